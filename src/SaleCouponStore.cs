/*
 * Defines the entity that ties a sale coupon to an inventory group and a company code. Create
 * builds it through a PersistenceManager and generates its Id, and StoreName gives a display name
 * for the group.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.SqlClient;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
  [Serializable]
  public sealed class SaleCouponStore : SaleCouponStoreDataRow
  {
    #region Constructors  
    private SaleCouponStore() : this(null) { }
    public SaleCouponStore(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion

    #region Create Methods
    public static SaleCouponStore Create(PersistenceManager pPersMgr, long? companyCode, long? invGroupId ,long? saleCouponId)
    {
      SaleCouponStore pEntity = (SaleCouponStore)pPersMgr.CreateEntity(typeof(SaleCouponStore));
      pPersMgr.GenerateId(pEntity, SaleCouponStoreDataRow.IdEntityColumn);

      // Here the row joins the manager straight after its Id is generated, and Active and the
      // three keys are set afterwards.
      pEntity.AddToManager();
      pEntity.Active = true;
      pEntity.CompanyCode = companyCode;
      pEntity.InvGroupId = invGroupId;
      pEntity.SaleCouponId = saleCouponId;

      return pEntity;
    }
    #endregion

    #region Custom Properties

    /// <summary>
    /// Returns InvGroup.DisplayName; any exception, such as the one thrown when InvGroup is null,
    /// is caught and gives an empty string.
    /// </summary>
    public string StoreName
    {
      get
      {
        try
        {
          return InvGroup.DisplayName;
        }
        catch
        {
          return "";
        }
      }
    }
    #endregion
  }

  public class SaleCouponStoreDT : SaleCouponStoreDataTable
  {
    public SaleCouponStoreDT() : base() { }

    new public static TableMappingInfo GetMapping()
    {
      SaleCouponStoreDT pDataTable = new SaleCouponStoreDT();
      return pDataTable.CreateTableMappingInfo();
    }
  }
}
