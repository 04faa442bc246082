/*
 * Exposes the columns of the dbo._viewPORcvd source, whose names pair PO-prefixed item fields with
 * Rcvd-prefixed ones, as a typed table for the IdeaBlade persistence layer. CreateTableMappingInfo
 * describes the source: owner, table name, a quoted list of 73 source columns and one mapping per
 * column from source name to DataColumn name. Each of the 73 typed properties resolves its
 * DataColumn by the mapped name on first use and caches it in a matching private field.
 * InitColumnProperties runs the base setup, then reads every property, which fills all caches and
 * sets captions in source spelling. Rows are created as _viewPORcvd objects through
 * NewRowFromBuilder.
 */
namespace Model {
    using System;
    using System.Data.Common;
    using System.Data;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using IdeaBlade.Util;
    
    
    /// <summary>
    /// Serializable pairs with the protected serialization constructor below so the table can go
    /// through formatter serialization. Each source column has one field, one property, one mapping
    /// entry and one caption, 73 of each, all declared in one shared order; a column added or
    /// removed must change all four plus the quoted source list.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class _viewPORcvdDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cache for the Poid column, null until PoidColumn first finds it. Each field below caches
        /// one column the same way and is written only by its own property; none is set in a
        /// constructor, so a fresh or deserialized table starts with all of them null.
        /// </summary>
        private DataColumn mPoidColumn;
        
        /// <summary>
        /// Caches RcvdID, a column whose source and table names are identical, unlike Poid just
        /// above.
        /// </summary>
        private DataColumn mRcvdIDColumn;
        
        private DataColumn mPONumColumn;
        
        private DataColumn mReceivingNumColumn;
        
        private DataColumn mLocationIdColumn;
        
        private DataColumn mOrderDateTimeColumn;
        
        private DataColumn mCancelDateColumn;
        
        private DataColumn mPOTypeColumn;
        
        private DataColumn mInactiveColumn;
        
        private DataColumn mPaidColumn;
        
        private DataColumn mStatusColumn;
        
        /// <summary>
        /// Fields from mItemNumColumn to mReceiveDateTimeColumn cover quantity, cost and date
        /// columns. Their data types come from whatever builds the columns, since nothing in this
        /// class sets DataType, so a type change happens at the source, not here.
        /// </summary>
        private DataColumn mItemNumColumn;
        
        private DataColumn mQuantityColumn;
        
        /// <summary>
        /// The spelling QtyFullfiled matches the source list, both sides of its mapping and its
        /// caption; the property's lookup string has to stay equal to the mapped name for the
        /// column to be found.
        /// </summary>
        private DataColumn mQtyFullfiledColumn;
        
        private DataColumn mExtCostColumn;
        
        private DataColumn mRcvdQtyColumn;
        
        private DataColumn mRcvdExtCostColumn;
        
        private DataColumn mReceiveDateTimeColumn;
        
        private DataColumn mCompanyCodeColumn;
        
        /// <summary>
        /// POSku through POBrand form the PO item block. A Rcvd block, RcvdSku to RcvdBrand, has
        /// similar names but is not one for one: it adds RcvdVendorItemNum and RcvdSubCategoryId,
        /// has no department code, and numbers its first attribute RcvdAttribute1 where the PO side
        /// uses POAttribute.
        /// </summary>
        private DataColumn mPOSkuColumn;
        
        private DataColumn mCategoryCodeColumn;
        
        private DataColumn mVendorCodeColumn;
        
        private DataColumn mPODescription1Column;
        
        private DataColumn mPODescription2Column;
        
        private DataColumn mPODescription3Column;
        
        private DataColumn mPODescription4Column;
        
        private DataColumn mPOInactiveColumn;
        
        private DataColumn mPOSizeColumn;
        
        private DataColumn mPOAttributeColumn;
        
        private DataColumn mPOAttribute2Column;
        
        private DataColumn mPOisWebOnlyColumn;
        
        private DataColumn mPODepartmentCodeColumn;
        
        /// <summary>
        /// The five Poudf fields cache columns whose table names, Poudf1 to Poudf5, differ in case
        /// from their source names POUDF1 to POUDF5; the Rcvd UDF fields further down keep the
        /// source casing.
        /// </summary>
        private DataColumn mPoudf1Column;
        
        private DataColumn mPoudf2Column;
        
        private DataColumn mPoudf3Column;
        
        private DataColumn mPoudf4Column;
        
        private DataColumn mPoudf5Column;
        
        private DataColumn mPOBrandColumn;
        
        /// <summary>
        /// StoreNum through Vendor sit between the PO and Rcvd item blocks in every list in this
        /// file, and carry no PO or Rcvd prefix.
        /// </summary>
        private DataColumn mStoreNumColumn;
        
        private DataColumn mStoreNameColumn;
        
        private DataColumn mDepartmentColumn;
        
        private DataColumn mCategoryColumn;
        
        private DataColumn mSubCategoryColumn;
        
        private DataColumn mVendorAbvNameColumn;
        
        private DataColumn mVendorColumn;
        
        private DataColumn mRcvdSkuColumn;
        
        /// <summary>
        /// Four Rcvd description fields mirror the four PO description fields, one cache each, none
        /// shared between the two sides.
        /// </summary>
        private DataColumn mRcvdDescription1Column;
        
        private DataColumn mRcvdDescription2Column;
        
        private DataColumn mRcvdDescription3Column;
        
        private DataColumn mRcvdDescription4Column;
        
        private DataColumn mRcvdInactiveColumn;
        
        private DataColumn mRcvdVendorItemNumColumn;
        
        private DataColumn mRcvdSizeColumn;
        
        private DataColumn mRcvdAttribute1Column;
        
        private DataColumn mRcvdAttribute2Column;
        
        /// <summary>
        /// RcvdSubCategoryId has no PO-prefixed counterpart among these fields.
        /// </summary>
        private DataColumn mRcvdSubCategoryIdColumn;
        
        private DataColumn mRcvdisWebOnlyColumn;
        
        private DataColumn mRcvdUDF1Column;
        
        private DataColumn mRcvdUDF2Column;
        
        private DataColumn mRcvdUDF3Column;
        
        private DataColumn mRcvdUDF4Column;
        
        private DataColumn mRcvdUDF5Column;
        
        private DataColumn mRcvdBrandColumn;
        
        /// <summary>
        /// Two name triples follow: user name, first name and last name, first for the PO side,
        /// then for the Rcvd side.
        /// </summary>
        private DataColumn mPOUserNameColumn;
        
        private DataColumn mPOFirstNameColumn;
        
        private DataColumn mPOLastNameColumn;
        
        private DataColumn mRcvdUserNameColumn;
        
        private DataColumn mRcvdFirstNameColumn;
        
        private DataColumn mRcvdLastNameColumn;
        
        /// <summary>
        /// The last four fields hold a cost and a price for each side, PO then Rcvd, in the same
        /// order as the end of the source list.
        /// </summary>
        private DataColumn mPOCostColumn;
        
        private DataColumn mPOPriceColumn;
        
        private DataColumn mRcvdCostColumn;
        
        /// <summary>
        /// Last cache field; like the rest it is filled only by its property, here RcvdPriceColumn.
        /// </summary>
        private DataColumn mRcvdPriceColumn;
        
        /// <summary>
        /// Does nothing beyond the base constructor; the column caches stay null until a property
        /// or InitColumnProperties reads them.
        /// </summary>
        public _viewPORcvdDataTable() {
        }
        
        /// <summary>
        /// Used when a serialized table is rebuilt. It hands all state to the base and assigns no
        /// cache field, so after deserialization every property looks its column up again on first
        /// use rather than relying on references from before.
        /// </summary>
        protected _viewPORcvdDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// DataTable calls this whenever it creates a row, whether through NewRow or while loading
        /// data, so every row in this table is a _viewPORcvd. The builder goes straight to the
        /// row's constructor, which needs it to attach the row to this table.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new _viewPORcvd(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the row type to the base; it must name the same class NewRowFromBuilder creates,
        /// so both change together.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(_viewPORcvd);
        }
        
        /// <summary>
        /// Returns the same key, default, for every instance; it is the only data source selection
        /// in this class and is separate from the owner and table names set in
        /// CreateTableMappingInfo.
        /// </summary>
        public override String DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// On the first call the field is null, so GetColumn is asked for Poid, the table-side name
        /// from the mapping rather than the source spelling POID, and the result is stored. For
        /// example, the first read finds mPoidColumn null, calls GetColumn with Poid, stores and
        /// returns the column; a second read finds the field set and returns it with no lookup. If
        /// GetColumn gives back null, the field stays null and the next call looks again.
        /// </summary>
        public System.Data.DataColumn PoidColumn {
            get {
                if ((mPoidColumn != null)) {
                    return mPoidColumn;
                }
                else {
                    // The second argument is the same in every property, so any change to how
                    // columns are fetched applies to all 73 alike.
                    mPoidColumn = this.GetColumn("Poid", true);
                    return mPoidColumn;
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as PoidColumn. Every property below differs only in its field and
        /// lookup string, and each lookup string equals the second argument of its mappings.Add
        /// call, which is the name the column carries in this table.
        /// </summary>
        public System.Data.DataColumn RcvdIDColumn {
            get {
                if ((mRcvdIDColumn != null)) {
                    return mRcvdIDColumn;
                }
                else {
                    mRcvdIDColumn = this.GetColumn("RcvdID", true);
                    return mRcvdIDColumn;
                }
            }
        }
        
        public System.Data.DataColumn PONumColumn {
            get {
                if ((mPONumColumn != null)) {
                    return mPONumColumn;
                }
                else {
                    mPONumColumn = this.GetColumn("PONum", true);
                    return mPONumColumn;
                }
            }
        }
        
        public System.Data.DataColumn ReceivingNumColumn {
            get {
                if ((mReceivingNumColumn != null)) {
                    return mReceivingNumColumn;
                }
                else {
                    mReceivingNumColumn = this.GetColumn("ReceivingNum", true);
                    return mReceivingNumColumn;
                }
            }
        }
        
        /// <summary>
        /// Once resolved, this property and every other one return the same DataColumn object on
        /// each call, so callers may compare columns by reference.
        /// </summary>
        public System.Data.DataColumn LocationIdColumn {
            get {
                if ((mLocationIdColumn != null)) {
                    return mLocationIdColumn;
                }
                else {
                    mLocationIdColumn = this.GetColumn("LocationId", true);
                    return mLocationIdColumn;
                }
            }
        }
        
        /// <summary>
        /// Callers receive the DataColumn object, not a value, so it can be used wherever ADO.NET
        /// takes a column, such as row[column] indexing or a DataView sort or filter built from
        /// ColumnName.
        /// </summary>
        public System.Data.DataColumn OrderDateTimeColumn {
            get {
                if ((mOrderDateTimeColumn != null)) {
                    return mOrderDateTimeColumn;
                }
                else {
                    mOrderDateTimeColumn = this.GetColumn("OrderDateTime", true);
                    return mOrderDateTimeColumn;
                }
            }
        }
        
        public System.Data.DataColumn CancelDateColumn {
            get {
                if ((mCancelDateColumn != null)) {
                    return mCancelDateColumn;
                }
                else {
                    mCancelDateColumn = this.GetColumn("CancelDate", true);
                    return mCancelDateColumn;
                }
            }
        }
        
        public System.Data.DataColumn POTypeColumn {
            get {
                if ((mPOTypeColumn != null)) {
                    return mPOTypeColumn;
                }
                else {
                    mPOTypeColumn = this.GetColumn("POType", true);
                    return mPOTypeColumn;
                }
            }
        }
        
        /// <summary>
        /// Inactive is one of three similar flags: this unprefixed one, POInactive and
        /// RcvdInactive, each its own column and cache.
        /// </summary>
        public System.Data.DataColumn InactiveColumn {
            get {
                if ((mInactiveColumn != null)) {
                    return mInactiveColumn;
                }
                else {
                    mInactiveColumn = this.GetColumn("Inactive", true);
                    return mInactiveColumn;
                }
            }
        }
        
        public System.Data.DataColumn PaidColumn {
            get {
                if ((mPaidColumn != null)) {
                    return mPaidColumn;
                }
                else {
                    mPaidColumn = this.GetColumn("Paid", true);
                    return mPaidColumn;
                }
            }
        }
        
        public System.Data.DataColumn StatusColumn {
            get {
                if ((mStatusColumn != null)) {
                    return mStatusColumn;
                }
                else {
                    mStatusColumn = this.GetColumn("Status", true);
                    return mStatusColumn;
                }
            }
        }
        
        public System.Data.DataColumn ItemNumColumn {
            get {
                if ((mItemNumColumn != null)) {
                    return mItemNumColumn;
                }
                else {
                    mItemNumColumn = this.GetColumn("ItemNum", true);
                    return mItemNumColumn;
                }
            }
        }
        
        public System.Data.DataColumn QuantityColumn {
            get {
                if ((mQuantityColumn != null)) {
                    return mQuantityColumn;
                }
                else {
                    mQuantityColumn = this.GetColumn("Quantity", true);
                    return mQuantityColumn;
                }
            }
        }
        
        /// <summary>
        /// Looks up QtyFullfiled exactly as the mapping names it; changing the spelling here
        /// without the mapping would ask for a column name the mapping never produces.
        /// </summary>
        public System.Data.DataColumn QtyFullfiledColumn {
            get {
                if ((mQtyFullfiledColumn != null)) {
                    return mQtyFullfiledColumn;
                }
                else {
                    mQtyFullfiledColumn = this.GetColumn("QtyFullfiled", true);
                    return mQtyFullfiledColumn;
                }
            }
        }
        
        public System.Data.DataColumn ExtCostColumn {
            get {
                if ((mExtCostColumn != null)) {
                    return mExtCostColumn;
                }
                else {
                    mExtCostColumn = this.GetColumn("ExtCost", true);
                    return mExtCostColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdQtyColumn {
            get {
                if ((mRcvdQtyColumn != null)) {
                    return mRcvdQtyColumn;
                }
                else {
                    mRcvdQtyColumn = this.GetColumn("RcvdQty", true);
                    return mRcvdQtyColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdExtCostColumn {
            get {
                if ((mRcvdExtCostColumn != null)) {
                    return mRcvdExtCostColumn;
                }
                else {
                    mRcvdExtCostColumn = this.GetColumn("RcvdExtCost", true);
                    return mRcvdExtCostColumn;
                }
            }
        }
        
        /// <summary>
        /// The receiving date is named ReceiveDateTime, without the Rcvd prefix, and sits next to
        /// RcvdQty and RcvdExtCost rather than in the Rcvd item block.
        /// </summary>
        public System.Data.DataColumn ReceiveDateTimeColumn {
            get {
                if ((mReceiveDateTimeColumn != null)) {
                    return mReceiveDateTimeColumn;
                }
                else {
                    mReceiveDateTimeColumn = this.GetColumn("ReceiveDateTime", true);
                    return mReceiveDateTimeColumn;
                }
            }
        }
        
        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) {
                    return mCompanyCodeColumn;
                }
                else {
                    mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                    return mCompanyCodeColumn;
                }
            }
        }
        
        public System.Data.DataColumn POSkuColumn {
            get {
                if ((mPOSkuColumn != null)) {
                    return mPOSkuColumn;
                }
                else {
                    mPOSkuColumn = this.GetColumn("POSku", true);
                    return mPOSkuColumn;
                }
            }
        }
        
        /// <summary>
        /// CategoryCode and VendorCode sit inside the PO block in every list but carry no PO
        /// prefix; compare Category and Vendor among the shared columns.
        /// </summary>
        public System.Data.DataColumn CategoryCodeColumn {
            get {
                if ((mCategoryCodeColumn != null)) {
                    return mCategoryCodeColumn;
                }
                else {
                    mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
                    return mCategoryCodeColumn;
                }
            }
        }
        
        public System.Data.DataColumn VendorCodeColumn {
            get {
                if ((mVendorCodeColumn != null)) {
                    return mVendorCodeColumn;
                }
                else {
                    mVendorCodeColumn = this.GetColumn("VendorCode", true);
                    return mVendorCodeColumn;
                }
            }
        }
        
        public System.Data.DataColumn PODescription1Column {
            get {
                if ((mPODescription1Column != null)) {
                    return mPODescription1Column;
                }
                else {
                    mPODescription1Column = this.GetColumn("PODescription1", true);
                    return mPODescription1Column;
                }
            }
        }
        
        public System.Data.DataColumn PODescription2Column {
            get {
                if ((mPODescription2Column != null)) {
                    return mPODescription2Column;
                }
                else {
                    mPODescription2Column = this.GetColumn("PODescription2", true);
                    return mPODescription2Column;
                }
            }
        }
        
        public System.Data.DataColumn PODescription3Column {
            get {
                if ((mPODescription3Column != null)) {
                    return mPODescription3Column;
                }
                else {
                    mPODescription3Column = this.GetColumn("PODescription3", true);
                    return mPODescription3Column;
                }
            }
        }
        
        public System.Data.DataColumn PODescription4Column {
            get {
                if ((mPODescription4Column != null)) {
                    return mPODescription4Column;
                }
                else {
                    mPODescription4Column = this.GetColumn("PODescription4", true);
                    return mPODescription4Column;
                }
            }
        }
        
        public System.Data.DataColumn POInactiveColumn {
            get {
                if ((mPOInactiveColumn != null)) {
                    return mPOInactiveColumn;
                }
                else {
                    mPOInactiveColumn = this.GetColumn("POInactive", true);
                    return mPOInactiveColumn;
                }
            }
        }
        
        public System.Data.DataColumn POSizeColumn {
            get {
                if ((mPOSizeColumn != null)) {
                    return mPOSizeColumn;
                }
                else {
                    mPOSizeColumn = this.GetColumn("POSize", true);
                    return mPOSizeColumn;
                }
            }
        }
        
        public System.Data.DataColumn POAttributeColumn {
            get {
                if ((mPOAttributeColumn != null)) {
                    return mPOAttributeColumn;
                }
                else {
                    mPOAttributeColumn = this.GetColumn("POAttribute", true);
                    return mPOAttributeColumn;
                }
            }
        }
        
        public System.Data.DataColumn POAttribute2Column {
            get {
                if ((mPOAttribute2Column != null)) {
                    return mPOAttribute2Column;
                }
                else {
                    mPOAttribute2Column = this.GetColumn("POAttribute2", true);
                    return mPOAttribute2Column;
                }
            }
        }
        
        /// <summary>
        /// The lower-case is inside POisWebOnly appears the same way in the source list, mapping
        /// and caption, as does RcvdisWebOnly on the Rcvd side.
        /// </summary>
        public System.Data.DataColumn POisWebOnlyColumn {
            get {
                if ((mPOisWebOnlyColumn != null)) {
                    return mPOisWebOnlyColumn;
                }
                else {
                    mPOisWebOnlyColumn = this.GetColumn("POisWebOnly", true);
                    return mPOisWebOnlyColumn;
                }
            }
        }
        
        public System.Data.DataColumn PODepartmentCodeColumn {
            get {
                if ((mPODepartmentCodeColumn != null)) {
                    return mPODepartmentCodeColumn;
                }
                else {
                    mPODepartmentCodeColumn = this.GetColumn("PODepartmentCode", true);
                    return mPODepartmentCodeColumn;
                }
            }
        }
        
        /// <summary>
        /// Asks for Poudf1, the table-side name that the mapping gives source column POUDF1. The
        /// Poudf2 to Poudf5 properties follow the same case change, while the RcvdUDF properties
        /// use names identical to their source columns.
        /// </summary>
        public System.Data.DataColumn Poudf1Column {
            get {
                if ((mPoudf1Column != null)) {
                    return mPoudf1Column;
                }
                else {
                    mPoudf1Column = this.GetColumn("Poudf1", true);
                    return mPoudf1Column;
                }
            }
        }
        
        public System.Data.DataColumn Poudf2Column {
            get {
                if ((mPoudf2Column != null)) {
                    return mPoudf2Column;
                }
                else {
                    mPoudf2Column = this.GetColumn("Poudf2", true);
                    return mPoudf2Column;
                }
            }
        }
        
        public System.Data.DataColumn Poudf3Column {
            get {
                if ((mPoudf3Column != null)) {
                    return mPoudf3Column;
                }
                else {
                    mPoudf3Column = this.GetColumn("Poudf3", true);
                    return mPoudf3Column;
                }
            }
        }
        
        public System.Data.DataColumn Poudf4Column {
            get {
                if ((mPoudf4Column != null)) {
                    return mPoudf4Column;
                }
                else {
                    mPoudf4Column = this.GetColumn("Poudf4", true);
                    return mPoudf4Column;
                }
            }
        }
        
        public System.Data.DataColumn Poudf5Column {
            get {
                if ((mPoudf5Column != null)) {
                    return mPoudf5Column;
                }
                else {
                    mPoudf5Column = this.GetColumn("Poudf5", true);
                    return mPoudf5Column;
                }
            }
        }
        
        public System.Data.DataColumn POBrandColumn {
            get {
                if ((mPOBrandColumn != null)) {
                    return mPOBrandColumn;
                }
                else {
                    mPOBrandColumn = this.GetColumn("POBrand", true);
                    return mPOBrandColumn;
                }
            }
        }
        
        public System.Data.DataColumn StoreNumColumn {
            get {
                if ((mStoreNumColumn != null)) {
                    return mStoreNumColumn;
                }
                else {
                    mStoreNumColumn = this.GetColumn("StoreNum", true);
                    return mStoreNumColumn;
                }
            }
        }
        
        public System.Data.DataColumn StoreNameColumn {
            get {
                if ((mStoreNameColumn != null)) {
                    return mStoreNameColumn;
                }
                else {
                    mStoreNameColumn = this.GetColumn("StoreName", true);
                    return mStoreNameColumn;
                }
            }
        }
        
        public System.Data.DataColumn DepartmentColumn {
            get {
                if ((mDepartmentColumn != null)) {
                    return mDepartmentColumn;
                }
                else {
                    mDepartmentColumn = this.GetColumn("Department", true);
                    return mDepartmentColumn;
                }
            }
        }
        
        public System.Data.DataColumn CategoryColumn {
            get {
                if ((mCategoryColumn != null)) {
                    return mCategoryColumn;
                }
                else {
                    mCategoryColumn = this.GetColumn("Category", true);
                    return mCategoryColumn;
                }
            }
        }
        
        public System.Data.DataColumn SubCategoryColumn {
            get {
                if ((mSubCategoryColumn != null)) {
                    return mSubCategoryColumn;
                }
                else {
                    mSubCategoryColumn = this.GetColumn("SubCategory", true);
                    return mSubCategoryColumn;
                }
            }
        }
        
        public System.Data.DataColumn VendorAbvNameColumn {
            get {
                if ((mVendorAbvNameColumn != null)) {
                    return mVendorAbvNameColumn;
                }
                else {
                    mVendorAbvNameColumn = this.GetColumn("VendorAbvName", true);
                    return mVendorAbvNameColumn;
                }
            }
        }
        
        public System.Data.DataColumn VendorColumn {
            get {
                if ((mVendorColumn != null)) {
                    return mVendorColumn;
                }
                else {
                    mVendorColumn = this.GetColumn("Vendor", true);
                    return mVendorColumn;
                }
            }
        }
        
        /// <summary>
        /// Opens the Rcvd item block. Its lookup names match the source names one for one, so for
        /// this block the strings here, in the mapping and in the captions are all the same.
        /// </summary>
        public System.Data.DataColumn RcvdSkuColumn {
            get {
                if ((mRcvdSkuColumn != null)) {
                    return mRcvdSkuColumn;
                }
                else {
                    mRcvdSkuColumn = this.GetColumn("RcvdSku", true);
                    return mRcvdSkuColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdDescription1Column {
            get {
                if ((mRcvdDescription1Column != null)) {
                    return mRcvdDescription1Column;
                }
                else {
                    mRcvdDescription1Column = this.GetColumn("RcvdDescription1", true);
                    return mRcvdDescription1Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdDescription2Column {
            get {
                if ((mRcvdDescription2Column != null)) {
                    return mRcvdDescription2Column;
                }
                else {
                    mRcvdDescription2Column = this.GetColumn("RcvdDescription2", true);
                    return mRcvdDescription2Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdDescription3Column {
            get {
                if ((mRcvdDescription3Column != null)) {
                    return mRcvdDescription3Column;
                }
                else {
                    mRcvdDescription3Column = this.GetColumn("RcvdDescription3", true);
                    return mRcvdDescription3Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdDescription4Column {
            get {
                if ((mRcvdDescription4Column != null)) {
                    return mRcvdDescription4Column;
                }
                else {
                    mRcvdDescription4Column = this.GetColumn("RcvdDescription4", true);
                    return mRcvdDescription4Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdInactiveColumn {
            get {
                if ((mRcvdInactiveColumn != null)) {
                    return mRcvdInactiveColumn;
                }
                else {
                    mRcvdInactiveColumn = this.GetColumn("RcvdInactive", true);
                    return mRcvdInactiveColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdVendorItemNumColumn {
            get {
                if ((mRcvdVendorItemNumColumn != null)) {
                    return mRcvdVendorItemNumColumn;
                }
                else {
                    mRcvdVendorItemNumColumn = this.GetColumn("RcvdVendorItemNum", true);
                    return mRcvdVendorItemNumColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdSizeColumn {
            get {
                if ((mRcvdSizeColumn != null)) {
                    return mRcvdSizeColumn;
                }
                else {
                    mRcvdSizeColumn = this.GetColumn("RcvdSize", true);
                    return mRcvdSizeColumn;
                }
            }
        }
        
        /// <summary>
        /// The Rcvd side numbers its first attribute, RcvdAttribute1, while the PO side uses
        /// POAttribute without a number; they are separate columns with separate lookups and
        /// caches.
        /// </summary>
        public System.Data.DataColumn RcvdAttribute1Column {
            get {
                if ((mRcvdAttribute1Column != null)) {
                    return mRcvdAttribute1Column;
                }
                else {
                    mRcvdAttribute1Column = this.GetColumn("RcvdAttribute1", true);
                    return mRcvdAttribute1Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdAttribute2Column {
            get {
                if ((mRcvdAttribute2Column != null)) {
                    return mRcvdAttribute2Column;
                }
                else {
                    mRcvdAttribute2Column = this.GetColumn("RcvdAttribute2", true);
                    return mRcvdAttribute2Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdSubCategoryIdColumn {
            get {
                if ((mRcvdSubCategoryIdColumn != null)) {
                    return mRcvdSubCategoryIdColumn;
                }
                else {
                    mRcvdSubCategoryIdColumn = this.GetColumn("RcvdSubCategoryId", true);
                    return mRcvdSubCategoryIdColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdisWebOnlyColumn {
            get {
                if ((mRcvdisWebOnlyColumn != null)) {
                    return mRcvdisWebOnlyColumn;
                }
                else {
                    mRcvdisWebOnlyColumn = this.GetColumn("RcvdisWebOnly", true);
                    return mRcvdisWebOnlyColumn;
                }
            }
        }
        
        /// <summary>
        /// Unlike Poudf1, this name keeps the source casing RcvdUDF1, because its mapping entry
        /// passes the name through unchanged.
        /// </summary>
        public System.Data.DataColumn RcvdUDF1Column {
            get {
                if ((mRcvdUDF1Column != null)) {
                    return mRcvdUDF1Column;
                }
                else {
                    mRcvdUDF1Column = this.GetColumn("RcvdUDF1", true);
                    return mRcvdUDF1Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdUDF2Column {
            get {
                if ((mRcvdUDF2Column != null)) {
                    return mRcvdUDF2Column;
                }
                else {
                    mRcvdUDF2Column = this.GetColumn("RcvdUDF2", true);
                    return mRcvdUDF2Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdUDF3Column {
            get {
                if ((mRcvdUDF3Column != null)) {
                    return mRcvdUDF3Column;
                }
                else {
                    mRcvdUDF3Column = this.GetColumn("RcvdUDF3", true);
                    return mRcvdUDF3Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdUDF4Column {
            get {
                if ((mRcvdUDF4Column != null)) {
                    return mRcvdUDF4Column;
                }
                else {
                    mRcvdUDF4Column = this.GetColumn("RcvdUDF4", true);
                    return mRcvdUDF4Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdUDF5Column {
            get {
                if ((mRcvdUDF5Column != null)) {
                    return mRcvdUDF5Column;
                }
                else {
                    mRcvdUDF5Column = this.GetColumn("RcvdUDF5", true);
                    return mRcvdUDF5Column;
                }
            }
        }
        
        public System.Data.DataColumn RcvdBrandColumn {
            get {
                if ((mRcvdBrandColumn != null)) {
                    return mRcvdBrandColumn;
                }
                else {
                    mRcvdBrandColumn = this.GetColumn("RcvdBrand", true);
                    return mRcvdBrandColumn;
                }
            }
        }
        
        public System.Data.DataColumn POUserNameColumn {
            get {
                if ((mPOUserNameColumn != null)) {
                    return mPOUserNameColumn;
                }
                else {
                    mPOUserNameColumn = this.GetColumn("POUserName", true);
                    return mPOUserNameColumn;
                }
            }
        }
        
        public System.Data.DataColumn POFirstNameColumn {
            get {
                if ((mPOFirstNameColumn != null)) {
                    return mPOFirstNameColumn;
                }
                else {
                    mPOFirstNameColumn = this.GetColumn("POFirstName", true);
                    return mPOFirstNameColumn;
                }
            }
        }
        
        public System.Data.DataColumn POLastNameColumn {
            get {
                if ((mPOLastNameColumn != null)) {
                    return mPOLastNameColumn;
                }
                else {
                    mPOLastNameColumn = this.GetColumn("POLastName", true);
                    return mPOLastNameColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdUserNameColumn {
            get {
                if ((mRcvdUserNameColumn != null)) {
                    return mRcvdUserNameColumn;
                }
                else {
                    mRcvdUserNameColumn = this.GetColumn("RcvdUserName", true);
                    return mRcvdUserNameColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdFirstNameColumn {
            get {
                if ((mRcvdFirstNameColumn != null)) {
                    return mRcvdFirstNameColumn;
                }
                else {
                    mRcvdFirstNameColumn = this.GetColumn("RcvdFirstName", true);
                    return mRcvdFirstNameColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdLastNameColumn {
            get {
                if ((mRcvdLastNameColumn != null)) {
                    return mRcvdLastNameColumn;
                }
                else {
                    mRcvdLastNameColumn = this.GetColumn("RcvdLastName", true);
                    return mRcvdLastNameColumn;
                }
            }
        }
        
        /// <summary>
        /// The last four properties, POCost, POPrice, RcvdCost and RcvdPrice, resolve columns that
        /// come after every other column in the source list.
        /// </summary>
        public System.Data.DataColumn POCostColumn {
            get {
                if ((mPOCostColumn != null)) {
                    return mPOCostColumn;
                }
                else {
                    mPOCostColumn = this.GetColumn("POCost", true);
                    return mPOCostColumn;
                }
            }
        }
        
        public System.Data.DataColumn POPriceColumn {
            get {
                if ((mPOPriceColumn != null)) {
                    return mPOPriceColumn;
                }
                else {
                    mPOPriceColumn = this.GetColumn("POPrice", true);
                    return mPOPriceColumn;
                }
            }
        }
        
        public System.Data.DataColumn RcvdCostColumn {
            get {
                if ((mRcvdCostColumn != null)) {
                    return mRcvdCostColumn;
                }
                else {
                    mRcvdCostColumn = this.GetColumn("RcvdCost", true);
                    return mRcvdCostColumn;
                }
            }
        }
        
        /// <summary>
        /// Last of the 73 lookups; its name also closes the source list, the mapping entries and
        /// the captions, so all these sequences end together.
        /// </summary>
        public System.Data.DataColumn RcvdPriceColumn {
            get {
                if ((mRcvdPriceColumn != null)) {
                    return mRcvdPriceColumn;
                }
                else {
                    mRcvdPriceColumn = this.GetColumn("RcvdPrice", true);
                    return mRcvdPriceColumn;
                }
            }
        }
        
        /// <summary>
        /// Builds the description the persistence layer receives for this table: source owner and
        /// table, the quoted column list, and one DataColumnMapping per source column. The column
        /// list and the mapping entries run in the same order, 73 each; adding or removing a source
        /// column means editing both, plus a field, property and caption.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            // Owner and table name together name the source object dbo._viewPORcvd; the row class
            // shares the name _viewPORcvd.
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "_viewPORcvd";
            mappingInfo.ConcurrencyColumnName = "";
            // Each name is wrapped in double quotes, the SQL form of a quoted identifier, and the
            // names are the source spellings, POID and POUDF1 to POUDF5 included. The literal is
            // broken into pieces at arbitrary points, often mid-name, for example P then OUDF2,
            // Cate then gory, and RcvdUs then erName, so any edit has to be checked against the
            // joined text, not a single piece.
            mappingInfo.SourceColumnNames = "\"POID\", \"RcvdID\", \"PONum\", \"ReceivingNum\", \"LocationId\", \"OrderDateTime\"" +
                ", \"CancelDate\", \"POType\", \"Inactive\", \"Paid\", \"Status\", \"ItemNum\", \"Quantity\", \"QtyFullfiled\", \"" +
                "ExtCost\", \"RcvdQty\", \"RcvdExtCost\", \"ReceiveDateTime\", \"CompanyCode\", \"POSku\", \"CategoryCode\"" +
                ", \"VendorCode\", \"PODescription1\", \"PODescription2\", \"PODescription3\", \"PODescription4\", \"POInactive" +
                "\", \"POSize\", \"POAttribute\", \"POAttribute2\", \"POisWebOnly\", \"PODepartmentCode\", \"POUDF1\", \"P" +
                "OUDF2\", \"POUDF3\", \"POUDF4\", \"POUDF5\", \"POBrand\", \"StoreNum\", \"StoreName\", \"Department\", \"Cate" +
                "gory\", \"SubCategory\", \"VendorAbvName\", \"Vendor\", \"RcvdSku\", \"RcvdDescription1\", \"RcvdDescription2\"" +
                ", \"RcvdDescription3\", \"RcvdDescription4\", \"RcvdInactive\", \"RcvdVendorItemNum\", \"RcvdSize\", \"RcvdA" +
                "ttribute1\", \"RcvdAttribute2\", \"RcvdSubCategoryId\", \"RcvdisWebOnly\", \"RcvdUDF1\", \"RcvdUDF2\", \"Rcvd" +
                "UDF3\", \"RcvdUDF4\", \"RcvdUDF5\", \"RcvdBrand\", \"POUserName\", \"POFirstName\", \"POLastName\", \"RcvdUs" +
                "erName\", \"RcvdFirstName\", \"RcvdLastName\", \"POCost\", \"POPrice\", \"RcvdCost\", \"RcvdPrice\" ";
            // The collection belongs to the TableMapping inside mappingInfo, so the entries added
            // below travel with the object this method returns.
            System.Data.Common.DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first means the method never adds to entries already present.
            // DataColumnMappingCollection refuses a second mapping for the same source column, so
            // a populated collection would make the first Add fail; for example, a second run
            // without Clear would stop at a duplicate POID entry.
            mappings.Clear();
            // The first argument is the source column name, the second the DataColumn name in this
            // table. POID maps to Poid, which is why PoidColumn asks for Poid while its caption
            // shows POID.
            mappings.Add("POID", "Poid");
            // From here on each name maps to itself, except the five POUDF entries further down.
            mappings.Add("RcvdID", "RcvdID");
            mappings.Add("PONum", "PONum");
            mappings.Add("ReceivingNum", "ReceivingNum");
            mappings.Add("LocationId", "LocationId");
            mappings.Add("OrderDateTime", "OrderDateTime");
            mappings.Add("CancelDate", "CancelDate");
            mappings.Add("POType", "POType");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("Paid", "Paid");
            mappings.Add("Status", "Status");
            mappings.Add("ItemNum", "ItemNum");
            mappings.Add("Quantity", "Quantity");
            // QtyFullfiled maps to itself, so the same spelling is used on both sides and in the
            // property lookup.
            mappings.Add("QtyFullfiled", "QtyFullfiled");
            mappings.Add("ExtCost", "ExtCost");
            mappings.Add("RcvdQty", "RcvdQty");
            mappings.Add("RcvdExtCost", "RcvdExtCost");
            // ReceiveDateTime stays unprefixed on both sides of its mapping, even though it sits
            // with the Rcvd quantity and cost entries.
            mappings.Add("ReceiveDateTime", "ReceiveDateTime");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("POSku", "POSku");
            mappings.Add("CategoryCode", "CategoryCode");
            mappings.Add("VendorCode", "VendorCode");
            mappings.Add("PODescription1", "PODescription1");
            mappings.Add("PODescription2", "PODescription2");
            mappings.Add("PODescription3", "PODescription3");
            mappings.Add("PODescription4", "PODescription4");
            // POInactive maps to itself, separate from the unprefixed Inactive mapped above and
            // RcvdInactive below.
            mappings.Add("POInactive", "POInactive");
            mappings.Add("POSize", "POSize");
            mappings.Add("POAttribute", "POAttribute");
            mappings.Add("POAttribute2", "POAttribute2");
            mappings.Add("POisWebOnly", "POisWebOnly");
            mappings.Add("PODepartmentCode", "PODepartmentCode");
            // POUDF1 to POUDF5 become Poudf1 to Poudf5; together with POID these are the only six
            // entries whose two sides differ, each only in letter case.
            mappings.Add("POUDF1", "Poudf1");
            mappings.Add("POUDF2", "Poudf2");
            mappings.Add("POUDF3", "Poudf3");
            mappings.Add("POUDF4", "Poudf4");
            mappings.Add("POUDF5", "Poudf5");
            mappings.Add("POBrand", "POBrand");
            mappings.Add("StoreNum", "StoreNum");
            mappings.Add("StoreName", "StoreName");
            mappings.Add("Department", "Department");
            // Category, Department and the other shared columns map to themselves; their names
            // carry no PO or Rcvd prefix in any list.
            mappings.Add("Category", "Category");
            mappings.Add("SubCategory", "SubCategory");
            mappings.Add("VendorAbvName", "VendorAbvName");
            mappings.Add("Vendor", "Vendor");
            // The Rcvd item block maps each name to itself, RcvdUDF1 to RcvdUDF5 included.
            mappings.Add("RcvdSku", "RcvdSku");
            mappings.Add("RcvdDescription1", "RcvdDescription1");
            mappings.Add("RcvdDescription2", "RcvdDescription2");
            mappings.Add("RcvdDescription3", "RcvdDescription3");
            mappings.Add("RcvdDescription4", "RcvdDescription4");
            mappings.Add("RcvdInactive", "RcvdInactive");
            // RcvdVendorItemNum and RcvdSubCategoryId are the two Rcvd item entries with no PO
            // counterpart in this list.
            mappings.Add("RcvdVendorItemNum", "RcvdVendorItemNum");
            mappings.Add("RcvdSize", "RcvdSize");
            mappings.Add("RcvdAttribute1", "RcvdAttribute1");
            mappings.Add("RcvdAttribute2", "RcvdAttribute2");
            mappings.Add("RcvdSubCategoryId", "RcvdSubCategoryId");
            mappings.Add("RcvdisWebOnly", "RcvdisWebOnly");
            mappings.Add("RcvdUDF1", "RcvdUDF1");
            mappings.Add("RcvdUDF2", "RcvdUDF2");
            mappings.Add("RcvdUDF3", "RcvdUDF3");
            mappings.Add("RcvdUDF4", "RcvdUDF4");
            mappings.Add("RcvdUDF5", "RcvdUDF5");
            mappings.Add("RcvdBrand", "RcvdBrand");
            // The user-name triples follow the Rcvd item block here as they do in the field list.
            mappings.Add("POUserName", "POUserName");
            mappings.Add("POFirstName", "POFirstName");
            mappings.Add("POLastName", "POLastName");
            mappings.Add("RcvdUserName", "RcvdUserName");
            mappings.Add("RcvdFirstName", "RcvdFirstName");
            mappings.Add("RcvdLastName", "RcvdLastName");
            // The cost and price pairs close the list, in the same order as the end of the quoted
            // source string.
            mappings.Add("POCost", "POCost");
            mappings.Add("POPrice", "POPrice");
            mappings.Add("RcvdCost", "RcvdCost");
            mappings.Add("RcvdPrice", "RcvdPrice");
            // The returned object carries both the source description and the filled column
            // mappings.
            return mappingInfo;
        }
        
        /// <summary>
        /// Defers entirely to the base; this class adds no step to the update.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Runs the base setup first and sets captions after it, so these captions are what remain
        /// when the method returns. Each property read on the way fills its cache, so afterwards
        /// every column field is set.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            // If GetColumn found no Poid column the property returns null and this assignment
            // throws NullReferenceException, so this method also checks that all 73 columns exist.
            // The caption POID follows the source spelling, not the column name Poid.
            PoidColumn.Caption = "POID";
            RcvdIDColumn.Caption = "RcvdID";
            PONumColumn.Caption = "PONum";
            ReceivingNumColumn.Caption = "ReceivingNum";
            LocationIdColumn.Caption = "LocationId";
            OrderDateTimeColumn.Caption = "OrderDateTime";
            CancelDateColumn.Caption = "CancelDate";
            POTypeColumn.Caption = "POType";
            InactiveColumn.Caption = "Inactive";
            PaidColumn.Caption = "Paid";
            StatusColumn.Caption = "Status";
            ItemNumColumn.Caption = "ItemNum";
            QuantityColumn.Caption = "Quantity";
            // Captions copy source names verbatim, spelling included, so anything that displays
            // Caption shows QtyFullfiled as written here.
            QtyFullfiledColumn.Caption = "QtyFullfiled";
            ExtCostColumn.Caption = "ExtCost";
            RcvdQtyColumn.Caption = "RcvdQty";
            RcvdExtCostColumn.Caption = "RcvdExtCost";
            ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
            CompanyCodeColumn.Caption = "CompanyCode";
            POSkuColumn.Caption = "POSku";
            CategoryCodeColumn.Caption = "CategoryCode";
            VendorCodeColumn.Caption = "VendorCode";
            // The four PO description captions, like the four Rcvd ones, copy names that match the
            // columns one for one.
            PODescription1Column.Caption = "PODescription1";
            PODescription2Column.Caption = "PODescription2";
            PODescription3Column.Caption = "PODescription3";
            PODescription4Column.Caption = "PODescription4";
            POInactiveColumn.Caption = "POInactive";
            POSizeColumn.Caption = "POSize";
            POAttributeColumn.Caption = "POAttribute";
            POAttribute2Column.Caption = "POAttribute2";
            POisWebOnlyColumn.Caption = "POisWebOnly";
            PODepartmentCodeColumn.Caption = "PODepartmentCode";
            // POUDF1 to POUDF5 captions use the source casing rather than the Poudf column names,
            // in the same way as POID above.
            Poudf1Column.Caption = "POUDF1";
            Poudf2Column.Caption = "POUDF2";
            Poudf3Column.Caption = "POUDF3";
            Poudf4Column.Caption = "POUDF4";
            Poudf5Column.Caption = "POUDF5";
            POBrandColumn.Caption = "POBrand";
            // Shared columns between the two blocks get captions equal to their names, as every
            // caption does apart from POID and the POUDF set.
            StoreNumColumn.Caption = "StoreNum";
            StoreNameColumn.Caption = "StoreName";
            DepartmentColumn.Caption = "Department";
            CategoryColumn.Caption = "Category";
            SubCategoryColumn.Caption = "SubCategory";
            VendorAbvNameColumn.Caption = "VendorAbvName";
            VendorColumn.Caption = "Vendor";
            // The Rcvd captions equal both the source names and the column names, since those
            // entries map to themselves.
            RcvdSkuColumn.Caption = "RcvdSku";
            RcvdDescription1Column.Caption = "RcvdDescription1";
            RcvdDescription2Column.Caption = "RcvdDescription2";
            RcvdDescription3Column.Caption = "RcvdDescription3";
            RcvdDescription4Column.Caption = "RcvdDescription4";
            RcvdInactiveColumn.Caption = "RcvdInactive";
            RcvdVendorItemNumColumn.Caption = "RcvdVendorItemNum";
            RcvdSizeColumn.Caption = "RcvdSize";
            RcvdAttribute1Column.Caption = "RcvdAttribute1";
            RcvdAttribute2Column.Caption = "RcvdAttribute2";
            RcvdSubCategoryIdColumn.Caption = "RcvdSubCategoryId";
            RcvdisWebOnlyColumn.Caption = "RcvdisWebOnly";
            RcvdUDF1Column.Caption = "RcvdUDF1";
            RcvdUDF2Column.Caption = "RcvdUDF2";
            RcvdUDF3Column.Caption = "RcvdUDF3";
            RcvdUDF4Column.Caption = "RcvdUDF4";
            RcvdUDF5Column.Caption = "RcvdUDF5";
            RcvdBrandColumn.Caption = "RcvdBrand";
            // User-name captions are plain column names; no text here is translated or formatted
            // for display.
            POUserNameColumn.Caption = "POUserName";
            POFirstNameColumn.Caption = "POFirstName";
            POLastNameColumn.Caption = "POLastName";
            RcvdUserNameColumn.Caption = "RcvdUserName";
            RcvdFirstNameColumn.Caption = "RcvdFirstName";
            RcvdLastNameColumn.Caption = "RcvdLastName";
            // Cost and price captions close the method in the same order as the last four mapping
            // entries.
            POCostColumn.Caption = "POCost";
            POPriceColumn.Caption = "POPrice";
            RcvdCostColumn.Caption = "RcvdCost";
            // Last caption; the order here follows the field declarations, mapping entries and
            // source list, which makes an entry left out easy to find by comparing the lists.
            RcvdPriceColumn.Caption = "RcvdPrice";
        }
    }
}
