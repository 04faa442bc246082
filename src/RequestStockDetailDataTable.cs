/*
 * Typed table for RequestStockDetail rows. NewRowFromBuilder makes each row a RequestStockDetail,
 * and the four column properties resolve and cache their DataColumn on first access.
 * CreateTableMappingInfo maps the table to dbo.RequestStockDetail with four same-named columns.
 * Captions are set in InitColumnProperties after the base runs.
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

	/// <summary>Table class for RequestStockDetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class RequestStockDetailDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Filled lazily by the matching properties. The constructors leave them null, including
		/// after deserialization.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mRequestHeaderIdColumn;
		#endregion

		#region Ctor
		public RequestStockDetailDataTable() {
		}

		protected RequestStockDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// ADO.NET calls this whenever the table makes a row, so its rows are RequestStockDetail
		/// objects; GetRowType returns the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new RequestStockDetail(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(RequestStockDetail);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The lookup happens once; later reads return the cached field unless GetColumn
				// returned null.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn RequestHeaderIdColumn {
			get {
				if ((mRequestHeaderIdColumn != null)) return mRequestHeaderIdColumn;
				mRequestHeaderIdColumn = GetColumn("RequestHeaderId", true);
				return mRequestHeaderIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "RequestStockDetail";
			tableMap.ConcurrencyColumnName = "";
			// Four quoted names, in the same order as the four same-named mappings added after the
			// Clear below.
			tableMap.SourceColumnNames = "\"Id\", \"ItemNum\", \"CompanyCode\", \"RequestHeaderId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves only the mappings added here.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("RequestHeaderId", "RequestHeaderId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Base first, then captions; each property read also fills its cache field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ItemNumColumn.Caption = "ItemNum";
			CompanyCodeColumn.Caption = "CompanyCode";
			RequestHeaderIdColumn.Caption = "RequestHeaderId";
		}
		#endregion
	}
}
