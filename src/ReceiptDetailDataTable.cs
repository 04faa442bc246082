/*
 * Describes the ReceiptDetail table for the IdeaBlade persistence layer. It creates ReceiptDetail
 * rows and maps the fourteen columns of dbo.ReceiptDetail one-to-one onto DataColumns of the same
 * name. Each DataColumn is exposed through a property that looks it up once by name and then
 * caches it. The mapping, the column name list, the cached properties and the captions all use the
 * same fourteen names, so a column that is added or renamed has to change in each of them
 * together.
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

	/// <summary>Table class for ReceiptDetail.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptDetailDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Each field stays null until its property is first read, then holds that DataColumn for
		/// the life of the table instance.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mReceiptNumColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mPriceColumn;
		private DataColumn mOrigPriceColumn;
		private DataColumn mExtPriceColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mSaleCouponHeaderIdColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mInvSNIdColumn;
		private DataColumn mReturnSoDetailIdColumn;
		#endregion

		#region Ctor
		public ReceiptDetailDataTable() {
		}

		/// <summary>
		/// Deserialization constructor: the base class restores the state and the cache fields are
		/// left null, so they refill on first access.
		/// </summary>
		protected ReceiptDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Row factory: every row this table creates is a ReceiptDetail, and GetRowType must name
		/// that same type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new ReceiptDetail(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(ReceiptDetail);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Same key as ReceiptGiftCardDataTable returns.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		public DataColumn IdColumn {
			get {
				// The null check makes the lookup by name run only on the first read; later reads
				// return the cached column without searching again.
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

		public DataColumn CategoryCodeColumn {
			get {
				if ((mCategoryCodeColumn != null)) return mCategoryCodeColumn;
				mCategoryCodeColumn = GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}

		public DataColumn QuantityColumn {
			get {
				if ((mQuantityColumn != null)) return mQuantityColumn;
				mQuantityColumn = GetColumn("Quantity", true);
				return mQuantityColumn;
			}
		}

		public DataColumn PriceColumn {
			get {
				if ((mPriceColumn != null)) return mPriceColumn;
				mPriceColumn = GetColumn("Price", true);
				return mPriceColumn;
			}
		}

		public DataColumn OrigPriceColumn {
			get {
				if ((mOrigPriceColumn != null)) return mOrigPriceColumn;
				mOrigPriceColumn = GetColumn("OrigPrice", true);
				return mOrigPriceColumn;
			}
		}

		public DataColumn ExtPriceColumn {
			get {
				if ((mExtPriceColumn != null)) return mExtPriceColumn;
				mExtPriceColumn = GetColumn("ExtPrice", true);
				return mExtPriceColumn;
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

		public DataColumn SaleCouponHeaderIdColumn {
			get {
				if ((mSaleCouponHeaderIdColumn != null)) return mSaleCouponHeaderIdColumn;
				mSaleCouponHeaderIdColumn = GetColumn("SaleCouponHeaderId", true);
				return mSaleCouponHeaderIdColumn;
			}
		}

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn InvSNIdColumn {
			get {
				if ((mInvSNIdColumn != null)) return mInvSNIdColumn;
				mInvSNIdColumn = GetColumn("InvSNId", true);
				return mInvSNIdColumn;
			}
		}

		public DataColumn ReturnSoDetailIdColumn {
			get {
				if ((mReturnSoDetailIdColumn != null)) return mReturnSoDetailIdColumn;
				mReturnSoDetailIdColumn = GetColumn("ReturnSoDetailId", true);
				return mReturnSoDetailIdColumn;
			}
		}
		#endregion

		#region Protected Methods
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "ReceiptDetail";
			tableMap.ConcurrencyColumnName = "";
			// Quoted source names listing the same fourteen columns, in the same order, as the
			// mappings below.
			tableMap.SourceColumnNames = "\"Id\", \"LocationId\", \"ReceiptNum\", \"CategoryCode\", \"Quantity\", \"Price\", " +
				"\"OrigPrice\", \"ExtPrice\", \"ItemNum\", \"CompanyCode\", \"SaleCouponHeaderId\", \"EmployeeId\", " +
				"\"InvSNId\", \"ReturnSoDetailId\" ";
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly these fourteen pairs, with no
			// duplicates, even if it already had entries.
			columnMap.Clear();
			// Each pair maps a source column to the DataColumn of the same name, e.g. source
			// "Price" fills PriceColumn.
			columnMap.Add("Id", "Id");
			columnMap.Add("LocationId", "LocationId");
			columnMap.Add("ReceiptNum", "ReceiptNum");
			columnMap.Add("CategoryCode", "CategoryCode");
			columnMap.Add("Quantity", "Quantity");
			columnMap.Add("Price", "Price");
			columnMap.Add("OrigPrice", "OrigPrice");
			columnMap.Add("ExtPrice", "ExtPrice");
			columnMap.Add("ItemNum", "ItemNum");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("SaleCouponHeaderId", "SaleCouponHeaderId");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("InvSNId", "InvSNId");
			columnMap.Add("ReturnSoDetailId", "ReturnSoDetailId");
			return tableMap;
		}

		protected override void UpdateTableMappingInfo() {
			// Adds nothing to the base step.
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties() {
			// The base runs first, so these captions are set after anything it assigns; reading
			// each property here also fills its cache field.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			LocationIdColumn.Caption = "LocationId";
			ReceiptNumColumn.Caption = "ReceiptNum";
			CategoryCodeColumn.Caption = "CategoryCode";
			QuantityColumn.Caption = "Quantity";
			PriceColumn.Caption = "Price";
			OrigPriceColumn.Caption = "OrigPrice";
			// Captions repeat the raw column names without spacing, e.g. "ExtPrice" rather than a
			// readable label.
			ExtPriceColumn.Caption = "ExtPrice";
			ItemNumColumn.Caption = "ItemNum";
			CompanyCodeColumn.Caption = "CompanyCode";
			SaleCouponHeaderIdColumn.Caption = "SaleCouponHeaderId";
			EmployeeIdColumn.Caption = "EmployeeId";
			InvSNIdColumn.Caption = "InvSNId";
			ReturnSoDetailIdColumn.Caption = "ReturnSoDetailId";
		}
		#endregion
	}
}
