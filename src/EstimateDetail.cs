/*
 * Builds estimate line entities and exposes display and cost figures derived from their stored
 * columns. The first Create makes an empty line with a generated id and zeroed money fields. The
 * second Create calls the first, then copies the description, price and cost from an inventory
 * item. The computed properties turn any exception into an empty string or zero.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;

namespace Model {
  [Serializable]
  public sealed class EstimateDetail : EstimateDetailDataRow {

    private EstimateDetail() : this(null) { }
    public EstimateDetail(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Price, Quantity, ExtPrice and Cost all start at zero.
    /// </summary>
    public static EstimateDetail Create(PersistenceManager pPersMgr,
              long? companyCode ,
              long pEstimateHeaderId,
              long pInvGroupId,
              long pItemNum,
              string pBarcode) {
      var inst = (EstimateDetail)pPersMgr.CreateEntity(typeof(EstimateDetail));
      pPersMgr.GenerateId(inst, IdEntityColumn);
      inst.AddToManager();
      inst.CompanyCode = companyCode;
      inst.EstimateHeaderId = pEstimateHeaderId;
      inst.InvGroupId = pInvGroupId;
      inst.ItemNum = pItemNum;
      inst.Price = 0;
      inst.Quantity = 0;
      inst.ExtPrice = 0;
      inst.Barcode = pBarcode;
      inst.Cost = 0;
      return inst;
    }

    public static EstimateDetail Create(PersistenceManager pPersMgr,
                                        long? companyCode,
                                        EstimateHeader pHeader,
                                        Inventory pItem,
                                        string pBarcode) {
      // Throws if the header's InvGroupId is null.
      var inst = Create(pPersMgr, companyCode, pHeader.Id, pHeader.InvGroupId.Value, pItem.ItemNum, pBarcode);
      inst.Description = pItem.Description;
      inst.Price = pItem.Price;
      // With quantity 1, ExtPrice equals the unit price.
      inst.Quantity = 1;
      inst.ExtPrice = pItem.Price;
      inst.Cost = pItem.Cost;
      return inst;
    }

    #region Partial Methods
    public string ItemNumber {
      get {
        string s = "";
        try {
          // If reading or trimming the Sku throws, an empty string is returned.
          s = this.Inventory.Sku.Trim();
        }
        catch {
        }
        return s;
      }
    }

    public string DiscPercAndOrigAmount {
      get {
        string s = "";
        try {
          if (this.DiscPerc != null && this.PriceOriginal != null) {
            // Only a positive discount produces text. For example, 10 and 50 give "Discount: 10%
            // off of $50".
            if (this.DiscPerc>0) {
              s = "Discount: " + this.DiscPerc.ToString() + "% off of $" + this.PriceOriginal.ToString();
             }
          }
        }
        catch {
          s = "";
        }
        return s;
      }
    }
    public decimal DiscAmount {
      get {
        decimal dec = 0;
        try {
          // If either value is null, .Value throws and the result stays 0.
          dec = this.PriceOriginal.Value - this.Price.Value;
        }
        catch {
        }
        return dec;
      }
    }

    public decimal ExtCost {
      get {
        decimal dec = 0;
        try {
          dec = this.Cost.Value * this.Quantity.Value;
        }
        catch {
        }
        return dec;
     }
    }

    public decimal Margin {
      get {
        decimal dec = 0;
        try {
          // ExtPrice 12, Cost 2 and Quantity 5 give ExtCost 10 and Margin 2.
          dec = this.ExtPrice.Value - this.ExtCost;
        }
        catch {
        }
        return dec;
      }
    }

    public decimal MarginPerc {
      get {
        decimal dec = 0;
        try {
          // The result is a ratio; the example above gives 0.2. A zero ExtCost throws, so 0 is
          // returned.
          dec = this.Margin / this.ExtCost;
        }
        catch {
        }
        return dec;
      }
    }

    #endregion
  }
}
