/*
 * Table class for TimeClock rows: it makes the DataTable create TimeClock objects, maps the four
 * columns one-to-one onto the same-named columns of dbo.TimeClock, and caches each DataColumn on
 * first lookup. TimeClockDataRow's accessors fetch their columns through these properties.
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

	/// <summary>Table class for TimeClock.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class TimeClockDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Column cache: each field stays null until its property first looks the column up by
		/// name.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLocationIdColumn;
		#endregion

		#region Ctor
		public TimeClockDataTable() {
		}

		protected TimeClockDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Must agree with GetRowType below and with TimeClockDataRow.GetTableType; DataTable calls
		/// this override for each new row, so rows here are TimeClock objects.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new TimeClock(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(TimeClock);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Looks the column up once via GetColumn and keeps the result; if the lookup gives null,
		/// the next access repeats it. The other column properties work the same way.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if ((mLocationIdColumn != null)) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Column names appear twice, in SourceColumnNames and as identity pairs in the mapping, so
		/// adding a column means updating both. Clearing first leaves exactly these four pairs
		/// whatever the collection held.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "TimeClock";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"EmployeeId\", \"CompanyCode\", \"LocationId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("LocationId", "LocationId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base setup runs first; reading each column property here also fills the column
		/// cache.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			EmployeeIdColumn.Caption = "EmployeeId";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
		}
		#endregion
	}
}
