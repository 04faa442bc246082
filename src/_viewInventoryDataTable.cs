/*
 * Describes one row source, the object InvView owned by dbo, as a typed persistence table whose
 * rows are _viewInventory objects. CreateTableMappingInfo pairs each source column name with a
 * DataColumn name. The column properties find those DataColumns by the DataColumn name and cache
 * them in private fields. InitColumnProperties runs the base setup first and then sets every
 * column's caption back to its source column name. Source names, DataColumn names and captions
 * must stay aligned across the mapping, the property getters and the caption list.
 */
namespace Model {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    

    /// <summary>
    /// The non-generated base table for EntityDataTable objects mapped to <b>_viewInventory</b> source data objects.
    /// </summary>
    [Serializable]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class _viewInventoryDataTable : EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        #region Class Members
        /// <summary>
        /// Cache fields, one per column property, all null until that property is first read. No
        /// constructor assigns them, so after deserialization each one is looked up again on its
        /// first use. A new column needs a field here, a property, a mapping pair and a caption
        /// line.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mSkuColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mCostColumn;
        private DataColumn mPriceColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mVendorItemNumColumn;
        private DataColumn mSizeColumn;
        private DataColumn mAttributeColumn;
        private DataColumn mAttribute2Column;
        private DataColumn mUdf1Column;
        private DataColumn mUdf2Column;
        private DataColumn mUdf3Column;
        private DataColumn mUdf4Column;
        private DataColumn mUdf5Column;
        private DataColumn mBrandColumn;
        private DataColumn mDisplayNameColumn;
        private DataColumn mLocationOHQtyColumn;
        private DataColumn mMinColumn;
        private DataColumn mMaxColumn;
        private DataColumn mDemoQtyColumn;
        private DataColumn mPhysCountColumn;
        private DataColumn mOnOrderQtyColumn;
        private DataColumn mComTransferQtyColumn;
        private DataColumn mTempQtyColumn;
        private DataColumn mLastRcvdQtyColumn;
        private DataColumn mDefectiveQtyColumn;
        private DataColumn mRsvdQtyColumn;
        private DataColumn mInitialPriceColumn;
        private DataColumn mPriceLevel1Column;
        private DataColumn mPriceLevel2Column;
        private DataColumn mPriceLevel3Column;
        private DataColumn mPriceLevel4Column;
        private DataColumn mPriceLevel5Column;
        private DataColumn mStorePriceColumn;
        private DataColumn mLastRcvdColumn;
        private DataColumn mLastSoldColumn;
        private DataColumn mRegionNameColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mVendorColumn;
        private DataColumn mVendorAbvNameColumn;
        private DataColumn mAvgCostColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mSubCategoryIdColumn;
        private DataColumn mIsWebItemColumn;
        private DataColumn mIsWebOnlyColumn;
        private DataColumn mQuantityInactiveColumn;
        private DataColumn mDeptInactiveColumn;
        private DataColumn mCatgInactiveColumn;
        private DataColumn mVendInactiveColumn;
        private DataColumn mDeptCodeColumn;
        private DataColumn mMappingsColumn;
        private DataColumn mMfgPartNumColumn;
        #endregion // Class Members
        #region Public Constructors
         
        /// <summary>
        /// Declares no columns itself. Columns are reached by name through GetColumn in the
        /// properties below, and their source names come from the mapping in
        /// CreateTableMappingInfo.
        /// </summary>
        public _viewInventoryDataTable(){
        }
       
        #endregion // Public Constructors
         
        #region Protected Constructors
        
        /// <summary>
        /// DataTable implements ISerializable, so a derived table needs this protected constructor
        /// to be rebuilt from a stream. It only forwards the serialized data to the base, so any
        /// column added to the class needs no extra work here.
        /// </summary>
        protected _viewInventoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }
        #endregion // Protected Constructors
        #region EntityTable Overrides
         
        /// <summary>
        /// DataTable row creation calls this, so every row made by this table is a _viewInventory
        /// rather than a plain DataRow. It must name the same class as GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new _viewInventory(pRowBuilder);
        }

        /// <summary>
        /// Reports the row class and must match the type built in NewRowFromBuilder. If the two
        /// differed, the declared row type would not match the rows actually created.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(_viewInventory);
        }
        #endregion // EntityTable Overrides
        #region Data Properties
        /// <summary>
        /// Returns the same fixed key, "default", for every instance. Nothing in this class changes
        /// it at run time.
        /// </summary>
        public override string DataSourceKeyName{
            get { return "default"; }
        }
 
        /// <summary>
        /// Every column property works the same way. The ?? returns the cached field if it is set.
        /// Otherwise it calls base.GetColumn with the DataColumn name, stores the result and
        /// returns it. The name here is the right-hand name of the mapping pair, so this one is
        /// "Id", not the source name "ID". If GetColumn gives null, the field stays null and the
        /// lookup runs again on the next read.
        /// </summary>
        public DataColumn IdColumn { 
            get { return  mIdColumn ?? (mIdColumn = base.GetColumn("Id", true)); }
        }
        public DataColumn InvGroupIdColumn { 
            get { return  mInvGroupIdColumn ?? (mInvGroupIdColumn = base.GetColumn("InvGroupId", true)); }
        }
        public DataColumn ItemNumColumn { 
            get { return  mItemNumColumn ?? (mItemNumColumn = base.GetColumn("ItemNum", true)); }
        }
        public DataColumn CompanyCodeColumn { 
            get { return  mCompanyCodeColumn ?? (mCompanyCodeColumn = base.GetColumn("CompanyCode", true)); }
        }
        public DataColumn SkuColumn { 
            get { return  mSkuColumn ?? (mSkuColumn = base.GetColumn("Sku", true)); }
        }
        public DataColumn CategoryCodeColumn { 
            get { return  mCategoryCodeColumn ?? (mCategoryCodeColumn = base.GetColumn("CategoryCode", true)); }
        }
        public DataColumn VendorCodeColumn { 
            get { return  mVendorCodeColumn ?? (mVendorCodeColumn = base.GetColumn("VendorCode", true)); }
        }
        public DataColumn DescriptionColumn { 
            get { return  mDescriptionColumn ?? (mDescriptionColumn = base.GetColumn("Description", true)); }
        }
        public DataColumn Description2Column { 
            get { return  mDescription2Column ?? (mDescription2Column = base.GetColumn("Description2", true)); }
        }
        public DataColumn Description3Column { 
            get { return  mDescription3Column ?? (mDescription3Column = base.GetColumn("Description3", true)); }
        }
        public DataColumn Description4Column { 
            get { return  mDescription4Column ?? (mDescription4Column = base.GetColumn("Description4", true)); }
        }
        public DataColumn CostColumn { 
            get { return  mCostColumn ?? (mCostColumn = base.GetColumn("Cost", true)); }
        }
        public DataColumn PriceColumn { 
            get { return  mPriceColumn ?? (mPriceColumn = base.GetColumn("Price", true)); }
        }
        public DataColumn InactiveColumn { 
            get { return  mInactiveColumn ?? (mInactiveColumn = base.GetColumn("Inactive", true)); }
        }
        public DataColumn VendorItemNumColumn { 
            get { return  mVendorItemNumColumn ?? (mVendorItemNumColumn = base.GetColumn("VendorItemNum", true)); }
        }
        public DataColumn SizeColumn { 
            get { return  mSizeColumn ?? (mSizeColumn = base.GetColumn("Size", true)); }
        }
        public DataColumn AttributeColumn { 
            get { return  mAttributeColumn ?? (mAttributeColumn = base.GetColumn("Attribute", true)); }
        }
        public DataColumn Attribute2Column { 
            get { return  mAttribute2Column ?? (mAttribute2Column = base.GetColumn("Attribute2", true)); }
        }
        /// <summary>
        /// Looked up as "Udf1", the DataColumn name. The source column is spelled "UDF1" in the
        /// mapping, and that spelling is used again as the caption.
        /// </summary>
        public DataColumn Udf1Column { 
            get { return  mUdf1Column ?? (mUdf1Column = base.GetColumn("Udf1", true)); }
        }
        public DataColumn Udf2Column { 
            get { return  mUdf2Column ?? (mUdf2Column = base.GetColumn("Udf2", true)); }
        }
        public DataColumn Udf3Column { 
            get { return  mUdf3Column ?? (mUdf3Column = base.GetColumn("Udf3", true)); }
        }
        public DataColumn Udf4Column { 
            get { return  mUdf4Column ?? (mUdf4Column = base.GetColumn("Udf4", true)); }
        }
        public DataColumn Udf5Column { 
            get { return  mUdf5Column ?? (mUdf5Column = base.GetColumn("Udf5", true)); }
        }
        public DataColumn BrandColumn { 
            get { return  mBrandColumn ?? (mBrandColumn = base.GetColumn("Brand", true)); }
        }
        public DataColumn DisplayNameColumn { 
            get { return  mDisplayNameColumn ?? (mDisplayNameColumn = base.GetColumn("DisplayName", true)); }
        }
        /// <summary>
        /// Like every other getter, this one passes its exact DataColumn name. A spelling change
        /// here must also be made in the mapping pair's second argument, or the lookup will not
        /// find the mapped column.
        /// </summary>
        public DataColumn LocationOHQtyColumn { 
            get { return  mLocationOHQtyColumn ?? (mLocationOHQtyColumn = base.GetColumn("LocationOHQty", true)); }
        }
        public DataColumn MinColumn { 
            get { return  mMinColumn ?? (mMinColumn = base.GetColumn("Min", true)); }
        }
        public DataColumn MaxColumn { 
            get { return  mMaxColumn ?? (mMaxColumn = base.GetColumn("Max", true)); }
        }
        public DataColumn DemoQtyColumn { 
            get { return  mDemoQtyColumn ?? (mDemoQtyColumn = base.GetColumn("DemoQty", true)); }
        }
        public DataColumn PhysCountColumn { 
            get { return  mPhysCountColumn ?? (mPhysCountColumn = base.GetColumn("PhysCount", true)); }
        }
        public DataColumn OnOrderQtyColumn { 
            get { return  mOnOrderQtyColumn ?? (mOnOrderQtyColumn = base.GetColumn("OnOrderQty", true)); }
        }
        public DataColumn ComTransferQtyColumn { 
            get { return  mComTransferQtyColumn ?? (mComTransferQtyColumn = base.GetColumn("ComTransferQty", true)); }
        }
        public DataColumn TempQtyColumn { 
            get { return  mTempQtyColumn ?? (mTempQtyColumn = base.GetColumn("TempQty", true)); }
        }
        public DataColumn LastRcvdQtyColumn { 
            get { return  mLastRcvdQtyColumn ?? (mLastRcvdQtyColumn = base.GetColumn("LastRcvdQty", true)); }
        }
        public DataColumn DefectiveQtyColumn { 
            get { return  mDefectiveQtyColumn ?? (mDefectiveQtyColumn = base.GetColumn("DefectiveQty", true)); }
        }
        public DataColumn RsvdQtyColumn { 
            get { return  mRsvdQtyColumn ?? (mRsvdQtyColumn = base.GetColumn("RsvdQty", true)); }
        }
        public DataColumn InitialPriceColumn { 
            get { return  mInitialPriceColumn ?? (mInitialPriceColumn = base.GetColumn("InitialPrice", true)); }
        }
        public DataColumn PriceLevel1Column { 
            get { return  mPriceLevel1Column ?? (mPriceLevel1Column = base.GetColumn("PriceLevel1", true)); }
        }
        public DataColumn PriceLevel2Column { 
            get { return  mPriceLevel2Column ?? (mPriceLevel2Column = base.GetColumn("PriceLevel2", true)); }
        }
        public DataColumn PriceLevel3Column { 
            get { return  mPriceLevel3Column ?? (mPriceLevel3Column = base.GetColumn("PriceLevel3", true)); }
        }
        public DataColumn PriceLevel4Column { 
            get { return  mPriceLevel4Column ?? (mPriceLevel4Column = base.GetColumn("PriceLevel4", true)); }
        }
        public DataColumn PriceLevel5Column { 
            get { return  mPriceLevel5Column ?? (mPriceLevel5Column = base.GetColumn("PriceLevel5", true)); }
        }
        public DataColumn StorePriceColumn { 
            get { return  mStorePriceColumn ?? (mStorePriceColumn = base.GetColumn("StorePrice", true)); }
        }
        public DataColumn LastRcvdColumn { 
            get { return  mLastRcvdColumn ?? (mLastRcvdColumn = base.GetColumn("LastRcvd", true)); }
        }
        public DataColumn LastSoldColumn { 
            get { return  mLastSoldColumn ?? (mLastSoldColumn = base.GetColumn("LastSold", true)); }
        }
        public DataColumn RegionNameColumn { 
            get { return  mRegionNameColumn ?? (mRegionNameColumn = base.GetColumn("RegionName", true)); }
        }
        public DataColumn DepartmentColumn { 
            get { return  mDepartmentColumn ?? (mDepartmentColumn = base.GetColumn("Department", true)); }
        }
        public DataColumn VendorColumn { 
            get { return  mVendorColumn ?? (mVendorColumn = base.GetColumn("Vendor", true)); }
        }
        public DataColumn VendorAbvNameColumn { 
            get { return  mVendorAbvNameColumn ?? (mVendorAbvNameColumn = base.GetColumn("VendorAbvName", true)); }
        }
        public DataColumn AvgCostColumn { 
            get { return  mAvgCostColumn ?? (mAvgCostColumn = base.GetColumn("AvgCost", true)); }
        }
        public DataColumn CategoryColumn { 
            get { return  mCategoryColumn ?? (mCategoryColumn = base.GetColumn("Category", true)); }
        }
        public DataColumn SubCategoryColumn { 
            get { return  mSubCategoryColumn ?? (mSubCategoryColumn = base.GetColumn("SubCategory", true)); }
        }
        public DataColumn SubCategoryIdColumn { 
            get { return  mSubCategoryIdColumn ?? (mSubCategoryIdColumn = base.GetColumn("SubCategoryId", true)); }
        }
        /// <summary>
        /// Looked up as "IsWebItem", while its source column is "isWebItem" with a lower-case i.
        /// Only the mapping pair links the two spellings.
        /// </summary>
        public DataColumn IsWebItemColumn { 
            get { return  mIsWebItemColumn ?? (mIsWebItemColumn = base.GetColumn("IsWebItem", true)); }
        }
        public DataColumn IsWebOnlyColumn { 
            get { return  mIsWebOnlyColumn ?? (mIsWebOnlyColumn = base.GetColumn("IsWebOnly", true)); }
        }
        public DataColumn QuantityInactiveColumn { 
            get { return  mQuantityInactiveColumn ?? (mQuantityInactiveColumn = base.GetColumn("QuantityInactive", true)); }
        }
        public DataColumn DeptInactiveColumn { 
            get { return  mDeptInactiveColumn ?? (mDeptInactiveColumn = base.GetColumn("DeptInactive", true)); }
        }
        public DataColumn CatgInactiveColumn { 
            get { return  mCatgInactiveColumn ?? (mCatgInactiveColumn = base.GetColumn("CatgInactive", true)); }
        }
        public DataColumn VendInactiveColumn { 
            get { return  mVendInactiveColumn ?? (mVendInactiveColumn = base.GetColumn("VendInactive", true)); }
        }
        public DataColumn DeptCodeColumn { 
            get { return  mDeptCodeColumn ?? (mDeptCodeColumn = base.GetColumn("DeptCode", true)); }
        }
        public DataColumn MappingsColumn { 
            get { return  mMappingsColumn ?? (mMappingsColumn = base.GetColumn("Mappings", true)); }
        }
        /// <summary>
        /// The last column, in the same position as the last mapping pair and the last caption
        /// line. The field, property, mapping and caption lists follow the same order throughout.
        /// </summary>
        public DataColumn MfgPartNumColumn { 
            get { return  mMfgPartNumColumn ?? (mMfgPartNumColumn = base.GetColumn("MfgPartNum", true)); }
        }
        #endregion // Data Properties
        #region TableInfo Handling
 
        /// <summary>
        /// Builds the mapping that ties this table to its source. It creates relational mapping
        /// info for this table, names the owner and object, and replaces the column mapping list
        /// with one source-to-DataColumn pair per column property. The base class calls this
        /// override, and the returned object carries all of it.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "InvView";
            info.ConcurrencyColumnName = "";
            // With "*" every column of the source object is requested. The pairs below then decide
            // which DataColumn each source column fills.
            info.SourceColumnNames = "*";
            
            // DataColumnMappingCollection.Add takes the source column name first and the
            // DataColumn name second. Clearing first means the list holds exactly the pairs added
            // here, whatever the new info object held before. A source column added twice would be
            // rejected by the collection.
            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
            mappings.Clear();
            // Example of a renamed pair: the source column "ID" fills the DataColumn "Id", which
            // IdColumn fetches and InitColumnProperties captions as "ID". Most other pairs use the
            // same name on both sides.
            mappings.Add("ID", "Id");
            mappings.Add("InvGroupId", "InvGroupId");
            mappings.Add("ItemNum", "ItemNum");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("Sku", "Sku");
            mappings.Add("CategoryCode", "CategoryCode");
            mappings.Add("VendorCode", "VendorCode");
            mappings.Add("Description", "Description");
            mappings.Add("Description2", "Description2");
            mappings.Add("Description3", "Description3");
            mappings.Add("Description4", "Description4");
            mappings.Add("Cost", "Cost");
            mappings.Add("Price", "Price");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("VendorItemNum", "VendorItemNum");
            mappings.Add("Size", "Size");
            mappings.Add("Attribute", "Attribute");
            mappings.Add("Attribute2", "Attribute2");
            // The five UDF pairs change case from "UDF1" to "Udf1" and so on through 5. Udf1Column
            // to Udf5Column depend on the lower-case DataColumn names.
            mappings.Add("UDF1", "Udf1");
            mappings.Add("UDF2", "Udf2");
            mappings.Add("UDF3", "Udf3");
            mappings.Add("UDF4", "Udf4");
            mappings.Add("UDF5", "Udf5");
            mappings.Add("Brand", "Brand");
            mappings.Add("DisplayName", "DisplayName");
            mappings.Add("LocationOHQty", "LocationOHQty");
            // "Min" and "Max" keep the same name on both sides. Their DataColumns are reached
            // through MinColumn and MaxColumn.
            mappings.Add("Min", "Min");
            mappings.Add("Max", "Max");
            mappings.Add("DemoQty", "DemoQty");
            mappings.Add("PhysCount", "PhysCount");
            mappings.Add("OnOrderQty", "OnOrderQty");
            mappings.Add("ComTransferQty", "ComTransferQty");
            mappings.Add("TempQty", "TempQty");
            mappings.Add("LastRcvdQty", "LastRcvdQty");
            mappings.Add("DefectiveQty", "DefectiveQty");
            mappings.Add("RsvdQty", "RsvdQty");
            mappings.Add("InitialPrice", "InitialPrice");
            mappings.Add("PriceLevel1", "PriceLevel1");
            mappings.Add("PriceLevel2", "PriceLevel2");
            mappings.Add("PriceLevel3", "PriceLevel3");
            mappings.Add("PriceLevel4", "PriceLevel4");
            mappings.Add("PriceLevel5", "PriceLevel5");
            mappings.Add("StorePrice", "StorePrice");
            mappings.Add("LastRcvd", "LastRcvd");
            mappings.Add("LastSold", "LastSold");
            mappings.Add("RegionName", "RegionName");
            mappings.Add("Department", "Department");
            mappings.Add("Vendor", "Vendor");
            mappings.Add("VendorAbvName", "VendorAbvName");
            mappings.Add("AvgCost", "AvgCost");
            mappings.Add("Category", "Category");
            mappings.Add("SubCategory", "SubCategory");
            mappings.Add("SubCategoryId", "SubCategoryId");
            // Both web flags map from a lower-case source name to a capitalised DataColumn name:
            // "isWebItem" to "IsWebItem" and "isWebOnly" to "IsWebOnly".
            mappings.Add("isWebItem", "IsWebItem");
            mappings.Add("isWebOnly", "IsWebOnly");
            mappings.Add("QuantityInactive", "QuantityInactive");
            mappings.Add("DeptInactive", "DeptInactive");
            mappings.Add("CatgInactive", "CatgInactive");
            mappings.Add("VendInactive", "VendInactive");
            mappings.Add("DeptCode", "DeptCode");
            // A column named "Mappings" is mapped like any other. It is not the mappings
            // collection being filled in this method.
            mappings.Add("Mappings", "Mappings");
            mappings.Add("MfgPartNum", "MfgPartNum");

			// The info object now holds the owner, the source name, the column selection and the
			// full mapping list built above.
			return info;
        }
        
        /// <summary>
        /// Adds nothing to the base behaviour. Any mapping change for this table is made in
        /// CreateTableMappingInfo.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();

        } 
        #endregion // TableInfo Handling
        #region InitColumnProperties
        
        /// <summary>
        /// The base setup runs first. The lines after it set each caption to the column's source
        /// name, so captions match the mapping's left-hand names, for example "ID", "UDF1" and
        /// "isWebItem", rather than the DataColumn names. Reading each property here also fills its
        /// cache field on the first call.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            // The caption "ID" follows the source spelling, while the DataColumn itself is named
            // "Id". This is one of the few places where caption and DataColumn name differ.
            IdColumn.Caption = "ID";
            InvGroupIdColumn.Caption = "InvGroupId";
            ItemNumColumn.Caption = "ItemNum";
            CompanyCodeColumn.Caption = "CompanyCode";
            SkuColumn.Caption = "Sku";
            CategoryCodeColumn.Caption = "CategoryCode";
            VendorCodeColumn.Caption = "VendorCode";
            DescriptionColumn.Caption = "Description";
            Description2Column.Caption = "Description2";
            Description3Column.Caption = "Description3";
            Description4Column.Caption = "Description4";
            CostColumn.Caption = "Cost";
            PriceColumn.Caption = "Price";
            InactiveColumn.Caption = "Inactive";
            VendorItemNumColumn.Caption = "VendorItemNum";
            SizeColumn.Caption = "Size";
            AttributeColumn.Caption = "Attribute";
            Attribute2Column.Caption = "Attribute2";
            // The five UDF captions are upper-case, like the source names, while their DataColumns
            // are "Udf1" to "Udf5".
            Udf1Column.Caption = "UDF1";
            Udf2Column.Caption = "UDF2";
            Udf3Column.Caption = "UDF3";
            Udf4Column.Caption = "UDF4";
            Udf5Column.Caption = "UDF5";
            BrandColumn.Caption = "Brand";
            DisplayNameColumn.Caption = "DisplayName";
            LocationOHQtyColumn.Caption = "LocationOHQty";
            MinColumn.Caption = "Min";
            MaxColumn.Caption = "Max";
            DemoQtyColumn.Caption = "DemoQty";
            PhysCountColumn.Caption = "PhysCount";
            OnOrderQtyColumn.Caption = "OnOrderQty";
            ComTransferQtyColumn.Caption = "ComTransferQty";
            TempQtyColumn.Caption = "TempQty";
            LastRcvdQtyColumn.Caption = "LastRcvdQty";
            DefectiveQtyColumn.Caption = "DefectiveQty";
            RsvdQtyColumn.Caption = "RsvdQty";
            InitialPriceColumn.Caption = "InitialPrice";
            PriceLevel1Column.Caption = "PriceLevel1";
            PriceLevel2Column.Caption = "PriceLevel2";
            PriceLevel3Column.Caption = "PriceLevel3";
            PriceLevel4Column.Caption = "PriceLevel4";
            PriceLevel5Column.Caption = "PriceLevel5";
            StorePriceColumn.Caption = "StorePrice";
            LastRcvdColumn.Caption = "LastRcvd";
            LastSoldColumn.Caption = "LastSold";
            RegionNameColumn.Caption = "RegionName";
            DepartmentColumn.Caption = "Department";
            VendorColumn.Caption = "Vendor";
            VendorAbvNameColumn.Caption = "VendorAbvName";
            AvgCostColumn.Caption = "AvgCost";
            CategoryColumn.Caption = "Category";
            SubCategoryColumn.Caption = "SubCategory";
            SubCategoryIdColumn.Caption = "SubCategoryId";
            // The two web flag captions keep the lower-case source spelling "isWebItem" and
            // "isWebOnly", unlike their DataColumn names.
            IsWebItemColumn.Caption = "isWebItem";
            IsWebOnlyColumn.Caption = "isWebOnly";
            QuantityInactiveColumn.Caption = "QuantityInactive";
            DeptInactiveColumn.Caption = "DeptInactive";
            CatgInactiveColumn.Caption = "CatgInactive";
            VendInactiveColumn.Caption = "VendInactive";
            DeptCodeColumn.Caption = "DeptCode";
            MappingsColumn.Caption = "Mappings";
            // The final caption, in the same order as the last field, property and mapping pair.
            // The three lists stay parallel to the end.
            MfgPartNumColumn.Caption = "MfgPartNum";
        }
        #endregion // InitColumnProperties
    }
}
