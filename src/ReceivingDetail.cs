/*
 * Concrete receiving detail row with a factory that creates, identifies and registers a new row
 * before filling in its defaults, plus helpers for display. ItemNumber and VendorItemNumber choose
 * between alternate identifiers with fallbacks, and three pass-through properties read the related
 * Inventory record. ExtCost_calc multiplies cost by quantity, treating nulls as zero.
 */
namespace Model {
  using System;
  using IdeaBlade.Persistence;

  /// <summary>
  /// Represents strongly named DataRow class.
  /// </summary>
  [global::System.Serializable()]
  public sealed class ReceivingDetail : ReceivingDetailDataRow {
    
    private ReceivingDetail() : 
      this(null) {
        }
    
    public ReceivingDetail(global::System.Data.DataRowBuilder pRowBuilder) : 
      base(pRowBuilder) {
    }
    
    public static ReceivingDetail Create(PersistenceManager pPersMgr, string locationId, long? receiveNum, long? invGroupId, long? itemNum) {
       // The id is generated and the entity added to the manager before any field is set, so the
       // defaults below are assigned to a row that already has an id and belongs to the manager.
       ReceivingDetail entity = (ReceivingDetail) pPersMgr.CreateEntity(typeof(ReceivingDetail));
       pPersMgr.GenerateId(entity, ReceivingDetailDataRow.IdEntityColumn);
       entity.AddToManager();
       entity.Comment = "";
       entity.Cost = 0M;
       entity.Description = "";
       entity.DiscPerc = 0M;
       entity.ExtCost = 0M;
       entity.FlashItemNum = null;
       entity.Freight = 0M;
       entity.InvGroupId = invGroupId;
       entity.IsReversed = false;
       entity.ItemNum = itemNum;
       entity.LocationId = locationId;
       entity.Notes = "";
       // The old cost and on-hand values and the receive time start as null, unlike Cost, Quantity
       // and the other amounts, which start at zero.
       entity.OldAvgCost = default(decimal?);
       entity.OldLastCost = default(decimal?);
       entity.OldOnHand = default(decimal?);
       entity.OrigCost = 0M;
       entity.Quantity = 0M;
       entity.ReceiveDateTime = default(DateTime?);
       entity.ReceivingNum = receiveNum;
       return entity;
    }
 
    /// <summary>
    /// Plain auto-properties rather than column-backed ones, so both flags start true on every
    /// instance and are not among the row's columns.
    /// </summary>
    public bool printLabel { get; set; } = true;
    
    public bool printPickTicket { get; set; } = true;

    public string ItemNumber {
      get {
        // Example: a FlashItemNum of "A1" returns "A1". A null or empty FlashItemNum falls back to
        // the inventory Sku, and with no Inventory the result is an empty string.
        if (FlashItemNum != null && !(FlashItemNum == "")) {
          return FlashItemNum;
        }
        else if (Inventory != null) {
          return Inventory.Sku;
        }
        else {
          return "";
        }
      }
    }

    public string Description2 => Inventory.Description2;

    public string Size => Inventory.Size;

    public string Attribute => Inventory.Attribute;

    public string VendorItemNumber {
      get {
        // The vendor item number is either the part number in the invVend record, the part number in the master inventory
        // record or the item number.
        string vendorItemNumber = "";

        try {
          // The loop does not stop at a match, so when several InvVend records share the header's
          // vendor code, the last one with a non-empty name wins. An exception anywhere in the
          // loop keeps whatever was found before it.
          foreach (InvVend invVend in Inventory.InvVends) {
            if (invVend.VendorCode == ReceivingHeader.VendorCode) {
              if (invVend.VendorItemName != null && invVend.VendorItemName != "") {
                vendorItemNumber = invVend.VendorItemName;
              }
            }
          }
        }
        catch { }

        try {
          // Reached with an empty result when no vendor record matched or the loop failed early.
          // The manufacturer part number is preferred, then the Sku; an exception here returns the
          // result as it stood.
          if (vendorItemNumber == "") {
            if (Inventory.MfgPartNum != null && Inventory.MfgPartNum != "") {
              vendorItemNumber = Inventory.MfgPartNum;
            }
            else vendorItemNumber = Inventory.Sku;
          }
        }
        catch { }

        return vendorItemNumber;
      }
    }

    public decimal ExtCost_calc {
      get {

        // Example: Cost 2.50 and Quantity 4 give 10.00. If either is null it counts as 0, so the
        // result is 0 rather than null.
        decimal cost = 0;
        decimal quantity = 0;

        if (Cost.HasValue) {
          cost = Cost ?? 0;
        }

        if (Quantity.HasValue) {
          quantity = Quantity ?? 0;
        }

        decimal result = cost * quantity;
        return result;
      }
    }
  }
}
