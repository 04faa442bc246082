/*
 * Table class for Barcodes that creates Barcodes rows, looks up its five DataColumns by name on
 * first use and caches them, and maps each column one to one onto the same-named column of
 * dbo.Barcodes under the data source key "default".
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

	/// <summary>Table class for Barcodes.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class BarcodesDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// These are caches filled lazily by the column properties below; null means the column has
		/// not yet been looked up.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mBarcodeColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCorporateIdColumn;
		#endregion

		#region Ctor
		public BarcodesDataTable() {
		}

		/// <summary>
		/// This is the standard ISerializable deserialization constructor; all restoring is done by
		/// the base EntityTable.
		/// </summary>
		protected BarcodesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Every row this table builds is a Barcodes, so the cast in BarcodesDataRow.TypedTable
		/// finds the table type it expects.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new Barcodes(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(Barcodes);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Names the data source key this table is read from and saved to.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			// The first call looks up "Id" through GetColumn and stores it, and later calls return
			// the stored column. A null lookup result is not stored, so the lookup repeats on the
			// next call; the other four properties work the same way.
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn BarcodeColumn {
			get {
				if ((mBarcodeColumn != null)) return mBarcodeColumn;
				mBarcodeColumn = GetColumn("Barcode", true);
				return mBarcodeColumn;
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

		public DataColumn CorporateIdColumn {
			get {
				if ((mCorporateIdColumn != null)) return mCorporateIdColumn;
				mCorporateIdColumn = GetColumn("CorporateId", true);
				return mCorporateIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// The column mappings are cleared before the five identical name pairs are added, so no
		/// mapping left from the base survives. SourceColumnNames lists the same five names,
		/// quoted, and must stay in step with the mappings.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "Barcodes";
			tableMap.ConcurrencyColumnName = "";
			tableMap.SourceColumnNames = "\"Id\", \"Barcode\", \"ItemNum\", \"CompanyCode\", \"CorporateId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("Barcode", "Barcode");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("CorporateId", "CorporateId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Calls the base first, then sets each caption to the column's own name.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			BarcodeColumn.Caption = "Barcode";
			ItemNumColumn.Caption = "ItemNum";
			CompanyCodeColumn.Caption = "CompanyCode";
			CorporateIdColumn.Caption = "CorporateId";
		}
		#endregion
	}
}
