/*
 * Defines the table that holds daily-total rows. It creates WkstDailyTotal instances and looks up
 * its four DataColumns by name on first use, keeping them for the row accessors. It also maps the
 * "dbo"-owned WkstDailyTotal source columns onto DataColumns with the same names. Rows reach their
 * columns only through these cached properties.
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

	/// <summary>Table class for WkstDailyTotal.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class WkstDailyTotalDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each field starts null and holds its column after the first read of the matching
		/// property; a null lookup result isn't kept.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mLocationIdColumn;
		#endregion

		#region Ctor
		public WkstDailyTotalDataTable() {
		}

		protected WkstDailyTotalDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Must name the same type as GetRowType, so that the rows this table builds match the row
		/// type it reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new WkstDailyTotal(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(WkstDailyTotal);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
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
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "WkstDailyTotal";
			tableMap.ConcurrencyColumnName = "";
			// To add a column, extend this quoted list, the Add calls, a cached accessor and the
			// row class together, all with the same name.
			tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"LocationId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Starting from an empty collection stops repeated calls from adding a source name
			// twice.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("LocationId", "LocationId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base setup runs first, then each caption is set to its column's name, replacing
			// any caption the base gave.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			LocationIdColumn.Caption = "LocationId";
		}
		#endregion
	}
}
