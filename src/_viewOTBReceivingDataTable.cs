/*
 * Defines a typed DataTable for _viewOTBReceiving rows and maps it onto the dbo.otbReceiving
 * source table through IdeaBlade's relational persistence layer. NewRowFromBuilder and GetRowType
 * together make this table produce and report that entity row class. The public column properties
 * look each DataColumn up by name once and then reuse the cached reference. CreateTableMappingInfo
 * pairs each of the 18 column names with an identically named source column. InitColumnProperties
 * runs the base setup first and then sets captions through those same properties, which also fills
 * their caches.
 */
namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;


    /// <summary>
    /// Represents a table in the Model namespace.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)] 
    public class _viewOTBReceivingDataTable : EntityTable, IRdbTable {
        #region Fields
        /// <summary>
        /// Cached DataColumn references, one per mapped column; each stays null until its matching
        /// property is first read and finds the column by name.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mDisplayNameColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mSkuColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mQuantityColumn;
        private DataColumn mCostColumn;
        private DataColumn mReceiveDateTimeColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mSubCategoryIdColumn;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the _viewOTBReceivingDataTable class.
        /// </summary>
        public _viewOTBReceivingDataTable() : base() {
        }
        /// <summary>
        /// Deserialization constructor; it hands the serialized state straight to EntityTable and
        /// does no other setup, so the cached column fields start out null again.
        /// </summary>
        protected _viewOTBReceivingDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
        }
        #endregion
        #region EntityTable/DataTable overrides
        /// <summary>
        /// Every row this table creates is built as a _viewOTBReceiving, so rows can be cast to
        /// that entity type; the type here must match the one GetRowType reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new _viewOTBReceiving(pRowBuilder);
        }

        /// <summary>
        /// Must name the same class that NewRowFromBuilder constructs, otherwise the reported row
        /// type and the rows actually created would disagree.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(_viewOTBReceiving);
        }

        /// <summary>
        /// Gets the default DataSourceKeyName for this table.
        /// </summary>
        public override string DataSourceKeyName {
            // Returns the fixed key "default" for every instance, so this table never picks a
            // different data source key at run time.
            get {
                return "default";
            }
        }
        /// <summary>
        /// Gets the Id column.
        /// </summary>
        public DataColumn IdColumn {
            get {
                // Lazy lookup: the first read calls GetColumn and stores the result, and later
                // reads return the stored reference without a lookup. If GetColumn yields null,
                // the field stays null and the lookup is repeated on each read.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        /// <summary>
        /// Gets the CompanyCode column.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        /// <summary>
        /// Gets the DisplayName column.
        /// </summary>
        public DataColumn DisplayNameColumn {
            get {
                if (mDisplayNameColumn != null) return mDisplayNameColumn;
                mDisplayNameColumn = GetColumn("DisplayName", true);
                return mDisplayNameColumn;
            }
        }
        /// <summary>
        /// Gets the ItemNum column.
        /// </summary>
        public DataColumn ItemNumColumn {
            get {
                if (mItemNumColumn != null) return mItemNumColumn;
                mItemNumColumn = GetColumn("ItemNum", true);
                return mItemNumColumn;
            }
        }
        /// <summary>
        /// Gets the Sku column.
        /// </summary>
        public DataColumn SkuColumn {
            get {
                if (mSkuColumn != null) return mSkuColumn;
                mSkuColumn = GetColumn("Sku", true);
                return mSkuColumn;
            }
        }
        /// <summary>
        /// Gets the Description column.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        /// <summary>
        /// Gets the Description2 column.
        /// </summary>
        public DataColumn Description2Column {
            get {
                // Description2 through Description4 follow the same cache-then-lookup pattern as
                // Description; only the column name string differs.
                if (mDescription2Column != null) return mDescription2Column;
                mDescription2Column = GetColumn("Description2", true);
                return mDescription2Column;
            }
        }
        /// <summary>
        /// Gets the Description3 column.
        /// </summary>
        public DataColumn Description3Column {
            get {
                if (mDescription3Column != null) return mDescription3Column;
                mDescription3Column = GetColumn("Description3", true);
                return mDescription3Column;
            }
        }
        /// <summary>
        /// Gets the Description4 column.
        /// </summary>
        public DataColumn Description4Column {
            get {
                if (mDescription4Column != null) return mDescription4Column;
                mDescription4Column = GetColumn("Description4", true);
                return mDescription4Column;
            }
        }
        /// <summary>
        /// Gets the Quantity column.
        /// </summary>
        public DataColumn QuantityColumn {
            get {
                // The name passed to GetColumn must match the name used in CreateTableMappingInfo
                // and InitColumnProperties, or the property and the mapping would refer to
                // different columns.
                if (mQuantityColumn != null) return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }
        /// <summary>
        /// Gets the Cost column.
        /// </summary>
        public DataColumn CostColumn {
            get {
                if (mCostColumn != null) return mCostColumn;
                mCostColumn = GetColumn("Cost", true);
                return mCostColumn;
            }
        }
        /// <summary>
        /// Gets the ReceiveDateTime column.
        /// </summary>
        public DataColumn ReceiveDateTimeColumn {
            get {
                if (mReceiveDateTimeColumn != null) return mReceiveDateTimeColumn;
                mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
                return mReceiveDateTimeColumn;
            }
        }
        /// <summary>
        /// Gets the Department column.
        /// </summary>
        public DataColumn DepartmentColumn {
            get {
                if (mDepartmentColumn != null) return mDepartmentColumn;
                mDepartmentColumn = GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }
        /// <summary>
        /// Gets the DepartmentCode column.
        /// </summary>
        public DataColumn DepartmentCodeColumn {
            get {
                if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
                mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }
        /// <summary>
        /// Gets the Category column.
        /// </summary>
        public DataColumn CategoryColumn {
            get {
                if (mCategoryColumn != null) return mCategoryColumn;
                mCategoryColumn = GetColumn("Category", true);
                return mCategoryColumn;
            }
        }
        /// <summary>
        /// Gets the CategoryCode column.
        /// </summary>
        public DataColumn CategoryCodeColumn {
            get {
                if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
                mCategoryCodeColumn = GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }
        /// <summary>
        /// Gets the SubCategory column.
        /// </summary>
        public DataColumn SubCategoryColumn {
            get {
                if (mSubCategoryColumn != null) return mSubCategoryColumn;
                mSubCategoryColumn = GetColumn("SubCategory", true);
                return mSubCategoryColumn;
            }
        }
        /// <summary>
        /// Gets the SubCategoryId column.
        /// </summary>
        public DataColumn SubCategoryIdColumn {
            get {
                // Last of the 18 accessors; each one covers exactly one of the cached fields
                // declared above and one of the column mappings below.
                if (mSubCategoryIdColumn != null) return mSubCategoryIdColumn;
                mSubCategoryIdColumn = GetColumn("SubCategoryId", true);
                return mSubCategoryIdColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo() {
            // Builds a new mapping description for this table each time it is called; it is not
            // stored in a field here, so the caller decides how long it lives.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            
            // Owner and table name together identify the source as dbo.otbReceiving, even though
            // the table class and its row type use a different name.
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "otbReceiving";
            info.ConcurrencyColumnName = "";
            // The source column list is given as the wildcard "*", so columns are not listed one
            // by one here; the mappings below decide which source column feeds which DataColumn.
            info.SourceColumnNames = "*";
            
            // This is the live mapping collection inside info, so the Clear and Add calls that
            // follow change the returned object directly.
            global::System.Data.Common.DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
        
            // must clear the collection first or DataColumns that do not have a
            // source column name in the DataBase will cause the Save to fail.
            colMaps.Clear();
            
            // these maps were created from the columns in the EntityTable
            colMaps.Add("Id", "Id");
            // Each Add pairs a source column with the DataColumn of the same name; for example,
            // the source column "Quantity" fills QuantityColumn. Renaming a column on only one
            // side of a pair breaks that link.
            colMaps.Add("CompanyCode", "CompanyCode");
            colMaps.Add("DisplayName", "DisplayName");
            colMaps.Add("ItemNum", "ItemNum");
            colMaps.Add("Sku", "Sku");
            colMaps.Add("Description", "Description");
            colMaps.Add("Description2", "Description2");
            colMaps.Add("Description3", "Description3");
            colMaps.Add("Description4", "Description4");
            colMaps.Add("Quantity", "Quantity");
            colMaps.Add("Cost", "Cost");
            colMaps.Add("ReceiveDateTime", "ReceiveDateTime");
            colMaps.Add("Department", "Department");
            colMaps.Add("DepartmentCode", "DepartmentCode");
            colMaps.Add("Category", "Category");
            colMaps.Add("CategoryCode", "CategoryCode");
            colMaps.Add("SubCategory", "SubCategory");
            // The mapping list ends with the same 18 names, in the same order, as the cached
            // fields at the top of the class.
            colMaps.Add("SubCategoryId", "SubCategoryId");
            
            // The caller receives owner, table, column list and all 18 mappings in one object;
            // nothing here is cached on the table.
            return info;
        }

        /// <summary>
        /// Adds nothing to the base behavior; changes to the mappings themselves belong in
        /// CreateTableMappingInfo.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties() {
            // Base setup runs before the captions are assigned, so these captions are applied
            // after whatever column properties the base sets.
            base.InitColumnProperties();
            
            // Reading each property here performs its GetColumn lookup if it has not run yet, so
            // all 18 cached fields are filled once this method has finished.
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.DisplayNameColumn.Caption = "DisplayName";
            this.ItemNumColumn.Caption = "ItemNum";
            this.SkuColumn.Caption = "Sku";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            // Each caption is simply the column name itself; for example, QuantityColumn shows
            // "Quantity" wherever the caption is displayed.
            this.QuantityColumn.Caption = "Quantity";
            this.CostColumn.Caption = "Cost";
            this.ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
            this.DepartmentColumn.Caption = "Department";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.CategoryColumn.Caption = "Category";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.SubCategoryColumn.Caption = "SubCategory";
            // Last caption assignment; any column added to the table later needs a field, an
            // accessor, a mapping and a caption line in this same pattern.
            this.SubCategoryIdColumn.Caption = "SubCategoryId";
        }
        #endregion
    }
}
