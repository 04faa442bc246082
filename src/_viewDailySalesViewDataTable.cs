/*
 * Describes the dbo.DailySalesView source as a typed entity table whose rows are
 * _viewDailySalesView objects. The framework creates rows through NewRowFromBuilder and learns the
 * row type from GetRowType. CreateTableMappingInfo names the source and pairs each of its 27
 * source columns with a table column. Each column accessor looks its column up by name on first
 * use and caches it in a matching private field, so later reads skip the lookup.
 * InitColumnProperties runs the base setup first and then goes through every accessor to assign
 * captions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable()]
  [BindingBrowsable(false)]
  public class _viewDailySalesViewDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cache fields for the column accessors below. Each starts null and is filled by the first
    /// call to its accessor, so a non-null value means that column has already been looked up.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mReceiptNumColumn;
    private DataColumn mReceiptDateTimeColumn;
    private DataColumn mTaxColumn;
    private DataColumn mSubTotalColumn;
    private DataColumn mTotalColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mTenderTypeColumn;
    private DataColumn mAmountColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mReceiptTypeColumn;
    private DataColumn mIsTaxInclusiveColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mReceiptDiscAmtColumn;
    private DataColumn mOfflineCardTypeColumn;
    private DataColumn mTenderIdColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mCustomerIdColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mStoreNumColumn;
    private DataColumn mCostOfGoodsSoldColumn;
    private DataColumn mDateTimeColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mReasonColumn;

    /// <summary>
    /// Adds nothing beyond the base constructor; columns are resolved later by the accessors, not
    /// here.
    /// </summary>
    public _viewDailySalesViewDataTable() {}
    /// <summary>
    /// Deserialization constructor that the ISerializable pattern requires for a serializable
    /// DataTable subclass. Restoring state is left to the base constructor, and the cache fields
    /// stay null until their accessors are first called.
    /// </summary>
    protected _viewDailySalesViewDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Row factory that DataTable calls whenever it builds a row. Returning the concrete
    /// _viewDailySalesView gives every row of this table the StoreName and SubTotalAdj members.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new _viewDailySalesView(pRowBuilder);
    }

    /// <summary>
    /// Reports the same type that NewRowFromBuilder creates, so the two overrides have to be
    /// changed together.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(_viewDailySalesView);
    }

    
    /// <summary>
    /// A constant key, so every instance of this table names the same data source, "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
         return "default";
      }
    }

    /// <summary>
    /// The first call fetches the "Id" column from the base table by name and stores it in
    /// mIdColumn, and later calls return the cached object. Every accessor below repeats this
    /// pattern. The name passed to GetColumn matches the table-side name this column is given in
    /// CreateTableMappingInfo.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;
        }
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    public DataColumn LocationIdColumn {
      get {
        if ((this.mLocationIdColumn != null)) {
          return this.mLocationIdColumn;
        }
        this.mLocationIdColumn = base.GetColumn("LocationId", true);
        return this.mLocationIdColumn;
      }
    }

    public DataColumn ReceiptNumColumn {
      get {
        if ((this.mReceiptNumColumn != null)) {
          return this.mReceiptNumColumn;
        }
        this.mReceiptNumColumn = base.GetColumn("ReceiptNum", true);
        return this.mReceiptNumColumn;
      }
    }

    public DataColumn ReceiptDateTimeColumn {
      get {
        if ((this.mReceiptDateTimeColumn != null)) {
          return this.mReceiptDateTimeColumn;
        }
        this.mReceiptDateTimeColumn = base.GetColumn("ReceiptDateTime", true);
        return this.mReceiptDateTimeColumn;
      }
    }

    /// <summary>
    /// Tax is subtracted in the row's SubTotalAdj only when IsTaxInclusive is true.
    /// </summary>
    public DataColumn TaxColumn {
      get {
        if ((this.mTaxColumn != null)) {
          return this.mTaxColumn;
        }
        this.mTaxColumn = base.GetColumn("Tax", true);
        return this.mTaxColumn;
      }
    }

    /// <summary>
    /// SubTotal is the starting value of the row's SubTotalAdj calculation and also its fallback
    /// when that calculation throws.
    /// </summary>
    public DataColumn SubTotalColumn {
      get {
        if ((this.mSubTotalColumn != null)) {
          return this.mSubTotalColumn;
        }
        this.mSubTotalColumn = base.GetColumn("SubTotal", true);
        return this.mSubTotalColumn;
      }
    }

    public DataColumn TotalColumn {
      get {
        if ((this.mTotalColumn != null)) {
          return this.mTotalColumn;
        }
        this.mTotalColumn = base.GetColumn("Total", true);
        return this.mTotalColumn;
      }
    }

    public DataColumn CreatedByColumn {
      get {
        if ((this.mCreatedByColumn != null)) {
          return this.mCreatedByColumn;
        }
        this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
        return this.mCreatedByColumn;
      }
    }

    public DataColumn TenderTypeColumn {
      get {
        if ((this.mTenderTypeColumn != null)) {
          return this.mTenderTypeColumn;
        }
        this.mTenderTypeColumn = base.GetColumn("TenderType", true);
        return this.mTenderTypeColumn;
      }
    }

    public DataColumn AmountColumn {
      get {
        if ((this.mAmountColumn != null)) {
          return this.mAmountColumn;
        }
        this.mAmountColumn = base.GetColumn("Amount", true);
        return this.mAmountColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if ((this.mInvGroupIdColumn != null)) {
          return this.mInvGroupIdColumn;
        }
        this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Backs the row's StoreName property, which returns the DisplayName value unchanged.
    /// </summary>
    public DataColumn DisplayNameColumn {
      get {
        if ((this.mDisplayNameColumn != null)) {
          return this.mDisplayNameColumn;
        }
        this.mDisplayNameColumn = base.GetColumn("DisplayName", true);
        return this.mDisplayNameColumn;
      }
    }

    public DataColumn ReceiptTypeColumn {
      get {
        if ((this.mReceiptTypeColumn != null)) {
          return this.mReceiptTypeColumn;
        }
        this.mReceiptTypeColumn = base.GetColumn("ReceiptType", true);
        return this.mReceiptTypeColumn;
      }
    }

    /// <summary>
    /// Looked up under the table-side name "IsTaxInclusive". The source side of its mapping is
    /// spelled "isTaxInclusive", and the caption keeps that lower-case form.
    /// </summary>
    public DataColumn IsTaxInclusiveColumn {
      get {
        if ((this.mIsTaxInclusiveColumn != null)) {
          return this.mIsTaxInclusiveColumn;
        }
        this.mIsTaxInclusiveColumn = base.GetColumn("IsTaxInclusive", true);
        return this.mIsTaxInclusiveColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Read by the row's SubTotalAdj, where a null discount counts as 0.
    /// </summary>
    public DataColumn ReceiptDiscAmtColumn {
      get {
        if ((this.mReceiptDiscAmtColumn != null)) {
          return this.mReceiptDiscAmtColumn;
        }
        this.mReceiptDiscAmtColumn = base.GetColumn("ReceiptDiscAmt", true);
        return this.mReceiptDiscAmtColumn;
      }
    }

    public DataColumn OfflineCardTypeColumn {
      get {
        if ((this.mOfflineCardTypeColumn != null)) {
          return this.mOfflineCardTypeColumn;
        }
        this.mOfflineCardTypeColumn = base.GetColumn("OfflineCardType", true);
        return this.mOfflineCardTypeColumn;
      }
    }

    public DataColumn TenderIdColumn {
      get {
        if ((this.mTenderIdColumn != null)) {
          return this.mTenderIdColumn;
        }
        this.mTenderIdColumn = base.GetColumn("TenderId", true);
        return this.mTenderIdColumn;
      }
    }

    public DataColumn CustomerCodeColumn {
      get {
        if ((this.mCustomerCodeColumn != null)) {
          return this.mCustomerCodeColumn;
        }
        this.mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
        return this.mCustomerCodeColumn;
      }
    }

    public DataColumn CustomerIdColumn {
      get {
        if ((this.mCustomerIdColumn != null)) {
          return this.mCustomerIdColumn;
        }
        this.mCustomerIdColumn = base.GetColumn("CustomerId", true);
        return this.mCustomerIdColumn;
      }
    }

    public DataColumn FirstNameColumn {
      get {
        if ((this.mFirstNameColumn != null)) {
          return this.mFirstNameColumn;
        }
        this.mFirstNameColumn = base.GetColumn("FirstName", true);
        return this.mFirstNameColumn;
      }
    }

    public DataColumn LastNameColumn {
      get {
        if ((this.mLastNameColumn != null)) {
          return this.mLastNameColumn;
        }
        this.mLastNameColumn = base.GetColumn("LastName", true);
        return this.mLastNameColumn;
      }
    }

    public DataColumn StoreNumColumn {
      get {
        if ((this.mStoreNumColumn != null)) {
          return this.mStoreNumColumn;
        }
        this.mStoreNumColumn = base.GetColumn("StoreNum", true);
        return this.mStoreNumColumn;
      }
    }

    public DataColumn CostOfGoodsSoldColumn {
      get {
        if ((this.mCostOfGoodsSoldColumn != null)) {
          return this.mCostOfGoodsSoldColumn;
        }
        this.mCostOfGoodsSoldColumn = base.GetColumn("CostOfGoodsSold", true);
        return this.mCostOfGoodsSoldColumn;
      }
    }

    /// <summary>
    /// This column is separate from ReceiptDateTime; both are mapped and captioned independently.
    /// </summary>
    public DataColumn DateTimeColumn {
      get {
        if ((this.mDateTimeColumn != null)) {
          return this.mDateTimeColumn;
        }
        this.mDateTimeColumn = base.GetColumn("DateTime", true);
        return this.mDateTimeColumn;
      }
    }

    public DataColumn UserNameColumn {
      get {
        if ((this.mUserNameColumn != null)) {
          return this.mUserNameColumn;
        }
        this.mUserNameColumn = base.GetColumn("UserName", true);
        return this.mUserNameColumn;
      }
    }

    /// <summary>
    /// Reason is the last of the 27 columns, matching the last cache field, the last mapping pair
    /// and the last caption set below.
    /// </summary>
    public DataColumn ReasonColumn {
      get {
        if ((this.mReasonColumn != null)) {
          return this.mReasonColumn;
        }
        this.mReasonColumn = base.GetColumn("Reason", true);
        return this.mReasonColumn;
      }
    }

    /// <summary>
    /// Builds the mapping between the dbo.DailySalesView source and this table. SourceColumnNames
    /// is "*". The column mapping collection is cleared before the pairs are added, so no entry
    /// already in it survives a rebuild.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mi = new RdbTableMappingInfo(this);
      mi.SourceOwnerName = "dbo";
      mi.SourceTableName = "DailySalesView";
      mi.ConcurrencyColumnName = "";
      mi.SourceColumnNames = "*";
      System.Data.Common.DataColumnMappingCollection cm = mi.TableMapping.ColumnMappings;
      cm.Clear();
      // Each Add takes the source column name first and the table column name second. Every pair
      // uses identical names on both sides except the IsTaxInclusive pair.
      cm.Add("Id", "Id");
      cm.Add("LocationId", "LocationId");
      cm.Add("ReceiptNum", "ReceiptNum");
      cm.Add("ReceiptDateTime", "ReceiptDateTime");
      cm.Add("Tax", "Tax");
      cm.Add("SubTotal", "SubTotal");
      cm.Add("Total", "Total");
      cm.Add("CreatedBy", "CreatedBy");
      cm.Add("TenderType", "TenderType");
      cm.Add("Amount", "Amount");
      cm.Add("InvGroupId", "InvGroupId");
      cm.Add("DisplayName", "DisplayName");
      cm.Add("ReceiptType", "ReceiptType");
      // The source side is spelled "isTaxInclusive", while the table column and
      // IsTaxInclusiveColumn use "IsTaxInclusive".
      cm.Add("isTaxInclusive", "IsTaxInclusive");
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
      cm.Add("OfflineCardType", "OfflineCardType");
      cm.Add("TenderId", "TenderId");
      cm.Add("CustomerCode", "CustomerCode");
      cm.Add("CustomerId", "CustomerId");
      cm.Add("FirstName", "FirstName");
      cm.Add("LastName", "LastName");
      cm.Add("StoreNum", "StoreNum");
      cm.Add("CostOfGoodsSold", "CostOfGoodsSold");
      cm.Add("DateTime", "DateTime");
      cm.Add("UserName", "UserName");
      cm.Add("Reason", "Reason");
      // Only the owner, table, concurrency column, column list and the 27 column pairs are set
      // here; everything else on the mapping object is left as its constructor produced it.
      return mi;
    }

    /// <summary>
    /// Adds nothing to the base implementation; all table-specific mapping details live in
    /// CreateTableMappingInfo.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base initialisation runs first. Then each accessor is read once, which also fills its cache
    /// field, and its caption is set. Every caption equals the table column name except
    /// IsTaxInclusive, whose caption uses the lower-case source spelling.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.LocationIdColumn.Caption = "LocationId";
      this.ReceiptNumColumn.Caption = "ReceiptNum";
      this.ReceiptDateTimeColumn.Caption = "ReceiptDateTime";
      this.TaxColumn.Caption = "Tax";
      this.SubTotalColumn.Caption = "SubTotal";
      this.TotalColumn.Caption = "Total";
      this.CreatedByColumn.Caption = "CreatedBy";
      this.TenderTypeColumn.Caption = "TenderType";
      this.AmountColumn.Caption = "Amount";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.DisplayNameColumn.Caption = "DisplayName";
      this.ReceiptTypeColumn.Caption = "ReceiptType";
      // The caption keeps the lower-case "isTaxInclusive" form, the spelling used on the source
      // side of the mapping.
      this.IsTaxInclusiveColumn.Caption = "isTaxInclusive";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
      this.OfflineCardTypeColumn.Caption = "OfflineCardType";
      this.TenderIdColumn.Caption = "TenderId";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.CustomerIdColumn.Caption = "CustomerId";
      this.FirstNameColumn.Caption = "FirstName";
      this.LastNameColumn.Caption = "LastName";
      this.StoreNumColumn.Caption = "StoreNum";
      this.CostOfGoodsSoldColumn.Caption = "CostOfGoodsSold";
      this.DateTimeColumn.Caption = "DateTime";
      this.UserNameColumn.Caption = "UserName";
      // After this line all 27 cache fields hold their columns, so no later accessor call needs a
      // lookup.
      this.ReasonColumn.Caption = "Reason";
    }
  }
}
