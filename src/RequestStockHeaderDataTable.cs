/*
 * Defines the table that holds RequestStockHeader rows and maps it to the dbo.RequestStockHeader
 * source table. The framework creates rows through NewRowFromBuilder. The row class reads its
 * DataColumn objects through the lazily cached column properties here. CreateTableMappingInfo
 * names the source owner, table and column list, and maps each column to a source column of the
 * same name.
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

	/// <summary>Table class for RequestStockHeader.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class RequestStockHeaderDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// These are column caches filled on first access by the matching properties; null means
		/// the column has not yet been found.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mEmployeeIdColumn;
		#endregion

		#region Ctor
		public RequestStockHeaderDataTable() {
		}

		protected RequestStockHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// NewRowFromBuilder and GetRowType both name RequestStockHeader, so the rows built match
		/// the reported row type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new RequestStockHeader(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(RequestStockHeader);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				// If GetColumn returns null, the field stays null and the lookup runs again on the
				// next call.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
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

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "RequestStockHeader";
			tableMap.ConcurrencyColumnName = "";
			// Lists the same five columns, quoted, in the order the mappings are added below.
			tableMap.SourceColumnNames = "\"Id\", \"InvGroupId\", \"CompanyCode\", \"LocationId\", \"EmployeeId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the five identity pairs below, even if the mapping
			// already held entries.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("EmployeeId", "EmployeeId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base call runs first, so these captions, each equal to its column name, are the
			// values left in place.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			InvGroupIdColumn.Caption = "InvGroupId";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
			EmployeeIdColumn.Caption = "EmployeeId";
		}
		#endregion
	}
}
