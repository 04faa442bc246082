/*
 * Provides the ADO.NET table that holds SubCategory rows and tells the IdeaBlade persistence layer
 * how they map to dbo.SubCategory. NewRowFromBuilder creates each row as SubCategory, and
 * GetRowType reports the same type, so the two must change together. Column accessors look each
 * DataColumn up by name once and keep it in a private field. The mapping methods list the source
 * columns, pair each with a same-named data column, and have the database fill ModifyDate with
 * GetDate() on insert and update.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model {
    [Serializable]
    [BindingBrowsable(false)]
    public class SubCategoryDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Caches filled on first use by the accessors below; a null field means the column has not
        /// been looked up yet.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mModifyDateSvrColumn;

        #region Public Constructors
        public SubCategoryDataTable() {}
        #endregion

        #region Protected Constructors
        /// <summary>
        /// Deserialization constructor used by the serializable DataTable pattern; it only passes
        /// through to the base.
        /// </summary>
        protected SubCategoryDataTable(SerializationInfo pInfo, StreamingContext pContext) 
        : base(pInfo, pContext) {}
        #endregion

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new SubCategory(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(SubCategory);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public DataColumn IdColumn {
            get {
                // After the first call the cached column is returned; should GetColumn return
                // null, the lookup repeats on the next call.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public DataColumn CategoryCodeColumn {
            get {
                if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
                mCategoryCodeColumn = GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }

        public DataColumn DescriptionColumn {
            get {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }

        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn ModifyDateSvrColumn {
            get {
                if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
                mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
                return mModifyDateSvrColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo () {
          RdbTableMappingInfo info = new RdbTableMappingInfo(this);
          info.SourceOwnerName = "dbo";
          info.SourceTableName = "SubCategory";
          info.ConcurrencyColumnName = "";
          // Lists the six columns explicitly, each quoted as a SQL identifier, where
          // TaxCategoryDataTable selects with *.
          info.SourceColumnNames = "\"Id\", \"CategoryCode\", \"Description\", \"ModifyDate\", \"CompanyCode\", \"ModifyDateSvr\" ";

          DataColumnMappingCollection colMap = info.TableMapping.ColumnMappings;
          // Cleared first so the mapping holds only the six pairs added below, each going from
          // source column name to data column name.
          colMap.Clear();
          colMap.Add("Id", "Id");
          colMap.Add("CategoryCode", "CategoryCode");
          colMap.Add("Description", "Description");
          colMap.Add("ModifyDate", "ModifyDate");
          colMap.Add("CompanyCode", "CompanyCode");
          colMap.Add("ModifyDateSvr", "ModifyDateSvr");
          return info;
        }

        protected override void UpdateTableMappingInfo () {

            // The base runs first so the two entries below replace whatever it set for ModifyDate;
            // the value is the SQL Server expression GetDate(), so the server's clock stamps the
            // row on insert and update.
            base.UpdateTableMappingInfo ();
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        public override void InitColumnProperties () {
            base.InitColumnProperties ();
            // Captions repeat the column names exactly.
            IdColumn.Caption = "Id";
            CategoryCodeColumn.Caption = "CategoryCode";
            DescriptionColumn.Caption = "Description";
            ModifyDateColumn.Caption = "ModifyDate";
            CompanyCodeColumn.Caption = "CompanyCode";
            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
        }
    }
}
