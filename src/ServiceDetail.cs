/*
 * Extends the generated ServiceDetail row with two factory methods and read-only computed figures
 * for one line under a ServiceHeader. Create builds the entity, generates its Id and registers it
 * with the manager before any field is set; the Inventory overload reuses that path and then
 * copies the catalog values. Each computed getter catches every exception and falls back to 0 or
 * an empty string, so a null field yields a default instead of an error.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;

using IdeaBlade.Persistence;


namespace Model { 
  /// <summary>
  /// Represents a single entity in the ServiceDetail table, which is a synonym for the ServiceDetail entity class.
  /// </summary>
  [global::System.Serializable()]
  public sealed class ServiceDetail : ServiceDetailDataRow {
    // private constructors to force use of Create.
    private ServiceDetail() : this(null) {}
    // required constructor
    public ServiceDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Order matters: the Id is generated and the row is added to the manager before fields are
    /// set, and every numeric field starts at 0.
    /// </summary>
    public static ServiceDetail Create(PersistenceManager pPersMgr, long? companyCode, long pServiceHeaderId, long pItemNum, string pBarcode) {
      var item = (ServiceDetail) pPersMgr.CreateEntity(typeof(ServiceDetail));
      pPersMgr.GenerateId(item, IdEntityColumn);
      item.AddToManager();
      item.CompanyCode = companyCode;
      item.ServiceHeaderId = pServiceHeaderId;
      item.ItemNum = pItemNum;
      item.Price = 0;
      item.Quantity=0;
      item.ExtPrice = 0;
      item.Barcode = pBarcode;
      item.Cost = 0;
      return item;
    }

    public static ServiceDetail Create(PersistenceManager pPersMgr, long? companyCode, ServiceHeader pHeader, Inventory pItem, string pBarcode)
    {
      // ExtPrice equals Price because Quantity is set to 1; for example, Price 12.50 gives
      // ExtPrice 12.50.
      var item = Create(pPersMgr, companyCode, pHeader.Id, pItem.ItemNum, pBarcode);
      item.Description = pItem.Description;
      item.Price = pItem.Price;
      item.Quantity = 1;
      item.ExtPrice = pItem.Price;
      item.Cost = pItem.Cost;
      return item;
    }

    public decimal ExtPriceRounded
    {
      get
      {
        var retVal = 0.0M;
        try
        {
          // Decimal.Round uses banker's rounding, so 2.345 becomes 2.34 and 2.355 becomes 2.36; a
          // null ExtPrice gives 0.
          retVal = Decimal.Round(ExtPrice.Value, 2);
        }
        catch { }
        return retVal;
      }
    }

    public long? InvGroupId_ServiceHeader
    {
      get
      {
        long? retVal = null;
        try
        {
          retVal = this.ServiceHeader.InvGroupId;
        }
        catch { }
        return retVal;
      }
    }

    public string ItemNumber
    {
      get
      {
        string retVal = "";
        try
        {
          // A non-empty FlashItemNum takes priority; otherwise the trimmed Inventory Sku is used,
          // or "" if that lookup fails.
          if (this.FlashItemNum != null && this.FlashItemNum != "")
          {
            return this.FlashItemNum;
          }
          retVal = this.Inventory.Sku.Trim();
        }
        catch { }
        return retVal;
      }
    }

    public string DiscPercAndOrigAmount
    {
      get
      {
        string retVal = "";
        try
        {
          if (DiscPerc != null && PriceOriginal != null)
          {
            if (DiscPerc > 0)
            {
              retVal = "Discount: " + DiscPerc.ToString() + "% off of $" + PriceOriginal.ToString();
            }
          }
        }
        catch { retVal = ""; }
        return retVal;
      }
    }

    public decimal DiscAmount
    {
      get
      {
        var retVal = 0.0M;
        try
        {
          // PriceOriginal 50 and Price 45 give 5; if either is null, the result is 0.
          retVal = (PriceOriginal.Value - Price.Value);
        }
        catch { }
        return retVal;
      }
    }

    public decimal ExtCost
    {
      get
      {
        var retVal = 0.0M;
        try
        {
          retVal = Cost.Value * Quantity.Value;
        }
        catch { }
        return retVal;
      }
    }

    public decimal Margin
    {
      get
      {
        var retVal = 0.0M;
        try
        {
          // Uses the stored ExtPrice, not Price times Quantity; for example, ExtPrice 12 minus
          // ExtCost 7.50 gives 4.50.
          retVal = ExtPrice.Value - this.ExtCost;
        }
        catch { }
        return retVal;
      }
    }

    public decimal MarginPerc
    {
      get
      {
        var retVal = 0.0M;
        try
        {
          // This is a ratio over cost, not a percentage: 4.50 / 7.50 gives 0.6, and a zero cost
          // gives 0.
          retVal = this.Margin / this.ExtCost;
        }
        catch { }
        return retVal;
      }
    }

    /// <summary>
    /// These are plain in-memory values and are not mapped to any column here.
    /// </summary>
    public decimal QtySaleMarked { get; set; }
    public decimal QtyComboMarked { get; set; }

  }
}
