using System;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Concrete entity type for one discount-level assignment; all column and relation access comes
  /// from CustomerDiscLvlsDataRow.
  /// </summary>
  [Serializable]
  public sealed class CustomerDiscLvls : CustomerDiscLvlsDataRow {
    CustomerDiscLvls()
      : this(null) {
    }

    public CustomerDiscLvls(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
    /// <summary>Returns new CustomerDiscLvls created within the specified manager.</summary>
    public static CustomerDiscLvls Create(IdeaBlade.Persistence.PersistenceManager mPersMgr, Nullable<long> CompanyCode, Customer mCustomer, DiscountLevels discountLevels, Categories aCatg)
    {
      // Create new entity
      var mCustomerDiscLvls = (CustomerDiscLvls) mPersMgr.CreateEntity(typeof(CustomerDiscLvls));
      // The Id is generated before AddToManager so the row enters the manager already holding its
      // primary key, which is not nullable.
      mPersMgr.GenerateId(mCustomerDiscLvls, CustomerDiscLvls.IdEntityColumn);

      // Add entity to manager
      mCustomerDiscLvls.AddToManager();

      // Initialize properties with supplied values
      mCustomerDiscLvls.CompanyCode = CompanyCode;
      // Setting the relation copies the parent's key into the foreign-key column; passing null
      // leaves that column null.
      mCustomerDiscLvls.Customer = mCustomer;
      mCustomerDiscLvls.DiscountLevels = discountLevels;
      mCustomerDiscLvls.Categories = aCatg;

      // Initialize properties with default values
      mCustomerDiscLvls.Active = true;
      // Active starts as true; the date columns are left null.
      return mCustomerDiscLvls;
    }
  }
}
