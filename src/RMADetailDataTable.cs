/*
 * Describes the RMADetail table to ADO.NET and the persistence layer. It builds RMADetail rows,
 * looks up each of its five DataColumn objects once and caches it for RMADetailDataRow, and maps
 * the five columns, under unchanged names, to dbo.RMADetail. Column names appear in the GetColumn
 * calls, the quoted source list, the mappings and the captions, and all of them must match.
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

	/// <summary>Table class for RMADetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class RMADetailDataTable : EntityTable, IRdbTable {

		#region Fields
		private DataColumn mIdColumn;
		private DataColumn mRMAHeaderIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mCompanyCodeColumn;
		#endregion

		#region Ctor
		public RMADetailDataTable() {
		}

		/// <summary>
		/// This is the deserialization constructor for the Serializable table; it only passes the
		/// data on to EntityTable.
		/// </summary>
		protected RMADetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Returning the sealed RMADetail makes every row DataTable.NewRow creates for this table
		/// the typed entity; GetRowType below names the same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new RMADetail(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(RMADetail);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Every table shown returns this same key.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The column is cached after the first successful lookup; until then each call
				// searches again.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn RMAHeaderIdColumn {
			get {
				if ((mRMAHeaderIdColumn != null)) return mRMAHeaderIdColumn;
				mRMAHeaderIdColumn = GetColumn("RMAHeaderId", true);
				return mRMAHeaderIdColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn QuantityColumn {
			get {
				if ((mQuantityColumn != null)) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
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
			tableMap.SourceTableName = "RMADetail";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"RMAHeaderId\", \"ItemNum\", \"Quantity\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first means only these five mappings remain after each call.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("RMAHeaderId", "RMAHeaderId");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("Quantity", "Quantity");
			columnMap.Add("CompanyCode", "CompanyCode");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// Base setup runs first, and each property read here also fills its column cache.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			RMAHeaderIdColumn.Caption = "RMAHeaderId";
			ItemNumColumn.Caption = "ItemNum";
			QuantityColumn.Caption = "Quantity";
			CompanyCodeColumn.Caption = "CompanyCode";
		}
		#endregion
	}
}
