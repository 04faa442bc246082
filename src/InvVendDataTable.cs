/*
 * Defines the DataTable that holds InvVend rows, creates them as InvVend objects, and maps them
 * column for column to the dbo-owned InvVend source table. Its ten DataColumn properties look each
 * column up by name on first use and keep it in a private field, and the row class's column
 * accessors get their columns from there. CreateTableMappingInfo supplies the source owner, table
 * name, select column list and a one-to-one column map. InitColumnProperties sets each caption
 * equal to its column name.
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

	/// <summary>Table class for InvVend.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class InvVendDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each field stays null until its property is first read. It then holds that table
		/// instance's column for the rest of the table's life.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mVendorItemNameColumn;
		private DataColumn mVendorCostColumn;
		private DataColumn mByCaseOnlyColumn;
		private DataColumn mCaseQtyColumn;
		private DataColumn mVendBarcodeColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInactiveColumn;
		#endregion

		#region Ctor
		public InvVendDataTable() {
		}

		/// <summary>
		/// This constructor assigns none of the cached column fields, so after deserialization they
		/// begin null and refill on first access.
		/// </summary>
		protected InvVendDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Ensures that every row the table builds is an InvVend. This must agree with GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new InvVend(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(InvVend);
		}
		#endregion

		#region Public Properties
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// If GetColumn ever yields null, the field stays null and the next read simply
				// looks the column up again.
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

		public DataColumn VendorCodeColumn {
			get {
				if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
				mVendorCodeColumn = GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
		}

		public DataColumn VendorItemNameColumn {
			get {
				if ((mVendorItemNameColumn != null)) return mVendorItemNameColumn;
				mVendorItemNameColumn = GetColumn("VendorItemName", true);
				return mVendorItemNameColumn;
			}
		}

		public DataColumn VendorCostColumn {
			get {
				if ((mVendorCostColumn != null)) return mVendorCostColumn;
				mVendorCostColumn = GetColumn("VendorCost", true);
				return mVendorCostColumn;
			}
		}

		public DataColumn ByCaseOnlyColumn {
			get {
				if ((mByCaseOnlyColumn != null)) return mByCaseOnlyColumn;
				mByCaseOnlyColumn = GetColumn("ByCaseOnly", true);
				return mByCaseOnlyColumn;
			}
		}

		public DataColumn CaseQtyColumn {
			get {
				if ((mCaseQtyColumn != null)) return mCaseQtyColumn;
				mCaseQtyColumn = GetColumn("CaseQty", true);
				return mCaseQtyColumn;
			}
		}

		public DataColumn VendBarcodeColumn {
			get {
				if ((mVendBarcodeColumn != null)) return mVendBarcodeColumn;
				mVendBarcodeColumn = GetColumn("VendBarcode", true);
				return mVendBarcodeColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "InvVend";
			tableMap.ConcurrencyColumnName = "";
			// Names the ten source columns in double quotes, separated by commas, in the same
			// order as the column map below.
			tableMap.SourceColumnNames = "\"Id\", \"ItemNum\", \"VendorCode\", \"VendorItemName\", \"VendorCost\", \"ByCaseOnly\", " +
				"\"CaseQty\", \"VendBarcode\", \"CompanyCode\", \"Inactive\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first means the map holds exactly these ten pairs, even if the mapping
			// already had entries.
			columnMap.Clear();
			// The first argument is the source column and the second is the DataColumn name.
			// Renaming a DataColumn would mean changing only the second argument.
			columnMap.Add("Id", "Id");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("VendorCode", "VendorCode");
			columnMap.Add("VendorItemName", "VendorItemName");
			columnMap.Add("VendorCost", "VendorCost");
			columnMap.Add("ByCaseOnly", "ByCaseOnly");
			columnMap.Add("CaseQty", "CaseQty");
			columnMap.Add("VendBarcode", "VendBarcode");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("Inactive", "Inactive");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			// Adds nothing to the base behaviour.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base runs first, then each caption is set. Reading each column property here
			// also fills its cache field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			ItemNumColumn.Caption = "ItemNum";
			VendorCodeColumn.Caption = "VendorCode";
			VendorItemNameColumn.Caption = "VendorItemName";
			VendorCostColumn.Caption = "VendorCost";
			ByCaseOnlyColumn.Caption = "ByCaseOnly";
			CaseQtyColumn.Caption = "CaseQty";
			VendBarcodeColumn.Caption = "VendBarcode";
			CompanyCodeColumn.Caption = "CompanyCode";
			InactiveColumn.Caption = "Inactive";
		}
		#endregion
	}
}
