/*
 * Describes the PayType table, with columns PayType, EmployeeId, Rate and OTRate, to ADO.NET and
 * the persistence layer. NewRowFromBuilder and GetRowType both name PayType as the row class. Each
 * column property looks up its DataColumn once and caches it. CreateTableMappingInfo maps the same
 * four names one-to-one to dbo.PayType.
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

	/// <summary>Table class for PayType.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class PayTypeDataTable : EntityTable, IRdbTable {

		#region Fields
		private DataColumn mPayTypeColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mRateColumn;
		private DataColumn mOTRateColumn;
		#endregion

		#region Ctor
		public PayTypeDataTable() {
		}

		/// <summary>
		/// This is the deserialization constructor for the Serializable table; it only hands the
		/// stream data on to EntityTable.
		/// </summary>
		protected PayTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new PayType(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(PayType);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn PayTypeColumn {
			get {
				// A null field means the column has not been found yet, so the search repeats on
				// the next call; once found, the same object is returned.
				if ((mPayTypeColumn != null)) return mPayTypeColumn;
				mPayTypeColumn = GetColumn("PayType", true);
				return mPayTypeColumn;
			}
		}

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn RateColumn {
			get {
				if ((mRateColumn != null)) return mRateColumn;
				mRateColumn = GetColumn("Rate", true);
				return mRateColumn;
			}
		}

		public DataColumn OTRateColumn {
			get {
				if ((mOTRateColumn != null)) return mOTRateColumn;
				mOTRateColumn = GetColumn("OTRate", true);
				return mOTRateColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "PayType";
			tableMap.ConcurrencyColumnName = "";
			// Lists four quoted names, in the same order as the mappings added below.
			tableMap.SourceColumnNames = "\"PayType\", \"EmployeeId\", \"Rate\", \"OTRate\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first means exactly the four one-to-one mappings remain after each call.
			columnMap.Clear();
			columnMap.Add("PayType", "PayType");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("Rate", "Rate");
			columnMap.Add("OTRate", "OTRate");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Runs after base initialisation; reading each column property here also fills its
			// cache.
			base.InitColumnProperties();
			PayTypeColumn.Caption = "PayType";
			EmployeeIdColumn.Caption = "EmployeeId";
			RateColumn.Caption = "Rate";
			OTRateColumn.Caption = "OTRate";
		}
		#endregion
	}
}
