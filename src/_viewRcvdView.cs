#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

#endregion
namespace Model
{
    /// <summary>
    ///   The base view of a <see cref = "_viewRcvdView" />.
    ///   A view tracks a row in a EntityTable of <see cref = "_viewRcvdViewDataTable" /> entities.
    ///   <para>
    ///     The primary keys defined for the associated table are:
    ///     <see cref = "Id" />.
    ///   </para>
    /// </summary>
    [Serializable]
    public sealed class _viewRcvdView : _viewRcvdViewDataRow
    {
        #region Constructor(s)

        /// <summary>
        /// Hide the default constructor. Derived views must implement a constructor
        /// that takes a <see cref="T:DataRowBuilder" /> and pass it to the base constructor.
        /// </summary>
        private _viewRcvdView() : this(null) {}

        /// <summary>
        /// Constructor called only by ADO.NET. Creates a new view instance
        /// using the specified <see cref="T:DataRowBuilder" />.
        /// </summary>
        /// <param name="pRowBuilder">The ADO.NET row builder.</param>
        public _viewRcvdView(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion

        #region Readonly derived members

        #region Custom Properties
		/// <summary>
		/// Store number, " - ", then ReceiveNum, e.g. "12" and 345 give "12 - 345". Concatenation
		/// turns a null StoreNum or ReceiveNum into an empty part, so both null give " - " rather
		/// than an empty string. Only an exception while reading gives "".
		/// </summary>
		public string ReceiveNumFull
		{
			get
			{
				string _rtnReceiveNumFull = "";
				try
				{
					_rtnReceiveNumFull = this.StoreNum + " - "+ this.ReceiveNum;
				}
				catch { }
				return _rtnReceiveNumFull;
			}
		}

		/// <summary>
		/// Builds "Department-Category-SubCategory" from trimmed parts, e.g. "Mens", "Shirts" and
		/// "Knit" give "Mens-Shirts-Knit". Each level is added only when the level above it was
		/// added, so a Category without a Department gives an empty string. The tests look at
		/// untrimmed values, so a Department of only spaces passes and adds an empty part.
		/// </summary>
		public string Dept_Cat_SubCat
		{
			get
			{
				string _rtnDept_Cat_SubCat = "";
				try
				{
					if (this.Department != null && this.Department != "")
					{
						_rtnDept_Cat_SubCat += this.Department.Trim();
						if (this.Category != null && this.Category != "")
						{
							_rtnDept_Cat_SubCat += "-" + this.Category.Trim();
							// SubCategory is tested only for null, unlike the two levels above. An
							// empty SubCategory still adds the "-" separator, giving
							// "Mens-Shirts-".
							if (this.SubCategory != null)
								_rtnDept_Cat_SubCat += "-" + this.SubCategory.Trim();
						}
					}
				}
				catch { }
				return _rtnDept_Cat_SubCat;
			}
		}
		/// <summary>
		/// A null name part concatenates as empty, so the result always holds the separating space.
		/// Both null give " ".
		/// </summary>
		public string EmployeeName
		{
			get
			{
				return FirstName + " " + LastName;
			}
		}
		public string EmployeeUsername
		{
			get
			{
				return UserName;
			}
		}
		/// <summary>
		/// With a non-empty StoreNum, the store number is trimmed and joined to PONum by one space,
		/// e.g. "12 " and 500 give "12 500". Otherwise PONum appears alone. The separator and
		/// trimming differ from ReceiveNumFull, which uses " - " and the untrimmed StoreNum. Any
		/// exception leaves an empty string.
		/// </summary>
		public string PoNumFull
		{
			get
			{
				string _rtnPoNumFull = "";
				try
				{
					// The test reads the untrimmed value. A StoreNum of only spaces passes and
					// trims to empty, so "  " and 500 give " 500".
					if (this.StoreNum != null && this.StoreNum != "")
						_rtnPoNumFull = this.StoreNum.Trim() + " " + this.PONum;
					else
						_rtnPoNumFull = this.PONum.ToString();
				}
				catch { }
				return _rtnPoNumFull;
			}
		}
        /// <summary>
        /// Joins trimmed parts with single spaces in a fixed order: Description, Description2 to
        /// Description4, Dept_Cat_SubCat, then Vendor. Description is trimmed without a null test.
        /// A null Description therefore throws inside the try, and the whole result is empty even
        /// when the other parts are set. An exception at a later step returns the text built before
        /// it.
        /// </summary>
        public string StyleDescription
        {
            get
            {
                string _StyleDescription = "";
                try
                {
                    _StyleDescription = this.Description.Trim();
                    // The non-short-circuit & evaluates both comparisons, and neither can throw. A
                    // part that is null or empty is skipped.
                    if (this.Description2 != null & this.Description2 != "")
                        _StyleDescription = _StyleDescription + " " + this.Description2.Trim();
                    if (this.Description3 != null & this.Description3 != "")
                        _StyleDescription = _StyleDescription + " " + this.Description3.Trim();
                    if (this.Description4 != null & this.Description4 != "")
                        _StyleDescription = _StyleDescription + " " + this.Description4.Trim();
                    // Dept_Cat_SubCat is rebuilt on each of its three reads here. It never returns
                    // null, so only the empty test matters.
                    if (this.Dept_Cat_SubCat != null & this.Dept_Cat_SubCat != "")
                        _StyleDescription = _StyleDescription + " " + this.Dept_Cat_SubCat.Trim();
                    if (this.Vendor != null & this.Vendor != "")
                        _StyleDescription = _StyleDescription + " " + this.Vendor.Trim();
                }
                catch { }
                return _StyleDescription;
            }
        }

        /// <summary>
        /// The same value as StoreNum, untrimmed.
        /// </summary>
        public string WkstName {
            get { return this.StoreNum; }
        }

        /// <summary>
        /// The same value as DisplayName.
        /// </summary>
        public string StoreName {
            get { return this.DisplayName; }
        } 

        /// <summary>
        /// Only Sku is trimmed. The Trim in each fallback applies to the empty string, so non-null
        /// descriptions go in untrimmed. A null description still adds its " $" separator, so the
        /// text always holds four of them: Sku "A1" with only Description "Tee" gives "A1 $Tee $ $
        /// $". There is no try/catch here, so a null Sku makes Trim throw to the caller.
        /// </summary>
        public string SkuDescription
        { get { return this.Sku.Trim() + " $" + (this.Description ?? string.Empty.Trim()) + " $" + (this.Description2 ?? string.Empty.Trim()) + " $" + (this.Description3 ?? string.Empty.Trim()) + " $" + (this.Description4 ?? string.Empty.Trim()); } }

        /// <summary>
        /// Lifted multiplication: if Price or Quantity is null the product is null and the result
        /// falls back to 0. Price 9.99 and Quantity 3 give 29.97, with no rounding. An exception in
        /// the multiplication is not caught here; Margin and MarginPerc read this inside their own
        /// try blocks and give 0 instead.
        /// </summary>
        public decimal ExtPrice
        {
            get
            {
                return (this.Price * this.Quantity) ?? decimal.Zero;
            }
        }

        /// <summary>
        /// Extended price minus the stored ExtCost column; Cost and Quantity are not read here.
        /// ExtPrice 29.97 and ExtCost 18.00 give 11.97. The value is never null: it starts at 0,
        /// the only assignment wraps a non-nullable decimal, and an exception leaves the 0 in
        /// place.
        /// </summary>
        public decimal? Margin
        {
            get
            {
                decimal? _rtnDecimal = 0;
                try
                {
                    _rtnDecimal = Convert.ToDecimal(this.ExtPrice - this.ExtCost);
                }
                catch { }
                return _rtnDecimal;
            }
        }
        /// <summary>
        /// Margin as a fraction of ExtPrice, not a percentage. ExtPrice 29.97 and Margin 11.97 give
        /// 0.3994, returned as 0.40. A zero ExtPrice skips the division and yields 0, and any
        /// exception also yields 0, so the result is never null despite the nullable type.
        /// </summary>
        public decimal? MarginPerc
        {
            get
            {
                decimal _rtnDecimal = 0;
                try
                {
                    // Margin never returns null, so only the ExtPrice test decides whether the
                    // division happens.
                    if (this.Margin != null)
                        if (this.ExtPrice != 0)
                            _rtnDecimal = Convert.ToDecimal(this.Margin / this.ExtPrice);
                    // decimal.Round to two places uses banker's rounding, so 0.125 becomes 0.12
                    // and 0.135 becomes 0.14. Rounding runs after the division and also on the
                    // zero default.
                    _rtnDecimal = decimal.Round( _rtnDecimal, 2);
                }
                catch { }
                return _rtnDecimal;
            }
        }
        /// <summary>
        /// The same value as ReceivingNum, with null passed through unchanged. The conditional does
        /// not alter the result.
        /// </summary>
        public long? ReceiveNum
        {
            get { return this.ReceivingNum != (long?)null ? this.ReceivingNum : null; }
        }

        /// <summary>
        /// Any exception while reading ReceiveDateTime yields null. The time of day is kept;
        /// nothing truncates the value to a date.
        /// </summary>
        public DateTime? ReceiveDate {
            get {
                DateTime? _rtnDate = null;

                try {
                    _rtnDate = this.ReceiveDateTime; 
                } catch { }

                return _rtnDate;
            }
        }
        #endregion

        #endregion
    }
    #region _viewRcvdViewDataTable
    /// <summary>
    ///  Represents the strongly named DataTable class.
    /// </summary>
    [Serializable]
    [BindingBrowsable( false )]			// Entity tables are for use only with view binders
    public class _viewRcvdViewDataTable : EntityTable, IRdbTable
    {
		/// <summary>
		/// Each column field starts null and is filled on the first read of its property, then
		/// reused. A lookup that returns null is tried again on the next read.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mLocationIdColumn;
		private System.Data.DataColumn mDisplayNameColumn;
		private System.Data.DataColumn mStoreNumColumn;
		private System.Data.DataColumn mReceivingNumColumn;
		private System.Data.DataColumn mPOLocationIdColumn;
		private System.Data.DataColumn mPONumColumn;
		private System.Data.DataColumn mCreatedByColumn;
		private System.Data.DataColumn mItemNumColumn;
		private System.Data.DataColumn mReceiveDateTimeColumn;
		private System.Data.DataColumn mQuantityColumn;
		private System.Data.DataColumn mExtCostColumn;
		private System.Data.DataColumn mSkuColumn;
		private System.Data.DataColumn mCategoryCodeColumn;
		private System.Data.DataColumn mVendorCodeColumn;
		private System.Data.DataColumn mDescriptionColumn;
		private System.Data.DataColumn mDescription2Column;
		private System.Data.DataColumn mDescription3Column;
		private System.Data.DataColumn mDescription4Column;
		private System.Data.DataColumn mInactiveColumn;
		private System.Data.DataColumn mVendorItemNumColumn;
		private System.Data.DataColumn mSizeColumn;
		private System.Data.DataColumn mAttributeColumn;
		private System.Data.DataColumn mAttribute2Column;
		private System.Data.DataColumn mSubCategoryIdColumn;
		private System.Data.DataColumn mIsWebOnlyColumn;
		private System.Data.DataColumn mUdf1Column;
		private System.Data.DataColumn mUdf2Column;
		private System.Data.DataColumn mUdf3Column;
		private System.Data.DataColumn mUdf4Column;
		private System.Data.DataColumn mUdf5Column;
		private System.Data.DataColumn mBrandColumn;
		private System.Data.DataColumn mUserNameColumn;
		private System.Data.DataColumn mFirstNameColumn;
		private System.Data.DataColumn mLastNameColumn;
		private System.Data.DataColumn mCostColumn;
		private System.Data.DataColumn mPriceColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mDiscPercColumn;
		private System.Data.DataColumn mFreightColumn;
		private System.Data.DataColumn mDepartmentColumn;
		private System.Data.DataColumn mCategoryColumn;
		private System.Data.DataColumn mSubCategoryColumn;
		private System.Data.DataColumn mVendorColumn;
		private System.Data.DataColumn mIsReversedColumn;
		private System.Data.DataColumn mMappingsColumn;

        #region Constructors

        /// <summary>
        /// Constructs a new instance of <see cref="T:_viewRcvdViewDataTable" />.
        /// </summary>
        public _viewRcvdViewDataTable(): base() {}

        /// <summary>
        /// Constructs a new instance of <see cref="T:_viewRcvdViewDataTable" /> from serialized data.
        /// </summary>
        protected _viewRcvdViewDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        #endregion

 
        #region BaseEntityTable Members

        /// <summary>
        /// Creates a new DataRow from the specified DataRowBuilder.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
          // Must build the same type that GetRowType reports. Otherwise rows created through
          // ADO.NET and the declared row type disagree.
          return new _viewRcvdView(pRowBuilder);
        }

        /// <summary>
        /// The <see cref="System.Type" /> for the underlying DataRow class.
        /// </summary>
        protected override Type GetRowType() {
          return typeof(_viewRcvdView);
        }

        /// <summary>
        /// Gets the associated DataSourceKeyName which will be used 
        /// when a <see cref="EntityManager"/> is saving its cached data.
        /// </summary>
        /// <remarks>All tables associated with an EntityManager must
        /// have the same DataSourceKeyName.</remarks>
        public override string DataSourceKeyName {
          get {
            // Every table held by the same EntityManager must return this same key name.
            return "default";
          }
        }
        #endregion

        #region Table Columns

        #region Id
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Id" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn IdColumn {
          get {
            if (this.mIdColumn != null) return this.mIdColumn;

            // The column is found by its DataTable name, which must match the second argument of
            // the mapping below. For IsWebOnly, Udf1 to Udf5 and IsReversed, that name differs in
            // case from the source column.
            this.mIdColumn = base.GetColumn("Id", true);
            return this.mIdColumn;
          }
        }
        #endregion

        #region LocationId
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.LocationId" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn LocationIdColumn {
          get {
            if (this.mLocationIdColumn != null) return this.mLocationIdColumn;

            this.mLocationIdColumn = base.GetColumn("LocationId", true);
            return this.mLocationIdColumn;
          }
        }
        #endregion

        #region DisplayName
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.DisplayName" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn DisplayNameColumn {
          get {
            if (this.mDisplayNameColumn != null) return this.mDisplayNameColumn;

            this.mDisplayNameColumn = base.GetColumn("DisplayName", true);
            return this.mDisplayNameColumn;
          }
        }
        #endregion

        #region StoreNum
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.StoreNum" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn StoreNumColumn {
          get {
            if (this.mStoreNumColumn != null) return this.mStoreNumColumn;

            this.mStoreNumColumn = base.GetColumn("StoreNum", true);
            return this.mStoreNumColumn;
          }
        }
        #endregion

        #region ReceivingNum
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.ReceivingNum" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn ReceivingNumColumn {
          get {
            if (this.mReceivingNumColumn != null) return this.mReceivingNumColumn;

            this.mReceivingNumColumn = base.GetColumn("ReceivingNum", true);
            return this.mReceivingNumColumn;
          }
        }
        #endregion

        #region POLocationId
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.POLocationId" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn POLocationIdColumn {
          get {
            if (this.mPOLocationIdColumn != null) return this.mPOLocationIdColumn;

            this.mPOLocationIdColumn = base.GetColumn("POLocationId", true);
            return this.mPOLocationIdColumn;
          }
        }
        #endregion

        #region PONum
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.PONum" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn PONumColumn {
          get {
            if (this.mPONumColumn != null) return this.mPONumColumn;

            this.mPONumColumn = base.GetColumn("PONum", true);
            return this.mPONumColumn;
          }
        }
        #endregion

        #region CreatedBy
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.CreatedBy" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn CreatedByColumn {
          get {
            if (this.mCreatedByColumn != null) return this.mCreatedByColumn;

            this.mCreatedByColumn = base.GetColumn("CreatedBy", true);
            return this.mCreatedByColumn;
          }
        }
        #endregion

        #region ItemNum
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.ItemNum" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn ItemNumColumn {
          get {
            if (this.mItemNumColumn != null) return this.mItemNumColumn;

            this.mItemNumColumn = base.GetColumn("ItemNum", true);
            return this.mItemNumColumn;
          }
        }
        #endregion

        #region ReceiveDateTime
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.ReceiveDateTime" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn ReceiveDateTimeColumn {
          get {
            if (this.mReceiveDateTimeColumn != null) return this.mReceiveDateTimeColumn;

            this.mReceiveDateTimeColumn = base.GetColumn("ReceiveDateTime", true);
            return this.mReceiveDateTimeColumn;
          }
        }
        #endregion

        #region Quantity
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Quantity" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn QuantityColumn {
          get {
            if (this.mQuantityColumn != null) return this.mQuantityColumn;

            this.mQuantityColumn = base.GetColumn("Quantity", true);
            return this.mQuantityColumn;
          }
        }
        #endregion

        #region ExtCost
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.ExtCost" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn ExtCostColumn {
          get {
            if (this.mExtCostColumn != null) return this.mExtCostColumn;

            this.mExtCostColumn = base.GetColumn("ExtCost", true);
            return this.mExtCostColumn;
          }
        }
        #endregion

        #region Sku
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Sku" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn SkuColumn {
          get {
            if (this.mSkuColumn != null) return this.mSkuColumn;

            this.mSkuColumn = base.GetColumn("Sku", true);
            return this.mSkuColumn;
          }
        }
        #endregion

        #region CategoryCode
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.CategoryCode" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn CategoryCodeColumn {
          get {
            if (this.mCategoryCodeColumn != null) return this.mCategoryCodeColumn;

            this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
            return this.mCategoryCodeColumn;
          }
        }
        #endregion

        #region VendorCode
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.VendorCode" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn VendorCodeColumn {
          get {
            if (this.mVendorCodeColumn != null) return this.mVendorCodeColumn;

            this.mVendorCodeColumn = base.GetColumn("VendorCode", true);
            return this.mVendorCodeColumn;
          }
        }
        #endregion

        #region Description
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Description" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn DescriptionColumn {
          get {
            if (this.mDescriptionColumn != null) return this.mDescriptionColumn;

            this.mDescriptionColumn = base.GetColumn("Description", true);
            return this.mDescriptionColumn;
          }
        }
        #endregion

        #region Description2
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Description2" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Description2Column {
          get {
            if (this.mDescription2Column != null) return this.mDescription2Column;

            this.mDescription2Column = base.GetColumn("Description2", true);
            return this.mDescription2Column;
          }
        }
        #endregion

        #region Description3
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Description3" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Description3Column {
          get {
            if (this.mDescription3Column != null) return this.mDescription3Column;

            this.mDescription3Column = base.GetColumn("Description3", true);
            return this.mDescription3Column;
          }
        }
        #endregion

        #region Description4
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Description4" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Description4Column {
          get {
            if (this.mDescription4Column != null) return this.mDescription4Column;

            this.mDescription4Column = base.GetColumn("Description4", true);
            return this.mDescription4Column;
          }
        }
        #endregion

        #region Inactive
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Inactive" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn InactiveColumn {
          get {
            if (this.mInactiveColumn != null) return this.mInactiveColumn;

            this.mInactiveColumn = base.GetColumn("Inactive", true);
            return this.mInactiveColumn;
          }
        }
        #endregion

        #region VendorItemNum
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.VendorItemNum" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn VendorItemNumColumn {
          get {
            if (this.mVendorItemNumColumn != null) return this.mVendorItemNumColumn;

            this.mVendorItemNumColumn = base.GetColumn("VendorItemNum", true);
            return this.mVendorItemNumColumn;
          }
        }
        #endregion

        #region Size
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Size" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn SizeColumn {
          get {
            if (this.mSizeColumn != null) return this.mSizeColumn;

            this.mSizeColumn = base.GetColumn("Size", true);
            return this.mSizeColumn;
          }
        }
        #endregion

        #region Attribute
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Attribute" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn AttributeColumn {
          get {
            if (this.mAttributeColumn != null) return this.mAttributeColumn;

            this.mAttributeColumn = base.GetColumn("Attribute", true);
            return this.mAttributeColumn;
          }
        }
        #endregion

        #region Attribute2
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Attribute2" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Attribute2Column {
          get {
            if (this.mAttribute2Column != null) return this.mAttribute2Column;

            this.mAttribute2Column = base.GetColumn("Attribute2", true);
            return this.mAttribute2Column;
          }
        }
        #endregion

        #region SubCategoryId
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.SubCategoryId" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn SubCategoryIdColumn {
          get {
            if (this.mSubCategoryIdColumn != null) return this.mSubCategoryIdColumn;

            this.mSubCategoryIdColumn = base.GetColumn("SubCategoryId", true);
            return this.mSubCategoryIdColumn;
          }
        }
        #endregion

        #region IsWebOnly
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.IsWebOnly" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn IsWebOnlyColumn {
          get {
            if (this.mIsWebOnlyColumn != null) return this.mIsWebOnlyColumn;

            this.mIsWebOnlyColumn = base.GetColumn("IsWebOnly", true);
            return this.mIsWebOnlyColumn;
          }
        }
        #endregion

        #region Udf1
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Udf1" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Udf1Column {
          get {
            if (this.mUdf1Column != null) return this.mUdf1Column;

            this.mUdf1Column = base.GetColumn("Udf1", true);
            return this.mUdf1Column;
          }
        }
        #endregion

        #region Udf2
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Udf2" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Udf2Column {
          get {
            if (this.mUdf2Column != null) return this.mUdf2Column;

            this.mUdf2Column = base.GetColumn("Udf2", true);
            return this.mUdf2Column;
          }
        }
        #endregion

        #region Udf3
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Udf3" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Udf3Column {
          get {
            if (this.mUdf3Column != null) return this.mUdf3Column;

            this.mUdf3Column = base.GetColumn("Udf3", true);
            return this.mUdf3Column;
          }
        }
        #endregion

        #region Udf4
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Udf4" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Udf4Column {
          get {
            if (this.mUdf4Column != null) return this.mUdf4Column;

            this.mUdf4Column = base.GetColumn("Udf4", true);
            return this.mUdf4Column;
          }
        }
        #endregion

        #region Udf5
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Udf5" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn Udf5Column {
          get {
            if (this.mUdf5Column != null) return this.mUdf5Column;

            this.mUdf5Column = base.GetColumn("Udf5", true);
            return this.mUdf5Column;
          }
        }
        #endregion

        #region Brand
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Brand" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn BrandColumn {
          get {
            if (this.mBrandColumn != null) return this.mBrandColumn;

            this.mBrandColumn = base.GetColumn("Brand", true);
            return this.mBrandColumn;
          }
        }
        #endregion

        #region UserName
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.UserName" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn UserNameColumn {
          get {
            if (this.mUserNameColumn != null) return this.mUserNameColumn;

            this.mUserNameColumn = base.GetColumn("UserName", true);
            return this.mUserNameColumn;
          }
        }
        #endregion

        #region FirstName
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.FirstName" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn FirstNameColumn {
          get {
            if (this.mFirstNameColumn != null) return this.mFirstNameColumn;

            this.mFirstNameColumn = base.GetColumn("FirstName", true);
            return this.mFirstNameColumn;
          }
        }
        #endregion

        #region LastName
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.LastName" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn LastNameColumn {
          get {
            if (this.mLastNameColumn != null) return this.mLastNameColumn;

            this.mLastNameColumn = base.GetColumn("LastName", true);
            return this.mLastNameColumn;
          }
        }
        #endregion

        #region Cost
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Cost" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn CostColumn {
          get {
            if (this.mCostColumn != null) return this.mCostColumn;

            this.mCostColumn = base.GetColumn("Cost", true);
            return this.mCostColumn;
          }
        }
        #endregion

        #region Price
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Price" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn PriceColumn {
          get {
            if (this.mPriceColumn != null) return this.mPriceColumn;

            this.mPriceColumn = base.GetColumn("Price", true);
            return this.mPriceColumn;
          }
        }
        #endregion

        #region CompanyCode
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.CompanyCode" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn CompanyCodeColumn {
          get {
            if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;

            this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
            return this.mCompanyCodeColumn;
          }
        }
        #endregion

        #region DiscPerc
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.DiscPerc" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn DiscPercColumn {
          get {
            if (this.mDiscPercColumn != null) return this.mDiscPercColumn;

            this.mDiscPercColumn = base.GetColumn("DiscPerc", true);
            return this.mDiscPercColumn;
          }
        }
        #endregion

        #region Freight
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Freight" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn FreightColumn {
          get {
            if (this.mFreightColumn != null) return this.mFreightColumn;

            this.mFreightColumn = base.GetColumn("Freight", true);
            return this.mFreightColumn;
          }
        }
        #endregion

        #region Department
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Department" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn DepartmentColumn {
          get {
            if (this.mDepartmentColumn != null) return this.mDepartmentColumn;

            this.mDepartmentColumn = base.GetColumn("Department", true);
            return this.mDepartmentColumn;
          }
        }
        #endregion

        #region Category
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Category" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn CategoryColumn {
          get {
            if (this.mCategoryColumn != null) return this.mCategoryColumn;

            this.mCategoryColumn = base.GetColumn("Category", true);
            return this.mCategoryColumn;
          }
        }
        #endregion

        #region SubCategory
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.SubCategory" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn SubCategoryColumn {
          get {
            if (this.mSubCategoryColumn != null) return this.mSubCategoryColumn;

            this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
            return this.mSubCategoryColumn;
          }
        }
        #endregion

        #region Vendor
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Vendor" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn VendorColumn {
          get {
            if (this.mVendorColumn != null) return this.mVendorColumn;

            this.mVendorColumn = base.GetColumn("Vendor", true);
            return this.mVendorColumn;
          }
        }
        #endregion

        #region IsReversed
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.IsReversed" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn IsReversedColumn {
          get {
            if (this.mIsReversedColumn != null) return this.mIsReversedColumn;

            this.mIsReversedColumn = base.GetColumn("IsReversed", true);
            return this.mIsReversedColumn;
          }
        }
        #endregion

        #region Mappings
        /// <summary>
        /// Gets the <see cref="DataColumn" /> containing the <see cref="_viewRcvdView.Mappings" /> for each <see cref="_viewRcvdView" /> in this table.
        /// </summary>
        public DataColumn MappingsColumn {
          get {
            if (this.mMappingsColumn != null) return this.mMappingsColumn;

            this.mMappingsColumn = base.GetColumn("Mappings", true);
            return this.mMappingsColumn;
          }
        }
        #endregion

        #endregion          

        #region CreateTableMappingInfo

        /// <summary>
        /// Called the first time mTableMappingInfo is requested.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
          RdbTableMappingInfo info =
            new RdbTableMappingInfo(this);
          // Rows come from dbo.RcvdView. With SourceColumnNames "*", all of its columns are
          // selected, and the ones listed below are mapped by name.
          info.SourceOwnerName = @"dbo";
          info.SourceTableName = @"RcvdView";
          info.ConcurrencyColumnName = "";
          info.SourceColumnNames = @"*";

          // Create mappings between table columns and underlying source columns
          DataColumnMappingCollection colMaps = info.TableMapping.ColumnMappings;
          // Clearing first keeps the list free of duplicates if the mapping info is built again.
          colMaps.Clear();
          // ADO.NET takes the source column first and the DataTable column second.
          colMaps.Add("Id", @"Id");
          colMaps.Add("LocationId", @"LocationId");
          colMaps.Add("DisplayName", @"DisplayName");
          colMaps.Add("StoreNum", @"StoreNum");
          colMaps.Add("ReceivingNum", @"ReceivingNum");
          colMaps.Add("POLocationId", @"POLocationId");
          colMaps.Add("PONum", @"PONum");
          colMaps.Add("CreatedBy", @"CreatedBy");
          colMaps.Add("ItemNum", @"ItemNum");
          colMaps.Add("ReceiveDateTime", @"ReceiveDateTime");
          colMaps.Add("Quantity", @"Quantity");
          colMaps.Add("ExtCost", @"ExtCost");
          colMaps.Add("Sku", @"Sku");
          colMaps.Add("CategoryCode", @"CategoryCode");
          colMaps.Add("VendorCode", @"VendorCode");
          colMaps.Add("Description", @"Description");
          colMaps.Add("Description2", @"Description2");
          colMaps.Add("Description3", @"Description3");
          colMaps.Add("Description4", @"Description4");
          colMaps.Add("Inactive", @"Inactive");
          colMaps.Add("VendorItemNum", @"VendorItemNum");
          colMaps.Add("Size", @"Size");
          colMaps.Add("Attribute", @"Attribute");
          colMaps.Add("Attribute2", @"Attribute2");
          colMaps.Add("SubCategoryId", @"SubCategoryId");
          // The source spells this "isWebOnly" and the DataTable column is "IsWebOnly". The same
          // case split applies to UDF1 to UDF5 and isReversed. Keep both sides in step with the
          // column properties and the captions.
          colMaps.Add("isWebOnly", @"IsWebOnly");
          colMaps.Add("UDF1", @"Udf1");
          colMaps.Add("UDF2", @"Udf2");
          colMaps.Add("UDF3", @"Udf3");
          colMaps.Add("UDF4", @"Udf4");
          colMaps.Add("UDF5", @"Udf5");
          colMaps.Add("Brand", @"Brand");
          colMaps.Add("UserName", @"UserName");
          colMaps.Add("FirstName", @"FirstName");
          colMaps.Add("LastName", @"LastName");
          colMaps.Add("Cost", @"Cost");
          colMaps.Add("Price", @"Price");
          colMaps.Add("CompanyCode", @"CompanyCode");
          colMaps.Add("DiscPerc", @"DiscPerc");
          colMaps.Add("Freight", @"Freight");
          colMaps.Add("Department", @"Department");
          colMaps.Add("Category", @"Category");
          colMaps.Add("SubCategory", @"SubCategory");
          colMaps.Add("Vendor", @"Vendor");
          colMaps.Add("isReversed", @"IsReversed");
          colMaps.Add("Mappings", @"Mappings");
           return info;
        }

        /// <summary>
        /// Called after the table's TableMappingInfo has been created.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
          base.UpdateTableMappingInfo();
        }
		#endregion

        /// <summary>
        ///  Initialize the <see cref="DataColumn">Caption</see> property for each DataColumn of this DataTable.
        /// </summary>
        /// <remarks>
        /// This method will be called from the constructor immediately after all columns have been created but
        /// before any other initialization. This parameterless method overrides the virtual method of the same name
        /// defined on the EntityTable class. Creates the table object with the specified columns. This method is intended to
        /// set DataColumn properties that are not persisted to metadata.
        /// Captions are returned by the toolkit's EntityColumn.DisplayName and SecurityColumn.DisplayName properties.
        /// If not set in this method, captions will be returned instead.
        /// </remarks>
        public override void InitColumnProperties() {
          // The base call runs first, so the captions set below replace any it assigned.
          base.InitColumnProperties();

          this.IdColumn.Caption = @"Id";
          this.LocationIdColumn.Caption = @"LocationId";
          this.DisplayNameColumn.Caption = @"DisplayName";
          this.StoreNumColumn.Caption = @"StoreNum";
          this.ReceivingNumColumn.Caption = @"ReceivingNum";
          this.POLocationIdColumn.Caption = @"POLocationId";
          this.PONumColumn.Caption = @"PONum";
          this.CreatedByColumn.Caption = @"CreatedBy";
          this.ItemNumColumn.Caption = @"ItemNum";
          this.ReceiveDateTimeColumn.Caption = @"ReceiveDateTime";
          this.QuantityColumn.Caption = @"Quantity";
          this.ExtCostColumn.Caption = @"ExtCost";
          this.SkuColumn.Caption = @"Sku";
          this.CategoryCodeColumn.Caption = @"CategoryCode";
          this.VendorCodeColumn.Caption = @"VendorCode";
          this.DescriptionColumn.Caption = @"Description";
          this.Description2Column.Caption = @"Description2";
          this.Description3Column.Caption = @"Description3";
          this.Description4Column.Caption = @"Description4";
          this.InactiveColumn.Caption = @"Inactive";
          this.VendorItemNumColumn.Caption = @"VendorItemNum";
          this.SizeColumn.Caption = @"Size";
          this.AttributeColumn.Caption = @"Attribute";
          this.Attribute2Column.Caption = @"Attribute2";
          this.SubCategoryIdColumn.Caption = @"SubCategoryId";
          // This caption and those of UDF1 to UDF5 use the source spelling, not the DataTable
          // column name, so the displayed caption differs in case from the column name.
          this.IsWebOnlyColumn.Caption = @"isWebOnly";
          this.Udf1Column.Caption = @"UDF1";
          this.Udf2Column.Caption = @"UDF2";
          this.Udf3Column.Caption = @"UDF3";
          this.Udf4Column.Caption = @"UDF4";
          this.Udf5Column.Caption = @"UDF5";
          this.BrandColumn.Caption = @"Brand";
          this.UserNameColumn.Caption = @"UserName";
          this.FirstNameColumn.Caption = @"FirstName";
          this.LastNameColumn.Caption = @"LastName";
          this.CostColumn.Caption = @"Cost";
          this.PriceColumn.Caption = @"Price";
          this.CompanyCodeColumn.Caption = @"CompanyCode";
          this.DiscPercColumn.Caption = @"DiscPerc";
          this.FreightColumn.Caption = @"Freight";
          this.DepartmentColumn.Caption = @"Department";
          this.CategoryColumn.Caption = @"Category";
          this.SubCategoryColumn.Caption = @"SubCategory";
          this.VendorColumn.Caption = @"Vendor";
          // Uses the same source spelling as the mapping, not the column name IsReversed.
          this.IsReversedColumn.Caption = @"isReversed";
          this.MappingsColumn.Caption = @"Mappings";
        }
    }
    #endregion
}
