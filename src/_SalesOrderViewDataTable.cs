namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Xml.XPath;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  /// A container for access to the <see cref="_SalesOrderView"/> entity type.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class _SalesOrderViewDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each field caches one DataColumn and stays null until its property is first read. Only the
    /// matching property assigns it. There are 86 fields, one per view column, running from
    /// mIdColumn to mAvgCostColumn.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mExtPriceColumn;
    private DataColumn mQtyReceivedColumn;
    private DataColumn mQtyDueColumn;
    private DataColumn mOrderDateColumn;
    private DataColumn mOrderDueDateColumn;
    private DataColumn mSONumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mSkuColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mCostColumn;
    private DataColumn mPriceColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mSizeColumn;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mDisplayNameColumn;
    private DataColumn mOrigPriceColumn;
    private DataColumn mVendorCodeColumn;
    private DataColumn mVendorColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mSubCategoryIdColumn;
    private DataColumn mSubCategoryColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mAttributeColumn;
    private DataColumn mAttribute2Column;
    private DataColumn mOrderCompleteDateColumn;
    private DataColumn mIsVoidedColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mWkstNameColumn;
    private DataColumn mHeaderTaxColumn;
    private DataColumn mHeaderTotalColumn;
    private DataColumn mHeaderSubTotalColumn;
    private DataColumn mNotes1Column;
    private DataColumn mNotes2Column;
    private DataColumn mNotes3Column;
    private DataColumn mNotes4Column;
    private DataColumn mNotesLongColumn;
    private DataColumn mReceiptDiscAmtColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mBrandColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mCustIdColumn;
    private DataColumn mCustFirstNameColumn;
    private DataColumn mCustLastNameColumn;
    private DataColumn mCustEmailColumn;
    private DataColumn mCustPhoneColumn;
    private DataColumn mCustMobileColumn;
    private DataColumn mCustFaxColumn;
    private DataColumn mCustCompanyColumn;
    private DataColumn mCustUdf1Column;
    private DataColumn mCustUdf2Column;
    private DataColumn mCustUdf3Column;
    private DataColumn mCustUdf4Column;
    private DataColumn mCustUdf5Column;
    private DataColumn mCustUdf6Column;
    private DataColumn mCustUdf7Column;
    private DataColumn mCustUdf8Column;
    private DataColumn mCustSinceColumn;
    private DataColumn mVendorAbvNameColumn;
    private DataColumn mVendorItemNumColumn;
    private DataColumn mMappingsColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mRegionNameColumn;
    private DataColumn mReferalNameColumn;
    private DataColumn mCustLastSaleDateColumn;
    private DataColumn mCustAddress1Column;
    private DataColumn mCustAddress2Column;
    private DataColumn mCustCityColumn;
    private DataColumn mCustStateColumn;
    private DataColumn mCustCountryColumn;
    private DataColumn mCustZipColumn;
    private DataColumn mAvgCostColumn;

    /// <summary>
    /// Initializes a new instance of the <c>SalesOrderViewDataTable</c> class.
    /// </summary>
    public  _SalesOrderViewDataTable() {}
    /// <summary>
    /// Initializes a new instance of the <c>SalesOrderViewDataTable</c> class.</summary>
    protected _SalesOrderViewDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
        base(pInfo, pContext) {}
    
    /// <summary>
    /// Creates a new <see cref="_SalesOrderView"/> row for this table.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // Every row this table creates is a _SalesOrderView. Keep this type the same as the one
      // GetRowType returns, so the rows that are built and the row type that is reported agree.
      return new _SalesOrderView(pRowBuilder);
    }
    
    /// <summary>
    /// Gets the <see cref="System.Type"/> that will be used to create <see cref="EntityRow"/> for this table. This enables subclasses to 
    /// apply additional row level behavvior.
    /// </summary>
    protected override  Type GetRowType() {
      // Must name the same class that NewRowFromBuilder constructs.
      return typeof(_SalesOrderView);
    }

    /// <summary>
    /// The name of the <see cref="DataSource"/> to use when loading and updating instances of this class.
    /// </summary>
    public override string DataSourceKeyName {
      // Rows for this table are loaded through the data source registered under this key name.
      // Changing the string points the whole table at a different source.
      get {return "default";}
    }

	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Id"/> property.
	/// </summary>
    public DataColumn IdColumn {
      get {
        // First access looks the column up by name and keeps the reference in mIdColumn. Later
        // accesses return the kept reference without another lookup. A null result is not kept, so
        // the lookup is repeated on the next access. Every *Column property below follows this
        // same pattern with its own field and name.
        if ((null != mIdColumn)) {
          return mIdColumn;
        }
        // The name passed here must equal the table column name given as the second argument of
        // the "Id" mapping in CreateTableMappingInfo.
        this.mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Quantity"/> property.
	/// </summary>
    public DataColumn QuantityColumn {
      get {
        if ((null != mQuantityColumn)) {
          return mQuantityColumn;
        }
        this.mQuantityColumn = base.GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.ExtPrice"/> property.
	/// </summary>
    public DataColumn ExtPriceColumn {
      get {
        if ((null != mExtPriceColumn)) {
          return mExtPriceColumn;
        }
        this.mExtPriceColumn = base.GetColumn("ExtPrice", true);
        return mExtPriceColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.QtyReceived"/> property.
	/// </summary>
    public DataColumn QtyReceivedColumn {
      get {
        if ((null != mQtyReceivedColumn)) {
          return mQtyReceivedColumn;
        }
        this.mQtyReceivedColumn = base.GetColumn("QtyReceived", true);
        return mQtyReceivedColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.QtyDue"/> property.
	/// </summary>
    public DataColumn QtyDueColumn {
      get {
        if ((null != mQtyDueColumn)) {
          return mQtyDueColumn;
        }
        this.mQtyDueColumn = base.GetColumn("QtyDue", true);
        return mQtyDueColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.OrderDate"/> property.
	/// </summary>
    public DataColumn OrderDateColumn {
      get {
        if ((null != mOrderDateColumn)) {
          return mOrderDateColumn;
        }
        this.mOrderDateColumn = base.GetColumn("OrderDate", true);
        return mOrderDateColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.OrderDueDate"/> property.
	/// </summary>
    public DataColumn OrderDueDateColumn {
      get {
        if ((null != mOrderDueDateColumn)) {
          return mOrderDueDateColumn;
        }
        this.mOrderDueDateColumn = base.GetColumn("OrderDueDate", true);
        return mOrderDueDateColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.SONum"/> property.
	/// </summary>
    public DataColumn SONumColumn {
      get {
        if ((null != mSONumColumn)) {
          return mSONumColumn;
        }
        this.mSONumColumn = base.GetColumn("SONum", true);
        return mSONumColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CompanyCode"/> property.
	/// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((null != mCompanyCodeColumn)) {
          return mCompanyCodeColumn;
        }
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.ItemNum"/> property.
	/// </summary>
    public DataColumn ItemNumColumn {
      get {
        if ((null != mItemNumColumn)) {
          return mItemNumColumn;
        }
        this.mItemNumColumn = base.GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Sku"/> property.
	/// </summary>
    public DataColumn SkuColumn {
      get {
        if ((null != mSkuColumn)) {
          return mSkuColumn;
        }
        this.mSkuColumn = base.GetColumn("Sku", true);
        return mSkuColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Description"/> property.
	/// </summary>
    public DataColumn DescriptionColumn {
      get {
        if ((null != mDescriptionColumn)) {
          return mDescriptionColumn;
        }
        this.mDescriptionColumn = base.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Description2"/> property.
	/// </summary>
    public DataColumn Description2Column {
      get {
        if ((null != mDescription2Column)) {
          return mDescription2Column;
        }
        this.mDescription2Column = base.GetColumn("Description2", true);
        return mDescription2Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Description3"/> property.
	/// </summary>
    public DataColumn Description3Column {
      get {
        if ((null != mDescription3Column)) {
          return mDescription3Column;
        }
        this.mDescription3Column = base.GetColumn("Description3", true);
        return mDescription3Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Description4"/> property.
	/// </summary>
    public DataColumn Description4Column {
      get {
        if ((null != mDescription4Column)) {
          return mDescription4Column;
        }
        this.mDescription4Column = base.GetColumn("Description4", true);
        return mDescription4Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Cost"/> property.
	/// </summary>
    public DataColumn CostColumn {
      get {
        if ((null != mCostColumn)) {
          return mCostColumn;
        }
        this.mCostColumn = base.GetColumn("Cost", true);
        return mCostColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Price"/> property.
	/// </summary>
    public DataColumn PriceColumn {
      get {
        if ((null != mPriceColumn)) {
          return mPriceColumn;
        }
        this.mPriceColumn = base.GetColumn("Price", true);
        return mPriceColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Inactive"/> property.
	/// </summary>
    public DataColumn InactiveColumn {
      get {
        if ((null != mInactiveColumn)) {
          return mInactiveColumn;
        }
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Size"/> property.
	/// </summary>
    public DataColumn SizeColumn {
      get {
        if ((null != mSizeColumn)) {
          return mSizeColumn;
        }
        this.mSizeColumn = base.GetColumn("Size", true);
        return mSizeColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Udf1"/> property.
	/// </summary>
    public DataColumn Udf1Column {
      get {
        if ((null != mUdf1Column)) {
          return mUdf1Column;
        }
        // The lookup uses the table's name Udf1, not the view's UDF1. The mapping in
        // CreateTableMappingInfo is what fills this column from the view.
        this.mUdf1Column = base.GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Udf2"/> property.
	/// </summary>
    public DataColumn Udf2Column {
      get {
        if ((null != mUdf2Column)) {
          return mUdf2Column;
        }
        this.mUdf2Column = base.GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Udf3"/> property.
	/// </summary>
    public DataColumn Udf3Column {
      get {
        if ((null != mUdf3Column)) {
          return mUdf3Column;
        }
        this.mUdf3Column = base.GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Udf4"/> property.
	/// </summary>
    public DataColumn Udf4Column {
      get {
        if ((null != mUdf4Column)) {
          return mUdf4Column;
        }
        this.mUdf4Column = base.GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Udf5"/> property.
	/// </summary>
    public DataColumn Udf5Column {
      get {
        if ((null != mUdf5Column)) {
          return mUdf5Column;
        }
        this.mUdf5Column = base.GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.InvGroupId"/> property.
	/// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ((null != mInvGroupIdColumn)) {
          return mInvGroupIdColumn;
        }
        this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.DisplayName"/> property.
	/// </summary>
    public DataColumn DisplayNameColumn {
      get {
        if ((null != mDisplayNameColumn)) {
          return mDisplayNameColumn;
        }
        this.mDisplayNameColumn = base.GetColumn("DisplayName", true);
        return mDisplayNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.OrigPrice"/> property.
	/// </summary>
    public DataColumn OrigPriceColumn {
      get {
        if ((null != mOrigPriceColumn)) {
          return mOrigPriceColumn;
        }
        this.mOrigPriceColumn = base.GetColumn("OrigPrice", true);
        return mOrigPriceColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.VendorCode"/> property.
	/// </summary>
    public DataColumn VendorCodeColumn {
      get {
        if ((null != mVendorCodeColumn)) {
          return mVendorCodeColumn;
        }
        this.mVendorCodeColumn = base.GetColumn("VendorCode", true);
        return mVendorCodeColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Vendor"/> property.
	/// </summary>
    public DataColumn VendorColumn {
      get {
        if ((null != mVendorColumn)) {
          return mVendorColumn;
        }
        this.mVendorColumn = base.GetColumn("Vendor", true);
        return mVendorColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.DepartmentCode"/> property.
	/// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if ((null != mDepartmentCodeColumn)) {
          return mDepartmentCodeColumn;
        }
        this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Department"/> property.
	/// </summary>
    public DataColumn DepartmentColumn {
      get {
        if ((null != mDepartmentColumn)) {
          return mDepartmentColumn;
        }
        this.mDepartmentColumn = base.GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.SubCategoryId"/> property.
	/// </summary>
    public DataColumn SubCategoryIdColumn {
      get {
        if ((null != mSubCategoryIdColumn)) {
          return mSubCategoryIdColumn;
        }
        this.mSubCategoryIdColumn = base.GetColumn("SubCategoryId", true);
        return mSubCategoryIdColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.SubCategory"/> property.
	/// </summary>
    public DataColumn SubCategoryColumn {
      get {
        if ((null != mSubCategoryColumn)) {
          return mSubCategoryColumn;
        }
        this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
        return mSubCategoryColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CategoryCode"/> property.
	/// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if ((null != mCategoryCodeColumn)) {
          return mCategoryCodeColumn;
        }
        this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Category"/> property.
	/// </summary>
    public DataColumn CategoryColumn {
      get {
        if ((null != mCategoryColumn)) {
          return mCategoryColumn;
        }
        this.mCategoryColumn = base.GetColumn("Category", true);
        return mCategoryColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Attribute"/> property.
	/// </summary>
    public DataColumn AttributeColumn {
      get {
        if ((null != mAttributeColumn)) {
          return mAttributeColumn;
        }
        this.mAttributeColumn = base.GetColumn("Attribute", true);
        return mAttributeColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Attribute2"/> property.
	/// </summary>
    public DataColumn Attribute2Column {
      get {
        if ((null != mAttribute2Column)) {
          return mAttribute2Column;
        }
        this.mAttribute2Column = base.GetColumn("Attribute2", true);
        return mAttribute2Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.OrderCompleteDate"/> property.
	/// </summary>
    public DataColumn OrderCompleteDateColumn {
      get {
        if ((null != mOrderCompleteDateColumn)) {
          return mOrderCompleteDateColumn;
        }
        this.mOrderCompleteDateColumn = base.GetColumn("OrderCompleteDate", true);
        return mOrderCompleteDateColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.IsVoided"/> property.
	/// </summary>
    public DataColumn IsVoidedColumn {
      get {
        if ((null != mIsVoidedColumn)) {
          return mIsVoidedColumn;
        }
        // The lookup uses the table's name IsVoided. The view's column isVoided reaches it only
        // through the mapping in CreateTableMappingInfo.
        this.mIsVoidedColumn = base.GetColumn("IsVoided", true);
        return mIsVoidedColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.LocationId"/> property.
	/// </summary>
    public DataColumn LocationIdColumn {
      get {
        if ((null != mLocationIdColumn)) {
          return mLocationIdColumn;
        }
        this.mLocationIdColumn = base.GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.WkstName"/> property.
	/// </summary>
    public DataColumn WkstNameColumn {
      get {
        if ((null != mWkstNameColumn)) {
          return mWkstNameColumn;
        }
        this.mWkstNameColumn = base.GetColumn("WkstName", true);
        return mWkstNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.HeaderTax"/> property.
	/// </summary>
    public DataColumn HeaderTaxColumn {
      get {
        if ((null != mHeaderTaxColumn)) {
          return mHeaderTaxColumn;
        }
        this.mHeaderTaxColumn = base.GetColumn("HeaderTax", true);
        return mHeaderTaxColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.HeaderTotal"/> property.
	/// </summary>
    public DataColumn HeaderTotalColumn {
      get {
        if ((null != mHeaderTotalColumn)) {
          return mHeaderTotalColumn;
        }
        this.mHeaderTotalColumn = base.GetColumn("HeaderTotal", true);
        return mHeaderTotalColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.HeaderSubTotal"/> property.
	/// </summary>
    public DataColumn HeaderSubTotalColumn {
      get {
        if ((null != mHeaderSubTotalColumn)) {
          return mHeaderSubTotalColumn;
        }
        this.mHeaderSubTotalColumn = base.GetColumn("HeaderSubTotal", true);
        return mHeaderSubTotalColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Notes1"/> property.
	/// </summary>
    public DataColumn Notes1Column {
      get {
        if ((null != mNotes1Column)) {
          return mNotes1Column;
        }
        this.mNotes1Column = base.GetColumn("Notes1", true);
        return mNotes1Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Notes2"/> property.
	/// </summary>
    public DataColumn Notes2Column {
      get {
        if ((null != mNotes2Column)) {
          return mNotes2Column;
        }
        this.mNotes2Column = base.GetColumn("Notes2", true);
        return mNotes2Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Notes3"/> property.
	/// </summary>
    public DataColumn Notes3Column {
      get {
        if ((null != mNotes3Column)) {
          return mNotes3Column;
        }
        this.mNotes3Column = base.GetColumn("Notes3", true);
        return mNotes3Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Notes4"/> property.
	/// </summary>
    public DataColumn Notes4Column {
      get {
        if ((null != mNotes4Column)) {
          return mNotes4Column;
        }
        this.mNotes4Column = base.GetColumn("Notes4", true);
        return mNotes4Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.NotesLong"/> property.
	/// </summary>
    public DataColumn NotesLongColumn {
      get {
        if ((null != mNotesLongColumn)) {
          return mNotesLongColumn;
        }
        this.mNotesLongColumn = base.GetColumn("NotesLong", true);
        return mNotesLongColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.ReceiptDiscAmt"/> property.
	/// </summary>
    public DataColumn ReceiptDiscAmtColumn {
      get {
        if ((null != mReceiptDiscAmtColumn)) {
          return mReceiptDiscAmtColumn;
        }
        this.mReceiptDiscAmtColumn = base.GetColumn("ReceiptDiscAmt", true);
        return mReceiptDiscAmtColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.UserName"/> property.
	/// </summary>
    public DataColumn UserNameColumn {
      get {
        if ((null != mUserNameColumn)) {
          return mUserNameColumn;
        }
        this.mUserNameColumn = base.GetColumn("UserName", true);
        return mUserNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.LastName"/> property.
	/// </summary>
    public DataColumn LastNameColumn {
      get {
        if ((null != mLastNameColumn)) {
          return mLastNameColumn;
        }
        this.mLastNameColumn = base.GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.FirstName"/> property.
	/// </summary>
    public DataColumn FirstNameColumn {
      get {
        if ((null != mFirstNameColumn)) {
          return mFirstNameColumn;
        }
        this.mFirstNameColumn = base.GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Brand"/> property.
	/// </summary>
    public DataColumn BrandColumn {
      get {
        if ((null != mBrandColumn)) {
          return mBrandColumn;
        }
        this.mBrandColumn = base.GetColumn("Brand", true);
        return mBrandColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustomerCode"/> property.
	/// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if ((null != mCustomerCodeColumn)) {
          return mCustomerCodeColumn;
        }
        this.mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustId"/> property.
	/// </summary>
    public DataColumn CustIdColumn {
      get {
        if ((null != mCustIdColumn)) {
          return mCustIdColumn;
        }
        this.mCustIdColumn = base.GetColumn("CustId", true);
        return mCustIdColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustFirstName"/> property.
	/// </summary>
    public DataColumn CustFirstNameColumn {
      get {
        if ((null != mCustFirstNameColumn)) {
          return mCustFirstNameColumn;
        }
        this.mCustFirstNameColumn = base.GetColumn("CustFirstName", true);
        return mCustFirstNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustLastName"/> property.
	/// </summary>
    public DataColumn CustLastNameColumn {
      get {
        if ((null != mCustLastNameColumn)) {
          return mCustLastNameColumn;
        }
        this.mCustLastNameColumn = base.GetColumn("CustLastName", true);
        return mCustLastNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustEmail"/> property.
	/// </summary>
    public DataColumn CustEmailColumn {
      get {
        if ((null != mCustEmailColumn)) {
          return mCustEmailColumn;
        }
        this.mCustEmailColumn = base.GetColumn("CustEmail", true);
        return mCustEmailColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustPhone"/> property.
	/// </summary>
    public DataColumn CustPhoneColumn {
      get {
        if ((null != mCustPhoneColumn)) {
          return mCustPhoneColumn;
        }
        this.mCustPhoneColumn = base.GetColumn("CustPhone", true);
        return mCustPhoneColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustMobile"/> property.
	/// </summary>
    public DataColumn CustMobileColumn {
      get {
        if ((null != mCustMobileColumn)) {
          return mCustMobileColumn;
        }
        this.mCustMobileColumn = base.GetColumn("CustMobile", true);
        return mCustMobileColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustFax"/> property.
	/// </summary>
    public DataColumn CustFaxColumn {
      get {
        if ((null != mCustFaxColumn)) {
          return mCustFaxColumn;
        }
        this.mCustFaxColumn = base.GetColumn("CustFax", true);
        return mCustFaxColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustCompany"/> property.
	/// </summary>
    public DataColumn CustCompanyColumn {
      get {
        if ((null != mCustCompanyColumn)) {
          return mCustCompanyColumn;
        }
        this.mCustCompanyColumn = base.GetColumn("CustCompany", true);
        return mCustCompanyColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustUdf1"/> property.
	/// </summary>
    public DataColumn CustUdf1Column {
      get {
        if ((null != mCustUdf1Column)) {
          return mCustUdf1Column;
        }
        this.mCustUdf1Column = base.GetColumn("CustUdf1", true);
        return mCustUdf1Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustUdf2"/> property.
	/// </summary>
    public DataColumn CustUdf2Column {
      get {
        if ((null != mCustUdf2Column)) {
          return mCustUdf2Column;
        }
        this.mCustUdf2Column = base.GetColumn("CustUdf2", true);
        return mCustUdf2Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustUdf3"/> property.
	/// </summary>
    public DataColumn CustUdf3Column {
      get {
        if ((null != mCustUdf3Column)) {
          return mCustUdf3Column;
        }
        this.mCustUdf3Column = base.GetColumn("CustUdf3", true);
        return mCustUdf3Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustUdf4"/> property.
	/// </summary>
    public DataColumn CustUdf4Column {
      get {
        if ((null != mCustUdf4Column)) {
          return mCustUdf4Column;
        }
        this.mCustUdf4Column = base.GetColumn("CustUdf4", true);
        return mCustUdf4Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustUdf5"/> property.
	/// </summary>
    public DataColumn CustUdf5Column {
      get {
        if ((null != mCustUdf5Column)) {
          return mCustUdf5Column;
        }
        this.mCustUdf5Column = base.GetColumn("CustUdf5", true);
        return mCustUdf5Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustUdf6"/> property.
	/// </summary>
    public DataColumn CustUdf6Column {
      get {
        if ((null != mCustUdf6Column)) {
          return mCustUdf6Column;
        }
        this.mCustUdf6Column = base.GetColumn("CustUdf6", true);
        return mCustUdf6Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustUdf7"/> property.
	/// </summary>
    public DataColumn CustUdf7Column {
      get {
        if ((null != mCustUdf7Column)) {
          return mCustUdf7Column;
        }
        this.mCustUdf7Column = base.GetColumn("CustUdf7", true);
        return mCustUdf7Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustUdf8"/> property.
	/// </summary>
    public DataColumn CustUdf8Column {
      get {
        if ((null != mCustUdf8Column)) {
          return mCustUdf8Column;
        }
        this.mCustUdf8Column = base.GetColumn("CustUdf8", true);
        return mCustUdf8Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustSince"/> property.
	/// </summary>
    public DataColumn CustSinceColumn {
      get {
        if ((null != mCustSinceColumn)) {
          return mCustSinceColumn;
        }
        this.mCustSinceColumn = base.GetColumn("CustSince", true);
        return mCustSinceColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.VendorAbvName"/> property.
	/// </summary>
    public DataColumn VendorAbvNameColumn {
      get {
        if ((null != mVendorAbvNameColumn)) {
          return mVendorAbvNameColumn;
        }
        this.mVendorAbvNameColumn = base.GetColumn("VendorAbvName", true);
        return mVendorAbvNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.VendorItemNum"/> property.
	/// </summary>
    public DataColumn VendorItemNumColumn {
      get {
        if ((null != mVendorItemNumColumn)) {
          return mVendorItemNumColumn;
        }
        this.mVendorItemNumColumn = base.GetColumn("VendorItemNum", true);
        return mVendorItemNumColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.Mappings"/> property.
	/// </summary>
    public DataColumn MappingsColumn {
      get {
        if ((null != mMappingsColumn)) {
          return mMappingsColumn;
        }
        this.mMappingsColumn = base.GetColumn("Mappings", true);
        return mMappingsColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.IsTaxable"/> property.
	/// </summary>
    public DataColumn IsTaxableColumn {
      get {
        if ((null != mIsTaxableColumn)) {
          return mIsTaxableColumn;
        }
        // The lookup uses the table's name IsTaxable. The view's column isTaxable reaches it only
        // through the mapping in CreateTableMappingInfo.
        this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.RegionName"/> property.
	/// </summary>
    public DataColumn RegionNameColumn {
      get {
        if ((null != mRegionNameColumn)) {
          return mRegionNameColumn;
        }
        this.mRegionNameColumn = base.GetColumn("RegionName", true);
        return mRegionNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.ReferalName"/> property.
	/// </summary>
    public DataColumn ReferalNameColumn {
      get {
        if ((null != mReferalNameColumn)) {
          return mReferalNameColumn;
        }
        this.mReferalNameColumn = base.GetColumn("ReferalName", true);
        return mReferalNameColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustLastSaleDate"/> property.
	/// </summary>
    public DataColumn CustLastSaleDateColumn {
      get {
        if ((null != mCustLastSaleDateColumn)) {
          return mCustLastSaleDateColumn;
        }
        this.mCustLastSaleDateColumn = base.GetColumn("CustLastSaleDate", true);
        return mCustLastSaleDateColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustAddress1"/> property.
	/// </summary>
    public DataColumn CustAddress1Column {
      get {
        if ((null != mCustAddress1Column)) {
          return mCustAddress1Column;
        }
        this.mCustAddress1Column = base.GetColumn("CustAddress1", true);
        return mCustAddress1Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustAddress2"/> property.
	/// </summary>
    public DataColumn CustAddress2Column {
      get {
        if ((null != mCustAddress2Column)) {
          return mCustAddress2Column;
        }
        this.mCustAddress2Column = base.GetColumn("CustAddress2", true);
        return mCustAddress2Column;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustCity"/> property.
	/// </summary>
    public DataColumn CustCityColumn {
      get {
        if ((null != mCustCityColumn)) {
          return mCustCityColumn;
        }
        this.mCustCityColumn = base.GetColumn("CustCity", true);
        return mCustCityColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustState"/> property.
	/// </summary>
    public DataColumn CustStateColumn {
      get {
        if ((null != mCustStateColumn)) {
          return mCustStateColumn;
        }
        this.mCustStateColumn = base.GetColumn("CustState", true);
        return mCustStateColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustCountry"/> property.
	/// </summary>
    public DataColumn CustCountryColumn {
      get {
        if ((null != mCustCountryColumn)) {
          return mCustCountryColumn;
        }
        this.mCustCountryColumn = base.GetColumn("CustCountry", true);
        return mCustCountryColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.CustZip"/> property.
	/// </summary>
    public DataColumn CustZipColumn {
      get {
        if ((null != mCustZipColumn)) {
          return mCustZipColumn;
        }
        this.mCustZipColumn = base.GetColumn("CustZip", true);
        return mCustZipColumn;
      }
    }    
	/// <summary>
    /// Gets the <see cref="DataColumn"/> that corresponds to the <see cref="_SalesOrderView.AvgCost"/> property.
	/// </summary>
    public DataColumn AvgCostColumn {
      get {
        if ((null != mAvgCostColumn)) {
          return mAvgCostColumn;
        }
        this.mAvgCostColumn = base.GetColumn("AvgCost", true);
        return mAvgCostColumn;
      }
    }
    /// <summary>
    /// Creates the <see cref="TableMappingInfo"/> for this table.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
			// A new mapping object is built each time this method runs, so nothing from an earlier
			// call carries over into it.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);  
			// Owner and name together locate the view the rows are read from, dbo.SalesOrderView.
			// Renaming the view in the database needs a matching change on these two lines.
			info.SourceOwnerName = "dbo"; 
			info.SourceTableName = "SalesOrderView"; 
			info.ConcurrencyColumnName = ""; 
			// The view's own column names, each wrapped in double quotes, listed in the same order
			// as the mappings below: 86 names for 86 mapping pairs. Seven names keep the view's
			// capitalisation here: UDF1 to UDF5, isVoided and isTaxable. That spelling differs
			// from the table's column names. The mapping list below is what connects the two
			// spellings. Adding, dropping or renaming a column of the view means changing this
			// list, the mapping list, the matching field, its property and its caption together.
			info.SourceColumnNames = @"""Id"", ""Quantity"", ""ExtPrice"", ""QtyReceived"", ""QtyDue"", ""OrderDate"", ""OrderDueDate"", ""SONum"", ""CompanyCode"", ""ItemNum"", ""Sku"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Cost"", ""Price"", ""Inactive"", ""Size"", ""UDF1"", ""UDF2"", ""UDF3"", ""UDF4"", ""UDF5"", ""InvGroupId"", ""DisplayName"", ""OrigPrice"", ""VendorCode"", ""Vendor"", ""DepartmentCode"", ""Department"", ""SubCategoryId"", ""SubCategory"", ""CategoryCode"", ""Category"", ""Attribute"", ""Attribute2"", ""OrderCompleteDate"", ""isVoided"", ""LocationId"", ""WkstName"", ""HeaderTax"", ""HeaderTotal"", ""HeaderSubTotal"", ""Notes1"", ""Notes2"", ""Notes3"", ""Notes4"", ""NotesLong"", ""ReceiptDiscAmt"", ""UserName"", ""LastName"", ""FirstName"", ""Brand"", ""CustomerCode"", ""CustId"", ""CustFirstName"", ""CustLastName"", ""CustEmail"", ""CustPhone"", ""CustMobile"", ""CustFax"", ""CustCompany"", ""CustUdf1"", ""CustUdf2"", ""CustUdf3"", ""CustUdf4"", ""CustUdf5"", ""CustUdf6"", ""CustUdf7"", ""CustUdf8"", ""CustSince"", ""VendorAbvName"", ""VendorItemNum"", ""Mappings"", ""isTaxable"", ""RegionName"", ""ReferalName"", ""CustLastSaleDate"", ""CustAddress1"", ""CustAddress2"", ""CustCity"", ""CustState"", ""CustCountry"", ""CustZip"", ""AvgCost"" ";
			// Short alias for the column mappings held inside info. The Add calls below change
			// info itself, which is what the method returns.
			System.Data.Common.DataColumnMappingCollection cm = info.TableMapping.ColumnMappings;
			// Emptying the collection first means it ends up holding exactly the 86 pairs added
			// below, whatever the mapping object started with. ADO.NET's
			// DataColumnMappingCollection rejects a second mapping with a source column name
			// already present, so adding onto existing entries could throw instead of replacing
			// them.
			cm.Clear();
							// Each pair names the view's column first, then the table's DataColumn
							// name that the matching *Column property looks up with GetColumn. The
							// first name must agree with the quoted list above and the second with
							// the property. For example, "Id" in the view fills the column that
							// IdColumn returns.
							cm.Add("Id", "Id");
							cm.Add("Quantity", "Quantity");
							cm.Add("ExtPrice", "ExtPrice");
							cm.Add("QtyReceived", "QtyReceived");
							cm.Add("QtyDue", "QtyDue");
							cm.Add("OrderDate", "OrderDate");
							cm.Add("OrderDueDate", "OrderDueDate");
							cm.Add("SONum", "SONum");
							cm.Add("CompanyCode", "CompanyCode");
							cm.Add("ItemNum", "ItemNum");
							cm.Add("Sku", "Sku");
							cm.Add("Description", "Description");
							cm.Add("Description2", "Description2");
							cm.Add("Description3", "Description3");
							cm.Add("Description4", "Description4");
							cm.Add("Cost", "Cost");
							cm.Add("Price", "Price");
							cm.Add("Inactive", "Inactive");
							cm.Add("Size", "Size");
							// The view spells these five columns UDF1 to UDF5, while the table's
							// columns and properties use Udf1 to Udf5. This pair and the four
							// after it translate between the two spellings.
							cm.Add("UDF1", "Udf1");
							cm.Add("UDF2", "Udf2");
							cm.Add("UDF3", "Udf3");
							cm.Add("UDF4", "Udf4");
							cm.Add("UDF5", "Udf5");
							cm.Add("InvGroupId", "InvGroupId");
							cm.Add("DisplayName", "DisplayName");
							cm.Add("OrigPrice", "OrigPrice");
							cm.Add("VendorCode", "VendorCode");
							cm.Add("Vendor", "Vendor");
							cm.Add("DepartmentCode", "DepartmentCode");
							cm.Add("Department", "Department");
							cm.Add("SubCategoryId", "SubCategoryId");
							cm.Add("SubCategory", "SubCategory");
							cm.Add("CategoryCode", "CategoryCode");
							cm.Add("Category", "Category");
							cm.Add("Attribute", "Attribute");
							cm.Add("Attribute2", "Attribute2");
							cm.Add("OrderCompleteDate", "OrderCompleteDate");
							// The view's column starts with a lower-case letter. The table column
							// and its property are IsVoided, so the two names are not
							// interchangeable.
							cm.Add("isVoided", "IsVoided");
							cm.Add("LocationId", "LocationId");
							cm.Add("WkstName", "WkstName");
							cm.Add("HeaderTax", "HeaderTax");
							cm.Add("HeaderTotal", "HeaderTotal");
							cm.Add("HeaderSubTotal", "HeaderSubTotal");
							cm.Add("Notes1", "Notes1");
							cm.Add("Notes2", "Notes2");
							cm.Add("Notes3", "Notes3");
							cm.Add("Notes4", "Notes4");
							cm.Add("NotesLong", "NotesLong");
							cm.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
							cm.Add("UserName", "UserName");
							cm.Add("LastName", "LastName");
							cm.Add("FirstName", "FirstName");
							cm.Add("Brand", "Brand");
							cm.Add("CustomerCode", "CustomerCode");
							cm.Add("CustId", "CustId");
							cm.Add("CustFirstName", "CustFirstName");
							cm.Add("CustLastName", "CustLastName");
							cm.Add("CustEmail", "CustEmail");
							cm.Add("CustPhone", "CustPhone");
							cm.Add("CustMobile", "CustMobile");
							cm.Add("CustFax", "CustFax");
							cm.Add("CustCompany", "CustCompany");
							// The view already spells the customer columns CustUdf1 to CustUdf8,
							// so these eight pairs map each name to itself. This differs from UDF1
							// to UDF5 above.
							cm.Add("CustUdf1", "CustUdf1");
							cm.Add("CustUdf2", "CustUdf2");
							cm.Add("CustUdf3", "CustUdf3");
							cm.Add("CustUdf4", "CustUdf4");
							cm.Add("CustUdf5", "CustUdf5");
							cm.Add("CustUdf6", "CustUdf6");
							cm.Add("CustUdf7", "CustUdf7");
							cm.Add("CustUdf8", "CustUdf8");
							cm.Add("CustSince", "CustSince");
							cm.Add("VendorAbvName", "VendorAbvName");
							cm.Add("VendorItemNum", "VendorItemNum");
							cm.Add("Mappings", "Mappings");
							// As with isVoided, the view's lower-case isTaxable is loaded into the
							// table column IsTaxable.
							cm.Add("isTaxable", "IsTaxable");
							cm.Add("RegionName", "RegionName");
							cm.Add("ReferalName", "ReferalName");
							cm.Add("CustLastSaleDate", "CustLastSaleDate");
							cm.Add("CustAddress1", "CustAddress1");
							cm.Add("CustAddress2", "CustAddress2");
							cm.Add("CustCity", "CustCity");
							cm.Add("CustState", "CustState");
							cm.Add("CustCountry", "CustCountry");
							cm.Add("CustZip", "CustZip");
							// AvgCost is the 86th and last pair. It matches the last name in the
							// quoted list and the last caption set in InitColumnProperties.
							cm.Add("AvgCost", "AvgCost");
			// The returned object carries the view's owner and name, the quoted column list and
			// all 86 column mappings.
			return info;
    }
    
    /// <summary> 
    /// Updates the <see cref="TableMappingInfo"/> for this table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Defers entirely to the base class. This table adds no mapping adjustment of its own after
      // the mapping info is created.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initializes the <c>Caption</c> properties of each of the <c>DataColumn</c>s of this table.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call comes first, so the captions set below overwrite any caption it assigned to
      // these columns. Reading each *Column property here also fills that property's cached field.
      base.InitColumnProperties();
      // Most captions repeat the table column name. Where the view spells a column differently,
      // the caption follows the view's spelling instead.
      this.IdColumn.Caption = "Id";
      this.QuantityColumn.Caption = "Quantity";
      this.ExtPriceColumn.Caption = "ExtPrice";
      this.QtyReceivedColumn.Caption = "QtyReceived";
      this.QtyDueColumn.Caption = "QtyDue";
      this.OrderDateColumn.Caption = "OrderDate";
      this.OrderDueDateColumn.Caption = "OrderDueDate";
      this.SONumColumn.Caption = "SONum";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ItemNumColumn.Caption = "ItemNum";
      this.SkuColumn.Caption = "Sku";
      this.DescriptionColumn.Caption = "Description";
      this.Description2Column.Caption = "Description2";
      this.Description3Column.Caption = "Description3";
      this.Description4Column.Caption = "Description4";
      this.CostColumn.Caption = "Cost";
      this.PriceColumn.Caption = "Price";
      this.InactiveColumn.Caption = "Inactive";
      this.SizeColumn.Caption = "Size";
      // Captions UDF1 to UDF5 use the view's upper-case spelling rather than the property names
      // Udf1 to Udf5.
      this.Udf1Column.Caption = "UDF1";
      this.Udf2Column.Caption = "UDF2";
      this.Udf3Column.Caption = "UDF3";
      this.Udf4Column.Caption = "UDF4";
      this.Udf5Column.Caption = "UDF5";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.DisplayNameColumn.Caption = "DisplayName";
      this.OrigPriceColumn.Caption = "OrigPrice";
      this.VendorCodeColumn.Caption = "VendorCode";
      this.VendorColumn.Caption = "Vendor";
      this.DepartmentCodeColumn.Caption = "DepartmentCode";
      this.DepartmentColumn.Caption = "Department";
      this.SubCategoryIdColumn.Caption = "SubCategoryId";
      this.SubCategoryColumn.Caption = "SubCategory";
      this.CategoryCodeColumn.Caption = "CategoryCode";
      this.CategoryColumn.Caption = "Category";
      this.AttributeColumn.Caption = "Attribute";
      this.Attribute2Column.Caption = "Attribute2";
      this.OrderCompleteDateColumn.Caption = "OrderCompleteDate";
      // The caption is the view's lower-case isVoided, not the property name IsVoided.
      this.IsVoidedColumn.Caption = "isVoided";
      this.LocationIdColumn.Caption = "LocationId";
      this.WkstNameColumn.Caption = "WkstName";
      this.HeaderTaxColumn.Caption = "HeaderTax";
      this.HeaderTotalColumn.Caption = "HeaderTotal";
      this.HeaderSubTotalColumn.Caption = "HeaderSubTotal";
      this.Notes1Column.Caption = "Notes1";
      this.Notes2Column.Caption = "Notes2";
      this.Notes3Column.Caption = "Notes3";
      this.Notes4Column.Caption = "Notes4";
      this.NotesLongColumn.Caption = "NotesLong";
      this.ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
      this.UserNameColumn.Caption = "UserName";
      this.LastNameColumn.Caption = "LastName";
      this.FirstNameColumn.Caption = "FirstName";
      this.BrandColumn.Caption = "Brand";
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.CustIdColumn.Caption = "CustId";
      this.CustFirstNameColumn.Caption = "CustFirstName";
      this.CustLastNameColumn.Caption = "CustLastName";
      this.CustEmailColumn.Caption = "CustEmail";
      this.CustPhoneColumn.Caption = "CustPhone";
      this.CustMobileColumn.Caption = "CustMobile";
      this.CustFaxColumn.Caption = "CustFax";
      this.CustCompanyColumn.Caption = "CustCompany";
      // The view, the table column and the caption all spell these CustUdf1 to CustUdf8, unlike
      // UDF1 to UDF5 above.
      this.CustUdf1Column.Caption = "CustUdf1";
      this.CustUdf2Column.Caption = "CustUdf2";
      this.CustUdf3Column.Caption = "CustUdf3";
      this.CustUdf4Column.Caption = "CustUdf4";
      this.CustUdf5Column.Caption = "CustUdf5";
      this.CustUdf6Column.Caption = "CustUdf6";
      this.CustUdf7Column.Caption = "CustUdf7";
      this.CustUdf8Column.Caption = "CustUdf8";
      this.CustSinceColumn.Caption = "CustSince";
      this.VendorAbvNameColumn.Caption = "VendorAbvName";
      this.VendorItemNumColumn.Caption = "VendorItemNum";
      this.MappingsColumn.Caption = "Mappings";
      // The caption is the view's lower-case isTaxable, not the property name IsTaxable.
      this.IsTaxableColumn.Caption = "isTaxable";
      this.RegionNameColumn.Caption = "RegionName";
      this.ReferalNameColumn.Caption = "ReferalName";
      this.CustLastSaleDateColumn.Caption = "CustLastSaleDate";
      this.CustAddress1Column.Caption = "CustAddress1";
      this.CustAddress2Column.Caption = "CustAddress2";
      this.CustCityColumn.Caption = "CustCity";
      this.CustStateColumn.Caption = "CustState";
      this.CustCountryColumn.Caption = "CustCountry";
      this.CustZipColumn.Caption = "CustZip";
      this.AvgCostColumn.Caption = "AvgCost";
    }
  }
}
