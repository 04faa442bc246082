/*
 * Typed table for ReceiptCharge: it creates ReceiptCharge rows, hands out its eight DataColumns
 * through lazily cached properties, and describes how they map to the dbo.ReceiptCharge source
 * table. The row class reaches its columns through these properties. InitColumnProperties sets
 * each caption through the same properties, which also fills the cache.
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

	/// <summary>Table class for ReceiptCharge.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptChargeDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cache fields, each null until its column property first looks the column up by name.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mTenderIDColumn;
		private DataColumn mCardTypeColumn;
		private DataColumn mSOPaymentIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mGCTenderIdColumn;
		private DataColumn mServiceTenderIdColumn;
		#endregion

		#region Ctor
		public ReceiptChargeDataTable() {
		}

		protected ReceiptChargeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// ADO.NET calls this when the table builds a new row, so the rows this table creates
			// are ReceiptCharge instances.
			return new ReceiptCharge(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ReceiptCharge);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// A non-null cache is returned without a lookup. If the lookup yields null,
				// nothing is cached and the next call looks again.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn TenderIDColumn {
			get {
				if ((mTenderIDColumn != null)) return mTenderIDColumn;
				mTenderIDColumn = GetColumn("TenderID", true);
				return mTenderIDColumn;
			}
		}

		public DataColumn CardTypeColumn {
			get {
				if ((mCardTypeColumn != null)) return mCardTypeColumn;
				mCardTypeColumn = GetColumn("CardType", true);
				return mCardTypeColumn;
			}
		}

		public DataColumn SOPaymentIdColumn {
			get {
				if ((mSOPaymentIdColumn != null)) return mSOPaymentIdColumn;
				mSOPaymentIdColumn = GetColumn("SOPaymentId", true);
				return mSOPaymentIdColumn;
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

		public DataColumn GCTenderIdColumn {
			get {
				if ((mGCTenderIdColumn != null)) return mGCTenderIdColumn;
				mGCTenderIdColumn = GetColumn("GCTenderId", true);
				return mGCTenderIdColumn;
			}
		}

		public DataColumn ServiceTenderIdColumn {
			get {
				if ((mServiceTenderIdColumn != null)) return mServiceTenderIdColumn;
				mServiceTenderIdColumn = GetColumn("ServiceTenderId", true);
				return mServiceTenderIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			// Owner and table name together locate the source table as dbo.ReceiptCharge.
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReceiptCharge";
			tableMap.ConcurrencyColumnName = "";
			// Lists the same eight columns, in the same order, as the mappings below; the string
			// ends with a trailing space.
			tableMap.SourceColumnNames = "\"Id\", \"TenderID\", \"CardType\", \"SOPaymentId\", \"CompanyCode\", \"LocationId\", " +
				"\"GCTenderId\", \"ServiceTenderId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing before adding leaves the mapping holding exactly these eight pairs, even if
			// the collection already held entries.
			columnMap.Clear();
			// Each pair maps a source column to the DataColumn of the same name; for example,
			// source Id maps to column Id.
			columnMap.Add("Id", "Id");
			columnMap.Add("TenderID", "TenderID");
			columnMap.Add("CardType", "CardType");
			columnMap.Add("SOPaymentId", "SOPaymentId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("GCTenderId", "GCTenderId");
			columnMap.Add("ServiceTenderId", "ServiceTenderId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Base initialisation runs first. Each caption is then set to its column's own name,
			// and each property access resolves and caches that column.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			TenderIDColumn.Caption = "TenderID";
			CardTypeColumn.Caption = "CardType";
			SOPaymentIdColumn.Caption = "SOPaymentId";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
			GCTenderIdColumn.Caption = "GCTenderId";
			ServiceTenderIdColumn.Caption = "ServiceTenderId";
		}
		#endregion
	}
}
