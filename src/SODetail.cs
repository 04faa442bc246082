/*
 * Represents one detail row keyed by an SOId, on top of the SODetailDataRow column accessors.
 * Create builds, registers and fills a new row. The read-only properties derive display and
 * quantity values from the row's columns and the related Inventory, SOHeader and SaleCouponHeader,
 * and most of them catch exceptions and return a default.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;

namespace Model {
  // ----------------------------------------------
  // a developer maintained subclass of SODetailDataRow
  // ----------------------------------------------

  [Serializable()]
  public sealed class SODetail : SODetailDataRow {

    #region Entity Factory

    // Called by the PersistenceManager only.  Do *not* call this method yourself.
    private SODetail() : this(null) {}

    // Called by the PersistenceManager only.  Do *not* call this method yourself.
    public SODetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {      
    }

    /// <summary>
    /// Steps run in order: create through the manager, generate the Id, add to the manager, then
    /// set columns. Amounts start at 0, discount, coupon and flash fields at null, and Notes at an
    /// empty string.
    /// </summary>
    public static SODetail Create(PersistenceManager pPersMgr, long? companyCode
      , long? employeeId, long? itemNum, long? soId)  {

      var dt = (SODetail)pPersMgr.CreateEntity(typeof(SODetail));
      pPersMgr.GenerateId(dt, IdEntityColumn);

      dt.AddToManager();
      dt.CompanyCode = companyCode;
      dt.Cost = 0;
      dt.DiscAmt = null;
      dt.DiscPerc = null;
      dt.EmployeeId = employeeId;
      dt.ExtPrice = 0;
      dt.FlashDescription = null;
      dt.FlashItemNum = null;
      dt.ItemNum = itemNum;
      dt.Notes = "";
      dt.OrderCompleteDate = null;
      dt.OrigPrice = 0;
      dt.Price = 0;
      dt.QtyDue = 0;
      dt.QtyReceived = 0;
      dt.QtyReturned = 0;
      dt.Quantity = 0;
      dt.ReturnQty = 0;
      dt.SaleCouponId = null;
      dt.SOId = soId;

      return dt;
    } //Create

    #endregion
    #region Properties

    /// <summary>
    /// A non-empty FlashItemNum wins; otherwise a set ItemNum gives the trimmed Inventory Sku, else
    /// an empty string.
    /// </summary>
    public string ItemNumber {
      get {
        if (FlashItemNum != null & FlashItemNum != "") {
          return FlashItemNum;
        } else if (ItemNum != null) {
          return Inventory.Sku.Trim();
        }
        else
          return "";  // shouldn't happen, may break the sku box
      }
    } //ItemNumber

    /// <summary>
    /// Same precedence as ItemNumber, using FlashDescription and the Inventory description.
    /// </summary>
    public string Description {
      get {
        if (FlashDescription != null & FlashDescription != "")
          return FlashDescription;
        else if (ItemNum != null) return Inventory.Description.Trim();
        return ""; // shouldn't happen, may break the description box
      }
    } //Description

    /// <summary>
    /// Category and Department have no try/catch, so a failure anywhere in the Inventory chain
    /// reaches the caller.
    /// </summary>
    public string Category {
      get {
        return Inventory.Categories.Description.Trim();
      }
    } //Category

    public string Department {
      get {
        return Inventory.Categories.Departments.Description.Trim();
      }
    }//Department

    /// <summary>
    /// Any exception while reading SOHeader leaves the result null.
    /// </summary>
    public long? InvGroupId {
      get
      {
        long? val = null;
        try
        {
          val = SOHeader.InvGroupId;
        } catch
        {
          // No Error - InvGroupId will remain null
        }
        return val;
      }
    }

    /// <summary>
    /// Nonzero only when the header's OrderComplete is true, with null counting as false. Quantity
    /// 5 and QtyReturned 2 give 3, a null QtyReturned counts as 0, and any exception, such as a
    /// null Quantity, leaves 0.
    /// </summary>
    public decimal ReturnQtyAvailable {
      get {
        decimal retQty = 0;
        try {
          if (SOHeader.OrderComplete ?? false) {
            decimal qtyRet = 0;
            if (QtyReturned != null) qtyRet = (decimal)QtyReturned;
            retQty = (decimal)Quantity - qtyRet;
          } //if tran complete
        } catch {
          //leave at zero
        }
        return retQty;
      } //get
    } //ReturnQtyAvailable

    /// <summary>
    /// Any exception, including a null flag, gives false.
    /// </summary>
    public bool SellByWeight {
      get {
        bool val = false;
        try {
          val = (bool)Inventory.SellByWeight;
        } catch {
          // if error
        }
        return val;
      } //get
    } //SellByWeight
    #endregion

    /// <summary>
    /// A null stored value reads back as Price, while the setter stores the value unchanged, null
    /// included.
    /// </summary>
    public override decimal? OrigPrice {
      get {
        if (base.OrigPrice == null) { return Price; }
        
        return base.OrigPrice;
      }
      set {
        base.OrigPrice = value;
      }
    } //OrigPrice
    
    /// <summary>
    /// Uses the overridden OrigPrice, so Price 2.50, stored OrigPrice null and Quantity 4 give
    /// 10.00, and a null operand gives 0.
    /// </summary>
    public decimal OrigExtPrice {
      get {
        decimal val = 0;
        try {
          val = (decimal)OrigPrice * (decimal)Quantity;
        }
        catch {
        }
        return val;
      } //get
    } //OrigExtPrice
    
    /// <summary>
    /// Empty when there is no coupon id or the coupon lookup fails.
    /// </summary>
    public string SaleCouponName {
      get {
        var val = "";
        try {
          if (SaleCouponId != null) val = SaleCouponHeader.DisplayName.Trim();
        } catch {
        }
        return val;
      } //get
    } //SaleCouponName

    /// <summary>
    /// These four counters are plain object properties, not columns in the table mapping.
    /// </summary>
    public long QtyComboEligable {
      get; set; }

    public long QtyComboMarked {
      get; set; }

    public long QtySaleMarked {
      get; set; }

    public long QtyUnmarked {
      get; set; }
  } //class SODetail

  // ===========================================================================
  public class SODetailDT : SODetailDataTable {

    /// <summary>
    /// Constructs a fresh table only to call its mapping builder.
    /// </summary>
    public static TableMappingInfo GetMapping() {
      SODetailDT DataTable = new SODetailDT();
      return DataTable.CreateTableMappingInfo();
    } //GetMapping

  } //class SODetailDT


} //namespace
