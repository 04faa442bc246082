/*
 * Defines the typed table behind _viewOTBReceipts rows, binding nineteen named columns to the
 * dbo.otbReceipts source through the IdeaBlade persistence base classes. Row creation goes through
 * NewRowFromBuilder, so each row the table makes is a _viewOTBReceipts, and GetRowType reports
 * that same type. Each column object is fetched by name on first use and cached in a private
 * field. InitColumnProperties and any outside caller share that cache. CreateTableMappingInfo
 * pairs each source column name with its table column name, and only the identifier differs in
 * casing: "ID" in the source against "Id" in the table.
 */
namespace Model
{
    #region using directives

    using System;
    using System.Data;
    using System.Runtime.Serialization;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    #endregion

    /// <summary>
    /// This is the data table class for the _viewOTBReceipts type.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class _viewOTBReceiptsDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Cache for the column accessors below, one field per column; each stays null until its
        /// property is first read, then holds the column GetColumn returned.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mDisplayNameColumn;
        private DataColumn mSaleDateColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mSkuColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mExtPriceColumn;
        private DataColumn mAvgCostColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mSubCategoryIdColumn;

        /// <summary>
        /// Parameterless constructor; all setup is left to the base class.
        /// </summary>
        public _viewOTBReceiptsDataTable()
            : base()
        {
        }
    
        /// <summary>
        /// Deserialization constructor matching the [Serializable] attribute; it only hands the
        /// serialized state to the base table, so the column cache fields start out null and refill
        /// on demand.
        /// </summary>
        protected _viewOTBReceiptsDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Overrides the DataTable hook used when a row is created, so new rows come back as
        /// _viewOTBReceipts instances built from the supplied builder; keep this in step with
        /// GetRowType.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new _viewOTBReceipts(pRowBuilder);
        }

        /// <summary>
        /// Reports the row class to the base DataTable; it must name the same type that
        /// NewRowFromBuilder constructs.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(_viewOTBReceipts);
        }
        
        /// <summary>
        /// Fixed key naming the data source for this table; every instance returns the same
        /// "default" value.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
              return "default";
            }
        }

        /// <summary>
        /// Lazily resolved handle to the Id column; the same check-then-cache pattern repeats for
        /// every column property in this class.
        /// </summary>
        public DataColumn IdColumn
        {
            get
            {
                if (mIdColumn != null)
                    return mIdColumn;
                // GetColumn looks the column up by name; if it returns null, the field stays null
                // and the next read tries the lookup again.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null)
                    return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn DisplayNameColumn
        {
            get
            {
                if (mDisplayNameColumn != null)
                    return mDisplayNameColumn;
                mDisplayNameColumn = GetColumn("DisplayName", true);
                return mDisplayNameColumn;
            }
        }

        public DataColumn SaleDateColumn
        {
            get
            {
                if (mSaleDateColumn != null)
                    return mSaleDateColumn;
                mSaleDateColumn = GetColumn("SaleDate", true);
                return mSaleDateColumn;
            }
        }

        public DataColumn ItemNumColumn
        {
            get
            {
                if (mItemNumColumn != null)
                    return mItemNumColumn;
                mItemNumColumn = GetColumn("ItemNum", true);
                return mItemNumColumn;
            }
        }

        public DataColumn SkuColumn
        {
            get
            {
                if (mSkuColumn != null)
                    return mSkuColumn;
                mSkuColumn = GetColumn("Sku", true);
                return mSkuColumn;
            }
        }

        public DataColumn DescriptionColumn
        {
            get
            {
                if (mDescriptionColumn != null)
                    return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }

        public DataColumn Description2Column
        {
            get
            {
                if (mDescription2Column != null)
                    return mDescription2Column;
                mDescription2Column = GetColumn("Description2", true);
                return mDescription2Column;
            }
        }

        public DataColumn Description3Column
        {
            get
            {
                if (mDescription3Column != null)
                    return mDescription3Column;
                mDescription3Column = GetColumn("Description3", true);
                return mDescription3Column;
            }
        }

        public DataColumn Description4Column
        {
            get
            {
                if (mDescription4Column != null)
                    return mDescription4Column;
                mDescription4Column = GetColumn("Description4", true);
                return mDescription4Column;
            }
        }

        public DataColumn ExtPriceColumn
        {
            get
            {
                if (mExtPriceColumn != null)
                    return mExtPriceColumn;
                mExtPriceColumn = GetColumn("ExtPrice", true);
                return mExtPriceColumn;
            }
        }

        public DataColumn AvgCostColumn
        {
            get
            {
                if (mAvgCostColumn != null)
                    return mAvgCostColumn;
                mAvgCostColumn = GetColumn("AvgCost", true);
                return mAvgCostColumn;
            }
        }

        public DataColumn QuantityColumn
        {
            get
            {
                if (mQuantityColumn != null)
                    return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        public DataColumn DepartmentColumn
        {
            get
            {
                if (mDepartmentColumn != null)
                    return mDepartmentColumn;
                mDepartmentColumn = GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }

        public DataColumn DepartmentCodeColumn
        {
            get
            {
                if (mDepartmentCodeColumn != null)
                    return mDepartmentCodeColumn;
                mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }

        public DataColumn CategoryColumn
        {
            get
            {
                if (mCategoryColumn != null)
                    return mCategoryColumn;
                mCategoryColumn = GetColumn("Category", true);
                return mCategoryColumn;
            }
        }

        public DataColumn CategoryCodeColumn
        {
            get
            {
                if (mCategoryCodeColumn != null)
                    return mCategoryCodeColumn;
                mCategoryCodeColumn = GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }

        public DataColumn SubCategoryColumn
        {
            get
            {
                if (mSubCategoryColumn != null)
                    return mSubCategoryColumn;
                mSubCategoryColumn = GetColumn("SubCategory", true);
                return mSubCategoryColumn;
            }
        }

        /// <summary>
        /// Last of the column accessors; its lookup name matches the target name given to the
        /// SubCategoryId mapping in CreateTableMappingInfo, as each accessor's name matches its own
        /// mapping.
        /// </summary>
        public DataColumn SubCategoryIdColumn
        {
            get
            {
                if (mSubCategoryIdColumn != null)
                    return mSubCategoryIdColumn;
                mSubCategoryIdColumn = GetColumn("SubCategoryId", true);
                return mSubCategoryIdColumn;
            }
        }

        /// <summary>
        /// Builds the relational mapping for this table: source owner and table name, concurrency
        /// setting, the selected source columns, and one column mapping for each cached column
        /// property.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var lColMap = new RdbTableMappingInfo(this);
            lColMap.SourceOwnerName = "dbo";
            // Owner and table name together identify the source object as dbo.otbReceipts, even
            // though the row type carries a _view prefix.
            lColMap.SourceTableName = "otbReceipts";
            lColMap.ConcurrencyColumnName = "";
            // Uses the wildcard for the selected source columns; the explicit mappings below then
            // pair each source name with a table name.
            lColMap.SourceColumnNames = "*";

            var lColMapCol = lColMap.TableMapping.ColumnMappings;
            // Clears existing column mappings first, so calling this again starts from an empty
            // list rather than appending to old entries.
            lColMapCol.Clear();
            // Source column "ID" feeds table column "Id"; every other mapping below uses the same
            // name on both sides.
            lColMapCol.Add("ID", "Id");
            lColMapCol.Add("CompanyCode", "CompanyCode");
            lColMapCol.Add("DisplayName", "DisplayName");
            lColMapCol.Add("SaleDate", "SaleDate");
            lColMapCol.Add("ItemNum", "ItemNum");
            lColMapCol.Add("Sku", "Sku");
            lColMapCol.Add("Description", "Description");
            lColMapCol.Add("Description2", "Description2");
            lColMapCol.Add("Description3", "Description3");
            lColMapCol.Add("Description4", "Description4");
            lColMapCol.Add("ExtPrice", "ExtPrice");
            lColMapCol.Add("AvgCost", "AvgCost");
            lColMapCol.Add("Quantity", "Quantity");
            lColMapCol.Add("Department", "Department");
            lColMapCol.Add("DepartmentCode", "DepartmentCode");
            lColMapCol.Add("Category", "Category");
            lColMapCol.Add("CategoryCode", "CategoryCode");
            lColMapCol.Add("SubCategory", "SubCategory");
            lColMapCol.Add("SubCategoryId", "SubCategoryId");

            return lColMap;
        }

        /// <summary>
        /// Adds nothing to the base behavior; it only delegates.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Sets the display caption of each column after the base class has initialised the column
        /// properties.
        /// </summary>
        public override void InitColumnProperties()
        {
            // Called before the captions, so they are the last values this method writes to each
            // column.
            base.InitColumnProperties();

            // Reading each property here also fills its cache field. The Id caption uses the
            // source spelling "ID", while the other captions repeat the column names unchanged.
            IdColumn.Caption = "ID";
            CompanyCodeColumn.Caption = "CompanyCode";
            DisplayNameColumn.Caption = "DisplayName";
            SaleDateColumn.Caption = "SaleDate";
            ItemNumColumn.Caption = "ItemNum";
            SkuColumn.Caption = "Sku";
            DescriptionColumn.Caption = "Description";
            Description2Column.Caption = "Description2";
            Description3Column.Caption = "Description3";
            Description4Column.Caption = "Description4";
            ExtPriceColumn.Caption = "ExtPrice";
            AvgCostColumn.Caption = "AvgCost";
            QuantityColumn.Caption = "Quantity";
            DepartmentColumn.Caption = "Department";
            DepartmentCodeColumn.Caption = "DepartmentCode";
            CategoryColumn.Caption = "Category";
            CategoryCodeColumn.Caption = "CategoryCode";
            SubCategoryColumn.Caption = "SubCategory";
            SubCategoryIdColumn.Caption = "SubCategoryId";
        }
    }
}
