/*
 * Typed entity table for loyalty audit rows, mapped to dbo.LoyaltyAudit on the default data
 * source. Every row it creates is a LoyaltyAudit object. Its fifteen column properties each look
 * up their DataColumn on first use and cache it. The mapping methods link each column to the
 * database column of the same name, and SQL Server's GetDate() fills the create and modify dates.
 * Adding a column means updating its field, its property, SourceColumnNames, the column mappings
 * and InitColumnProperties together.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Runtime.Serialization;

/// <summary>Armazena coleção de dados na tabela ...</summary>
namespace Model
{
    [Serializable()]
    [BindingBrowsable(false)]
    public class LoyaltyAuditDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Cached column references, null until the matching property first resolves them through
        /// GetColumn; after that the same DataColumn object is returned.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mLoyaltyIdColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mTimeStampColumn;
        private DataColumn mDocNumFullColumn;
        private DataColumn mFieldIdColumn;
        private DataColumn mValueOldColumn;
        private DataColumn mValueChangeColumn;
        private DataColumn mValueNewColumn;
        private DataColumn mModifyDateSvrColumn;

        #region Methods

        public LoyaltyAuditDataTable()
        {
        }

        /// <summary>
        /// Deserialization constructor; it only hands the serialized state on to EntityTable.
        /// </summary>
        protected LoyaltyAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        /// <summary>
        /// Kept consistent with GetRowType, so rows built by this table are LoyaltyAudit instances,
        /// the type GetRowType reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new LoyaltyAudit(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            return typeof(LoyaltyAudit);
        }

        #endregion

        #region Properties

        public override string DataSourceKeyName
        {
            get
            {
                // Key naming the data source the persistence layer uses for this table.
                return "default";
            }
        }

        public DataColumn IdColumn
        {
            get
            {
                // Lazy lookup: the first call asks GetColumn for "Id" and stores the result in
                // mIdColumn, and later calls return that field. The other column properties follow
                // the same pattern, each with its own name and field.
                return mIdColumn != null ? mIdColumn : (mIdColumn = GetColumn("Id", true));
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                return mCompanyCodeColumn != null ? mCompanyCodeColumn : (mCompanyCodeColumn = GetColumn("CompanyCode", true));
            }
        }

        public DataColumn LoyaltyIdColumn
        {
            get
            {
                return mLoyaltyIdColumn != null ? mLoyaltyIdColumn : (mLoyaltyIdColumn = GetColumn("LoyaltyId", true));
            }
        }

        public DataColumn EmployeeIdColumn
        {
            get
            {
                return mEmployeeIdColumn != null ? mEmployeeIdColumn : (mEmployeeIdColumn = GetColumn("EmployeeId", true));
            }
        }

        public DataColumn InvGroupIdColumn
        {
            get
            {
                return mInvGroupIdColumn != null ? mInvGroupIdColumn : (mInvGroupIdColumn = GetColumn("InvGroupId", true));
            }
        }

        public DataColumn LocationIdColumn
        {
            get
            {
                return mLocationIdColumn != null ? mLocationIdColumn : (mLocationIdColumn = GetColumn("LocationId", true));
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                return mCreateDateColumn != null ? mCreateDateColumn : (mCreateDateColumn = GetColumn("CreateDate", true));
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                return mModifyDateColumn != null ? mModifyDateColumn : (mModifyDateColumn = GetColumn("ModifyDate", true));
            }
        }

        public DataColumn TimeStampColumn
        {
            get
            {
                return mTimeStampColumn != null ? mTimeStampColumn : (mTimeStampColumn = GetColumn("TimeStamp", true));
            }
        }

        public DataColumn DocNumFullColumn
        {
            get
            {
                return mDocNumFullColumn != null ? mDocNumFullColumn : (mDocNumFullColumn = GetColumn("DocNumFull", true));
            }
        }

        public DataColumn FieldIdColumn
        {
            get
            {
                return mFieldIdColumn != null ? mFieldIdColumn : (mFieldIdColumn = GetColumn("FieldId", true));
            }
        }

        public DataColumn ValueOldColumn
        {
            get
            {
                return mValueOldColumn != null ? mValueOldColumn : (mValueOldColumn = GetColumn("ValueOld", true));
            }
        }

        public DataColumn ValueChangeColumn
        {
            get
            {
                return mValueChangeColumn != null ? mValueChangeColumn : (mValueChangeColumn = GetColumn("ValueChange", true));
            }
        }

        public DataColumn ValueNewColumn
        {
            get
            {
                return mValueNewColumn != null ? mValueNewColumn : (mValueNewColumn = GetColumn("ValueNew", true));
            }
        }

        public DataColumn ModifyDateSvrColumn
        {
            get
            {
                return mModifyDateSvrColumn != null ? mModifyDateSvrColumn : (mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true));
            }
        }

        #endregion

        #region InitMetadataProperties

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var rv = new RdbTableMappingInfo(this);
            // Owner and table name together give dbo.LoyaltyAudit as the source table.
            rv.SourceOwnerName = "dbo";
            rv.SourceTableName = "LoyaltyAudit";
            rv.ConcurrencyColumnName = "";

            // Quoted list of all fifteen source columns, in the same order as the fields and
            // mappings below, so a new column has to be added here as well.
            rv.SourceColumnNames = "\"Id\", \"CompanyCode\", \"LoyaltyId\", \"EmployeeId\", \"InvGroupId\", \"LocationId\", \"CreateDate\", \"ModifyDate\", \"TimeStamp\", \"DocNumFull\", \"FieldId\", \"ValueOld\", \"ValueChange\", \"ValueNew\", \"ModifyDateSvr\" ";

            var columnMappings = rv.TableMapping.ColumnMappings;
            // Cleared first so the mapping holds exactly the fifteen pairs below, even if the
            // mapping info already held entries. Each pair links a source column to the table
            // column of the same name.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("LoyaltyId", "LoyaltyId");
            columnMappings.Add("EmployeeId", "EmployeeId");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("LocationId", "LocationId");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("TimeStamp", "TimeStamp");
            columnMappings.Add("DocNumFull", "DocNumFull");
            columnMappings.Add("FieldId", "FieldId");
            columnMappings.Add("ValueOld", "ValueOld");
            columnMappings.Add("ValueChange", "ValueChange");
            columnMappings.Add("ValueNew", "ValueNew");
            columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");

            return rv;
        }

        protected override void UpdateTableMappingInfo()
        {
            // The base method runs first; the entries below are then written into the maps it
            // prepared.
            base.UpdateTableMappingInfo();
            // GetDate() is a SQL Server expression, so on insert both CreateDate and ModifyDate
            // take the database server's clock. On update only ModifyDate is refreshed, and
            // TimeStamp and ModifyDateSvr get no such entry.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        #endregion

        public override void InitColumnProperties()
        {
            // Base initialisation runs before the captions are set. Each caption simply repeats
            // the column name, and reading each property here also fills its cached field.
            base.InitColumnProperties();

            IdColumn.Caption = "Id";

            CompanyCodeColumn.Caption = "CompanyCode";

            LoyaltyIdColumn.Caption = "LoyaltyId";

            EmployeeIdColumn.Caption = "EmployeeId";

            InvGroupIdColumn.Caption = "InvGroupId";

            LocationIdColumn.Caption = "LocationId";

            CreateDateColumn.Caption = "CreateDate";

            ModifyDateColumn.Caption = "ModifyDate";

            TimeStampColumn.Caption = "TimeStamp";

            DocNumFullColumn.Caption = "DocNumFull";

            FieldIdColumn.Caption = "FieldId";

            ValueOldColumn.Caption = "ValueOld";

            ValueChangeColumn.Caption = "ValueChange";

            ValueNewColumn.Caption = "ValueNew";

            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
        }

    }
}
