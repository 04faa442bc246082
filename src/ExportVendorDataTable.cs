/*
 * Describes the ExportVendor table to the persistence layer. It creates ExportVendor rows and
 * exposes each of its nine columns through a property that looks the column up by name once and
 * caches it in a field. It maps the table to dbo.ExportVendor under the data source key "default",
 * using column names that are identical on both sides. UpdateTableMappingInfo then adds
 * database-side GetDate() values for the date columns on insert and update, and
 * InitColumnProperties sets each column's caption to its name.
 */
#pragma warning disable 1591

namespace Model {
    
    
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [System.Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class ExportVendorDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// These fields stay null until the matching property first finds its column. Neither
        /// constructor sets them.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mCompanyCodeColumn;
        
        private System.Data.DataColumn mCreateDateColumn;
        
        private System.Data.DataColumn mModifyDateColumn;
        
        private System.Data.DataColumn mExportSetIdColumn;
        
        private System.Data.DataColumn mListIdColumn;

        private System.Data.DataColumn mNameColumn;
        
        private System.Data.DataColumn mIsActiveColumn;
        
        private System.Data.DataColumn mModifyDateSvrColumn;

        public ExportVendorDataTable() {
        }
        
        /// <summary>
        /// Deserialization constructor; the base restores the table, and the column fields start
        /// null and are looked up again on first use.
        /// </summary>
        protected ExportVendorDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Every row this table builds is an ExportVendor. GetRowType below reports the same type,
        /// and the two must agree.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new ExportVendor(pRowBuilder);
        }
        
        protected override System.Type GetRowType() {
            return typeof(ExportVendor);
        }

        /// <summary>
        /// Key the persistence layer uses to choose the data source for this table.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        public System.Data.DataColumn IdColumn {
            get {
                // Returns the cached column when there is one. Otherwise it asks GetColumn for
                // "Id" and keeps the result, so later calls skip the lookup. The eight other
                // column properties follow the same pattern.
                if ((this.mIdColumn != null)) return this.mIdColumn;
                this.mIdColumn = this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
                this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        public System.Data.DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
                this.mCreateDateColumn = this.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        public System.Data.DataColumn ExportSetIdColumn {
            get {
                if ((this.mExportSetIdColumn != null)) return this.mExportSetIdColumn;
                this.mExportSetIdColumn = this.GetColumn("ExportSetId", true);
                return this.mExportSetIdColumn;
            }
        }
        
        public System.Data.DataColumn ListIdColumn {
            get {
                if ((this.mListIdColumn != null)) return this.mListIdColumn;
                this.mListIdColumn = this.GetColumn("ListId", true);
                return this.mListIdColumn;
            }
        }
        
        public System.Data.DataColumn NameColumn {
            get {
                if ((this.mNameColumn != null)) return this.mNameColumn;
                this.mNameColumn = this.GetColumn("Name", true);
                return this.mNameColumn;
            }
        }
        
        public System.Data.DataColumn IsActiveColumn {
            get {
                if ((this.mIsActiveColumn != null)) return this.mIsActiveColumn;
                this.mIsActiveColumn = this.GetColumn("IsActive", true);
                return this.mIsActiveColumn;
            }
        }
        
        public System.Data.DataColumn ModifyDateSvrColumn {
            get {
                if ((this.mModifyDateSvrColumn != null)) return this.mModifyDateSvrColumn;
                this.mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
                return this.mModifyDateSvrColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "ExportVendor";
            // The concurrency column name is empty and the source column list is "*".
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "*";
            System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Clears any existing mappings before adding, so repeated calls cannot stack
            // duplicates. Each entry maps a column to a source column with the same name.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("ExportSetId", "ExportSetId");
            columnMappings.Add("ListId", "ListId");
            columnMappings.Add("Name", "Name");
            columnMappings.Add("IsActive", "IsActive");
            columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo() {
            // The base runs first, and the entries are then assigned by key, which overwrites
            // anything the base left for these columns. On insert, CreateDate and ModifyDate take
            // the GetDate() expression; on update, only ModifyDate does.
            base.UpdateTableMappingInfo();
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        public override void InitColumnProperties() {
            // Calls the base first, then gives each of the nine columns a caption equal to its
            // name. Reading each property here also fills its cached field.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.ExportSetIdColumn.Caption = "ExportSetId";
            this.ListIdColumn.Caption = "ListId";
            this.NameColumn.Caption = "Name";
            this.IsActiveColumn.Caption = "IsActive";
            this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
        }
    }
}
#pragma warning restore 1591
