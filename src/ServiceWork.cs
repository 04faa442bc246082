/*
 * Defines the ServiceWork entity row. Two factories build new rows through the PersistenceManager;
 * the second also copies prices, hours, labor cost and text from a ServiceItem. Read-only
 * properties derive discount and margin figures from the stored columns. The derived getters
 * swallow any exception, so a null column or a zero divisor gives 0, null or an empty string
 * instead of throwing.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Entity: ServiceWork.
  /// </summary>
  [Serializable]
  public sealed class ServiceWork : ServiceWorkDataRow {
    // Private constructor used during materialization process.
    private ServiceWork()
        : this(null) {
    }

    public ServiceWork(DataRowBuilder pRowBuilder)
        : base(pRowBuilder) {
    }

    /// <summary>
    /// Factory method for creating new entities.
    /// </summary>
    public static ServiceWork Create(
        PersistenceManager pPersMgr,
        long? companyCode,
      long pServiceItemId,
      long pServiceHeaderId,
      string pServiceNum,
      string pComments) {
      // The id is generated and the entity is added to the manager before any column is set. Every
      // money and hour column then starts at 0.
      ServiceWork lNewInstance = (ServiceWork)pPersMgr.CreateEntity(typeof(ServiceWork));
      pPersMgr.GenerateId(lNewInstance, ServiceWorkDataRow.IdEntityColumn);
      lNewInstance.AddToManager();

      //Initialize columns that require non-default values
      lNewInstance.CompanyCode = companyCode;
      lNewInstance.ServiceItemId = pServiceItemId;
      lNewInstance.ServiceHeaderId = pServiceHeaderId;
      lNewInstance.PriceEstimate = 0;
      lNewInstance.PriceActual = 0;
      lNewInstance.HoursEstimate = 0;
      lNewInstance.HoursActual = 0;
      lNewInstance.ExtPrice = 0;
      lNewInstance.ExtPriceEstimate = 0;
      lNewInstance.ServiceNum = pServiceNum;
      lNewInstance.Comments = pComments;
      lNewInstance.LaborCost = 0;
      return lNewInstance;
    }
    /// <summary>
    /// Sets the actual price and hours equal to the item's estimates, so a new row starts with
    /// DiscAmount 0 and DiscPerc 0. Comments come from the item, not from a parameter.
    /// </summary>
    public static ServiceWork Create(PersistenceManager pPersMgr, long? companyCode, ServiceItem pServiceItem, ServiceHeader pServiceHeader, string pServiceNum)
    {
      ServiceWork result = ServiceWork.Create(pPersMgr, companyCode, pServiceItem.Id, pServiceHeader.Id, pServiceNum, pServiceItem.Comments);
      result.Description = pServiceItem.Description;
      result.PriceEstimate = pServiceItem.PriceEstimate;
      result.PriceActual = pServiceItem.PriceEstimate;
      result.HoursEstimate = pServiceItem.HoursEstimate;
      result.HoursActual = pServiceItem.HoursEstimate;
      result.LaborCost = pServiceItem.LaborCost;
      return result;
    }
    
    /// <summary>
    /// Any exception while reading the related header's InvGroupId yields null.
    /// </summary>
    public long? InvGroupId_ServiceHeader
    {
      get
      {
        long? result = null;
        try
        {
          result = ServiceHeader.InvGroupId;
        }
        catch
        {

        }

        return result;
      }
    }
    
    /// <summary>
    /// Gives the discount as a percentage of PriceEstimate, and is never null despite its type. For
    /// example, an estimate of 200 and an actual of 150 give DiscAmount 50, and 50 / 200 * 100 =
    /// 25. A null or zero estimate gives 0.
    /// </summary>
    public decimal? DiscPerc
    {
      get
      {
        decimal result = 0;
        decimal ePrice = PriceEstimate ?? 0;
        decimal discAmt = DiscAmount;
        if (ePrice != 0)
        {
          decimal tmpDec = (discAmt / ePrice);
          result = tmpDec * 100;
        }
        return result;
      }
    }

    /// <summary>
    /// Stays empty unless DiscPerc is above 0. Both numbers use their default ToString formatting.
    /// </summary>
    public string DiscPercAndOrigAmount
    {
      get
      {
        string result = "";
        try
        {
          if (DiscPerc != null && PriceEstimate != null)
          {
            if (DiscPerc > 0)
            {
              result = "Discount: " + DiscPerc.ToString() + "% off of $" + PriceEstimate.ToString();
            }
          }
        }
        catch
        {
          result = "";
        }
        return result;
      }
    }

    /// <summary>
    /// Returns PriceEstimate minus PriceActual. If either is null, .Value throws and the result
    /// stays 0.
    /// </summary>
    public decimal DiscAmount
    {
      get
      {
        decimal result = 0;
        try
        {
          result = PriceEstimate.Value - PriceActual.Value;
        }
        catch
        {
        }
        return result;
      }
    }
    
    /// <summary>
    /// Returns ExtPrice minus LaborCostExt, or 0 if either is null.
    /// </summary>
    public decimal Margin
    {
      get
      {
        decimal result = 0;
        try
        {
          result = ExtPrice.Value - LaborCostExt.Value;
        }
        catch
        {

        }
        return result;
      }
    }

    /// <summary>
    /// Returns Margin divided by LaborCostExt as a plain ratio, not multiplied by 100. For example,
    /// ExtPrice 300 and LaborCostExt 200 give 100 / 200 = 0.5. A null or zero LaborCostExt gives 0.
    /// </summary>
    public decimal MarginPerc
    {
      get
      {
        decimal result = 0;
        try
        {
          result = Margin / LaborCostExt.Value;
        }
        catch
        {

        }
        return result;
      }
    }
  }
}
