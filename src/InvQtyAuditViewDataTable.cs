/*
 * Describes the data table that a persistence layer fills from the database object
 * dbo.InvQtyAuditView, and builds each of its rows as an InvQtyAuditView. Each column is reached
 * through a property that looks it up by name once, through GetColumn, and then keeps it in a
 * private field. CreateTableMappingInfo links each source column name to the column name used in
 * the table, and most of the pairs match exactly. InitColumnProperties sets every column's caption
 * by reading those same properties, so the caption step also fills each column field.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class InvQtyAuditViewDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Cached column references, one for each column property below. Each field stays null
        /// until its property is first read. After that the property returns the stored column
        /// without calling GetColumn again.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mInvQtyIdColumn;
        private DataColumn mQtyOldColumn;
        private DataColumn mQtyDeltaColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mModifiedByColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mIsReviewedColumn;
        private DataColumn mSourceColumn;
        private DataColumn mReverseColumn;
        private DataColumn mTimeStampColumn;
        private DataColumn mProgramNameColumn;
        private DataColumn mDocumentNumFullColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mSkuColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mSizeColumn;
        private DataColumn mAttributeColumn;
        private DataColumn mAttribute2Column;
        private DataColumn mUdf1Column;
        private DataColumn mUdf2Column;
        private DataColumn mUdf3Column;
        private DataColumn mUdf4Column;
        private DataColumn mUdf5Column;
        private DataColumn mDepartmentColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mSubCategoryIdColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mVendorColumn;
        private DataColumn mStoreNumColumn;
        private DataColumn mDisplayNameColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mUserNameColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mCostColumn;
        private DataColumn mPriceColumn;
        private DataColumn mInvInactiveColumn;
        private DataColumn mQtyInactiveColumn;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvQtyAuditViewDataTable" /> class.
        /// </summary>
        public InvQtyAuditViewDataTable()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="InvQtyAuditViewDataTable" /> class with serialized data.
        /// </summary>
        protected InvQtyAuditViewDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
            : base(pInfo, pContext)
        { }

        #region DataRow Creation

        /// <summary>
        /// Factory the table calls whenever it needs a new row. It returns InvQtyAuditView, so
        /// every row in this table has that type. That type adds QtyNew, which adds QtyOld and
        /// QtyDelta and counts a null as zero. For example, 10 and -3 give 7, 10 and null give 10,
        /// and null and null give 0.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new InvQtyAuditView(pRowBuilder);
        }

        /// <summary>
        /// Reports the row type so the base table knows what kind of row it holds. It must name the
        /// same type that NewRowFromBuilder builds.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(InvQtyAuditView);
        }

        #endregion

        #region DataColumn Exposure


        /// <summary>
        /// Names the data source this table reads from. The value is a fixed key, so every instance
        /// of the table points at the same configured source.
        /// </summary>
        public override string DataSourceKeyName
        {
            get { return "default"; }
        }

        /// <summary>
        /// Lazy lookup used by every column property in this region. When the field is null, the
        /// name is passed to GetColumn, the result is stored in the field, and that result is
        /// returned. If GetColumn ever gave back null, the next read would simply run the lookup
        /// again. The names passed here are the right-hand names in CreateTableMappingInfo, so
        /// renaming a column means changing both places.
        /// </summary>
        public DataColumn IdColumn
        {
            get { return mIdColumn != null ? mIdColumn : mIdColumn = GetColumn("Id", true); }
        }

        public DataColumn InvQtyIdColumn
        {
            get { return mInvQtyIdColumn != null ? mInvQtyIdColumn : mInvQtyIdColumn = GetColumn("InvQtyId", true); }
        }

        public DataColumn QtyOldColumn
        {
            get { return mQtyOldColumn != null ? mQtyOldColumn : mQtyOldColumn = GetColumn("QtyOld", true); }
        }

        public DataColumn QtyDeltaColumn
        {
            get { return mQtyDeltaColumn != null ? mQtyDeltaColumn : mQtyDeltaColumn = GetColumn("QtyDelta", true); }
        }

        public DataColumn InvGroupIdColumn
        {
            get { return mInvGroupIdColumn != null ? mInvGroupIdColumn : mInvGroupIdColumn = GetColumn("InvGroupId", true); }
        }

        public DataColumn ItemNumColumn
        {
            get { return mItemNumColumn != null ? mItemNumColumn : mItemNumColumn = GetColumn("ItemNum", true); }
        }

        public DataColumn ModifiedByColumn
        {
            get { return mModifiedByColumn != null ? mModifiedByColumn : mModifiedByColumn = GetColumn("ModifiedBy", true); }
        }

        public DataColumn ModifyDateColumn
        {
            get { return mModifyDateColumn != null ? mModifyDateColumn : mModifyDateColumn = GetColumn("ModifyDate", true); }
        }

        public DataColumn CompanyCodeColumn
        {
            get { return mCompanyCodeColumn != null ? mCompanyCodeColumn : mCompanyCodeColumn = GetColumn("CompanyCode", true); }
        }

        /// <summary>
        /// Looks up "IsReviewed" with a capital I, which is the table-side name. The source column
        /// is mapped from "isReviewed" further down.
        /// </summary>
        public DataColumn IsReviewedColumn
        {
            get { return mIsReviewedColumn != null ? mIsReviewedColumn : mIsReviewedColumn = GetColumn("IsReviewed", true); }
        }

        public DataColumn SourceColumn
        {
            get { return mSourceColumn != null ? mSourceColumn : mSourceColumn = GetColumn("Source", true); }
        }

        public DataColumn ReverseColumn
        {
            get { return mReverseColumn != null ? mReverseColumn : mReverseColumn = GetColumn("Reverse", true); }
        }

        public DataColumn TimeStampColumn
        {
            get { return mTimeStampColumn != null ? mTimeStampColumn : mTimeStampColumn = GetColumn("TimeStamp", true); }
        }

        public DataColumn ProgramNameColumn
        {
            get { return mProgramNameColumn != null ? mProgramNameColumn : mProgramNameColumn = GetColumn("ProgramName", true); }
        }

        public DataColumn DocumentNumFullColumn
        {
            get { return mDocumentNumFullColumn != null ? mDocumentNumFullColumn : mDocumentNumFullColumn = GetColumn("DocumentNumFull", true); }
        }

        public DataColumn LocationIdColumn
        {
            get { return mLocationIdColumn != null ? mLocationIdColumn : mLocationIdColumn = GetColumn("LocationId", true); }
        }

        public DataColumn SkuColumn
        {
            get { return mSkuColumn != null ? mSkuColumn : mSkuColumn = GetColumn("Sku", true); }
        }

        public DataColumn DescriptionColumn
        {
            get { return mDescriptionColumn != null ? mDescriptionColumn : mDescriptionColumn = GetColumn("Description", true); }
        }

        public DataColumn Description2Column
        {
            get { return mDescription2Column != null ? mDescription2Column : mDescription2Column = GetColumn("Description2", true); }
        }

        public DataColumn Description3Column
        {
            get { return mDescription3Column != null ? mDescription3Column : mDescription3Column = GetColumn("Description3", true); }
        }

        public DataColumn Description4Column
        {
            get { return mDescription4Column != null ? mDescription4Column : mDescription4Column = GetColumn("Description4", true); }
        }

        public DataColumn SizeColumn
        {
            get { return mSizeColumn != null ? mSizeColumn : mSizeColumn = GetColumn("Size", true); }
        }

        public DataColumn AttributeColumn
        {
            get { return mAttributeColumn != null ? mAttributeColumn : mAttributeColumn = GetColumn("Attribute", true); }
        }

        public DataColumn Attribute2Column
        {
            get { return mAttribute2Column != null ? mAttribute2Column : mAttribute2Column = GetColumn("Attribute2", true); }
        }

        /// <summary>
        /// The five Udf properties look up "Udf1" to "Udf5" in mixed case. Those are the names the
        /// source columns "UDF1" to "UDF5" are mapped onto, not the source names.
        /// </summary>
        public DataColumn Udf1Column
        {
            get { return mUdf1Column != null ? mUdf1Column : mUdf1Column = GetColumn("Udf1", true); }
        }

        public DataColumn Udf2Column
        {
            get { return mUdf2Column != null ? mUdf2Column : mUdf2Column = GetColumn("Udf2", true); }
        }

        public DataColumn Udf3Column
        {
            get { return mUdf3Column != null ? mUdf3Column : mUdf3Column = GetColumn("Udf3", true); }
        }

        public DataColumn Udf4Column
        {
            get { return mUdf4Column != null ? mUdf4Column : mUdf4Column = GetColumn("Udf4", true); }
        }

        public DataColumn Udf5Column
        {
            get { return mUdf5Column != null ? mUdf5Column : mUdf5Column = GetColumn("Udf5", true); }
        }

        public DataColumn DepartmentColumn
        {
            get { return mDepartmentColumn != null ? mDepartmentColumn : mDepartmentColumn = GetColumn("Department", true); }
        }

        public DataColumn DepartmentCodeColumn
        {
            get { return mDepartmentCodeColumn != null ? mDepartmentCodeColumn : mDepartmentCodeColumn = GetColumn("DepartmentCode", true); }
        }

        public DataColumn CategoryColumn
        {
            get { return mCategoryColumn != null ? mCategoryColumn : mCategoryColumn = GetColumn("Category", true); }
        }

        public DataColumn CategoryCodeColumn
        {
            get { return mCategoryCodeColumn != null ? mCategoryCodeColumn : mCategoryCodeColumn = GetColumn("CategoryCode", true); }
        }

        public DataColumn SubCategoryColumn
        {
            get { return mSubCategoryColumn != null ? mSubCategoryColumn : mSubCategoryColumn = GetColumn("SubCategory", true); }
        }

        public DataColumn SubCategoryIdColumn
        {
            get { return mSubCategoryIdColumn != null ? mSubCategoryIdColumn : mSubCategoryIdColumn = GetColumn("SubCategoryId", true); }
        }

        public DataColumn VendorCodeColumn
        {
            get { return mVendorCodeColumn != null ? mVendorCodeColumn : mVendorCodeColumn = GetColumn("VendorCode", true); }
        }

        public DataColumn VendorColumn
        {
            get { return mVendorColumn != null ? mVendorColumn : mVendorColumn = GetColumn("Vendor", true); }
        }

        public DataColumn StoreNumColumn
        {
            get { return mStoreNumColumn != null ? mStoreNumColumn : mStoreNumColumn = GetColumn("StoreNum", true); }
        }

        public DataColumn DisplayNameColumn
        {
            get { return mDisplayNameColumn != null ? mDisplayNameColumn : mDisplayNameColumn = GetColumn("DisplayName", true); }
        }

        public DataColumn EmployeeIdColumn
        {
            get { return mEmployeeIdColumn != null ? mEmployeeIdColumn : mEmployeeIdColumn = GetColumn("EmployeeId", true); }
        }

        public DataColumn UserNameColumn
        {
            get { return mUserNameColumn != null ? mUserNameColumn : mUserNameColumn = GetColumn("UserName", true); }
        }

        public DataColumn FirstNameColumn
        {
            get { return mFirstNameColumn != null ? mFirstNameColumn : mFirstNameColumn = GetColumn("FirstName", true); }
        }

        public DataColumn LastNameColumn
        {
            get { return mLastNameColumn != null ? mLastNameColumn : mLastNameColumn = GetColumn("LastName", true); }
        }

        public DataColumn CostColumn
        {
            get { return mCostColumn != null ? mCostColumn : mCostColumn = GetColumn("Cost", true); }
        }

        public DataColumn PriceColumn
        {
            get { return mPriceColumn != null ? mPriceColumn : mPriceColumn = GetColumn("Price", true); }
        }

        public DataColumn InvInactiveColumn
        {
            get { return mInvInactiveColumn != null ? mInvInactiveColumn : mInvInactiveColumn = GetColumn("InvInactive", true); }
        }

        /// <summary>
        /// Last of the cached column properties. Adding a column to this view takes four matching
        /// edits: a field, a property like this one, a mapping pair, and a caption line.
        /// </summary>
        public DataColumn QtyInactiveColumn
        {
            get { return mQtyInactiveColumn != null ? mQtyInactiveColumn : mQtyInactiveColumn = GetColumn("QtyInactive", true); }
        }

        #endregion

        #region RDB Metadata

        /// <summary>
        /// Builds the database mapping for this table, covering the owner, the source object, and
        /// the links from source columns to table columns. The base persistence layer calls it, and
        /// the method hands back a new mapping object on each call.
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

            // Owner and name of the source object together identify dbo.InvQtyAuditView. Both must
            // match the database, or loading the table cannot find its source.
            tableInfo.SourceOwnerName = "dbo";
            tableInfo.SourceTableName = "InvQtyAuditView";

            tableInfo.ConcurrencyColumnName = "";
            // The column list is given as a star rather than as named columns. Which columns
            // arrive is therefore decided by the mapping pairs below and by what the source
            // returns.
            tableInfo.SourceColumnNames = "*";

            // Works directly on the column mappings held inside tableInfo, so each Add below
            // changes the mapping that is returned.
            System.Data.Common.DataColumnMappingCollection colMappings = tableInfo.TableMapping.ColumnMappings;
            // Clears any mappings already there before adding the full set. This way the result
            // holds exactly the pairs listed here, and adding one that already exists cannot
            // throw.
            colMappings.Clear();
            // Each pair gives the source column name first and the table column name second. The
            // second name must be the same one the matching column property passes to GetColumn.
            colMappings.Add("Id", "Id");
            colMappings.Add("InvQtyId", "InvQtyId");
            colMappings.Add("QtyOld", "QtyOld");
            colMappings.Add("QtyDelta", "QtyDelta");
            colMappings.Add("InvGroupId", "InvGroupId");
            colMappings.Add("ItemNum", "ItemNum");
            colMappings.Add("ModifiedBy", "ModifiedBy");
            colMappings.Add("ModifyDate", "ModifyDate");
            colMappings.Add("CompanyCode", "CompanyCode");
            // One of the few pairs whose two names differ. The source spells it "isReviewed", and
            // it is stored in the table column "IsReviewed", which IsReviewedColumn looks up.
            colMappings.Add("isReviewed", "IsReviewed");
            colMappings.Add("Source", "Source");
            colMappings.Add("Reverse", "Reverse");
            colMappings.Add("TimeStamp", "TimeStamp");
            colMappings.Add("ProgramName", "ProgramName");
            colMappings.Add("DocumentNumFull", "DocumentNumFull");
            colMappings.Add("LocationId", "LocationId");
            colMappings.Add("Sku", "Sku");
            colMappings.Add("Description", "Description");
            colMappings.Add("Description2", "Description2");
            colMappings.Add("Description3", "Description3");
            colMappings.Add("Description4", "Description4");
            colMappings.Add("Size", "Size");
            colMappings.Add("Attribute", "Attribute");
            colMappings.Add("Attribute2", "Attribute2");
            // The source names UDF1 to UDF5 are upper case, and they map onto the table columns
            // Udf1 to Udf5. Changing either spelling on its own would break the link between the
            // source column and the table column.
            colMappings.Add("UDF1", "Udf1");
            colMappings.Add("UDF2", "Udf2");
            colMappings.Add("UDF3", "Udf3");
            colMappings.Add("UDF4", "Udf4");
            colMappings.Add("UDF5", "Udf5");
            colMappings.Add("Department", "Department");
            colMappings.Add("DepartmentCode", "DepartmentCode");
            colMappings.Add("Category", "Category");
            colMappings.Add("CategoryCode", "CategoryCode");
            colMappings.Add("SubCategory", "SubCategory");
            colMappings.Add("SubCategoryId", "SubCategoryId");
            colMappings.Add("VendorCode", "VendorCode");
            colMappings.Add("Vendor", "Vendor");
            colMappings.Add("StoreNum", "StoreNum");
            colMappings.Add("DisplayName", "DisplayName");
            colMappings.Add("EmployeeId", "EmployeeId");
            colMappings.Add("UserName", "UserName");
            colMappings.Add("FirstName", "FirstName");
            colMappings.Add("LastName", "LastName");
            colMappings.Add("Cost", "Cost");
            colMappings.Add("Price", "Price");
            colMappings.Add("InvInactive", "InvInactive");
            // Final pair. The list has one entry for each cached column property, 47 in all, so
            // every column the table exposes has a source column feeding it.
            colMappings.Add("QtyInactive", "QtyInactive");


            // Returns the RdbTableMappingInfo built above, typed as the more general
            // TableMappingInfo that the override requires.
            return tableInfo;
        }

        /// <summary>
        /// Override that only passes the call on to the base class. The mapping made in
        /// CreateTableMappingInfo therefore goes through the base update unchanged.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Sets display captions on every column. Reading each property here also runs its lazy
        /// lookup, so after this method all the cached column fields are filled.
        /// </summary>
        public override void InitColumnProperties()
        {
            // The base call runs first. That way the captions set below are the last values
            // written to each column, whatever the base may have set.
            base.InitColumnProperties();

            // Most captions are the same as the table column name. For a column without a caption
            // line, the table column name is also what DataColumn shows by default.
            IdColumn.Caption = "Id";
            InvQtyIdColumn.Caption = "InvQtyId";
            QtyOldColumn.Caption = "QtyOld";
            QtyDeltaColumn.Caption = "QtyDelta";
            InvGroupIdColumn.Caption = "InvGroupId";
            ItemNumColumn.Caption = "ItemNum";
            ModifiedByColumn.Caption = "ModifiedBy";
            ModifyDateColumn.Caption = "ModifyDate";
            CompanyCodeColumn.Caption = "CompanyCode";
            // The caption uses the source spelling "isReviewed", not the table column name
            // "IsReviewed". Screens that show captions therefore display the lower-case form.
            IsReviewedColumn.Caption = "isReviewed";
            SourceColumn.Caption = "Source";
            ReverseColumn.Caption = "Reverse";
            TimeStampColumn.Caption = "TimeStamp";
            ProgramNameColumn.Caption = "ProgramName";
            DocumentNumFullColumn.Caption = "DocumentNumFull";
            LocationIdColumn.Caption = "LocationId";
            SkuColumn.Caption = "Sku";
            DescriptionColumn.Caption = "Description";
            Description2Column.Caption = "Description2";
            Description3Column.Caption = "Description3";
            Description4Column.Caption = "Description4";
            SizeColumn.Caption = "Size";
            AttributeColumn.Caption = "Attribute";
            Attribute2Column.Caption = "Attribute2";
            // The Udf captions use the upper-case source spelling "UDF1" to "UDF5", even though
            // the columns are named "Udf1" to "Udf5". This matches the source side of the mapping
            // pairs.
            Udf1Column.Caption = "UDF1";
            Udf2Column.Caption = "UDF2";
            Udf3Column.Caption = "UDF3";
            Udf4Column.Caption = "UDF4";
            Udf5Column.Caption = "UDF5";
            DepartmentColumn.Caption = "Department";
            DepartmentCodeColumn.Caption = "DepartmentCode";
            CategoryColumn.Caption = "Category";
            CategoryCodeColumn.Caption = "CategoryCode";
            SubCategoryColumn.Caption = "SubCategory";
            SubCategoryIdColumn.Caption = "SubCategoryId";
            VendorCodeColumn.Caption = "VendorCode";
            VendorColumn.Caption = "Vendor";
            StoreNumColumn.Caption = "StoreNum";
            DisplayNameColumn.Caption = "DisplayName";
            EmployeeIdColumn.Caption = "EmployeeId";
            UserNameColumn.Caption = "UserName";
            FirstNameColumn.Caption = "FirstName";
            LastNameColumn.Caption = "LastName";
            CostColumn.Caption = "Cost";
            PriceColumn.Caption = "Price";
            InvInactiveColumn.Caption = "InvInactive";
            // Last caption. Each caption line reads one column property, and there is one line for
            // every property, so all 47 columns get a caption here.
            QtyInactiveColumn.Caption = "QtyInactive";
        }

        #endregion
    }
}
