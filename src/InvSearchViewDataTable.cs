#pragma warning disable 1591

namespace Model {
    using System;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class InvSearchViewDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Each private DataColumn field in this list caches the result of its matching column
        /// property. It stays null until that property is first read, and from then on the property
        /// returns this same object without asking the base table again.
        /// </summary>
        private System.Data.DataColumn mItemNumColumn;
        
        private System.Data.DataColumn mCompanyCodeColumn;
        
        private System.Data.DataColumn mSkuColumn;
        
        private System.Data.DataColumn mDescriptionColumn;
        
        private System.Data.DataColumn mDescription2Column;
        
        private System.Data.DataColumn mDescription3Column;
        
        private System.Data.DataColumn mDescription4Column;
        
        private System.Data.DataColumn mSizeColumn;
        
        private System.Data.DataColumn mAttributeColumn;
        
        private System.Data.DataColumn mAttribute2Column;
        
        /// <summary>
        /// Cost, Price and the other numeric-sounding columns are typed here only as DataColumn.
        /// Their data types come from the base table's column lookup, not from anything in this
        /// class.
        /// </summary>
        private System.Data.DataColumn mCostColumn;
        
        private System.Data.DataColumn mPriceColumn;
        
        private System.Data.DataColumn mDepartmentColumn;
        
        private System.Data.DataColumn mCategoryColumn;
        
        private System.Data.DataColumn mVendorColumn;
        
        private System.Data.DataColumn mCreateUserColumn;
        
        /// <summary>
        /// Min and Max are plain column names passed as strings to the lookup. They have the same
        /// spelling at the source, in the table, in the mapping and in the caption.
        /// </summary>
        private System.Data.DataColumn mMinColumn;
        
        private System.Data.DataColumn mMaxColumn;
        
        private System.Data.DataColumn mInactiveColumn;
        
        private System.Data.DataColumn mVendorItemNumColumn;
        
        /// <summary>
        /// Udf1 through Udf5 cache the columns the table knows as "Udf1" to "Udf5". The source list
        /// spells them "UDF1" to "UDF5", and only the mapping entries join the two spellings.
        /// </summary>
        private System.Data.DataColumn mUdf1Column;
        
        private System.Data.DataColumn mUdf2Column;
        
        private System.Data.DataColumn mUdf3Column;
        
        private System.Data.DataColumn mUdf4Column;
        
        private System.Data.DataColumn mUdf5Column;
        
        /// <summary>
        /// Msrp is the table-side name. The source column and the caption are both "MSRP", so
        /// searching the code for one spelling finds only some of the places that use this column.
        /// </summary>
        private System.Data.DataColumn mMsrpColumn;
        
        /// <summary>
        /// IsTaxable starts with an uppercase letter on the table side. The source column, the
        /// mapping key and the caption all use "isTaxable" instead.
        /// </summary>
        private System.Data.DataColumn mIsTaxableColumn;

        private System.Data.DataColumn mPriceLevel1Column;
        
        private System.Data.DataColumn mPriceLevel2Column;
        
        private System.Data.DataColumn mPriceLevel3Column;
        
        private System.Data.DataColumn mPriceLevel4Column;
        
        private System.Data.DataColumn mPriceLevel5Column;
        
        private System.Data.DataColumn mMfgPartNumColumn;
        
        /// <summary>
        /// IsStyleMainItem, IsARPayment and IsFlashItem, like IsPackage, UseUnitOfMeasure and IsKit
        /// further down, have source names that start with a lowercase letter. The getters use the
        /// uppercase-initial table names.
        /// </summary>
        private System.Data.DataColumn mIsStyleMainItemColumn;
        
        private System.Data.DataColumn mIsARPaymentColumn;
        
        private System.Data.DataColumn mIsFlashItemColumn;
        
        private System.Data.DataColumn mImageUrlColumn;
        
        private System.Data.DataColumn mModifyDateColumn;

        /// <summary>
        /// ModifyDateSvr keeps its spelling here, in its getter, in its mapping entry and in its
        /// caption. CreateDateSrv, further down, is spelled with "Srv" in each of its own places,
        /// and each lookup matches only its exact string.
        /// </summary>
        private System.Data.DataColumn mModifyDateSvrColumn;
        
        private System.Data.DataColumn mIsPackageColumn;
        
        private System.Data.DataColumn mUseUnitOfMeasureColumn;
        
        private System.Data.DataColumn mCreateDateColumn;
        
        private System.Data.DataColumn mNondiscountColumn;
        
        private System.Data.DataColumn mIsKitColumn;
        
        private System.Data.DataColumn mBrandColumn;
        
        private System.Data.DataColumn mInvStatusNameColumn;
        
        private System.Data.DataColumn mMappingsColumn;
        
        /// <summary>
        /// CreateDateSrv sits beside CreateDate as a separate column with its own cached field. The
        /// two are looked up independently.
        /// </summary>
        private System.Data.DataColumn mCreateDateSrvColumn;
        
        /// <summary>
        /// PMargin is the last of the 49 cached columns. It is also the last name in the source
        /// list, the last mapping entry and the last caption set.
        /// </summary>
        private System.Data.DataColumn mPMarginColumn;
        
        /// <summary>
        ///Create an InvSearchViewDataTable instance.
        ///</summary>
        public InvSearchViewDataTable() {
            
        }
        
        /// <summary>
        ///Create an InvSearchViewDataTable instance using data from the SerializationInfo and StreamingContext
        ///</summary>
        protected InvSearchViewDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        ///Create a new instance of InvSearchView.
        ///</summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            // The DataTable calls this each time it builds a row, both through NewRow and when
            // rows are loaded, so every row in this table is an InvSearchView. The class created
            // here must be the same one GetRowType reports.
            return new InvSearchView(pRowBuilder);
        }
        
        /// <summary>
        ///Returns the Type of the underlying typed DataRow class.
        ///</summary>
        protected override global::System.Type GetRowType() {
            // Reports the same InvSearchView type that NewRowFromBuilder creates. If the two named
            // different classes, the row type the table advertises would not match the rows it
            // actually holds.
            return typeof(InvSearchView);
        }
        
        /// <summary>
        ///Gets the name of the data member that defines the DataSourceKeyName for the table
        ///</summary>
        public override string DataSourceKeyName {
            get {
                // A fixed string, so every instance of this table gives the persistence layer the
                // same data source key name, "default". Nothing in this class changes it per
                // instance.
                return "default";
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.ItemNum.
        ///</summary>
        public System.Data.DataColumn ItemNumColumn {
            get {
                // The null test makes each column lookup lazy. The first read asks the base table
                // for the column and stores it, and every later read returns the stored object.
                if ((this.mItemNumColumn != null)) {
                    return this.mItemNumColumn;
                }
                // "ItemNum" is the table-side name, which is the second argument of this column's
                // mapping entry, not necessarily the source name. The true argument goes unchanged
                // to the base lookup in every getter.
                this.mItemNumColumn = base.GetColumn("ItemNum", true);
                // If GetColumn returns null, nothing useful is cached. The field is still null on
                // the next read, so the lookup simply runs again.
                return this.mItemNumColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.CompanyCode.
        ///</summary>
        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                // Same lazy pattern as ItemNumColumn. "CompanyCode" has one spelling at the
                // source, in the mapping and in the caption, so no case difference needs to be
                // tracked.
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Sku.
        ///</summary>
        public System.Data.DataColumn SkuColumn {
            get {
                if ((this.mSkuColumn != null)) {
                    return this.mSkuColumn;
                }
                this.mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Description.
        ///</summary>
        public System.Data.DataColumn DescriptionColumn {
            get {
                if ((this.mDescriptionColumn != null)) {
                    return this.mDescriptionColumn;
                }
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Description2.
        ///</summary>
        public System.Data.DataColumn Description2Column {
            get {
                if ((this.mDescription2Column != null)) {
                    return this.mDescription2Column;
                }
                this.mDescription2Column = base.GetColumn("Description2", true);
                return this.mDescription2Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Description3.
        ///</summary>
        public System.Data.DataColumn Description3Column {
            get {
                if ((this.mDescription3Column != null)) {
                    return this.mDescription3Column;
                }
                this.mDescription3Column = base.GetColumn("Description3", true);
                return this.mDescription3Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Description4.
        ///</summary>
        public System.Data.DataColumn Description4Column {
            get {
                if ((this.mDescription4Column != null)) {
                    return this.mDescription4Column;
                }
                // Description, Description2, Description3 and Description4 are four separate
                // columns. Each is looked up by its own name and cached in its own field, so
                // reading one never fills the others.
                this.mDescription4Column = base.GetColumn("Description4", true);
                return this.mDescription4Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Size.
        ///</summary>
        public System.Data.DataColumn SizeColumn {
            get {
                if ((this.mSizeColumn != null)) {
                    return this.mSizeColumn;
                }
                this.mSizeColumn = base.GetColumn("Size", true);
                return this.mSizeColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Attribute.
        ///</summary>
        public System.Data.DataColumn AttributeColumn {
            get {
                if ((this.mAttributeColumn != null)) {
                    return this.mAttributeColumn;
                }
                this.mAttributeColumn = base.GetColumn("Attribute", true);
                return this.mAttributeColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Attribute2.
        ///</summary>
        public System.Data.DataColumn Attribute2Column {
            get {
                if ((this.mAttribute2Column != null)) {
                    return this.mAttribute2Column;
                }
                this.mAttribute2Column = base.GetColumn("Attribute2", true);
                return this.mAttribute2Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Cost.
        ///</summary>
        public System.Data.DataColumn CostColumn {
            get {
                if ((this.mCostColumn != null)) {
                    return this.mCostColumn;
                }
                this.mCostColumn = base.GetColumn("Cost", true);
                return this.mCostColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Price.
        ///</summary>
        public System.Data.DataColumn PriceColumn {
            get {
                if ((this.mPriceColumn != null)) {
                    return this.mPriceColumn;
                }
                this.mPriceColumn = base.GetColumn("Price", true);
                return this.mPriceColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Department.
        ///</summary>
        public System.Data.DataColumn DepartmentColumn {
            get {
                if ((this.mDepartmentColumn != null)) {
                    return this.mDepartmentColumn;
                }
                this.mDepartmentColumn = base.GetColumn("Department", true);
                return this.mDepartmentColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Category.
        ///</summary>
        public System.Data.DataColumn CategoryColumn {
            get {
                if ((this.mCategoryColumn != null)) {
                    return this.mCategoryColumn;
                }
                this.mCategoryColumn = base.GetColumn("Category", true);
                return this.mCategoryColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Vendor.
        ///</summary>
        public System.Data.DataColumn VendorColumn {
            get {
                if ((this.mVendorColumn != null)) {
                    return this.mVendorColumn;
                }
                this.mVendorColumn = base.GetColumn("Vendor", true);
                return this.mVendorColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.CreateUser.
        ///</summary>
        public System.Data.DataColumn CreateUserColumn {
            get {
                if ((this.mCreateUserColumn != null)) {
                    return this.mCreateUserColumn;
                }
                this.mCreateUserColumn = base.GetColumn("CreateUser", true);
                return this.mCreateUserColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Min.
        ///</summary>
        public System.Data.DataColumn MinColumn {
            get {
                if ((this.mMinColumn != null)) {
                    return this.mMinColumn;
                }
                // The string "Min" is only a column key here. It must match the second argument of
                // the "Min" mapping entry exactly for this lookup to find the column.
                this.mMinColumn = base.GetColumn("Min", true);
                return this.mMinColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Max.
        ///</summary>
        public System.Data.DataColumn MaxColumn {
            get {
                if ((this.mMaxColumn != null)) {
                    return this.mMaxColumn;
                }
                this.mMaxColumn = base.GetColumn("Max", true);
                return this.mMaxColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Inactive.
        ///</summary>
        public System.Data.DataColumn InactiveColumn {
            get {
                if ((this.mInactiveColumn != null)) {
                    return this.mInactiveColumn;
                }
                this.mInactiveColumn = base.GetColumn("Inactive", true);
                return this.mInactiveColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.VendorItemNum.
        ///</summary>
        public System.Data.DataColumn VendorItemNumColumn {
            get {
                if ((this.mVendorItemNumColumn != null)) {
                    return this.mVendorItemNumColumn;
                }
                this.mVendorItemNumColumn = base.GetColumn("VendorItemNum", true);
                return this.mVendorItemNumColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Udf1.
        ///</summary>
        public System.Data.DataColumn Udf1Column {
            get {
                if ((this.mUdf1Column != null)) {
                    return this.mUdf1Column;
                }
                // Looks up "Udf1", the table-side spelling. Passing the source spelling "UDF1"
                // would not match the name the mapping gives this column, because the mapping
                // turns source "UDF1" into table column "Udf1".
                this.mUdf1Column = base.GetColumn("Udf1", true);
                return this.mUdf1Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Udf2.
        ///</summary>
        public System.Data.DataColumn Udf2Column {
            get {
                if ((this.mUdf2Column != null)) {
                    return this.mUdf2Column;
                }
                this.mUdf2Column = base.GetColumn("Udf2", true);
                return this.mUdf2Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Udf3.
        ///</summary>
        public System.Data.DataColumn Udf3Column {
            get {
                if ((this.mUdf3Column != null)) {
                    return this.mUdf3Column;
                }
                this.mUdf3Column = base.GetColumn("Udf3", true);
                return this.mUdf3Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Udf4.
        ///</summary>
        public System.Data.DataColumn Udf4Column {
            get {
                if ((this.mUdf4Column != null)) {
                    return this.mUdf4Column;
                }
                this.mUdf4Column = base.GetColumn("Udf4", true);
                return this.mUdf4Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Udf5.
        ///</summary>
        public System.Data.DataColumn Udf5Column {
            get {
                if ((this.mUdf5Column != null)) {
                    return this.mUdf5Column;
                }
                this.mUdf5Column = base.GetColumn("Udf5", true);
                return this.mUdf5Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Msrp.
        ///</summary>
        public System.Data.DataColumn MsrpColumn {
            get {
                if ((this.mMsrpColumn != null)) {
                    return this.mMsrpColumn;
                }
                // Looks up "Msrp", the name the mapping assigns to the source column "MSRP".
                // InitColumnProperties then captions this same column "MSRP".
                this.mMsrpColumn = base.GetColumn("Msrp", true);
                return this.mMsrpColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.IsTaxable.
        ///</summary>
        public System.Data.DataColumn IsTaxableColumn {
            get {
                if ((this.mIsTaxableColumn != null)) {
                    return this.mIsTaxableColumn;
                }
                // Uses "IsTaxable" with a capital I. The source column "isTaxable" reaches this
                // name only through its mapping entry.
                this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);
                return this.mIsTaxableColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.PriceLevel1.
        ///</summary>
        public System.Data.DataColumn PriceLevel1Column {
            get {
                if ((this.mPriceLevel1Column != null)) {
                    return this.mPriceLevel1Column;
                }
                // PriceLevel1 to PriceLevel5 keep the same spelling at the source, in the table
                // and in their captions. Each getter's string therefore matches all three.
                this.mPriceLevel1Column = base.GetColumn("PriceLevel1", true);
                return this.mPriceLevel1Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.PriceLevel2.
        ///</summary>
        public System.Data.DataColumn PriceLevel2Column {
            get {
                if ((this.mPriceLevel2Column != null)) {
                    return this.mPriceLevel2Column;
                }
                this.mPriceLevel2Column = base.GetColumn("PriceLevel2", true);
                return this.mPriceLevel2Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.PriceLevel3.
        ///</summary>
        public System.Data.DataColumn PriceLevel3Column {
            get {
                if ((this.mPriceLevel3Column != null)) {
                    return this.mPriceLevel3Column;
                }
                this.mPriceLevel3Column = base.GetColumn("PriceLevel3", true);
                return this.mPriceLevel3Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.PriceLevel4.
        ///</summary>
        public System.Data.DataColumn PriceLevel4Column {
            get {
                if ((this.mPriceLevel4Column != null)) {
                    return this.mPriceLevel4Column;
                }
                this.mPriceLevel4Column = base.GetColumn("PriceLevel4", true);
                return this.mPriceLevel4Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.PriceLevel5.
        ///</summary>
        public System.Data.DataColumn PriceLevel5Column {
            get {
                if ((this.mPriceLevel5Column != null)) {
                    return this.mPriceLevel5Column;
                }
                this.mPriceLevel5Column = base.GetColumn("PriceLevel5", true);
                return this.mPriceLevel5Column;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.MfgPartNum.
        ///</summary>
        public System.Data.DataColumn MfgPartNumColumn {
            get {
                if ((this.mMfgPartNumColumn != null)) {
                    return this.mMfgPartNumColumn;
                }
                this.mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
                return this.mMfgPartNumColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.IsStyleMainItem.
        ///</summary>
        public System.Data.DataColumn IsStyleMainItemColumn {
            get {
                if ((this.mIsStyleMainItemColumn != null)) {
                    return this.mIsStyleMainItemColumn;
                }
                // Uses the uppercase-initial "IsStyleMainItem". The source and the caption spell
                // it "isStyleMainItem", and the mapping links them.
                this.mIsStyleMainItemColumn = base.GetColumn("IsStyleMainItem", true);
                return this.mIsStyleMainItemColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.IsARPayment.
        ///</summary>
        public System.Data.DataColumn IsARPaymentColumn {
            get {
                if ((this.mIsARPaymentColumn != null)) {
                    return this.mIsARPaymentColumn;
                }
                this.mIsARPaymentColumn = base.GetColumn("IsARPayment", true);
                return this.mIsARPaymentColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.IsFlashItem.
        ///</summary>
        public System.Data.DataColumn IsFlashItemColumn {
            get {
                if ((this.mIsFlashItemColumn != null)) {
                    return this.mIsFlashItemColumn;
                }
                this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
                return this.mIsFlashItemColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.ImageUrl.
        ///</summary>
        public System.Data.DataColumn ImageUrlColumn {
            get {
                if ((this.mImageUrlColumn != null)) {
                    return this.mImageUrlColumn;
                }
                this.mImageUrlColumn = base.GetColumn("ImageUrl", true);
                return this.mImageUrlColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.ModifyDate.
        ///</summary>
        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.ModifyDateSvr.
        ///</summary>
        public System.Data.DataColumn ModifyDateSvrColumn {
            get {
                if ((this.mModifyDateSvrColumn != null)) {
                    return this.mModifyDateSvrColumn;
                }
                // Looked up by the exact spelling "ModifyDateSvr". This must match the second
                // argument of its mapping entry letter for letter, or the base lookup will not
                // find the column.
                this.mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
                return this.mModifyDateSvrColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.IsPackage.
        ///</summary>
        public System.Data.DataColumn IsPackageColumn {
            get {
                if ((this.mIsPackageColumn != null)) {
                    return this.mIsPackageColumn;
                }
                this.mIsPackageColumn = base.GetColumn("IsPackage", true);
                return this.mIsPackageColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.UseUnitOfMeasure.
        ///</summary>
        public System.Data.DataColumn UseUnitOfMeasureColumn {
            get {
                if ((this.mUseUnitOfMeasureColumn != null)) {
                    return this.mUseUnitOfMeasureColumn;
                }
                // "UseUnitOfMeasure" is the table name. Its source name and caption begin with a
                // lowercase u ("useUnitOfMeasure").
                this.mUseUnitOfMeasureColumn = base.GetColumn("UseUnitOfMeasure", true);
                return this.mUseUnitOfMeasureColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.CreateDate.
        ///</summary>
        public System.Data.DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = base.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Nondiscount.
        ///</summary>
        public System.Data.DataColumn NondiscountColumn {
            get {
                if ((this.mNondiscountColumn != null)) {
                    return this.mNondiscountColumn;
                }
                this.mNondiscountColumn = base.GetColumn("Nondiscount", true);
                return this.mNondiscountColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.IsKit.
        ///</summary>
        public System.Data.DataColumn IsKitColumn {
            get {
                if ((this.mIsKitColumn != null)) {
                    return this.mIsKitColumn;
                }
                // IsKit follows the same pattern. The source name and caption are "isKit", and the
                // table column the getter uses is "IsKit".
                this.mIsKitColumn = base.GetColumn("IsKit", true);
                return this.mIsKitColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Brand.
        ///</summary>
        public System.Data.DataColumn BrandColumn {
            get {
                if ((this.mBrandColumn != null)) {
                    return this.mBrandColumn;
                }
                this.mBrandColumn = base.GetColumn("Brand", true);
                return this.mBrandColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.InvStatusName.
        ///</summary>
        public System.Data.DataColumn InvStatusNameColumn {
            get {
                if ((this.mInvStatusNameColumn != null)) {
                    return this.mInvStatusNameColumn;
                }
                this.mInvStatusNameColumn = base.GetColumn("InvStatusName", true);
                return this.mInvStatusNameColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.Mappings.
        ///</summary>
        public System.Data.DataColumn MappingsColumn {
            get {
                if ((this.mMappingsColumn != null)) {
                    return this.mMappingsColumn;
                }
                // "Mappings" is an ordinary column name with its own mapping entry and caption. It
                // has nothing to do with the TableMapping object that CreateTableMappingInfo
                // builds.
                this.mMappingsColumn = base.GetColumn("Mappings", true);
                return this.mMappingsColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.CreateDateSrv.
        ///</summary>
        public System.Data.DataColumn CreateDateSrvColumn {
            get {
                if ((this.mCreateDateSrvColumn != null)) {
                    return this.mCreateDateSrvColumn;
                }
                // Looked up by "CreateDateSrv", exactly as its mapping entry and caption spell it.
                this.mCreateDateSrvColumn = base.GetColumn("CreateDateSrv", true);
                return this.mCreateDateSrvColumn;
            
            }
        }
        
        /// <summary>
        ///Gets the DataColumn corresponding to InvSearchView.PMargin.
        ///</summary>
        public System.Data.DataColumn PMarginColumn {
            get {
                if ((this.mPMarginColumn != null)) {
                    return this.mPMarginColumn;
                }
                // This is the last getter. Once every getter has been read, as
                // InitColumnProperties does, all 49 cached fields are filled.
                this.mPMarginColumn = base.GetColumn("PMargin", true);
                return this.mPMarginColumn;
            
            }
        }
        
        /// <summary>
        /// Create a new TableMappingInfo instance for InvSearchViewDataTable.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            // Builds the relational mapping for this table. The mapping object is created with a
            // reference to this table instance.
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            // The source is addressed by owner and name, so this table reads from
            // dbo.InvSearchView.
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "InvSearchView";
            mappingInfo.ConcurrencyColumnName = "";
            // One double-quoted, comma-separated list of all 49 source column names in source
            // casing, such as "UDF1", "MSRP" and "isTaxable". The literal is split into pieces
            // that the + operators join, and some splits fall inside a name (for example "Mo" +
            // "difyDate"), so an edit must keep quotes and commas balanced across the joins. The
            // list ends with a space after "PMargin".
            mappingInfo.SourceColumnNames = "\"ItemNum\", \"CompanyCode\", \"Sku\", \"Description\", \"Description2\", \"Description3\"" +
                ", \"Description4\", \"Size\", \"Attribute\", \"Attribute2\", \"Cost\", \"Price\", \"" +
                "Department\", \"Category\", \"Vendor\", \"CreateUser\", \"Min\", \"Max\", \"Inactive\"" +
                ", \"VendorItemNum\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"MSRP\", \"isTaxable\"" +
                ", \"PriceLevel1\", \"PriceLevel2\", \"PriceLevel3\", \"PriceLevel4\", \"PriceLevel5\", " +
                "\"MfgPartNum\", \"isStyleMainItem\", \"isARPayment\", \"isFlashItem\", \"ImageUrl\", \"Mo" +
                "difyDate\", \"ModifyDateSvr\", \"isPackage\", \"useUnitOfMeasure\", \"CreateDate\", \"N" +
                "ondiscount\", \"isKit\", \"Brand\", \"InvStatusName\", \"Mappings\", \"CreateDateSrv\", " +
                "\"PMargin\" ";
            // Clears the column mappings first, so the entries added below form the whole mapping
            // rather than being added to whatever it already held.
            mappingInfo.TableMapping.ColumnMappings.Clear();
            // Each Add pairs a source column name (first argument, as written in the list above)
            // with the table column name (second argument) that the matching getter passes to
            // GetColumn. Most pairs are identical.
            mappingInfo.TableMapping.ColumnMappings.Add("ItemNum","ItemNum");
            mappingInfo.TableMapping.ColumnMappings.Add("CompanyCode","CompanyCode");
            mappingInfo.TableMapping.ColumnMappings.Add("Sku","Sku");
            mappingInfo.TableMapping.ColumnMappings.Add("Description","Description");
            mappingInfo.TableMapping.ColumnMappings.Add("Description2","Description2");
            mappingInfo.TableMapping.ColumnMappings.Add("Description3","Description3");
            mappingInfo.TableMapping.ColumnMappings.Add("Description4","Description4");
            mappingInfo.TableMapping.ColumnMappings.Add("Size","Size");
            mappingInfo.TableMapping.ColumnMappings.Add("Attribute","Attribute");
            mappingInfo.TableMapping.ColumnMappings.Add("Attribute2","Attribute2");
            mappingInfo.TableMapping.ColumnMappings.Add("Cost","Cost");
            mappingInfo.TableMapping.ColumnMappings.Add("Price","Price");
            mappingInfo.TableMapping.ColumnMappings.Add("Department","Department");
            mappingInfo.TableMapping.ColumnMappings.Add("Category","Category");
            mappingInfo.TableMapping.ColumnMappings.Add("Vendor","Vendor");
            mappingInfo.TableMapping.ColumnMappings.Add("CreateUser","CreateUser");
            mappingInfo.TableMapping.ColumnMappings.Add("Min","Min");
            mappingInfo.TableMapping.ColumnMappings.Add("Max","Max");
            mappingInfo.TableMapping.ColumnMappings.Add("Inactive","Inactive");
            mappingInfo.TableMapping.ColumnMappings.Add("VendorItemNum","VendorItemNum");
            // Here the two names differ only in case. Source "UDF1" becomes table column "Udf1",
            // which is the string Udf1Column looks up. UDF2 to UDF5 follow the same rule.
            mappingInfo.TableMapping.ColumnMappings.Add("UDF1","Udf1");
            mappingInfo.TableMapping.ColumnMappings.Add("UDF2","Udf2");
            mappingInfo.TableMapping.ColumnMappings.Add("UDF3","Udf3");
            mappingInfo.TableMapping.ColumnMappings.Add("UDF4","Udf4");
            mappingInfo.TableMapping.ColumnMappings.Add("UDF5","Udf5");
            // Source "MSRP" becomes table column "Msrp". In the next entry, "isTaxable" becomes
            // "IsTaxable".
            mappingInfo.TableMapping.ColumnMappings.Add("MSRP","Msrp");
            mappingInfo.TableMapping.ColumnMappings.Add("isTaxable","IsTaxable");
            mappingInfo.TableMapping.ColumnMappings.Add("PriceLevel1","PriceLevel1");
            mappingInfo.TableMapping.ColumnMappings.Add("PriceLevel2","PriceLevel2");
            mappingInfo.TableMapping.ColumnMappings.Add("PriceLevel3","PriceLevel3");
            mappingInfo.TableMapping.ColumnMappings.Add("PriceLevel4","PriceLevel4");
            mappingInfo.TableMapping.ColumnMappings.Add("PriceLevel5","PriceLevel5");
            mappingInfo.TableMapping.ColumnMappings.Add("MfgPartNum","MfgPartNum");
            // Every source name in this list that starts with lowercase "is" or "use" maps to the
            // same name with an uppercase first letter. For example, "isStyleMainItem" becomes
            // "IsStyleMainItem".
            mappingInfo.TableMapping.ColumnMappings.Add("isStyleMainItem","IsStyleMainItem");
            mappingInfo.TableMapping.ColumnMappings.Add("isARPayment","IsARPayment");
            mappingInfo.TableMapping.ColumnMappings.Add("isFlashItem","IsFlashItem");
            mappingInfo.TableMapping.ColumnMappings.Add("ImageUrl","ImageUrl");
            mappingInfo.TableMapping.ColumnMappings.Add("ModifyDate","ModifyDate");
            mappingInfo.TableMapping.ColumnMappings.Add("ModifyDateSvr","ModifyDateSvr");
            mappingInfo.TableMapping.ColumnMappings.Add("isPackage","IsPackage");
            mappingInfo.TableMapping.ColumnMappings.Add("useUnitOfMeasure","UseUnitOfMeasure");
            mappingInfo.TableMapping.ColumnMappings.Add("CreateDate","CreateDate");
            mappingInfo.TableMapping.ColumnMappings.Add("Nondiscount","Nondiscount");
            mappingInfo.TableMapping.ColumnMappings.Add("isKit","IsKit");
            mappingInfo.TableMapping.ColumnMappings.Add("Brand","Brand");
            mappingInfo.TableMapping.ColumnMappings.Add("InvStatusName","InvStatusName");
            mappingInfo.TableMapping.ColumnMappings.Add("Mappings","Mappings");
            mappingInfo.TableMapping.ColumnMappings.Add("CreateDateSrv","CreateDateSrv");
            // This is the last of the 49 entries: one for each name in the source list and one for
            // each getter. A column left out here would have no mapping entry, even if it still
            // appeared in the source list.
            mappingInfo.TableMapping.ColumnMappings.Add("PMargin","PMargin");
            // The caller receives this new object. Nothing in this class keeps a reference to it.
            return mappingInfo;
        }
        
        /// <summary>
        /// UpdateTableMappingInfo instance for InvSearchViewDataTable.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Only forwards to the base class, so updating the mapping behaves exactly as the base
            // defines. Nothing specific to this table happens here.
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// InitColumnProperties for InvSearchViewDataTable.
        /// </summary>
        public override void InitColumnProperties() {
            // The base initialisation runs before any caption is set here.
            base.InitColumnProperties();
            // Each line reads a column property, which fills its cached field on first use, and
            // then sets that column's caption. If a property came back null, setting Caption on it
            // would throw a NullReferenceException.
            this.ItemNumColumn.Caption = "ItemNum";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.SkuColumn.Caption = "Sku";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.SizeColumn.Caption = "Size";
            this.AttributeColumn.Caption = "Attribute";
            this.Attribute2Column.Caption = "Attribute2";
            this.CostColumn.Caption = "Cost";
            this.PriceColumn.Caption = "Price";
            this.DepartmentColumn.Caption = "Department";
            this.CategoryColumn.Caption = "Category";
            this.VendorColumn.Caption = "Vendor";
            this.CreateUserColumn.Caption = "CreateUser";
            this.MinColumn.Caption = "Min";
            this.MaxColumn.Caption = "Max";
            this.InactiveColumn.Caption = "Inactive";
            this.VendorItemNumColumn.Caption = "VendorItemNum";
            // Captions use the source spelling, not the table name. Udf1Column, found under
            // "Udf1", is captioned "UDF1", and UDF2 to UDF5 follow the same rule.
            this.Udf1Column.Caption = "UDF1";
            this.Udf2Column.Caption = "UDF2";
            this.Udf3Column.Caption = "UDF3";
            this.Udf4Column.Caption = "UDF4";
            this.Udf5Column.Caption = "UDF5";
            // MsrpColumn is captioned "MSRP", and the next line captions IsTaxableColumn
            // "isTaxable". Both are source-side spellings.
            this.MsrpColumn.Caption = "MSRP";
            this.IsTaxableColumn.Caption = "isTaxable";
            this.PriceLevel1Column.Caption = "PriceLevel1";
            this.PriceLevel2Column.Caption = "PriceLevel2";
            this.PriceLevel3Column.Caption = "PriceLevel3";
            this.PriceLevel4Column.Caption = "PriceLevel4";
            this.PriceLevel5Column.Caption = "PriceLevel5";
            this.MfgPartNumColumn.Caption = "MfgPartNum";
            // The "is"-prefixed columns and UseUnitOfMeasureColumn get lowercase-initial captions.
            // For example, IsStyleMainItemColumn shows "isStyleMainItem" although its table name
            // starts with a capital I.
            this.IsStyleMainItemColumn.Caption = "isStyleMainItem";
            this.IsARPaymentColumn.Caption = "isARPayment";
            this.IsFlashItemColumn.Caption = "isFlashItem";
            this.ImageUrlColumn.Caption = "ImageUrl";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
            this.IsPackageColumn.Caption = "isPackage";
            this.UseUnitOfMeasureColumn.Caption = "useUnitOfMeasure";
            this.CreateDateColumn.Caption = "CreateDate";
            this.NondiscountColumn.Caption = "Nondiscount";
            this.IsKitColumn.Caption = "isKit";
            this.BrandColumn.Caption = "Brand";
            this.InvStatusNameColumn.Caption = "InvStatusName";
            this.MappingsColumn.Caption = "Mappings";
            this.CreateDateSrvColumn.Caption = "CreateDateSrv";
            // After this last assignment, each of the 49 column properties has been read at least
            // once. Every cached field then holds whatever the base lookup returned.
            this.PMarginColumn.Caption = "PMargin";
        }
    }
}

#pragma warning restore 1591
