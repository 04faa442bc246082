/*
 * Describes the WebOrderShipping table. Rows are created as WebOrderShipping, and the three
 * DataColumn properties look up and cache their columns on first read. CreateTableMappingInfo maps
 * the dbo.WebOrderShipping source columns one to one by name, and InitColumnProperties sets
 * captions after the base setup.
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

	/// <summary>Table class for WebOrderShipping.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class WebOrderShippingDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Lazily filled caches, one per column; each stays null until its property is first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mWebOrderHeaderIdColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		#region Ctor
		public WebOrderShippingDataTable() {
		}

		protected WebOrderShippingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new WebOrderShipping(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(WebOrderShipping);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// Returns the cached column if it has already been found; otherwise looks it up by
				// name and keeps it for later reads.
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
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "WebOrderShipping";
			tableMap.ConcurrencyColumnName = "";
			// Must list the same three columns, in the same order, as the mappings added below.
			tableMap.SourceColumnNames = "\"Id\", \"WebOrderHeaderId\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly three identical-name mappings.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("WebOrderHeaderId", "WebOrderHeaderId");
			columnMap.Add("CompanyCode", "CompanyCode");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			// Adds nothing beyond the base behaviour.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Reading each column property here also fills its cache.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			WebOrderHeaderIdColumn.Caption = "WebOrderHeaderId";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
