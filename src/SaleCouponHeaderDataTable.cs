/*
 * Typed IdeaBlade entity table for SaleCouponHeader rows, giving one DataColumn property per field
 * and mapping those fields onto the dbo.SaleCouponHeader source table. Rows the table creates are
 * built as SaleCouponHeader objects, so callers get typed entities instead of plain DataRows. Each
 * column property resolves its column by name on first use and then keeps the reference in a
 * private field. CreateTableMappingInfo lists the same 36 names twice, once as the quoted source
 * column list and once as column mappings. InitColumnProperties then reads every column through
 * those same properties to set its caption.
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

	/// <summary>Table class for SaleCouponHeader.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SaleCouponHeaderDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Cached column references, one per property below. Each is null until its property is
		/// first read. The deserialization constructor does not set them, so after a round trip
		/// they are looked up again on first access.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mDisplayNameColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mIsAutoApplyColumn;
		private DataColumn mUseFiltersColumn;
		private DataColumn mAmountColumn;
		private DataColumn mIsPercColumn;
		private DataColumn mItemLimitColumn;
		private DataColumn mApplyLowFirstColumn;
		private DataColumn mMinQtyColumn;
		private DataColumn mIsMixAndMatchColumn;
		private DataColumn mComboDiscApplyBaseColumn;
		private DataColumn mComboUseFiltersColumn;
		private DataColumn mComboDiscQtyColumn;
		private DataColumn mPromptCashierColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mIsEnabledColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mValidationCodeColumn;
		private DataColumn mUseValidationColumn;
		private DataColumn mIsWholeReceiptColumn;
		private DataColumn mMinAmtColumn;
		private DataColumn mDayEnableSundayColumn;
		private DataColumn mDayEnableMondayColumn;
		private DataColumn mDayEnableTuesdayColumn;
		private DataColumn mDayEnableWednesdayColumn;
		private DataColumn mDayEnableThursdayColumn;
		private DataColumn mDayEnableFridayColumn;
		private DataColumn mDayEnableSaturdayColumn;
		private DataColumn mPriceEnableBaseColumn;
		private DataColumn mPriceEnable1Column;
		private DataColumn mPriceEnable2Column;
		private DataColumn mPriceEnable3Column;
		private DataColumn mPriceEnable4Column;
		private DataColumn mPriceEnable5Column;
		private DataColumn mMaxApplyCountColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// Defines no columns itself; the columns the properties look up must come from the base
		/// class or the mapping set up elsewhere.
		/// </summary>
		public SaleCouponHeaderDataTable() {
		}

		/// <summary>
		/// Deserialization constructor; all state restoration is passed to the base class, and the
		/// column caches start out null again.
		/// </summary>
		protected SaleCouponHeaderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// DataTable calls this whenever it needs a new row, for example from NewRow or while
		/// loading, so each row in this table is a SaleCouponHeader. It must agree with GetRowType
		/// below, or code that checks the declared row type would disagree with the rows actually
		/// created.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SaleCouponHeader(pRowBuilder);
		}

		/// <summary>
		/// Reports SaleCouponHeader as the row type, matching the objects NewRowFromBuilder builds.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(SaleCouponHeader);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// A fixed key that names which configured data source this table reads from and saves to;
		/// every instance uses the same one.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Lazy lookup: the first read calls GetColumn with the name "Id" and stores the result,
		/// and later reads return the stored reference without another lookup. If the lookup yields
		/// null, nothing is cached and the next read tries again. Every column property in this
		/// class follows this same pattern, and each name string must match an entry in
		/// CreateTableMappingInfo.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn DisplayNameColumn {
			get {
				if ((mDisplayNameColumn != null)) return mDisplayNameColumn;
				mDisplayNameColumn = GetColumn("DisplayName", true);
				return mDisplayNameColumn;
			}
		}

		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}

		public DataColumn IsAutoApplyColumn {
			get {
				if ((mIsAutoApplyColumn != null)) return mIsAutoApplyColumn;
				mIsAutoApplyColumn = GetColumn("IsAutoApply", true);
				return mIsAutoApplyColumn;
			}
		}

		public DataColumn UseFiltersColumn {
			get {
				if ((mUseFiltersColumn != null)) return mUseFiltersColumn;
				mUseFiltersColumn = GetColumn("UseFilters", true);
				return mUseFiltersColumn;
			}
		}

		public DataColumn AmountColumn {
			get {
				if ((mAmountColumn != null)) return mAmountColumn;
				mAmountColumn = GetColumn("Amount", true);
				return mAmountColumn;
			}
		}

		public DataColumn IsPercColumn {
			get {
				if ((mIsPercColumn != null)) return mIsPercColumn;
				mIsPercColumn = GetColumn("IsPerc", true);
				return mIsPercColumn;
			}
		}

		public DataColumn ItemLimitColumn {
			get {
				if ((mItemLimitColumn != null)) return mItemLimitColumn;
				mItemLimitColumn = GetColumn("ItemLimit", true);
				return mItemLimitColumn;
			}
		}

		public DataColumn ApplyLowFirstColumn {
			get {
				if ((mApplyLowFirstColumn != null)) return mApplyLowFirstColumn;
				mApplyLowFirstColumn = GetColumn("ApplyLowFirst", true);
				return mApplyLowFirstColumn;
			}
		}

		public DataColumn MinQtyColumn {
			get {
				if ((mMinQtyColumn != null)) return mMinQtyColumn;
				mMinQtyColumn = GetColumn("MinQty", true);
				return mMinQtyColumn;
			}
		}

		public DataColumn IsMixAndMatchColumn {
			get {
				if ((mIsMixAndMatchColumn != null)) return mIsMixAndMatchColumn;
				mIsMixAndMatchColumn = GetColumn("IsMixAndMatch", true);
				return mIsMixAndMatchColumn;
			}
		}

		public DataColumn ComboDiscApplyBaseColumn {
			get {
				if ((mComboDiscApplyBaseColumn != null)) return mComboDiscApplyBaseColumn;
				mComboDiscApplyBaseColumn = GetColumn("ComboDiscApplyBase", true);
				return mComboDiscApplyBaseColumn;
			}
		}

		public DataColumn ComboUseFiltersColumn {
			get {
				if ((mComboUseFiltersColumn != null)) return mComboUseFiltersColumn;
				mComboUseFiltersColumn = GetColumn("ComboUseFilters", true);
				return mComboUseFiltersColumn;
			}
		}

		public DataColumn ComboDiscQtyColumn {
			get {
				if ((mComboDiscQtyColumn != null)) return mComboDiscQtyColumn;
				mComboDiscQtyColumn = GetColumn("ComboDiscQty", true);
				return mComboDiscQtyColumn;
			}
		}

		public DataColumn PromptCashierColumn {
			get {
				if ((mPromptCashierColumn != null)) return mPromptCashierColumn;
				mPromptCashierColumn = GetColumn("PromptCashier", true);
				return mPromptCashierColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn IsEnabledColumn {
			get {
				if ((mIsEnabledColumn != null)) return mIsEnabledColumn;
				mIsEnabledColumn = GetColumn("IsEnabled", true);
				return mIsEnabledColumn;
			}
		}

		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		public DataColumn ValidationCodeColumn {
			get {
				if ((mValidationCodeColumn != null)) return mValidationCodeColumn;
				mValidationCodeColumn = GetColumn("ValidationCode", true);
				return mValidationCodeColumn;
			}
		}

		public DataColumn UseValidationColumn {
			get {
				if ((mUseValidationColumn != null)) return mUseValidationColumn;
				mUseValidationColumn = GetColumn("UseValidation", true);
				return mUseValidationColumn;
			}
		}

		public DataColumn IsWholeReceiptColumn {
			get {
				if ((mIsWholeReceiptColumn != null)) return mIsWholeReceiptColumn;
				mIsWholeReceiptColumn = GetColumn("IsWholeReceipt", true);
				return mIsWholeReceiptColumn;
			}
		}

		public DataColumn MinAmtColumn {
			get {
				if ((mMinAmtColumn != null)) return mMinAmtColumn;
				mMinAmtColumn = GetColumn("MinAmt", true);
				return mMinAmtColumn;
			}
		}

		/// <summary>
		/// The seven DayEnable columns, Sunday through Saturday, are each mapped and captioned
		/// separately; there is no shared accessor that indexes them by day.
		/// </summary>
		public DataColumn DayEnableSundayColumn {
			get {
				if ((mDayEnableSundayColumn != null)) return mDayEnableSundayColumn;
				mDayEnableSundayColumn = GetColumn("DayEnableSunday", true);
				return mDayEnableSundayColumn;
			}
		}

		public DataColumn DayEnableMondayColumn {
			get {
				if ((mDayEnableMondayColumn != null)) return mDayEnableMondayColumn;
				mDayEnableMondayColumn = GetColumn("DayEnableMonday", true);
				return mDayEnableMondayColumn;
			}
		}

		public DataColumn DayEnableTuesdayColumn {
			get {
				if ((mDayEnableTuesdayColumn != null)) return mDayEnableTuesdayColumn;
				mDayEnableTuesdayColumn = GetColumn("DayEnableTuesday", true);
				return mDayEnableTuesdayColumn;
			}
		}

		public DataColumn DayEnableWednesdayColumn {
			get {
				if ((mDayEnableWednesdayColumn != null)) return mDayEnableWednesdayColumn;
				mDayEnableWednesdayColumn = GetColumn("DayEnableWednesday", true);
				return mDayEnableWednesdayColumn;
			}
		}

		public DataColumn DayEnableThursdayColumn {
			get {
				if ((mDayEnableThursdayColumn != null)) return mDayEnableThursdayColumn;
				mDayEnableThursdayColumn = GetColumn("DayEnableThursday", true);
				return mDayEnableThursdayColumn;
			}
		}

		public DataColumn DayEnableFridayColumn {
			get {
				if ((mDayEnableFridayColumn != null)) return mDayEnableFridayColumn;
				mDayEnableFridayColumn = GetColumn("DayEnableFriday", true);
				return mDayEnableFridayColumn;
			}
		}

		public DataColumn DayEnableSaturdayColumn {
			get {
				if ((mDayEnableSaturdayColumn != null)) return mDayEnableSaturdayColumn;
				mDayEnableSaturdayColumn = GetColumn("DayEnableSaturday", true);
				return mDayEnableSaturdayColumn;
			}
		}

		/// <summary>
		/// There are six PriceEnable columns: PriceEnableBase plus PriceEnable1 to PriceEnable5.
		/// Each is its own mapped column, not an index into a collection.
		/// </summary>
		public DataColumn PriceEnableBaseColumn {
			get {
				if ((mPriceEnableBaseColumn != null)) return mPriceEnableBaseColumn;
				mPriceEnableBaseColumn = GetColumn("PriceEnableBase", true);
				return mPriceEnableBaseColumn;
			}
		}

		public DataColumn PriceEnable1Column {
			get {
				if ((mPriceEnable1Column != null)) return mPriceEnable1Column;
				mPriceEnable1Column = GetColumn("PriceEnable1", true);
				return mPriceEnable1Column;
			}
		}

		public DataColumn PriceEnable2Column {
			get {
				if ((mPriceEnable2Column != null)) return mPriceEnable2Column;
				mPriceEnable2Column = GetColumn("PriceEnable2", true);
				return mPriceEnable2Column;
			}
		}

		public DataColumn PriceEnable3Column {
			get {
				if ((mPriceEnable3Column != null)) return mPriceEnable3Column;
				mPriceEnable3Column = GetColumn("PriceEnable3", true);
				return mPriceEnable3Column;
			}
		}

		public DataColumn PriceEnable4Column {
			get {
				if ((mPriceEnable4Column != null)) return mPriceEnable4Column;
				mPriceEnable4Column = GetColumn("PriceEnable4", true);
				return mPriceEnable4Column;
			}
		}

		public DataColumn PriceEnable5Column {
			get {
				if ((mPriceEnable5Column != null)) return mPriceEnable5Column;
				mPriceEnable5Column = GetColumn("PriceEnable5", true);
				return mPriceEnable5Column;
			}
		}

		/// <summary>
		/// Last of the 36 columns. Adding a column means adding a field, a property like this one,
		/// a name in SourceColumnNames, a columnMap entry and a caption line, so that all the lists
		/// stay the same length and in the same order.
		/// </summary>
		public DataColumn MaxApplyCountColumn {
			get {
				if ((mMaxApplyCountColumn != null)) return mMaxApplyCountColumn;
				mMaxApplyCountColumn = GetColumn("MaxApplyCount", true);
				return mMaxApplyCountColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the relational mapping for this table: the schema owner, the source table name,
		/// the list of columns to read, and how each source column maps to a table column. The base
		/// class calls this when it needs the mapping, so every name added here must also be
		/// reachable through a column property.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "SaleCouponHeader";
			// Set to an empty string here, and no concurrency column is named anywhere else in
			// this table.
			tableMap.ConcurrencyColumnName = "";
			// Each name is wrapped in double quotes, the SQL delimited-identifier form, and the
			// names are joined by commas with a trailing space. The order here follows the
			// columnMap entries below, 36 names in all.
			tableMap.SourceColumnNames = "\"Id\", \"DisplayName\", \"InvGroupId\", \"IsAutoApply\", \"UseFilters\", \"Amount\", " +
				"\"IsPerc\", \"ItemLimit\", \"ApplyLowFirst\", \"MinQty\", \"IsMixAndMatch\", \"ComboDiscApplyBase\", " +
				"\"ComboUseFilters\", \"ComboDiscQty\", \"PromptCashier\", \"CompanyCode\", \"IsEnabled\", \"EmployeeId\", " +
				"\"ValidationCode\", \"UseValidation\", \"IsWholeReceipt\", \"MinAmt\", \"DayEnableSunday\", \"DayEnableMonday\", " +
				"\"DayEnableTuesday\", \"DayEnableWednesday\", \"DayEnableThursday\", \"DayEnableFriday\", \"DayEnableSaturday\", \"PriceEnableBase\", " +
				"\"PriceEnable1\", \"PriceEnable2\", \"PriceEnable3\", \"PriceEnable4\", \"PriceEnable5\", \"MaxApplyCount\" ";
			// Cleared first so the collection ends up holding exactly the 36 mappings added below,
			// whatever it held before. Without the Clear, building the mapping again could leave
			// earlier entries in place next to the new ones.
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			// Each Add pairs a source column name with a table column name. Here the two names are
			// always identical, so values load into columns with the same names as in the
			// database.
			columnMap.Add("Id", "Id");
			columnMap.Add("DisplayName", "DisplayName");
			columnMap.Add("InvGroupId", "InvGroupId");
			columnMap.Add("IsAutoApply", "IsAutoApply");
			columnMap.Add("UseFilters", "UseFilters");
			columnMap.Add("Amount", "Amount");
			columnMap.Add("IsPerc", "IsPerc");
			columnMap.Add("ItemLimit", "ItemLimit");
			columnMap.Add("ApplyLowFirst", "ApplyLowFirst");
			columnMap.Add("MinQty", "MinQty");
			columnMap.Add("IsMixAndMatch", "IsMixAndMatch");
			columnMap.Add("ComboDiscApplyBase", "ComboDiscApplyBase");
			columnMap.Add("ComboUseFilters", "ComboUseFilters");
			columnMap.Add("ComboDiscQty", "ComboDiscQty");
			columnMap.Add("PromptCashier", "PromptCashier");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("IsEnabled", "IsEnabled");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("ValidationCode", "ValidationCode");
			columnMap.Add("UseValidation", "UseValidation");
			columnMap.Add("IsWholeReceipt", "IsWholeReceipt");
			columnMap.Add("MinAmt", "MinAmt");
			columnMap.Add("DayEnableSunday", "DayEnableSunday");
			columnMap.Add("DayEnableMonday", "DayEnableMonday");
			columnMap.Add("DayEnableTuesday", "DayEnableTuesday");
			columnMap.Add("DayEnableWednesday", "DayEnableWednesday");
			columnMap.Add("DayEnableThursday", "DayEnableThursday");
			columnMap.Add("DayEnableFriday", "DayEnableFriday");
			columnMap.Add("DayEnableSaturday", "DayEnableSaturday");
			columnMap.Add("PriceEnableBase", "PriceEnableBase");
			columnMap.Add("PriceEnable1", "PriceEnable1");
			columnMap.Add("PriceEnable2", "PriceEnable2");
			columnMap.Add("PriceEnable3", "PriceEnable3");
			columnMap.Add("PriceEnable4", "PriceEnable4");
			columnMap.Add("PriceEnable5", "PriceEnable5");
			columnMap.Add("MaxApplyCount", "MaxApplyCount");
			return tableMap;
		}

		/// <summary>
		/// Only calls the base implementation, so the mapping update behaves exactly as in
		/// EntityTable.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base initialization first, then gives each of the 36 columns a caption equal to
		/// its column name. Because each caption is set through the column property, this also
		/// fills every cached column field in one pass.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			DisplayNameColumn.Caption = "DisplayName";
			InvGroupIdColumn.Caption = "InvGroupId";
			IsAutoApplyColumn.Caption = "IsAutoApply";
			UseFiltersColumn.Caption = "UseFilters";
			AmountColumn.Caption = "Amount";
			IsPercColumn.Caption = "IsPerc";
			ItemLimitColumn.Caption = "ItemLimit";
			ApplyLowFirstColumn.Caption = "ApplyLowFirst";
			MinQtyColumn.Caption = "MinQty";
			IsMixAndMatchColumn.Caption = "IsMixAndMatch";
			ComboDiscApplyBaseColumn.Caption = "ComboDiscApplyBase";
			ComboUseFiltersColumn.Caption = "ComboUseFilters";
			ComboDiscQtyColumn.Caption = "ComboDiscQty";
			PromptCashierColumn.Caption = "PromptCashier";
			CompanyCodeColumn.Caption = "CompanyCode";
			IsEnabledColumn.Caption = "IsEnabled";
			EmployeeIdColumn.Caption = "EmployeeId";
			ValidationCodeColumn.Caption = "ValidationCode";
			UseValidationColumn.Caption = "UseValidation";
			IsWholeReceiptColumn.Caption = "IsWholeReceipt";
			MinAmtColumn.Caption = "MinAmt";
			DayEnableSundayColumn.Caption = "DayEnableSunday";
			DayEnableMondayColumn.Caption = "DayEnableMonday";
			DayEnableTuesdayColumn.Caption = "DayEnableTuesday";
			DayEnableWednesdayColumn.Caption = "DayEnableWednesday";
			DayEnableThursdayColumn.Caption = "DayEnableThursday";
			DayEnableFridayColumn.Caption = "DayEnableFriday";
			DayEnableSaturdayColumn.Caption = "DayEnableSaturday";
			PriceEnableBaseColumn.Caption = "PriceEnableBase";
			PriceEnable1Column.Caption = "PriceEnable1";
			PriceEnable2Column.Caption = "PriceEnable2";
			PriceEnable3Column.Caption = "PriceEnable3";
			PriceEnable4Column.Caption = "PriceEnable4";
			PriceEnable5Column.Caption = "PriceEnable5";
			MaxApplyCountColumn.Caption = "MaxApplyCount";
		}
		#endregion
	}
}
