/*
 * Typed table that holds ExportFiles rows and maps them to dbo.ExportFiles in the data source
 * keyed "default". The two row-type overrides make the table create and report ExportFiles rows.
 * IdColumn and FileDescriptorColumn resolve their DataColumn by name once and reuse it afterwards.
 * The mapping built in CreateTableMappingInfo links Id and FileDescriptor to source columns of
 * identical names, and InitColumnProperties gives each column a caption equal to its name.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;

namespace Model {
    
    [global::System.Serializable()]
    [BindingBrowsableAttribute(false)]
    public class ExportFilesDataTable : EntityTable, IRdbTable {
        
        private DataColumn mIdColumn;
        
        private DataColumn mFileDescriptorColumn;
        
        public ExportFilesDataTable() {
        }

        protected ExportFilesDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Rows added to this table are created here as ExportFiles, matching the type GetRowType
        /// reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new ExportFiles(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(ExportFiles);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) return this.mIdColumn;
                this.mIdColumn = this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        /// <summary>
        /// Cached in mFileDescriptorColumn after the first successful lookup; a null result from
        /// GetColumn is not cached, so the next call searches again.
        /// </summary>
        public DataColumn FileDescriptorColumn {
            get {
                if ((this.mFileDescriptorColumn != null)) return this.mFileDescriptorColumn;
                this.mFileDescriptorColumn = this.GetColumn("FileDescriptor", true);
                return this.mFileDescriptorColumn;
            }
        }
        
        /// <summary>
        /// Existing column mappings are cleared first, so only the Id and FileDescriptor pairs
        /// remain, matching the quoted names in SourceColumnNames.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "ExportFiles";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "\"Id\", \"FileDescriptor\" ";
            DataColumnMappingCollection colMappings = mappingInfo.TableMapping.ColumnMappings;
            colMappings.Clear();
            colMappings.Add("Id", "Id");
            colMappings.Add("FileDescriptor", "FileDescriptor");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Captions are set after the base call; touching the accessors here resolves and caches
        /// both columns.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.FileDescriptorColumn.Caption = "FileDescriptor";
        }
    }
}
