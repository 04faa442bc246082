/*
 * Records inventory quantity changes as audit rows. Each of three static factories creates an
 * InvQtyAudit through a PersistenceManager, generates its Id, fills the old quantity, the change
 * and the employee, and then adds it to the manager. The factories differ in the Source and
 * ProgramName they stamp, in whether they take a location, and in whether employee and company may
 * be null. The remaining members are display values: item description and number come from the
 * related store quantity, store and workstation names come from the location, and the extended
 * cost and price figures are computed from ItemCost and ItemPrice, which the caller sets.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;

using IdeaBlade;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>Entity class representing the data for the InvQtyAudit table</summary>
  [Serializable]
  public sealed class InvQtyAudit : InvQtyAuditDataRow {
    private InvQtyAudit() : this(null) {}
    /// <summary>
    /// This constructor is required by the IdeaBlade PersistenceManager query processing
    /// to create new instances of the class.
    /// </summary>
    public InvQtyAudit(DataRowBuilder pRowBuilder) : base(pRowBuilder) {

    }

    /// <summary>
    /// Every factory follows the same order of create, generate the Id, set the fields, and finally
    /// call AddToManager; this one stamps ProgramName FrontEnd and takes LocationId from the
    /// caller.
    /// </summary>
    public static InvQtyAudit Create(PersistenceManager pPersMgr, long EmployeeID, long InvQtyId, long QtyOld, long QtyDelta, long CompanyCode, string pLocationId) {
      InvQtyAudit lAudit = (InvQtyAudit)pPersMgr.CreateEntity(typeof(InvQtyAudit));
      pPersMgr.GenerateId(lAudit, InvQtyAudit.IdEntityColumn);

      lAudit.QtyOld = QtyOld;
      lAudit.InvQtyId = InvQtyId;
      lAudit.QtyDelta = QtyDelta;
      lAudit.CompanyCode = CompanyCode;
      lAudit.ModifiedBy = EmployeeID;
      lAudit.ModifyDate = DateTime.Now;
      lAudit.TimeStamp = DateTime.Now;
      lAudit.IsReviewed = false;
      lAudit.Source = "FrontEnd";
      lAudit.Reverse = false;
      lAudit.ProgramName = "FrontEnd";
      lAudit.DocumentNumFull = "";
      lAudit.LocationId = pLocationId;
      lAudit.CreationPointId = "";
      lAudit.UniqueKey = "";
      lAudit.AddToManager();
      return lAudit;
    }

    /// <summary>
    /// Unlike Create, this factory stamps ProgramName HeadOffice and leaves LocationId unset.
    /// </summary>
    public static InvQtyAudit CreateFrontEndAudit(PersistenceManager pPersMgr, long EmployeeID, long InvQtyId, long QtyOld, long QtyDelta, long CompanyCode) {
      InvQtyAudit lAudit = (InvQtyAudit)pPersMgr.CreateEntity(typeof(InvQtyAudit));
      pPersMgr.GenerateId(lAudit, InvQtyAudit.IdEntityColumn);

      lAudit.QtyOld = QtyOld;
      lAudit.InvQtyId = InvQtyId;
      lAudit.QtyDelta = QtyDelta;
      lAudit.CompanyCode = CompanyCode;
      lAudit.ModifiedBy = EmployeeID;
      lAudit.ModifyDate = DateTime.Now;
      lAudit.TimeStamp = DateTime.Now;
      lAudit.IsReviewed = false;
      lAudit.Source = "FrontEnd";
      lAudit.Reverse = false;
      lAudit.ProgramName = "HeadOffice";
      lAudit.DocumentNumFull = "";
    
      lAudit.CreationPointId = "";
      lAudit.UniqueKey = "";
      lAudit.AddToManager();
      return lAudit;
    }

    /// <summary>
    /// Takes nullable employee and company values, stamps Source ImportPI and leaves LocationId
    /// unset.
    /// </summary>
    public static InvQtyAudit CreateImportPIAudit(PersistenceManager pPersMgr, Int64? EmployeeID, Int64? CompanyCode, long InvQtyId, long QtyOld, long QtyDelta) {
      InvQtyAudit lAudit = (InvQtyAudit)pPersMgr.CreateEntity(typeof(InvQtyAudit));
      pPersMgr.GenerateId(lAudit, InvQtyAudit.IdEntityColumn);

      lAudit.QtyOld = QtyOld;
      lAudit.InvQtyId = InvQtyId;
      lAudit.QtyDelta = QtyDelta;
      lAudit.CompanyCode = CompanyCode;
      lAudit.ModifiedBy = EmployeeID;
      lAudit.ModifyDate = DateTime.Now;
      lAudit.TimeStamp = DateTime.Now;
      lAudit.IsReviewed = false;
      lAudit.Source = "ImportPI";
      lAudit.Reverse = false;
      lAudit.ProgramName = "HeadOffice";
      lAudit.DocumentNumFull = "";

      lAudit.CreationPointId = "";
      lAudit.UniqueKey = "";
      lAudit.AddToManager();
      return lAudit;
    }

    public string ItemDescription {
      get {
        try {
          // Any exception from the related store quantity lookup is caught, and an empty string is
          // returned instead.
          return this.InvStoreQuantity.Description;
        } catch {
          return "";
        }
      }
    }

    public string itemNumber { get; set; }
    public String ItemNumber {
      get {
        try {
          // Caches the barcode in itemNumber on the first read where it is null or empty; an
          // exception from the lookup is swallowed, and the current itemNumber, possibly null, is
          // returned.
          if (itemNumber == null || itemNumber == "") {
            itemNumber = this.InvStoreQuantity.Barcode;
          }
        } catch {

        }
        return itemNumber;
      }
    }

    public long QtyNew {
      get {
        // A null QtyOld counts as 0, but QtyDelta.Value throws when the delta is null; for QtyOld
        // null and QtyDelta 5 the result is 5.
        return QtyOld.GetValueOrDefault() + QtyDelta.Value;
      }
    }

    public string StoreName {
      get {
        // There is no try block here, so a null location or group raises an exception instead of
        // returning an empty string as WkstName does.
        return this.CompanyLocation.InvGroup.DisplayName;
      }
    }

    public string WkstName {
      get {
        try {
          return this.CompanyLocation.StoreNum;
        } catch {
          return "";
        }
      }
    }

    /// <summary>
    /// ItemCost is not a column: callers fill ItemCost and ItemPrice themselves, and the extended
    /// figures treat an unset value as zero.
    /// </summary>
    public decimal? ItemCost { get; set; }

    public decimal ItemExtCostDelta {
      get {
        decimal retExtCost = 0.0M;

        try {
          retExtCost = ItemCost.GetValueOrDefault() * QtyDelta.GetValueOrDefault();
        } catch {
    
        }
        return retExtCost;
      }
    }

    public decimal ItemExtCostNew {
      get {
        decimal retExtCost = 0.0M;

        try {
          // For ItemCost 2.50, QtyOld 4 and QtyDelta -1, QtyNew is 3 and the result is 7.50; if
          // QtyDelta is null, QtyNew throws, the catch swallows it, and 0 is returned.
          retExtCost = ItemCost.GetValueOrDefault() * QtyNew;
        } catch {
         
        }
        return retExtCost;
      }
    }

    public decimal ItemExtCostOld {
      get {
        decimal retExtCost = 0.0M;

        try {
          retExtCost = ItemCost.GetValueOrDefault() * QtyOld.GetValueOrDefault();
        } catch {
         
        }
        return retExtCost;
      }
    }

    public decimal ItemExtPriceDelta {
      get {       
        decimal retExtPrice = 0.0M;
        try {
          retExtPrice = ItemPrice.GetValueOrDefault() * QtyDelta.GetValueOrDefault();
        } catch {
         
        }
        return retExtPrice;
      }
    }

    public decimal ItemExtPriceNew {
      get {
        decimal retExtPrice = 0.0M;
        try {
          retExtPrice = ItemPrice.GetValueOrDefault() * QtyNew;
        } catch {
         
        }
        return retExtPrice;
      }
    }

    public decimal ItemExtPriceOld {
      get {
        decimal retExtPrice = 0.0M;
        try {
          retExtPrice = ItemPrice.GetValueOrDefault() * QtyOld.GetValueOrDefault();
        } catch {
         
        }
        return retExtPrice;
      }
    }

    public decimal? ItemPrice { get; set; }
  }

  /// <summary>Entity data table mapping class.</summary>
  /// <remarks>
  /// Base data table: <see cref="Model.InvQtyAuditDataTable"/>.
  /// </remarks>
  public class InvQtyAuditDT : InvQtyAuditDataTable {
    /// <summary>
    /// Helper method returning the mapping info for this entity type.
    /// </summary>
    public static TableMappingInfo GetMapping() {
      // Builds a table instance only so it can produce the mapping info.
      var lTable = new InvQtyAuditDT();
      return lTable.CreateTableMappingInfo();
    }
  }

} // namespace
