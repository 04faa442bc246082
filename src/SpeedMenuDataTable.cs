/*
 * Defines the SpeedMenu table. It builds SpeedMenu rows and exposes its two DataColumns with lazy
 * lookup. It maps them one-to-one onto the SpeedMenu table owned by dbo, in the data source keyed
 * "default".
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

	/// <summary>Table class for SpeedMenu.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SpeedMenuDataTable : EntityTable, IRdbTable {

		#region Fields
		private DataColumn mSpeedMenuIdColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		#region Ctor
		public SpeedMenuDataTable() {
		}

		protected SpeedMenuDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Every row the table creates from a builder is a SpeedMenu, matching GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SpeedMenu(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(SpeedMenu);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn SpeedMenuIdColumn {
			get {
				// The column is looked up by name once and cached; if the lookup returned null,
				// the field stays null and the next call repeats the lookup.
				if ((mSpeedMenuIdColumn != null)) return mSpeedMenuIdColumn;
				mSpeedMenuIdColumn = GetColumn("SpeedMenuId", true);
				return mSpeedMenuIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "SpeedMenu";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"SpeedMenuId\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves the mapping holding exactly the two name pairs added below,
			// each mapping a source column to the table column of the same name.
			columnMap.Clear();
			columnMap.Add("SpeedMenuId", "SpeedMenuId");
			columnMap.Add("CompanyCode", "CompanyCode");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base setup runs first; each caption is then set to its column name.
			base.InitColumnProperties();
			SpeedMenuIdColumn.Caption = "SpeedMenuId";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
