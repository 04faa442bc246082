/*
 * Describes the ReceiptGiftCard table: it builds ReceiptGiftCard rows and maps the six columns of
 * dbo.ReceiptGiftCard onto DataColumns of the same name. Each DataColumn is served through a
 * property that looks it up by name once and caches it. ReceiptGiftCardDataRow reaches every
 * column through these properties, so a column name changed here must also change in the row's
 * accessors and EntityColumn fields.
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

	/// <summary>Table class for ReceiptGiftCard.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptGiftCardDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Null until the matching property is first read, then held for the life of the table
		/// instance; the deserialization constructor leaves them null again.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mReceiptDetailIdColumn;
		private DataColumn mReceiptTenderIdColumn;
		#endregion

		#region Ctor
		public ReceiptGiftCardDataTable() {
		}

		protected ReceiptGiftCardDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Called when the table builds a row; GetRowType below must report the same
		/// ReceiptGiftCard type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReceiptGiftCard(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ReceiptGiftCard);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			// Matches the key ReceiptDetailDataTable returns.
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The lookup by name happens only on the first read; later reads, including those
				// from every row accessor, reuse the cached column.
				if ((mIdColumn != null)) return mIdColumn;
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

		public DataColumn ReceiptDetailIdColumn {
			get {
				if ((mReceiptDetailIdColumn != null)) return mReceiptDetailIdColumn;
				mReceiptDetailIdColumn = GetColumn("ReceiptDetailId", true);
				return mReceiptDetailIdColumn;
			}
		}

		public DataColumn ReceiptTenderIdColumn {
			get {
				if ((mReceiptTenderIdColumn != null)) return mReceiptTenderIdColumn;
				mReceiptTenderIdColumn = GetColumn("ReceiptTenderId", true);
				return mReceiptTenderIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReceiptGiftCard";
			tableMap.ConcurrencyColumnName = "";
			// Same six names, in the same order, as the mappings below.
			tableMap.SourceColumnNames = "\"Id\", \"InvGroupId\", \"CompanyCode\", \"LocationId\", \"ReceiptDetailId\", \"ReceiptTenderId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so repeated calls leave exactly six pairs rather than duplicates.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("ReceiptDetailId", "ReceiptDetailId");
			columnMap.Add("ReceiptTenderId", "ReceiptTenderId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base runs first so these captions are applied last; touching each property also
			// fills its cache field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			InvGroupIdColumn.Caption = "InvGroupId";
			CompanyCodeColumn.Caption = "CompanyCode";
			LocationIdColumn.Caption = "LocationId";
			ReceiptDetailIdColumn.Caption = "ReceiptDetailId";
			ReceiptTenderIdColumn.Caption = "ReceiptTenderId";
		}
		#endregion
	}
}
