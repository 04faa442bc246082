#pragma warning disable 1591

namespace Model {
    
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class RMAHeaderDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cache for the Id column. Like the other m...Column fields below, it stays null until the
        /// matching property first finds the column, and it is reused after that.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mCompanyCodeColumn;
        
        private System.Data.DataColumn mInvGroupIdColumn;
        
        private System.Data.DataColumn mLocationIdColumn;
        
        private System.Data.DataColumn mRMANumColumn;
        
        private System.Data.DataColumn mTimeStampColumn;
        
        private System.Data.DataColumn mVendorCodeColumn;
        
        private System.Data.DataColumn mEmployeeIdColumn;
        
        private System.Data.DataColumn mModifyDateColumn;
        
        private System.Data.DataColumn mVendorRMANumColumn;
        
        private System.Data.DataColumn mIsShippedColumn;
        
        private System.Data.DataColumn mCommentColumn;
        
        private System.Data.DataColumn mModifyDateSvrColumn;
        
        public RMAHeaderDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor for the [Serializable] table, and it reads nothing of its
        /// own. The cache fields start null and are filled again on the first property read.
        /// </summary>
        protected RMAHeaderDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Called when the table makes a new row. The type returned here must match GetRowType
        /// below, so the two must change together.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new RMAHeader(pRowBuilder);
        }
        
        /// <summary>
        ///Returns the underlying System.Type of the current row.
        ///</summary>
        protected override System.Type GetRowType() {
            return typeof(RMAHeader);
        }
        
        /// <summary>
        ///Returns the name of this table's datasource.
        ///</summary>
        public override string DataSourceKeyName {
            // A fixed key, the same for every instance of this table.
            get {
                return "default";
            }
        }
        
        public System.Data.DataColumn IdColumn {
            get {
                // On the first read, base.GetColumn is called and its result is stored; later
                // reads return the stored column. If the lookup gives null, the field stays null
                // and the next read looks it up again. The other column properties use the same
                // pattern with their own names.
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                this.mIdColumn = base.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return this.mInvGroupIdColumn;
            }
        }
        
        public System.Data.DataColumn LocationIdColumn {
            get {
                if ((this.mLocationIdColumn != null)) {
                    return this.mLocationIdColumn;
                }
                this.mLocationIdColumn = base.GetColumn("LocationId", true);
                return this.mLocationIdColumn;
            }
        }
        
        public System.Data.DataColumn RMANumColumn {
            get {
                if ((this.mRMANumColumn != null)) {
                    return this.mRMANumColumn;
                }
                this.mRMANumColumn = base.GetColumn("RMANum", true);
                return this.mRMANumColumn;
            }
        }
        
        public System.Data.DataColumn TimeStampColumn {
            get {
                if ((this.mTimeStampColumn != null)) {
                    return this.mTimeStampColumn;
                }
                this.mTimeStampColumn = base.GetColumn("TimeStamp", true);
                return this.mTimeStampColumn;
            }
        }
        
        public System.Data.DataColumn VendorCodeColumn {
            get {
                if ((this.mVendorCodeColumn != null)) {
                    return this.mVendorCodeColumn;
                }
                this.mVendorCodeColumn = base.GetColumn("VendorCode", true);
                return this.mVendorCodeColumn;
            }
        }
        
        public System.Data.DataColumn EmployeeIdColumn {
            get {
                if ((this.mEmployeeIdColumn != null)) {
                    return this.mEmployeeIdColumn;
                }
                this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                return this.mEmployeeIdColumn;
            }
        }
        
        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        public System.Data.DataColumn VendorRMANumColumn {
            get {
                if ((this.mVendorRMANumColumn != null)) {
                    return this.mVendorRMANumColumn;
                }
                this.mVendorRMANumColumn = base.GetColumn("VendorRMANum", true);
                return this.mVendorRMANumColumn;
            }
        }
        
        public System.Data.DataColumn IsShippedColumn {
            get {
                if ((this.mIsShippedColumn != null)) {
                    return this.mIsShippedColumn;
                }
                this.mIsShippedColumn = base.GetColumn("IsShipped", true);
                return this.mIsShippedColumn;
            }
        }
        
        public System.Data.DataColumn CommentColumn {
            get {
                if ((this.mCommentColumn != null)) {
                    return this.mCommentColumn;
                }
                this.mCommentColumn = base.GetColumn("Comment", true);
                return this.mCommentColumn;
            }
        }
        
        public System.Data.DataColumn ModifyDateSvrColumn {
            get {
                if ((this.mModifyDateSvrColumn != null)) {
                    return this.mModifyDateSvrColumn;
                }
                this.mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
                return this.mModifyDateSvrColumn;
            }
        }

        /// <summary>
        ///Creates TableMappingInfo containing mapping info for this EntityTable.
        ///</summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
		    // The owner and table name together point the mapping at dbo.RMAHeader.
		    var tableMappingInfo = new RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = @"dbo";
            tableMappingInfo.SourceTableName = @"RMAHeader";
            tableMappingInfo.ConcurrencyColumnName = @"";
            // Quoted source column list. The shipped flag is spelled isShipped here, lowercase,
            // while its DataColumn is IsShipped; the mapping below links the two.
            tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\", \"RMANum\", "
                    + "\"TimeStamp\", \"VendorCode\", \"EmployeeId\", \"ModifyDate\", \"VendorRMANum\", "
                    + "\"isShipped\", \"Comment\", \"ModifyDateSvr\" ";
            var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Existing entries are cleared before adding, so calling this again rebuilds the same
            // thirteen mappings instead of adding duplicates.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("LocationId", "LocationId");
            columnMappings.Add("RMANum", "RMANum");
            columnMappings.Add("TimeStamp", "TimeStamp");
            columnMappings.Add("VendorCode", "VendorCode");
            columnMappings.Add("EmployeeId", "EmployeeId");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("VendorRMANum", "VendorRMANum");
            // This is the only mapping whose two names differ: source isShipped fills the
            // IsShipped column. If either spelling changes, this line and SourceColumnNames must
            // change with it.
            columnMappings.Add("isShipped", "IsShipped");
            columnMappings.Add("Comment", "Comment");
            columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
            return tableMappingInfo;
        }

        protected override void UpdateTableMappingInfo() {
            // The base map is built first, so the ModifyDate entries below are written on top of
            // it and are not replaced by it.
            base.UpdateTableMappingInfo();
            // Both maps are keyed by the column name ModifyDate and hold the SQL Server GetDate()
            // expression, the server's current date and time. ModifyDateSvr gets no entry here.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        ///Initializes column properties, including caption, expression, default value, etc.
        ///</summary>
        public override void InitColumnProperties() {
            // Base properties are set first, and then each caption is set to its column name. The
            // one exception is IsShipped, whose caption uses the lowercase source spelling
            // isShipped. Reading each property here also fills its cache field.
            base.InitColumnProperties();
            IdColumn.Caption = @"Id";
            CompanyCodeColumn.Caption = @"CompanyCode";
            InvGroupIdColumn.Caption = @"InvGroupId";
            LocationIdColumn.Caption = @"LocationId";
            RMANumColumn.Caption = @"RMANum";
            TimeStampColumn.Caption = @"TimeStamp";
            VendorCodeColumn.Caption = @"VendorCode";
            EmployeeIdColumn.Caption = @"EmployeeId";
            ModifyDateColumn.Caption = @"ModifyDate";
            VendorRMANumColumn.Caption = @"VendorRMANum";
            IsShippedColumn.Caption = @"isShipped";
            CommentColumn.Caption = @"Comment";
            ModifyDateSvrColumn.Caption = @"ModifyDateSvr";
        }
    }
}

#pragma warning restore 1591
