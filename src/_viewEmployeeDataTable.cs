/*
 * Defines the typed entity table for rows read from the dbo.EmployeeView source, with every row
 * built as a _viewEmployee. NewRowFromBuilder creates those rows, and GetRowType reports the same
 * type so the two agree. Each of the 24 column accessors looks up its column by table name on
 * first use and caches it in a matching field. CreateTableMappingInfo maps each database column to
 * a table column; two of them, "ID" and "isARPayment", differ from their table names only in case.
 * InitColumnProperties runs after the base setup and gives every column a caption in its database
 * spelling, reaching each column through its accessor.
 */
namespace Model
{
  using System;
  using System.Data;
  using System.Runtime.Serialization;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  [Serializable()]
  [BindingBrowsable(false)]
  public class _viewEmployeeDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable
  {
    /// <summary>
    /// Each field caches the DataColumn found by its matching accessor below. It stays null until
    /// that accessor is first read and is assigned nowhere else in this class.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mReceiptNumColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mSaleDateColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mExtPriceColumn;
    private DataColumn mPriceColumn;
    private DataColumn mCostColumn;
    private DataColumn mOrigPriceColumn;
    private DataColumn mTaxColumn;
    private DataColumn mRegionNameColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mStoreNumColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mCommissionEarnedColumn;
    private DataColumn mEmpSpiffAmtColumn;
    private DataColumn mIsARPaymentColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mWkstInactiveColumn;
    private DataColumn mEmpInactiveColumn;
    private DataColumn mCustInactiveColumn;

    /// <summary>
    /// Creates an empty table and leaves all setup to the base EntityTable.
    /// </summary>
    public _viewEmployeeDataTable() : base()
    {
    }
    /// <summary>
    /// Deserialization constructor that goes with the Serializable attribute, so the base class can
    /// rebuild a serialized table from pInfo.
    /// </summary>
    protected _viewEmployeeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
    {
    }
    /// <summary>
    /// DataTable calls this whenever a row is created, so each row of this table is a _viewEmployee
    /// and exposes FullName.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      return new _viewEmployee(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder builds, or the row type reported and the rows
    /// created would disagree.
    /// </summary>
    protected override Type GetRowType()
    {
      return typeof(_viewEmployee);
    }
    public override string DataSourceKeyName
    {
      get {return "default";}
    }

    /// <summary>
    /// On first read, looks up the column named "Id" through the base GetColumn and stores it in
    /// mIdColumn, so later reads skip the lookup. Every accessor below follows this pattern with
    /// its own column name and field.
    /// </summary>
    public DataColumn IdColumn
    {
      get
      {
        if (mIdColumn != null)
          return mIdColumn;
        // The table column is "Id", while CreateTableMappingInfo maps the database column "ID"
        // onto it.
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn ReceiptNumColumn
    {
      get
      {
        if (mReceiptNumColumn != null)
          return mReceiptNumColumn;
        mReceiptNumColumn = base.GetColumn("ReceiptNum", true);
        return mReceiptNumColumn;
      }
    }

    public DataColumn LocationIdColumn
    {
      get
      {
        if (mLocationIdColumn != null)
          return mLocationIdColumn;
        mLocationIdColumn = base.GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    public DataColumn CustomerCodeColumn
    {
      get
      {
        if (mCustomerCodeColumn != null)
          return mCustomerCodeColumn;
        mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    /// <summary>
    /// The caching pattern holds here too: the first read sets mSaleDateColumn, and every later
    /// read returns that same object.
    /// </summary>
    public DataColumn SaleDateColumn
    {
      get
      {
        if (mSaleDateColumn != null)
          return mSaleDateColumn;
        mSaleDateColumn = base.GetColumn("SaleDate", true);
        return mSaleDateColumn;
      }
    }

    public DataColumn QuantityColumn
    {
      get
      {
        if (mQuantityColumn != null)
          return mQuantityColumn;
        mQuantityColumn = base.GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    public DataColumn ExtPriceColumn
    {
      get
      {
        if (mExtPriceColumn != null)
          return mExtPriceColumn;
        mExtPriceColumn = base.GetColumn("ExtPrice", true);
        return mExtPriceColumn;
      }
    }

    public DataColumn PriceColumn
    {
      get
      {
        if (mPriceColumn != null)
          return mPriceColumn;
        mPriceColumn = base.GetColumn("Price", true);
        return mPriceColumn;
      }
    }

    public DataColumn CostColumn
    {
      get
      {
        if (mCostColumn != null)
          return mCostColumn;
        mCostColumn = base.GetColumn("Cost", true);
        return mCostColumn;
      }
    }

    public DataColumn OrigPriceColumn
    {
      get
      {
        if (mOrigPriceColumn != null)
          return mOrigPriceColumn;
        mOrigPriceColumn = base.GetColumn("OrigPrice", true);
        return mOrigPriceColumn;
      }
    }

    public DataColumn TaxColumn
    {
      get
      {
        if (mTaxColumn != null)
          return mTaxColumn;
        mTaxColumn = base.GetColumn("Tax", true);
        return mTaxColumn;
      }
    }

    public DataColumn RegionNameColumn
    {
      get
      {
        if (mRegionNameColumn != null)
          return mRegionNameColumn;
        mRegionNameColumn = base.GetColumn("RegionName", true);
        return mRegionNameColumn;
      }
    }

    public DataColumn UserNameColumn
    {
      get
      {
        if (mUserNameColumn != null)
          return mUserNameColumn;
        mUserNameColumn = base.GetColumn("UserName", true);
        return mUserNameColumn;
      }
    }

    /// <summary>
    /// Together with LastNameColumn, this names the values that FullName on _viewEmployee trims and
    /// joins.
    /// </summary>
    public DataColumn FirstNameColumn
    {
      get
      {
        if (mFirstNameColumn != null)
          return mFirstNameColumn;
        mFirstNameColumn = base.GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }

    public DataColumn LastNameColumn
    {
      get
      {
        if (mLastNameColumn != null)
          return mLastNameColumn;
        mLastNameColumn = base.GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }

    public DataColumn StoreNumColumn
    {
      get
      {
        if (mStoreNumColumn != null)
          return mStoreNumColumn;
        mStoreNumColumn = base.GetColumn("StoreNum", true);
        return mStoreNumColumn;
      }
    }

    public DataColumn DisplayNameColumn
    {
      get
      {
        if (mDisplayNameColumn != null)
          return mDisplayNameColumn;
        mDisplayNameColumn = base.GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }

    public DataColumn CommissionEarnedColumn
    {
      get
      {
        if (mCommissionEarnedColumn != null)
          return mCommissionEarnedColumn;
        mCommissionEarnedColumn = base.GetColumn("CommissionEarned", true);
        return mCommissionEarnedColumn;
      }
    }

    public DataColumn EmpSpiffAmtColumn
    {
      get
      {
        if (mEmpSpiffAmtColumn != null)
          return mEmpSpiffAmtColumn;
        mEmpSpiffAmtColumn = base.GetColumn("EmpSpiffAmt", true);
        return mEmpSpiffAmtColumn;
      }
    }

    public DataColumn IsARPaymentColumn
    {
      get
      {
        if (mIsARPaymentColumn != null)
          return mIsARPaymentColumn;
        // The table name here starts with a capital I, while the mapping and the caption both use
        // the source spelling "isARPayment".
        mIsARPaymentColumn = base.GetColumn("IsARPayment", true);
        return mIsARPaymentColumn;
      }
    }

    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn WkstInactiveColumn
    {
      get
      {
        if (mWkstInactiveColumn != null)
          return mWkstInactiveColumn;
        mWkstInactiveColumn = base.GetColumn("WkstInactive", true);
        return mWkstInactiveColumn;
      }
    }

    public DataColumn EmpInactiveColumn
    {
      get
      {
        if (mEmpInactiveColumn != null)
          return mEmpInactiveColumn;
        mEmpInactiveColumn = base.GetColumn("EmpInactive", true);
        return mEmpInactiveColumn;
      }
    }

    /// <summary>
    /// Last of the 24 cached accessors. InitColumnProperties reads each of them, so renaming a
    /// column means changing its accessor, its mapping pair and its caption together.
    /// </summary>
    public DataColumn CustInactiveColumn
    {
      get
      {
        if (mCustInactiveColumn != null)
          return mCustInactiveColumn;
        mCustInactiveColumn = base.GetColumn("CustInactive", true);
        return mCustInactiveColumn;
      }
    }

    /// <summary>
    /// Builds the mapping that ties this table to its source. The owner and table name locate
    /// dbo.EmployeeView, and each pair below maps a database column (first argument) to a table
    /// column (second argument).
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
    {
      RdbTableMappingInfo info;
      System.Data.Common.DataColumnMappingCollection mappings;
      // The info object is created for this table instance, and its TableMapping is filled in
      // below.
      info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "EmployeeView";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = "*";
      mappings = info.TableMapping.ColumnMappings;
      // Clearing first means the collection holds exactly the 24 pairs added below, whatever it
      // held before.
      mappings.Clear();
      // Only the case differs here: the database column "ID" becomes the table column "Id" that
      // IdColumn looks up.
      mappings.Add("ID", "Id");
      mappings.Add("ReceiptNum", "ReceiptNum");
      mappings.Add("LocationId", "LocationId");
      mappings.Add("CustomerCode", "CustomerCode");
      mappings.Add("SaleDate", "SaleDate");
      mappings.Add("Quantity", "Quantity");
      mappings.Add("ExtPrice", "ExtPrice");
      mappings.Add("Price", "Price");
      mappings.Add("Cost", "Cost");
      mappings.Add("OrigPrice", "OrigPrice");
      mappings.Add("Tax", "Tax");
      mappings.Add("RegionName", "RegionName");
      mappings.Add("UserName", "UserName");
      mappings.Add("FirstName", "FirstName");
      mappings.Add("LastName", "LastName");
      mappings.Add("StoreNum", "StoreNum");
      mappings.Add("DisplayName", "DisplayName");
      mappings.Add("CommissionEarned", "CommissionEarned");
      mappings.Add("EmpSpiffAmt", "EmpSpiffAmt");
      // The database column "isARPayment" becomes the table column "IsARPayment", the name that
      // IsARPaymentColumn passes to GetColumn.
      mappings.Add("isARPayment", "IsARPayment");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("WkstInactive", "WkstInactive");
      mappings.Add("EmpInactive", "EmpInactive");
      mappings.Add("CustInactive", "CustInactive");
      return info;
    }
    /// <summary>
    /// Adds nothing of its own and defers fully to the base implementation.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// Runs the base setup first, then sets one caption per column. Reading each accessor here also
    /// fills its cached field if it was still null.
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();
      // Captions follow the database spelling, so this one reads "ID" rather than the table name
      // "Id".
      IdColumn.Caption = "ID";
      ReceiptNumColumn.Caption = "ReceiptNum";
      LocationIdColumn.Caption = "LocationId";
      CustomerCodeColumn.Caption = "CustomerCode";
      SaleDateColumn.Caption = "SaleDate";
      QuantityColumn.Caption = "Quantity";
      ExtPriceColumn.Caption = "ExtPrice";
      PriceColumn.Caption = "Price";
      CostColumn.Caption = "Cost";
      OrigPriceColumn.Caption = "OrigPrice";
      TaxColumn.Caption = "Tax";
      RegionNameColumn.Caption = "RegionName";
      UserNameColumn.Caption = "UserName";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      StoreNumColumn.Caption = "StoreNum";
      DisplayNameColumn.Caption = "DisplayName";
      CommissionEarnedColumn.Caption = "CommissionEarned";
      EmpSpiffAmtColumn.Caption = "EmpSpiffAmt";
      // Following the same rule, the caption is "isARPayment" with a lower-case i, unlike the
      // column name "IsARPayment".
      IsARPaymentColumn.Caption = "isARPayment";
      CompanyCodeColumn.Caption = "CompanyCode";
      WkstInactiveColumn.Caption = "WkstInactive";
      EmpInactiveColumn.Caption = "EmpInactive";
      // This is the last of the 24 captions, one for each accessor, in the same order as the
      // mapping pairs.
      CustInactiveColumn.Caption = "CustInactive";
    }
  }
}
