/*
 * Describes the WebOrderDetail table for the IdeaBlade persistence layer. Every row it creates is
 * a WebOrderDetail, and it looks up and caches its five DataColumn objects by name on first read.
 * CreateTableMappingInfo maps them one to one onto the dbo.WebOrderDetail source columns, and
 * InitColumnProperties sets their captions.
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

	/// <summary>Table class for WebOrderDetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class WebOrderDetailDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cached column lookups; each stays null until its property getter first runs, and is then
		/// reused.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mWebOrderHeaderIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mInvWebFieldIdColumn;
		#endregion

		#region Ctor
		public WebOrderDetailDataTable() {
		}

		protected WebOrderDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// The base table calls this when it builds a row, so every row in this table is a
		/// WebOrderDetail; GetRowType must name the same class.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new WebOrderDetail(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(WebOrderDetail);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// Returns the cached column if present; otherwise looks it up by name once and
				// caches it, so later reads skip the lookup. The other four column properties
				// follow the same pattern.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn WebOrderHeaderIdColumn {
			get {
				if ((mWebOrderHeaderIdColumn != null)) return mWebOrderHeaderIdColumn;
				mWebOrderHeaderIdColumn = GetColumn("WebOrderHeaderId", true);
				return mWebOrderHeaderIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn InvWebFieldIdColumn {
			get {
				if ((mInvWebFieldIdColumn != null)) return mInvWebFieldIdColumn;
				mInvWebFieldIdColumn = GetColumn("InvWebFieldId", true);
				return mInvWebFieldIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "WebOrderDetail";
			tableMap.ConcurrencyColumnName = "";
			// The quoted source column list is in the same order as the mappings below. Adding a
			// column means changing this string, the mappings and a column property together.
			tableMap.SourceColumnNames = "\"Id\", \"WebOrderHeaderId\", \"CompanyCode\", \"ItemNum\", \"InvWebFieldId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly these five mappings, each pairing a source column name
			// with an identical table column name.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("WebOrderHeaderId", "WebOrderHeaderId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("InvWebFieldId", "InvWebFieldId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			WebOrderHeaderIdColumn.Caption = "WebOrderHeaderId";
			CompanyCodeColumn.Caption = "CompanyCode";
			ItemNumColumn.Caption = "ItemNum";
			InvWebFieldIdColumn.Caption = "InvWebFieldId";
		}
		#endregion
	}
}
