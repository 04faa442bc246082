/*
 * Table class for TransferDefectDetail rows: it makes the DataTable create TransferDefectDetail
 * objects, maps five columns one-to-one onto the same-named columns of dbo.TransferDefectDetail,
 * and caches each DataColumn after its first lookup by name. TransferDefectDetailDataRow's
 * accessors, including the Inventory setter's use of ItemNumColumn, fetch their columns through
 * these properties.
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

	/// <summary>Table class for TransferDefectDetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class TransferDefectDetailDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each cached column stays null until its property first resolves it.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mTDHeaderIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mQuantityColumn;
		#endregion

		#region Ctor
		public TransferDefectDetailDataTable() {
		}

		protected TransferDefectDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Keep in step with GetRowType and TransferDefectDetailDataRow.GetTableType; DataTable
		/// calls this override to build each new row, so rows here are TransferDefectDetail
		/// objects.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new TransferDefectDetail(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(TransferDefectDetail);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Resolved once by GetColumn with the name and true, then reused; a null lookup is simply
		/// retried on the next access. All five column properties share this pattern.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn TDHeaderIdColumn {
			get {
				if ((mTDHeaderIdColumn != null)) return mTDHeaderIdColumn;
				mTDHeaderIdColumn = GetColumn("TDHeaderId", true);
				return mTDHeaderIdColumn;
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

		public DataColumn QuantityColumn {
			get {
				if ((mQuantityColumn != null)) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// The quoted SourceColumnNames list and the five identity mappings must name the same
		/// columns; Clear runs first so the mapping holds exactly these pairs.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "TransferDefectDetail";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"TDHeaderId\", \"CompanyCode\", \"ItemNum\", \"Quantity\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("TDHeaderId", "TDHeaderId");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("Quantity", "Quantity");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// The base setup runs before the captions; reading each column property here also fills
		/// its cache.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			TDHeaderIdColumn.Caption = "TDHeaderId";
			CompanyCodeColumn.Caption = "CompanyCode";
			ItemNumColumn.Caption = "ItemNum";
			QuantityColumn.Caption = "Quantity";
		}
		#endregion
	}
}
