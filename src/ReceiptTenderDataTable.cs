/*
 * Describes the ReceiptTender table to the persistence layer: it creates ReceiptTender rows, names
 * its data source key, maps ten database columns onto same-named table columns and gives them
 * captions. Row classes reach their columns through the accessors here. Each accessor looks its
 * column up by name once and caches it, so every later typed property access costs only a null
 * check.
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

	/// <summary>Table class for ReceiptTender.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptTenderDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// One cache field per mapped column, each null until its accessor first runs.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mReceiptNumColumn;
		private DataColumn mTenderIdColumn;
		private DataColumn mAmountColumn;
		private DataColumn mTenderTypeColumn;
		private DataColumn mDateTimeColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mOfflineCardTypeColumn;
		private DataColumn mEmployeeIdColumn;
		#endregion

		#region Ctor
		public ReceiptTenderDataTable() {
		}

		/// <summary>
		/// Deserialization of this serializable table goes through this constructor. It restores
		/// only the base state and leaves the column caches to fill again lazily.
		/// </summary>
		protected ReceiptTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// DataTable calls this method whenever it builds a row, so every row here is a
		/// ReceiptTender; GetRowType must name the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReceiptTender(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ReceiptTender);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Returns the same key as the ReceiptStaff table.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// Returns the cached column when one is present; otherwise it looks the column up
				// once and stores it.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn LocationIdColumn {
			get {
				if ((mLocationIdColumn != null)) return mLocationIdColumn;
				mLocationIdColumn = GetColumn("LocationId", true);
				return mLocationIdColumn;
			}
		}

		public DataColumn ReceiptNumColumn {
			get {
				if ((mReceiptNumColumn != null)) return mReceiptNumColumn;
				mReceiptNumColumn = GetColumn("ReceiptNum", true);
				return mReceiptNumColumn;
			}
		}

		public DataColumn TenderIdColumn {
			get {
				if ((mTenderIdColumn != null)) return mTenderIdColumn;
				mTenderIdColumn = GetColumn("TenderId", true);
				return mTenderIdColumn;
			}
		}

		/// <summary>
		/// Amount is the only decimal column in this table; like the others it is cached after the
		/// first lookup.
		/// </summary>
		public DataColumn AmountColumn {
			get {
				if ((mAmountColumn != null)) return mAmountColumn;
				mAmountColumn = GetColumn("Amount", true);
				return mAmountColumn;
			}
		}

		public DataColumn TenderTypeColumn {
			get {
				if ((mTenderTypeColumn != null)) return mTenderTypeColumn;
				mTenderTypeColumn = GetColumn("TenderType", true);
				return mTenderTypeColumn;
			}
		}

		public DataColumn DateTimeColumn {
			get {
				if ((mDateTimeColumn != null)) return mDateTimeColumn;
				mDateTimeColumn = GetColumn("DateTime", true);
				return mDateTimeColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn OfflineCardTypeColumn {
			get {
				if ((mOfflineCardTypeColumn != null)) return mOfflineCardTypeColumn;
				mOfflineCardTypeColumn = GetColumn("OfflineCardType", true);
				return mOfflineCardTypeColumn;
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
			tableMap.SourceTableName = "ReceiptTender";
			tableMap.ConcurrencyColumnName = "";
			// The quoted names are split over two literals joined with +. Their order matches the
			// mappings below, and a new column needs an entry in both places.
			tableMap.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceiptNum\", \"TenderId\", \"Amount\", \"TenderType\", " +
				"\"DateTime\", \"CompanyCode\", \"OfflineCardType\", \"EmployeeId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing before adding keeps the collection at exactly these ten source-to-table
			// pairs, so no source column is added twice.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("ReceiptNum", "ReceiptNum");
			columnMap.Add("TenderId", "TenderId");
			columnMap.Add("Amount", "Amount");
			columnMap.Add("TenderType", "TenderType");
			columnMap.Add("DateTime", "DateTime");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("OfflineCardType", "OfflineCardType");
			columnMap.Add("EmployeeId", "EmployeeId");
			return tableMap;
		}

		/// <summary>
		/// Defers entirely to the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Each caption assignment goes through an accessor, so this call also fills every
			// column cache; each caption equals its column name.
			IdColumn.Caption = "Id";
			LocationIdColumn.Caption = "LocationId";
			ReceiptNumColumn.Caption = "ReceiptNum";
			TenderIdColumn.Caption = "TenderId";
			AmountColumn.Caption = "Amount";
			TenderTypeColumn.Caption = "TenderType";
			DateTimeColumn.Caption = "DateTime";
			CompanyCodeColumn.Caption = "CompanyCode";
			OfflineCardTypeColumn.Caption = "OfflineCardType";
			EmployeeIdColumn.Caption = "EmployeeId";
		}
		#endregion
	}
}
