/*
 * Typed table that holds ExportFields rows and maps them to dbo.ExportFields in the data source
 * keyed "default". NewRowFromBuilder and GetRowType tie the table to that row type. The column
 * properties look up and cache their DataColumn objects on first use. CreateTableMappingInfo pairs
 * each DataSet column with the source column of the same name, and InitColumnProperties sets
 * captions through the cached accessors.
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
    public class ExportFieldsDataTable : EntityTable, IRdbTable {
        
        private DataColumn mIdColumn;
        
        private DataColumn mNameColumn;
        
        public ExportFieldsDataTable() {
        }

        protected ExportFieldsDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Every new row is built as ExportFields, which is what lets the row's TypedTable cast
        /// back to this class.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new ExportFields(pRowBuilder);
        }
        
        protected override Type GetRowType() {
            return typeof(ExportFields);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// The column is looked up once and kept in mIdColumn; if GetColumn returns null, the
        /// lookup runs again on the next call.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) return this.mIdColumn;
                this.mIdColumn = this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public DataColumn NameColumn {
            get {
                if ((this.mNameColumn != null)) return this.mNameColumn;
                this.mNameColumn = this.GetColumn("Name", true);
                return this.mNameColumn;
            }
        }
        
        /// <summary>
        /// Clear runs before the Adds, so the mapping ends with exactly the Id and Name pairs, the
        /// same two columns listed in SourceColumnNames.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "ExportFields";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "\"Id\", \"Name\" ";
            DataColumnMappingCollection colMappings = mappingInfo.TableMapping.ColumnMappings;
            colMappings.Clear();
            colMappings.Add("Id", "Id");
            colMappings.Add("Name", "Name");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Base initialization runs first and the captions are set after it; reading the two
        /// properties here also fills the column cache.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.NameColumn.Caption = "Name";
        }
    }
}
