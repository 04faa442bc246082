/*
 * Typed table for CorporateInfo rows: it builds each row as a CorporateInfo and maps the single Id
 * column of dbo.CorporateInfo by name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {

	/// <summary>Table class for CorporateInfo.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class CorporateInfoDataTable : EntityTable, IRdbTable {

		#region Fields
		private DataColumn mIdColumn;
		#endregion

		#region Ctor
		public CorporateInfoDataTable() {
		}

		protected CorporateInfoDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Makes every row of this table a CorporateInfo, the type GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new CorporateInfo(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(CorporateInfo);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Cached on first lookup; CorporateInfoDataRow.IdColumn reads it through TypedTable.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Same mapping shape as the other tables, with one quoted source column and one
		/// name-for-name pair.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "CorporateInfo";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Reading IdColumn here fills its cache, and its caption is set to the column name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
		}
		#endregion
	}
}
