/*
 * Defines a typed entity table for DocComment rows on the IdeaBlade persistence layer. It builds
 * DocComment rows, gives lazily cached access to thirteen DataColumns, and maps those columns
 * one-to-one onto dbo.DocComment in the "default" data source. On top of the base mapping it has
 * the database fill CreateDate on insert and ModifyDate on insert and update with GetDate().
 * Column captions are set to the bare column names.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model
{
    /// <summary>
    /// Serializable, with a protected serialization constructor that only forwards to the base. The
    /// cached column fields are plain members that the accessors fill on demand.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class DocCommentDataTable : EntityTable, IRdbTable
    {
        #region Ctor Region

        /// <summary>
        /// Resolves no columns here. Each column accessor looks up its column the first time it is
        /// read.
        /// </summary>
        public DocCommentDataTable() { }

        // For serialization, no special handling.
        protected DocCommentDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext) { }
        #endregion
      
        // RowType resolution
        protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) { return new DocComment(pRowBuilder); }
        /// <summary>
        /// Must name the same type that NewRowFromBuilder creates, so the row type the table
        /// reports matches the rows it actually holds.
        /// </summary>
        protected override Type GetRowType() { return typeof(DocComment); }

        #region DataSourceKeyName

        // This table's data source key
        public override String DataSourceKeyName { get { return _DataSourceKeyName; } }
        /// <summary>
        /// Held as a const, so every instance of this table reports the same data source key.
        /// </summary>
        private const String _DataSourceKeyName = "default";

        #endregion

        #region IdColumn

        /// <summary>
        /// On the first read, GetColumn looks up "Id" and the result is stored in mIdColumn. Later
        /// reads return the stored column without another lookup. Every column accessor below
        /// follows this same pattern with its own name and field.
        /// </summary>
        public DataColumn IdColumn 
        { 
            get { return (mIdColumn != null) ? mIdColumn : (mIdColumn = base.GetColumn("Id", true)); }
        }
        /// <summary>
        /// Stays null until IdColumn is first read.
        /// </summary>
        private DataColumn mIdColumn;

        #endregion

        #region CompanyCodeColumn

        public DataColumn CompanyCodeColumn 
        { 
            get { return (mCompanyCodeColumn != null) ? mCompanyCodeColumn : (mCompanyCodeColumn = base.GetColumn("CompanyCode", true)); }
        }
        private DataColumn mCompanyCodeColumn;

        #endregion

        #region EmployeeIdColumn

        public DataColumn EmployeeIdColumn 
        { 
            get { return (mEmployeeIdColumn != null) ? mEmployeeIdColumn : (mEmployeeIdColumn = base.GetColumn("EmployeeId", true)); }
        }
        private DataColumn mEmployeeIdColumn;

        #endregion

        #region ServiceHeaderIdColumn

        public DataColumn ServiceHeaderIdColumn 
        { 
            get { return (mServiceHeaderIdColumn != null) ? mServiceHeaderIdColumn : (mServiceHeaderIdColumn = base.GetColumn("ServiceHeaderId", true)); }
        }
        private DataColumn mServiceHeaderIdColumn;

        #endregion

        #region SoHeaderIdColumn

        public DataColumn SoHeaderIdColumn 
        { 
            get { return (mSoHeaderIdColumn != null) ? mSoHeaderIdColumn : (mSoHeaderIdColumn = base.GetColumn("SoHeaderId", true)); }
        }
        private DataColumn mSoHeaderIdColumn;

        #endregion

        #region CreateDateColumn

        public DataColumn CreateDateColumn 
        { 
            // Not written by the client on insert: UpdateTableMappingInfo maps this column to
            // GetDate() in the insert map.
            get { return (mCreateDateColumn != null) ? mCreateDateColumn : (mCreateDateColumn = base.GetColumn("CreateDate", true)); }
        }
        private DataColumn mCreateDateColumn;

        #endregion

        #region ModifyDateColumn

        public DataColumn ModifyDateColumn 
        { 
            // Set by GetDate() on both insert and update through UpdateTableMappingInfo.
            get { return (mModifyDateColumn != null) ? mModifyDateColumn : (mModifyDateColumn = base.GetColumn("ModifyDate", true)); }
        }
        private DataColumn mModifyDateColumn;

        #endregion

        #region TimeStampColumn

        public DataColumn TimeStampColumn 
        { 
            get { return (mTimeStampColumn != null) ? mTimeStampColumn : (mTimeStampColumn = base.GetColumn("TimeStamp", true)); }
        }
        private DataColumn mTimeStampColumn;

        #endregion

        #region CommentColumn

        public DataColumn CommentColumn 
        { 
            get { return (mCommentColumn != null) ? mCommentColumn : (mCommentColumn = base.GetColumn("Comment", true)); }
        }
        private DataColumn mCommentColumn;

        #endregion

        #region InactiveColumn

        public DataColumn InactiveColumn 
        { 
            get { return (mInactiveColumn != null) ? mInactiveColumn : (mInactiveColumn = base.GetColumn("Inactive", true)); }
        }
        private DataColumn mInactiveColumn;

        #endregion

        #region CustomerCodeColumn

        public DataColumn CustomerCodeColumn 
        { 
            get { return (mCustomerCodeColumn != null) ? mCustomerCodeColumn : (mCustomerCodeColumn = base.GetColumn("CustomerCode", true)); }
        }
        private DataColumn mCustomerCodeColumn;

        #endregion

        #region ModifyDateSvrColumn

        public DataColumn ModifyDateSvrColumn 
        { 
            // Appears in neither the insert map nor the update map, so nothing in this class
            // supplies its value.
            get { return (mModifyDateSvrColumn != null) ? mModifyDateSvrColumn : (mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true)); }
        }
        private DataColumn mModifyDateSvrColumn;

        #endregion

        #region CommentLongColumn

        public DataColumn CommentLongColumn 
        { 
            get { return (mCommentLongColumn != null) ? mCommentLongColumn : (mCommentLongColumn = base.GetColumn("CommentLong", true)); }
        }
        private DataColumn mCommentLongColumn;

        #endregion

        #region CreateTableMappingInfo

        /// <summary>
        /// Builds the mapping from this table to the source table dbo.DocComment. It fills the
        /// column list and a one-to-one mapping whose source and DataColumn names are identical.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "DocComment";
            info.ConcurrencyColumnName = "";
            // One comma-separated string of quoted names. To add a column, add it here, add it to
            // the mappings below, and give it an accessor and a caption.
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"EmployeeId\", \"ServiceHeaderId\", \"SoHeaderId\", \"CreateDate\", \"ModifyDate\", \"TimeStamp\", \"Comment\", \"Inactive\", \"CustomerCode\", \"ModifyDateSvr\", \"CommentLong\" ";
            DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;

            // Cleared before adding, so the mapping ends up holding exactly the thirteen pairs
            // below, whatever the TableMapping started with.
            mappings.Clear();
            
            // Each pair links a source column to the DataColumn with the same name. The verbatim
            // strings contain no escapes.
            mappings.Add("Id", @"Id");
            mappings.Add("CompanyCode", @"CompanyCode");
            mappings.Add("EmployeeId", @"EmployeeId");
            mappings.Add("ServiceHeaderId", @"ServiceHeaderId");
            mappings.Add("SoHeaderId", @"SoHeaderId");
            mappings.Add("CreateDate", @"CreateDate");
            mappings.Add("ModifyDate", @"ModifyDate");
            mappings.Add("TimeStamp", @"TimeStamp");
            mappings.Add("Comment", @"Comment");
            mappings.Add("Inactive", @"Inactive");
            mappings.Add("CustomerCode", @"CustomerCode");
            mappings.Add("ModifyDateSvr", @"ModifyDateSvr");
            mappings.Add("CommentLong", @"CommentLong");
            
            return info;
        }
        #endregion

        #region UpdateTableMappingInfo

        protected override void UpdateTableMappingInfo()
        {
            // Runs the base update first, so the GetDate() entries below are written over whatever
            // the base put into the insert and update maps.
            base.UpdateTableMappingInfo();

            // Uses the SQL Server function GetDate() in the insert map, so CreateDate takes the
            // database server's time when the row is inserted.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // Only ModifyDate is refreshed on update, so CreateDate keeps its insert value.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // On insert ModifyDate gets the same GetDate() call as CreateDate, so a new row starts
            // with both dates set.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion

        #region InitColumnProperties

        public override void InitColumnProperties()
        {
            // Lets the base set up its own column properties before the captions are assigned.
            base.InitColumnProperties();

            // Each caption is the bare column name, for example "Id" for the Id column.
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            EmployeeIdColumn.Caption = "EmployeeId";
            ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
            SoHeaderIdColumn.Caption = "SoHeaderId";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            TimeStampColumn.Caption = "TimeStamp";
            CommentColumn.Caption = "Comment";
            InactiveColumn.Caption = "Inactive";
            CustomerCodeColumn.Caption = "CustomerCode";
            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
            CommentLongColumn.Caption = "CommentLong";
        }
        #endregion
    }
}
