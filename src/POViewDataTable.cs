/*
 * Describes a read-only-style row set drawn from the dbo.POView source, listing fifty columns for
 * purchase orders joined with item, store, vendor and user fields, as a DataTable subclass of
 * _viewPOViewDataTable that also implements IRdbTable. Rows are always produced as POView objects,
 * via NewRowFromBuilder and GetRowType. Each column is reached through a property that looks up
 * the DataColumn by name once and keeps it in a private field. CreateTableMappingInfo pairs every
 * source column with a table column, and InitColumnProperties then sets each column's caption
 * through those same properties, which also fills every cached field.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  [Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class POViewDataTable : _viewPOViewDataTable, IRdbTable {

    public POViewDataTable() {
    }

    /// <summary>
    /// Serialization constructor, needed because the class is marked Serializable and derives from
    /// a DataTable type; it only forwards the stored state to the base, and the cached column
    /// fields start out null, so the first property read after deserializing looks each column up
    /// again on the rebuilt table.
    /// </summary>
    protected POViewDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// ADO.NET calls this whenever the table creates a row, whether from NewRow or while filling,
    /// so every row in the table is a POView rather than a plain DataRow; code that casts rows to
    /// POView relies on this.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { 
      return new POView(pRowBuilder);
    }        

    /// <summary>
    /// Must name the same type that NewRowFromBuilder builds; the two overrides are kept in step,
    /// so changing the row class means changing both.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(POView);
    }

    /// <summary>
    /// Key that selects which configured data source this table's queries go to.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; }}
    /// <summary>
    /// Cache for the column objects, one per public column property. Each stays null until its
    /// property is first read, and is then set to whatever GetColumn returned, so later reads skip
    /// the lookup.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mPONumColumn;
    private DataColumn mLocationIdColumn;
    private DataColumn mOrderDateTimeColumn;
    private DataColumn mCancelDateColumn;
    private DataColumn mPOTypeColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mPaidColumn;
    private DataColumn mItemCostColumn;
    private DataColumn mFreightColumn;
    private DataColumn mTotalColumn;
    private DataColumn mStatusColumn;
    private DataColumn mWebOrderIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mQtyFullfiledColumn;
    private DataColumn mExtCostColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mSkuColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mVendorCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mInvInactiveColumn;
    private DataColumn mSizeColumn;
    private DataColumn mAttributeColumn;
    private DataColumn mAttribute2Column;
    private DataColumn mIsWebOnlyColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mBrandColumn;
    private DataColumn mStoreNumColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mSubCategoryColumn;
    private DataColumn mVendorAbvNameColumn;
    private DataColumn mVendorColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mFirstNameColumn;
    private DataColumn mLastNameColumn;
    private DataColumn mCostColumn;
    private DataColumn mPriceColumn;
    private DataColumn mPOCostColumn;

    /// <summary>
    /// Lazily resolves the "Id" column. Trace: first read finds mIdColumn null, calls
    /// GetColumn("Id", true), stores and returns the result; a second read returns the stored
    /// reference at once. If GetColumn returned null, the field stays null and the lookup repeats
    /// on every read. The name passed here is the table column name, which the mapping below ties
    /// to the source column "ID".
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((this.mIdColumn != null)) return this.mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn PONumColumn {
      get {
        if ((this.mPONumColumn != null)) return this.mPONumColumn;
        mPONumColumn = GetColumn("PONum", true);
        return mPONumColumn;
      }
    }

    public DataColumn LocationIdColumn {
      get {
        if ((this.mLocationIdColumn != null)) return this.mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }

    public DataColumn OrderDateTimeColumn {
      get {
        if ((this.mOrderDateTimeColumn != null)) return this.mOrderDateTimeColumn;
        mOrderDateTimeColumn = GetColumn("OrderDateTime", true);
        return mOrderDateTimeColumn;
      }
    }

    public DataColumn CancelDateColumn {
      get {
        if ((this.mCancelDateColumn != null)) return this.mCancelDateColumn;
        mCancelDateColumn = GetColumn("CancelDate", true);
        return mCancelDateColumn;
      }
    }

    public DataColumn POTypeColumn {
      get {
        if ((this.mPOTypeColumn != null)) return this.mPOTypeColumn;
        mPOTypeColumn = GetColumn("POType", true);
        return mPOTypeColumn;
      }
    }

    public DataColumn InactiveColumn {
      get {
        if ((this.mInactiveColumn != null)) return this.mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    public DataColumn PaidColumn {
      get {
        if ((this.mPaidColumn != null)) return this.mPaidColumn;
        mPaidColumn = GetColumn("Paid", true);
        return mPaidColumn;
      }
    }

    public DataColumn ItemCostColumn {
      get {
        if ((this.mItemCostColumn != null)) return this.mItemCostColumn;
        mItemCostColumn = GetColumn("ItemCost", true);
        return mItemCostColumn;
      }
    }

    public DataColumn FreightColumn {
      get {
        if ((this.mFreightColumn != null)) return this.mFreightColumn;
        mFreightColumn = GetColumn("Freight", true);
        return mFreightColumn;
      }
    }

    public DataColumn TotalColumn {
      get {
        if ((this.mTotalColumn != null)) return this.mTotalColumn;
        mTotalColumn = GetColumn("Total", true);
        return mTotalColumn;
      }
    }

    public DataColumn StatusColumn {
      get {
        if ((this.mStatusColumn != null)) return this.mStatusColumn;
        mStatusColumn = GetColumn("Status", true);
        return mStatusColumn;
      }
    }

    public DataColumn WebOrderIdColumn {
      get {
        if ((this.mWebOrderIdColumn != null)) return this.mWebOrderIdColumn;
        mWebOrderIdColumn = GetColumn("WebOrderId", true);
        return mWebOrderIdColumn;
      }
    }

    public DataColumn ItemNumColumn {
      get {
        if ((this.mItemNumColumn != null)) return this.mItemNumColumn;
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    public DataColumn QuantityColumn {
      get {
        if ((this.mQuantityColumn != null)) return this.mQuantityColumn;
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }

    /// <summary>
    /// Column name is spelled QtyFullfiled here, in the mapping and in the caption; all three must
    /// keep that exact spelling for the lookup and the mapping to meet.
    /// </summary>
    public DataColumn QtyFullfiledColumn {
      get {
        if ((this.mQtyFullfiledColumn != null)) return this.mQtyFullfiledColumn;
        mQtyFullfiledColumn = GetColumn("QtyFullfiled", true);
        return mQtyFullfiledColumn;
      }
    }

    public DataColumn ExtCostColumn {
      get {
        if ((this.mExtCostColumn != null)) return this.mExtCostColumn;
        mExtCostColumn = GetColumn("ExtCost", true);
        return mExtCostColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    public DataColumn SkuColumn {
      get {
        if ((this.mSkuColumn != null)) return this.mSkuColumn;
        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    public DataColumn CategoryCodeColumn {
      get {
        if ((this.mCategoryCodeColumn != null)) return this.mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    public DataColumn VendorCodeColumn {
      get {
        if ((this.mVendorCodeColumn != null)) return this.mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
      }
    }

    public DataColumn DescriptionColumn {
      get {
        if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    public DataColumn Description2Column {
      get {
        if ((this.mDescription2Column != null)) return this.mDescription2Column;
        mDescription2Column = GetColumn("Description2", true);
        return mDescription2Column;
      }
    }

    public DataColumn Description3Column {
      get {
        if ((this.mDescription3Column != null)) return this.mDescription3Column;
        mDescription3Column = GetColumn("Description3", true);
        return mDescription3Column;
      }
    }

    public DataColumn Description4Column {
      get {
        if ((this.mDescription4Column != null)) return this.mDescription4Column;
        mDescription4Column = GetColumn("Description4", true);
        return mDescription4Column;
      }
    }

    public DataColumn InvInactiveColumn {
      get {
        if ((this.mInvInactiveColumn != null)) return this.mInvInactiveColumn;
        mInvInactiveColumn = GetColumn("InvInactive", true);
        return mInvInactiveColumn;
      }
    }

    public DataColumn SizeColumn {
      get {
        if ((this.mSizeColumn != null)) return this.mSizeColumn;
        mSizeColumn = GetColumn("Size", true);
        return mSizeColumn;
      }
    }

    public DataColumn AttributeColumn {
      get {
        if ((this.mAttributeColumn != null)) return this.mAttributeColumn;
        mAttributeColumn = GetColumn("Attribute", true);
        return mAttributeColumn;
      }
    }

    public DataColumn Attribute2Column {
      get {
        if ((this.mAttribute2Column != null)) return this.mAttribute2Column;
        mAttribute2Column = GetColumn("Attribute2", true);
        return mAttribute2Column;
      }
    }

    /// <summary>
    /// Table column is IsWebOnly, while the source column and caption use the lowercase form
    /// isWebOnly.
    /// </summary>
    public DataColumn IsWebOnlyColumn {
      get {
        if ((this.mIsWebOnlyColumn != null)) return this.mIsWebOnlyColumn;
        mIsWebOnlyColumn = GetColumn("IsWebOnly", true);
        return mIsWebOnlyColumn;
      }
    }

    public DataColumn DepartmentCodeColumn {
      get {
        if ((this.mDepartmentCodeColumn != null)) return this.mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }

    /// <summary>
    /// The five Udf columns follow the same pattern; their source columns and captions are written
    /// in upper case, as UDF1 through UDF5.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if ((this.mUdf1Column != null)) return this.mUdf1Column;
        mUdf1Column = GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }

    public DataColumn Udf2Column {
      get {
        if ((this.mUdf2Column != null)) return this.mUdf2Column;
        mUdf2Column = GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }

    public DataColumn Udf3Column {
      get {
        if ((this.mUdf3Column != null)) return this.mUdf3Column;
        mUdf3Column = GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }

    public DataColumn Udf4Column {
      get {
        if ((this.mUdf4Column != null)) return this.mUdf4Column;
        mUdf4Column = GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }

    public DataColumn Udf5Column {
      get {
        if ((this.mUdf5Column != null)) return this.mUdf5Column;
        mUdf5Column = GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }

    public DataColumn BrandColumn {
      get {
        if ((this.mBrandColumn != null)) return this.mBrandColumn;
        mBrandColumn = GetColumn("Brand", true);
        return mBrandColumn;
      }
    }

    public DataColumn StoreNumColumn {
      get {
        if ((this.mStoreNumColumn != null)) return this.mStoreNumColumn;
        mStoreNumColumn = GetColumn("StoreNum", true);
        return mStoreNumColumn;
      }
    }

    public DataColumn StoreNameColumn {
      get {
        if ((this.mStoreNameColumn != null)) return this.mStoreNameColumn;
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }

    public DataColumn DepartmentColumn {
      get {
        if ((this.mDepartmentColumn != null)) return this.mDepartmentColumn;
        mDepartmentColumn = GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }

    public DataColumn CategoryColumn {
      get {
        if ((this.mCategoryColumn != null)) return this.mCategoryColumn;
        mCategoryColumn = GetColumn("Category", true);
        return mCategoryColumn;
      }
    }

    public DataColumn SubCategoryColumn {
      get {
        if ((this.mSubCategoryColumn != null)) return this.mSubCategoryColumn;
        mSubCategoryColumn = GetColumn("SubCategory", true);
        return mSubCategoryColumn;
      }
    }

    public DataColumn VendorAbvNameColumn {
      get {
        if ((this.mVendorAbvNameColumn != null)) return this.mVendorAbvNameColumn;
        mVendorAbvNameColumn = GetColumn("VendorAbvName", true);
        return mVendorAbvNameColumn;
      }
    }

    public DataColumn VendorColumn {
      get {
        if ((this.mVendorColumn != null)) return this.mVendorColumn;
        mVendorColumn = GetColumn("Vendor", true);
        return mVendorColumn;
      }
    }

    public DataColumn UserNameColumn {
      get {
        if ((this.mUserNameColumn != null)) return this.mUserNameColumn;
        mUserNameColumn = GetColumn("UserName", true);
        return mUserNameColumn;
      }
    }

    public DataColumn FirstNameColumn {
      get {
        if ((this.mFirstNameColumn != null)) return this.mFirstNameColumn;
        mFirstNameColumn = GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }

    public DataColumn LastNameColumn {
      get {
        if ((this.mLastNameColumn != null)) return this.mLastNameColumn;
        mLastNameColumn = GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }

    public DataColumn CostColumn {
      get {
        if ((this.mCostColumn != null)) return this.mCostColumn;
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
      }
    }

    public DataColumn PriceColumn {
      get {
        if ((this.mPriceColumn != null)) return this.mPriceColumn;
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }

    /// <summary>
    /// Last of the fifty column properties; InitColumnProperties touches every one of them, so
    /// after it runs each cached field holds its column.
    /// </summary>
    public DataColumn POCostColumn {
      get {
        if ((this.mPOCostColumn != null)) return this.mPOCostColumn;
        mPOCostColumn = GetColumn("POCost", true);
        return mPOCostColumn;
      }
    }

    /// <summary>
    /// Builds the description that ties this table to its source: owner dbo, source POView, and an
    /// explicit column mapping list. Each Add pairs a source column name, on the left, with a table
    /// column name, on the right, following ADO.NET DataColumnMapping order.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "POView";
      mapping.ConcurrencyColumnName = "";
      mapping.SourceColumnNames = "*";
      // The collection belongs to the mapping object just created; clearing it first leaves
      // exactly the fifty entries added below, whatever the constructor may have placed there.
      DataColumnMappingCollection mColumns = mapping.TableMapping.ColumnMappings;
      mColumns.Clear();
     
      // Source "ID" maps to table column "Id"; the property getters look columns up by the
      // right-hand names, so renaming either side here without changing the matching GetColumn
      // call breaks that pairing.
      mColumns.Add("ID", "Id");
      mColumns.Add("PONum", "PONum");
      mColumns.Add("LocationId", "LocationId");
      mColumns.Add("OrderDateTime", "OrderDateTime");
      mColumns.Add("CancelDate", "CancelDate");
      mColumns.Add("POType", "POType");
      mColumns.Add("Inactive", "Inactive");
      mColumns.Add("Paid", "Paid");
      mColumns.Add("ItemCost", "ItemCost");
      mColumns.Add("Freight", "Freight");
      mColumns.Add("Total", "Total");
      mColumns.Add("Status", "Status");
      mColumns.Add("WebOrderId", "WebOrderId");
      mColumns.Add("ItemNum", "ItemNum");
      mColumns.Add("Quantity", "Quantity");
      mColumns.Add("QtyFullfiled", "QtyFullfiled");
      mColumns.Add("ExtCost", "ExtCost");
      mColumns.Add("CompanyCode", "CompanyCode");
      mColumns.Add("Sku", "Sku");
      mColumns.Add("CategoryCode", "CategoryCode");
      mColumns.Add("VendorCode", "VendorCode");
      mColumns.Add("Description", "Description");
      mColumns.Add("Description2", "Description2");
      mColumns.Add("Description3", "Description3");
      mColumns.Add("Description4", "Description4");
      mColumns.Add("InvInactive", "InvInactive");
      mColumns.Add("Size", "Size");
      mColumns.Add("Attribute", "Attribute");
      mColumns.Add("Attribute2", "Attribute2");
      // Only the first letter differs between source and table name, yet the pair is still listed
      // explicitly so the table always uses IsWebOnly.
      mColumns.Add("isWebOnly", "IsWebOnly");
      mColumns.Add("DepartmentCode", "DepartmentCode");
      // Upper-case source names UDF1 to UDF5 are mapped onto the mixed-case table names used by
      // the Udf properties.
      mColumns.Add("UDF1", "Udf1");
      mColumns.Add("UDF2", "Udf2");
      mColumns.Add("UDF3", "Udf3");
      mColumns.Add("UDF4", "Udf4");
      mColumns.Add("UDF5", "Udf5");
      mColumns.Add("Brand", "Brand");
      mColumns.Add("StoreNum", "StoreNum");
      mColumns.Add("StoreName", "StoreName");
      mColumns.Add("Department", "Department");
      mColumns.Add("Category", "Category");
      mColumns.Add("SubCategory", "SubCategory");
      mColumns.Add("VendorAbvName", "VendorAbvName");
      mColumns.Add("Vendor", "Vendor");
      mColumns.Add("UserName", "UserName");
      mColumns.Add("FirstName", "FirstName");
      mColumns.Add("LastName", "LastName");
      mColumns.Add("Cost", "Cost");
      mColumns.Add("Price", "Price");
      // A source column added to the view needs an entry here, a field, a property and a caption
      // to be handled like the others.
      mColumns.Add("POCost", "POCost");
      return mapping;
    }

    /// <summary>
    /// Adds nothing to the base behavior; mapping updates run entirely in _viewPOViewDataTable, and
    /// any table-specific change would go after this call.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Calls the base first, then sets captions, so any caption the base assigned is replaced by
    /// the values here. Because each line goes through a column property, this method also forces
    /// every column lookup and fills each cached field; a missing column would surface here as a
    /// null reference on the Caption set.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions reuse the source column names rather than the table names, so this column reads
      // "ID" while its name is "Id".
      IdColumn.Caption = "ID";
      PONumColumn.Caption = "PONum";
      LocationIdColumn.Caption = "LocationId";
      OrderDateTimeColumn.Caption = "OrderDateTime";
      CancelDateColumn.Caption = "CancelDate";
      POTypeColumn.Caption = "POType";
      InactiveColumn.Caption = "Inactive";
      PaidColumn.Caption = "Paid";
      ItemCostColumn.Caption = "ItemCost";
      FreightColumn.Caption = "Freight";
      TotalColumn.Caption = "Total";
      StatusColumn.Caption = "Status";
      WebOrderIdColumn.Caption = "WebOrderId";
      ItemNumColumn.Caption = "ItemNum";
      QuantityColumn.Caption = "Quantity";
      QtyFullfiledColumn.Caption = "QtyFullfiled";
      ExtCostColumn.Caption = "ExtCost";
      CompanyCodeColumn.Caption = "CompanyCode";
      SkuColumn.Caption = "Sku";
      CategoryCodeColumn.Caption = "CategoryCode";
      VendorCodeColumn.Caption = "VendorCode";
      DescriptionColumn.Caption = "Description";
      Description2Column.Caption = "Description2";
      Description3Column.Caption = "Description3";
      Description4Column.Caption = "Description4";
      InvInactiveColumn.Caption = "InvInactive";
      SizeColumn.Caption = "Size";
      AttributeColumn.Caption = "Attribute";
      Attribute2Column.Caption = "Attribute2";
      // Caption keeps the source spelling isWebOnly, with a lowercase first letter, unlike the
      // IsWebOnly column name.
      IsWebOnlyColumn.Caption = "isWebOnly";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      // The Udf captions likewise show the upper-case source names UDF1 to UDF5.
      Udf1Column.Caption = "UDF1";
      Udf2Column.Caption = "UDF2";
      Udf3Column.Caption = "UDF3";
      Udf4Column.Caption = "UDF4";
      Udf5Column.Caption = "UDF5";
      BrandColumn.Caption = "Brand";
      StoreNumColumn.Caption = "StoreNum";
      StoreNameColumn.Caption = "StoreName";
      DepartmentColumn.Caption = "Department";
      CategoryColumn.Caption = "Category";
      SubCategoryColumn.Caption = "SubCategory";
      VendorAbvNameColumn.Caption = "VendorAbvName";
      VendorColumn.Caption = "Vendor";
      UserNameColumn.Caption = "UserName";
      FirstNameColumn.Caption = "FirstName";
      LastNameColumn.Caption = "LastName";
      CostColumn.Caption = "Cost";
      PriceColumn.Caption = "Price";
      // Final caption; the order of these assignments does not matter, since each touches a
      // different column.
      POCostColumn.Caption = "POCost";
    }
  }
}
