/*
 * Typed DataTable for ServiceDetail rows in the IdeaBlade persistence layer. It makes the
 * framework build ServiceDetail objects for new rows and maps thirteen local columns one-to-one
 * onto dbo.ServiceDetail. Each column is exposed through a lazily cached DataColumn property.
 * CreateTableMappingInfo supplies the source table and column list, and InitColumnProperties sets
 * captions through the same cached properties. Both therefore rely on the column name strings
 * being identical in every place they appear.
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

	/// <summary>Table class for ServiceDetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ServiceDetailDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Column caches, each filled on the first read of its property and reused afterwards; null
		/// means the column has not been looked up yet.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mServiceHeaderIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mPriceColumn;
		private DataColumn mPriceOriginalColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mExtPriceColumn;
		private DataColumn mBarcodeColumn;
		private DataColumn mDiscPercColumn;
		private DataColumn mCostColumn;
		private DataColumn mFlashItemNumColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// Constructor for tables created in code; it adds nothing beyond the base construction.
		/// </summary>
		public ServiceDetailDataTable() {
		}

		/// <summary>
		/// Deserialization constructor needed because the class is [Serializable] and DataTable
		/// restores its state through this signature; it passes the stream data straight to the
		/// EntityTable base.
		/// </summary>
		protected ServiceDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Row factory hook, so rows in this table are ServiceDetail instances rather than plain
		/// DataRow objects; it must construct the same type that GetRowType reports.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ServiceDetail(pRowBuilder);
		}

		/// <summary>
		/// Keep this in step with NewRowFromBuilder, which creates the same ServiceDetail type.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(ServiceDetail);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Key naming the data source this table is bound to; the owner, table and column names in
		/// CreateTableMappingInfo are interpreted against that source.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Looks the column up by name once, caches it in mIdColumn and returns the cached object
		/// on later reads; every column property below repeats this pattern with its own field and
		/// name string.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn ServiceHeaderIdColumn {
			get {
				if ((mServiceHeaderIdColumn != null)) return mServiceHeaderIdColumn;
				mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true);
				return mServiceHeaderIdColumn;
			}
		}

		public DataColumn ItemNumColumn {
			get {
				if ((mItemNumColumn != null)) return mItemNumColumn;
				mItemNumColumn = GetColumn("ItemNum", true);
				return mItemNumColumn;
			}
		}

		public DataColumn DescriptionColumn {
			get {
				if ((mDescriptionColumn != null)) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		public DataColumn PriceColumn {
			get {
				if ((mPriceColumn != null)) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
		}

		public DataColumn PriceOriginalColumn {
			get {
				if ((mPriceOriginalColumn != null)) return mPriceOriginalColumn;
				mPriceOriginalColumn = GetColumn("PriceOriginal", true);
				return mPriceOriginalColumn;
			}
		}

		public DataColumn QuantityColumn {
			get {
				if ((mQuantityColumn != null)) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		public DataColumn ExtPriceColumn {
			get {
				if ((mExtPriceColumn != null)) return mExtPriceColumn;
				mExtPriceColumn = GetColumn("ExtPrice", true);
				return mExtPriceColumn;
			}
		}

		public DataColumn BarcodeColumn {
			get {
				if ((mBarcodeColumn != null)) return mBarcodeColumn;
				mBarcodeColumn = GetColumn("Barcode", true);
				return mBarcodeColumn;
			}
		}

		public DataColumn DiscPercColumn {
			get {
				if ((mDiscPercColumn != null)) return mDiscPercColumn;
				mDiscPercColumn = GetColumn("DiscPerc", true);
				return mDiscPercColumn;
			}
		}

		public DataColumn CostColumn {
			get {
				if ((mCostColumn != null)) return mCostColumn;
				mCostColumn = GetColumn("Cost", true);
				return mCostColumn;
			}
		}

		public DataColumn FlashItemNumColumn {
			get {
				if ((mFlashItemNumColumn != null)) return mFlashItemNumColumn;
				mFlashItemNumColumn = GetColumn("FlashItemNum", true);
				return mFlashItemNumColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the link between this table and dbo.ServiceDetail: owner and table name, the
		/// quoted source column list, and one mapping per column where source and local names are
		/// identical.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ServiceDetail";
			tableMap.ConcurrencyColumnName = "";
			// Names are double-quoted as delimited identifiers; the list must hold the same
			// thirteen columns, in the same spelling, as the ColumnMappings added below.
			tableMap.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ServiceHeaderId\", \"ItemNum\", \"Description\", \"Price\", " +
				"\"PriceOriginal\", \"Quantity\", \"ExtPrice\", \"Barcode\", \"DiscPerc\", \"Cost\", " +
				"\"FlashItemNum\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first means a repeated call starts from an empty collection instead of
			// adding a second copy of each mapping.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("ServiceHeaderId", "ServiceHeaderId");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("Description", "Description");
			columnMap.Add("Price", "Price");
			columnMap.Add("PriceOriginal", "PriceOriginal");
			columnMap.Add("Quantity", "Quantity");
			columnMap.Add("ExtPrice", "ExtPrice");
			columnMap.Add("Barcode", "Barcode");
			columnMap.Add("DiscPerc", "DiscPerc");
			columnMap.Add("Cost", "Cost");
			columnMap.Add("FlashItemNum", "FlashItemNum");
			return tableMap;
		}

		/// <summary>
		/// Delegates entirely to the base implementation; no table-specific mapping changes are
		/// made here.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base setup first, then gives every column a caption equal to its name; reading
		/// each Column property here also fills its cache field.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
			ItemNumColumn.Caption = "ItemNum";
			DescriptionColumn.Caption = "Description";
			PriceColumn.Caption = "Price";
			PriceOriginalColumn.Caption = "PriceOriginal";
			QuantityColumn.Caption = "Quantity";
			ExtPriceColumn.Caption = "ExtPrice";
			BarcodeColumn.Caption = "Barcode";
			DiscPercColumn.Caption = "DiscPerc";
			CostColumn.Caption = "Cost";
			FlashItemNumColumn.Caption = "FlashItemNum";
		}
		#endregion
	}
}
