/*
 * Wraps rows of the dbo.PurchasingView source as typed entities and adds computed display text and
 * arithmetic on top of the stored columns. PurchasingViewDataTable tells the persistence layer how
 * source columns map onto the table's columns, and its NewRowFromBuilder override makes every row
 * a PurchasingView. The row's computed properties read base-class column values such as
 * Department, Cost, Quantity and Status. Most of them wrap that read in try/catch and return an
 * empty string, null, zero or false when it throws. Column objects are looked up by name on first
 * use and cached in fields, and InitColumnProperties sets their captions after the base
 * initialization.
 */
namespace Model
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Drawing;

    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    using System.Windows.Forms;
    using Newtonsoft.Json;
    using System.Linq;


    #region PurchasingView

    /// <summary>
    /// Typed row for one purchasing record; everything below is computed from column values exposed
    /// by the base row class, so none of it is stored or mapped.
    /// </summary>
    [Serializable()]
    public sealed class PurchasingView : PurchasingViewDataRow
    {
        /// <summary>
        /// Chains to the builder constructor with a null DataRowBuilder; being private, only code
        /// inside this class can call it.
        /// </summary>
        private PurchasingView() : this((DataRowBuilder) null) { }

        /// <summary>
        /// The table creates rows through this constructor in NewRowFromBuilder, passing along the
        /// builder it receives.
        /// </summary>
        public PurchasingView(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        
        #region Additional Fields
        
        /// <summary>
        /// Joins Department, Category and SubCategory with hyphens, each trimmed, as a single path
        /// string.
        /// </summary>
        public string Dept_Cat_SubCat
        {
            get
            {
                // Starting from "" means a null or empty Department returns "" even when Category
                // and SubCategory hold values, because each level is added only when the level
                // above was non-empty.
                string ret = "";
                try
                {
                    // Example: Department " 10 ", Category "20 " and SubCategory "5" give
                    // "10-20-5"; with Category "" the result stops at "10".
                    if (this.Department != null && this.Department != "")
                    {
                        ret += this.Department.Trim();
                        if (this.Category != null && this.Category != "")
                        {
                            ret += "-" + this.Category.Trim();
                            // Unlike the two levels above, SubCategory is only tested for null, so
                            // an empty SubCategory still adds a hyphen: "10-20-".
                            if (this.SubCategory != null )
                            {
                                ret += "-" + this.SubCategory.Trim();
                            }
                        }
                    }
                }
                catch
                {
                }
                // Because ret grows step by step, an exception thrown partway through leaves
                // whatever was already built rather than "".
                return ret;
            }
        }

        public string EmployeeName
        {
            get
            {
                string ret = "";
                try
                {
                    // String concatenation treats a null part as empty, so a null FirstName with
                    // LastName "Lee" gives " Lee", and both null give a single space; "" comes
                    // back only when a read throws.
                    ret = this.FirstName + " " + this.LastName;

                }
                catch
                {
                }
                return ret;
            }
        }

        public string EmployeeUsername
        {
            get
            {
                string ret = "";
                try
                {
                    // A null UserName passes through unchanged as null; "" is returned only when
                    // the read throws.
                    ret = this.UserName;

                }
                catch
                {
                }
                return ret;
            }
        }

        public string ReceiveNumFull
        {
            get
            {
                string ret = "";
                try
                {
                    // ReceiveNum is a long?, and concatenating a null one adds nothing, so
                    // StoreNum "12" with no receiving number gives "12 - "; no trimming is done
                    // here, unlike PoNumFull.
                    ret = this.StoreNum + " - " + this.ReceiveNum;
                }
                catch
                {
                }
                return ret;
            }
        }


        public string PoNumFull
        {
            get
            {
                string ret = "";
                try
                {
                    // With StoreNum "12 " and PoNum 1001 the result is "12 1001"; a null or empty
                    // StoreNum gives just "1001". For a null PoNum, Nullable ToString returns "",
                    // so that branch yields "" rather than throwing.
                    if (this.StoreNum != null && this.StoreNum != "")
                        ret = StoreNum.Trim()+" " + PoNum;
                    else
                        ret = PoNum.ToString();
                }
                catch
                {

                }
                return ret;
            }
        }

        /// <summary>
        /// Builds one line of product text from the four description parts, Dept_Cat_SubCat and
        /// Vendor, each trimmed and separated by single spaces, skipping null or empty parts.
        /// </summary>
        public string StyleDescription
        {
            get
            {
                string ret = "";
                try
                {

                    // A null Description counts as empty, so the other parts are still added.
                    ret = Description?.Trim() ?? "";
                    // The single & evaluates both comparisons; each is a string equality test that
                    // does not throw on null, so a null part just makes the condition false.
                    // Example: Description "Shirt", Description2 "Blue", Description3 and
                    // Description4 null, Dept_Cat_SubCat "10-20", Vendor "ACME" give "Shirt Blue
                    // 10-20 ACME". An empty Description with Description2 "Blue" gives " Blue",
                    // with a leading space.
                    if (Description2 != null & Description2 != "")
                        ret += " " + Description2.Trim();
                    if (Description3 != null & Description3 != "")
                        ret += " " + Description3.Trim();
                    if (Description4 != null & Description4 != "")
                        ret += " " + Description4.Trim();
                    // Dept_Cat_SubCat never returns null, so only the empty test matters; the
                    // property is evaluated twice here, once for the test and once for the append.
                    if (Dept_Cat_SubCat != null & Dept_Cat_SubCat != "")
                        ret += " " + Dept_Cat_SubCat.Trim();
                    if (Vendor != null & Vendor != "")
                        ret += " " + Vendor.Trim();

                }
                catch
                {
                }
                return ret;
            }
        }

        /// <summary>
        /// Exposes StoreNum under this name with no trimming and no exception handling.
        /// </summary>
        public string WkstName => this.StoreNum;

        /// <summary>
        /// Exposes StoreName directly, again without the try/catch the other properties use.
        /// </summary>
        public string ReceiveStoreName => this.StoreName;

        /// <summary>
        /// Copies OrderDateTime into a nullable value; null is returned when the read throws, and
        /// also passes through if OrderDateTime itself is null.
        /// </summary>
        public DateTime? PoDate
        {
            get
            {
                DateTime? ret = null;
                try
                {
                    ret = this.OrderDateTime;
                }
                catch { }

                return ret;
            }
        }

        /// <summary>
        /// Same pattern as PoDate, reading ReceiveDateTime instead.
        /// </summary>
        public DateTime? ReceiveDate
        {
            get
            {
                DateTime? ret = null;
                try
                {
                    ret = this.ReceiveDateTime;
                }
                catch { }

                return ret;
            }
        }

        /// <summary>
        /// Overrides the base ExtCost, so reading ExtCost on a row gives Cost times Quantity
        /// computed here instead of what the base getter returns.
        /// </summary>
        public override decimal? ExtCost
        {
            get
            {
                // The initial 0 survives only when a read throws; lifted nullable multiplication
                // gives null when either Cost or Quantity is null. Example: Cost 2.50 and Quantity
                // 4 give 10.00.
                decimal? ret = 0;
                try
                {
                    ret = this.Cost * this.Quantity;
                }
                catch { }

                return ret;
            }
        }



        /// <summary>
        /// MarkupCost times Quantity, with the same null rules as ExtCost.
        /// </summary>
        public decimal? ExtMarkupCost
        {
            get
            {
                decimal? ret = 0;
                try
                {
                    // Example: MarkupCost 3.10 and Quantity 5 give 15.50; a null on either side
                    // gives null.
                    ret = this.MarkupCost * this.Quantity;
                }
                catch { }

                return ret;
            }
        }

        public decimal? ExtPrice
        {
            get
            {
                decimal? ret = 0;
                try
                {
                    // Example: Quantity 4 and Price 5.99 give 23.96; null when either is null, 0
                    // only when a read throws. ReceiveExtPrice is built on this value.
                    ret = this.Quantity * this.Price;
                }
                catch { }

                return ret;

            }
        }

        public long? PoNum
        {
            get
            {
                // Nullable copy of PONum that PoNumFull formats; 0 is returned only when the read
                // throws, while a null PONum passes through as null.
                long? ret = 0;
                try
                {
                    ret = this.PONum;
                }
                catch { }

                return ret;
            }
        }

        public decimal? QtyDue
        {
            get
            {
                decimal? ret = 0;
                try
                {
                    // Ordered minus fulfilled: Quantity 10 and QtyFullfiled 4 give 6. Nothing
                    // clamps the result, so fulfilling more than was ordered yields a negative
                    // value, and a null on either side gives null.
                    ret = this.Quantity - this.QtyFullfiled;
                }
                catch { }
                return ret;

            }
        }

        /// <summary>
        /// Maps a null ExtPrice to 0, so this never returns null despite its nullable type.
        /// </summary>
        public decimal? ReceiveExtPrice => ExtPrice ?? 0;

        public decimal? ReceiveDueExtPrice
        {
            get
            {
                // * binds tighter than ??, so the product is computed first and only a null
                // product becomes 0: QtyDue 6 times Price 3.00 gives 18.00. There is no try block
                // here, so an exception thrown while reading Price reaches the caller; QtyDue
                // catches its own.
                var ret = this.QtyDue * this.Price ?? 0;
                return ret;

            }
        }

        public long? ReceiveNum
        {
            get
            {
                // Nullable copy of ReceivingNum that ReceiveNumFull formats; 0 only when the read
                // throws.
                long? ret = 0;
                try
                {
                    ret = this.ReceivingNum;
                }
                catch { }

                return ret;
            }


        }
        public bool IsCompleted
        {
            get
            {
                bool ret = false;
                try
                {
                    // string.Contains with a string argument is an ordinal, case-sensitive
                    // substring test, so "Closed", "PO Closed" and "Cancelled" all count while
                    // "closed" or "Canceled" do not. A null Status throws NullReferenceException
                    // on the first Contains, and the catch turns that into false.
                    ret = this.Status.Contains("Closed") || this.Status.Contains("Cancelled");

                }
                catch { }

                return ret;
            }
        }



        #endregion
    }
    #endregion


    #region PurchasingViewDataTable

    /// <summary>
    /// Table that holds PurchasingView rows; the persistence layer fills it using the mapping from
    /// CreateTableMappingInfo and creates its rows through the overrides below.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class PurchasingViewDataTable : EntityTable, IRdbTable
    {   
        public PurchasingViewDataTable() : base()
        {
        }

        /// <summary>
        /// Need to have the SerializationInfo available to serialize
        /// </summary>
        protected PurchasingViewDataTable(SerializationInfo pInfo, StreamingContext pContext) :
            base(pInfo, pContext)
        { 
        }

        /// <summary>
        /// Called for each new row; returning a PurchasingView here is what gives this table's rows
        /// the computed properties defined above.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return (DataRow) new PurchasingView(pRowBuilder);
        }

        /// <summary>
        /// Names the same class NewRowFromBuilder creates, so the row type the base class reports
        /// matches the rows it actually receives.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(PurchasingView);
        }

        /// <summary>
        /// Every instance reports the fixed key "default" as its data source key name.
        /// </summary>
        public override string DataSourceKeyName
        {
            get { return "default"; }
        }   
        
        #region Column Fields
        
        /// <summary>
        /// Caches for the DataColumn objects; each starts null and is filled by its matching
        /// property on first access, then reused by later calls.
        /// </summary>
        private DataColumn mPoidColumn;
        private DataColumn mReceivingIDColumn;
        private DataColumn mReceivingNumColumn;
        private DataColumn mPONumColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mSkuColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mCostColumn;
        private DataColumn mPriceColumn;
        private DataColumn mSizeColumn;
        private DataColumn mAttributeColumn;
        private DataColumn mAttribute2Column;
        private DataColumn mPriceLevel1Column;
        private DataColumn mPriceLevel2Column;
        private DataColumn mPriceLevel3Column;
        private DataColumn mPriceLevel4Column;
        private DataColumn mPriceLevel5Column;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mUdf1Column;
        private DataColumn mUdf2Column;
        private DataColumn mUdf3Column;
        private DataColumn mUdf4Column;
        private DataColumn mUdf5Column;
        private DataColumn mBrandColumn;
        private DataColumn mUserNameColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mQtyFullfiledColumn;
        private DataColumn mPOCostColumn;
        private DataColumn mExtCostColumn;
        private DataColumn mRsvdQtyColumn;
        private DataColumn mOrderDateTimeColumn;
        private DataColumn mStatusColumn;
        private DataColumn mReceiveDateTimeColumn;
        private DataColumn mQtyReceivedColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mVendorColumn;
        private DataColumn mStoreNameColumn;
        private DataColumn mStoreNumColumn;
        private DataColumn mSubCategoryIDColumn;
        private DataColumn mMarkupCostColumn;
        private DataColumn mReceivingExtCostColumn;
        private DataColumn mVendorAbvNameColumn;
        #endregion
        
        #region Column Properties

        /// <summary>
        /// Every column property below follows this pattern: return the cached column if set,
        /// otherwise look it up through GetColumn by its table-side name and cache the result. The
        /// name is the second argument of the matching columnMappings.Add call, so "Poid" here
        /// stands for source column "POID".
        /// </summary>
        public DataColumn PoidColumn
        {
            get
            {
                if (mPoidColumn != null) return mPoidColumn;
                mPoidColumn = base.GetColumn("Poid", true);
                return mPoidColumn;
            }
        }

        public DataColumn ReceivingIDColumn
        {
            get
            {
                if (mReceivingIDColumn != null) return mReceivingIDColumn;
                mReceivingIDColumn = base.GetColumn("ReceivingID", true);
                return mReceivingIDColumn;
            }
        }

        public DataColumn ReceivingNumColumn
        {
            get
            {
                if (mReceivingNumColumn != null) return mReceivingNumColumn;
                mReceivingNumColumn = base.GetColumn("ReceivingNum", true);
                return mReceivingNumColumn;
            }
        }

        public DataColumn PONumColumn
        {
            get
            {
                if (mPONumColumn != null) return mPONumColumn;
                mPONumColumn = base.GetColumn("PONum", true);
                return mPONumColumn;
            }
        }

        public DataColumn ItemNumColumn
        {
            get
            {
                if (mItemNumColumn != null) return mItemNumColumn;
                mItemNumColumn = base.GetColumn("ItemNum", true);
                return mItemNumColumn;
            }
        }

        public DataColumn LocationIdColumn
        {
            get
            {
                if (mLocationIdColumn != null) return mLocationIdColumn;
                mLocationIdColumn = base.GetColumn("LocationId", true);
                return mLocationIdColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public DataColumn SkuColumn
        {
            get
            {
                if (mSkuColumn != null) return mSkuColumn;
                mSkuColumn = base.GetColumn("Sku", true);
                return mSkuColumn;
            }
        }

        public DataColumn CategoryCodeColumn
        {
            get
            {
                if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
                mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }

        public DataColumn VendorCodeColumn
        {
            get
            {
                if (mVendorCodeColumn != null) return mVendorCodeColumn;
                mVendorCodeColumn = base.GetColumn("VendorCode", true);
                return mVendorCodeColumn;
            }
        }

        public DataColumn DescriptionColumn
        {
            get
            {
                if (mDescriptionColumn != null) return mDescriptionColumn;
                mDescriptionColumn = base.GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }

        public DataColumn Description2Column
        {
            get
            {
                if (mDescription2Column != null) return mDescription2Column;
                mDescription2Column = base.GetColumn("Description2", true);
                return mDescription2Column;
            }
        }

        public DataColumn Description3Column
        {
            get
            {
                if (mDescription3Column != null) return mDescription3Column;
                mDescription3Column = base.GetColumn("Description3", true);
                return mDescription3Column;
            }
        }

        public DataColumn Description4Column
        {
            get
            {
                if (mDescription4Column != null) return mDescription4Column;
                mDescription4Column = base.GetColumn("Description4", true);
                return mDescription4Column;
            }
        }

        public DataColumn CostColumn
        {
            get
            {
                if (mCostColumn != null) return mCostColumn;
                mCostColumn = base.GetColumn("Cost", true);
                return mCostColumn;
            }
        }

        public DataColumn PriceColumn
        {
            get
            {
                if (mPriceColumn != null) return mPriceColumn;
                mPriceColumn = base.GetColumn("Price", true);
                return mPriceColumn;
            }
        }

        public DataColumn SizeColumn
        {
            get
            {
                if (mSizeColumn != null) return mSizeColumn;
                mSizeColumn = base.GetColumn("Size", true);
                return mSizeColumn;
            }
        }

        public DataColumn AttributeColumn
        {
            get
            {
                if (mAttributeColumn != null) return mAttributeColumn;
                mAttributeColumn = base.GetColumn("Attribute", true);
                return mAttributeColumn;
            }
        }

        public DataColumn Attribute2Column
        {
            get
            {
                if (mAttribute2Column != null) return mAttribute2Column;
                mAttribute2Column = base.GetColumn("Attribute2", true);
                return mAttribute2Column;
            }
        }

        public DataColumn PriceLevel1Column
        {
            get
            {
                if (mPriceLevel1Column != null) return mPriceLevel1Column;
                mPriceLevel1Column = base.GetColumn("PriceLevel1", true);
                return mPriceLevel1Column;
            }
        }

        public DataColumn PriceLevel2Column
        {
            get
            {
                if (mPriceLevel2Column != null) return mPriceLevel2Column;
                mPriceLevel2Column = base.GetColumn("PriceLevel2", true);
                return mPriceLevel2Column;
            }
        }

        public DataColumn PriceLevel3Column
        {
            get
            {
                if (mPriceLevel3Column != null) return mPriceLevel3Column;
                mPriceLevel3Column = base.GetColumn("PriceLevel3", true);
                return mPriceLevel3Column;
            }
        }

        public DataColumn PriceLevel4Column
        {
            get
            {
                if (mPriceLevel4Column != null) return mPriceLevel4Column;
                mPriceLevel4Column = base.GetColumn("PriceLevel4", true);
                return mPriceLevel4Column;
            }
        }

        public DataColumn PriceLevel5Column
        {
            get
            {
                if (mPriceLevel5Column != null) return mPriceLevel5Column;
                mPriceLevel5Column = base.GetColumn("PriceLevel5", true);
                return mPriceLevel5Column;
            }
        }

        public DataColumn DepartmentCodeColumn
        {
            get
            {
                if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
                mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }

        /// <summary>
        /// Udf1 to Udf5 use mixed case on the table side, while the source names and the captions
        /// use "UDF1" to "UDF5".
        /// </summary>
        public DataColumn Udf1Column
        {
            get
            {
                if (mUdf1Column != null) return mUdf1Column;
                mUdf1Column = base.GetColumn("Udf1", true);
                return mUdf1Column;
            }
        }

        public DataColumn Udf2Column
        {
            get
            {
                if (mUdf2Column != null) return mUdf2Column;
                mUdf2Column = base.GetColumn("Udf2", true);
                return mUdf2Column;
            }
        }

        public DataColumn Udf3Column
        {
            get
            {
                if (mUdf3Column != null) return mUdf3Column;
                mUdf3Column = base.GetColumn("Udf3", true);
                return mUdf3Column;
            }
        }

        public DataColumn Udf4Column
        {
            get
            {
                if (mUdf4Column != null) return mUdf4Column;
                mUdf4Column = base.GetColumn("Udf4", true);
                return mUdf4Column;
            }
        }

        public DataColumn Udf5Column
        {
            get
            {
                if (mUdf5Column != null) return mUdf5Column;
                mUdf5Column = base.GetColumn("Udf5", true);
                return mUdf5Column;
            }
        }

        public DataColumn BrandColumn
        {
            get
            {
                if (mBrandColumn != null) return mBrandColumn;
                mBrandColumn = base.GetColumn("Brand", true);
                return mBrandColumn;
            }
        }

        public DataColumn UserNameColumn
        {
            get
            {
                if (mUserNameColumn != null) return mUserNameColumn;
                mUserNameColumn = base.GetColumn("UserName", true);
                return mUserNameColumn;
            }
        }

        public DataColumn FirstNameColumn
        {
            get
            {
                if (mFirstNameColumn != null) return mFirstNameColumn;
                mFirstNameColumn = base.GetColumn("FirstName", true);
                return mFirstNameColumn;
            }
        }

        public DataColumn LastNameColumn
        {
            get
            {
                if (mLastNameColumn != null) return mLastNameColumn;
                mLastNameColumn = base.GetColumn("LastName", true);
                return mLastNameColumn;
            }
        }

        public DataColumn InvGroupIdColumn
        {
            get
            {
                if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        public DataColumn QuantityColumn
        {
            get
            {
                if (mQuantityColumn != null) return mQuantityColumn;
                mQuantityColumn = base.GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }

        /// <summary>
        /// The spelling "QtyFullfiled" appears here, in the mapping, in the caption and in QtyDue,
        /// so a rename has to touch all of them together.
        /// </summary>
        public DataColumn QtyFullfiledColumn
        {
            get
            {
                if (mQtyFullfiledColumn != null) return mQtyFullfiledColumn;
                mQtyFullfiledColumn = base.GetColumn("QtyFullfiled", true);
                return mQtyFullfiledColumn;
            }
        }

        public DataColumn POCostColumn
        {
            get
            {
                if (mPOCostColumn != null) return mPOCostColumn;
                mPOCostColumn = base.GetColumn("POCost", true);
                return mPOCostColumn;
            }
        }

        /// <summary>
        /// PurchasingView overrides ExtCost with a computed Cost times Quantity, so the row
        /// property and this column are separate values.
        /// </summary>
        public DataColumn ExtCostColumn
        {
            get
            {
                if (mExtCostColumn != null) return mExtCostColumn;
                mExtCostColumn = base.GetColumn("ExtCost", true);
                return mExtCostColumn;
            }
        }

        public DataColumn RsvdQtyColumn
        {
            get
            {
                if (mRsvdQtyColumn != null) return mRsvdQtyColumn;
                mRsvdQtyColumn = base.GetColumn("RsvdQty", true);
                return mRsvdQtyColumn;
            }
        }

        public DataColumn OrderDateTimeColumn
        {
            get
            {
                if (mOrderDateTimeColumn != null) return mOrderDateTimeColumn;
                mOrderDateTimeColumn = base.GetColumn("OrderDateTime", true);
                return mOrderDateTimeColumn;
            }
        }

        public DataColumn StatusColumn
        {
            get
            {
                if (mStatusColumn != null) return mStatusColumn;
                mStatusColumn = base.GetColumn("Status", true);
                return mStatusColumn;
            }
        }

        public DataColumn ReceiveDateTimeColumn
        {
            get
            {
                if (mReceiveDateTimeColumn != null) return mReceiveDateTimeColumn;
                mReceiveDateTimeColumn = base.GetColumn("ReceiveDateTime", true);
                return mReceiveDateTimeColumn;
            }
        }

        public DataColumn QtyReceivedColumn
        {
            get
            {
                if (mQtyReceivedColumn != null) return mQtyReceivedColumn;
                mQtyReceivedColumn = base.GetColumn("QtyReceived", true);
                return mQtyReceivedColumn;
            }
        }

        public DataColumn DiscPercColumn
        {
            get
            {
                if (mDiscPercColumn != null) return mDiscPercColumn;
                mDiscPercColumn = base.GetColumn("DiscPerc", true);
                return mDiscPercColumn;
            }
        }

        public DataColumn CategoryColumn
        {
            get
            {
                if (mCategoryColumn != null) return mCategoryColumn;
                mCategoryColumn = base.GetColumn("Category", true);
                return mCategoryColumn;
            }
        }

        public DataColumn DepartmentColumn
        {
            get
            {
                if (mDepartmentColumn != null) return mDepartmentColumn;
                mDepartmentColumn = base.GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }

        public DataColumn SubCategoryColumn
        {
            get
            {
                if (mSubCategoryColumn != null) return mSubCategoryColumn;
                mSubCategoryColumn = base.GetColumn("SubCategory", true);
                return mSubCategoryColumn;
            }
        }

        public DataColumn VendorColumn
        {
            get
            {
                if (mVendorColumn != null) return mVendorColumn;
                mVendorColumn = base.GetColumn("Vendor", true);
                return mVendorColumn;
            }
        }

        public DataColumn StoreNameColumn
        {
            get
            {
                if (mStoreNameColumn != null) return mStoreNameColumn;
                mStoreNameColumn = base.GetColumn("StoreName", true);
                return mStoreNameColumn;
            }
        }

        public DataColumn StoreNumColumn
        {
            get
            {
                if (mStoreNumColumn != null) return mStoreNumColumn;
                mStoreNumColumn = base.GetColumn("StoreNum", true);
                return mStoreNumColumn;
            }
        }

        public DataColumn SubCategoryIDColumn
        {
            get
            {
                if (mSubCategoryIDColumn != null) return mSubCategoryIDColumn;
                mSubCategoryIDColumn = base.GetColumn("SubCategoryID", true);
                return mSubCategoryIDColumn;
            }
        }

        public DataColumn MarkupCostColumn
        {
            get
            {
                if (mMarkupCostColumn != null) return mMarkupCostColumn;
                mMarkupCostColumn = base.GetColumn("MarkupCost", true);
                return mMarkupCostColumn;
            }
        }

        public DataColumn ReceivingExtCostColumn
        {
            get
            {
                if (mReceivingExtCostColumn != null) return mReceivingExtCostColumn;
                mReceivingExtCostColumn = base.GetColumn("ReceivingExtCost", true);
                return mReceivingExtCostColumn;
            }
        }

        public DataColumn VendorAbvNameColumn
        {
            get
            {
                if (mVendorAbvNameColumn != null) return mVendorAbvNameColumn;
                mVendorAbvNameColumn = base.GetColumn("VendorAbvName", true);
                return mVendorAbvNameColumn;
            }
        }
        #endregion

        /// <summary>
        /// Describes where the table's data comes from: owner dbo, source PurchasingView, every
        /// source column through "*", and an explicit list pairing source column names with table
        /// column names.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            var mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "PurchasingView";
            mappingInfo.ConcurrencyColumnName = ""; 
            mappingInfo.SourceColumnNames = "*";
            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first makes the Add calls below the whole mapping, with no entries left
            // over from before.
            columnMappings.Clear();
            // Each Add pairs a source column name with the table's column name. Most pairs are
            // identical, but "POID" becomes "Poid" and "UDF1" to "UDF5" become "Udf1" to "Udf5",
            // the names the column properties look up.
            columnMappings.Add("POID", "Poid");
            columnMappings.Add("ReceivingID", "ReceivingID");
            columnMappings.Add("ReceivingNum", "ReceivingNum");
            columnMappings.Add("PONum", "PONum");
            columnMappings.Add("ItemNum", "ItemNum");
            columnMappings.Add("LocationId", "LocationId");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("CategoryCode", "CategoryCode");
            columnMappings.Add("VendorCode", "VendorCode");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("Description2", "Description2");
            columnMappings.Add("Description3", "Description3");
            columnMappings.Add("Description4", "Description4");
            columnMappings.Add("Cost", "Cost");
            columnMappings.Add("Price", "Price");
            columnMappings.Add("Size", "Size");
            columnMappings.Add("Attribute", "Attribute");
            columnMappings.Add("Attribute2", "Attribute2");
            columnMappings.Add("PriceLevel1", "PriceLevel1");
            columnMappings.Add("PriceLevel2", "PriceLevel2");
            columnMappings.Add("PriceLevel3", "PriceLevel3");
            columnMappings.Add("PriceLevel4", "PriceLevel4");
            columnMappings.Add("PriceLevel5", "PriceLevel5");
            columnMappings.Add("DepartmentCode", "DepartmentCode");
            columnMappings.Add("UDF1", "Udf1");
            columnMappings.Add("UDF2", "Udf2");
            columnMappings.Add("UDF3", "Udf3");
            columnMappings.Add("UDF4", "Udf4");
            columnMappings.Add("UDF5", "Udf5");
            columnMappings.Add("Brand", "Brand");
            columnMappings.Add("UserName", "UserName");
            columnMappings.Add("FirstName", "FirstName");
            columnMappings.Add("LastName", "LastName");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("Quantity", "Quantity");
            columnMappings.Add("QtyFullfiled", "QtyFullfiled");
            columnMappings.Add("POCost", "POCost");
            columnMappings.Add("ExtCost", "ExtCost");
            columnMappings.Add("RsvdQty", "RsvdQty");
            columnMappings.Add("OrderDateTime", "OrderDateTime");
            columnMappings.Add("Status", "Status");
            columnMappings.Add("ReceiveDateTime", "ReceiveDateTime");
            columnMappings.Add("QtyReceived", "QtyReceived");
            columnMappings.Add("DiscPerc", "DiscPerc");
            columnMappings.Add("Category", "Category");
            columnMappings.Add("Department", "Department");
            columnMappings.Add("SubCategory", "SubCategory");
            columnMappings.Add("Vendor", "Vendor");
            columnMappings.Add("StoreName", "StoreName");
            columnMappings.Add("StoreNum", "StoreNum");
            columnMappings.Add("SubCategoryID", "SubCategoryID");
            columnMappings.Add("MarkupCost", "MarkupCost");
            columnMappings.Add("ReceivingExtCost", "ReceivingExtCost");
            columnMappings.Add("VendorAbvName", "VendorAbvName");
            return mappingInfo;
        }
  
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        } 

        /// <summary>
        /// Runs the base initialization first and then sets each column's caption. Captions repeat
        /// the table column names except where the mapping renamed them, so Poid shows "POID" and
        /// Udf1 shows "UDF1". Reading each column property here also fills every cached column
        /// field.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            this.PoidColumn.Caption = "POID";
            this.ReceivingIDColumn.Caption = "ReceivingID";
            this.ReceivingNumColumn.Caption = "ReceivingNum";
            this.PONumColumn.Caption = "PONum";
            this.ItemNumColumn.Caption = "ItemNum";
            this.LocationIdColumn.Caption = "LocationId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.SkuColumn.Caption = "Sku";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.VendorCodeColumn.Caption = "VendorCode";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.CostColumn.Caption = "Cost";
            this.PriceColumn.Caption = "Price";
            this.SizeColumn.Caption = "Size";
            this.AttributeColumn.Caption = "Attribute";
            this.Attribute2Column.Caption = "Attribute2";
            this.PriceLevel1Column.Caption = "PriceLevel1";
            this.PriceLevel2Column.Caption = "PriceLevel2";
            this.PriceLevel3Column.Caption = "PriceLevel3";
            this.PriceLevel4Column.Caption = "PriceLevel4";
            this.PriceLevel5Column.Caption = "PriceLevel5";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.Udf1Column.Caption = "UDF1";
            this.Udf2Column.Caption = "UDF2";
            this.Udf3Column.Caption = "UDF3";
            this.Udf4Column.Caption = "UDF4";
            this.Udf5Column.Caption = "UDF5";
            this.BrandColumn.Caption = "Brand";
            this.UserNameColumn.Caption = "UserName";
            this.FirstNameColumn.Caption = "FirstName";
            this.LastNameColumn.Caption = "LastName";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.QuantityColumn.Caption = "Quantity";
            this.QtyFullfiledColumn.Caption = "QtyFullfiled";
            this.POCostColumn.Caption = "POCost";
            this.ExtCostColumn.Caption = "ExtCost";
            this.RsvdQtyColumn.Caption = "RsvdQty";
            this.OrderDateTimeColumn.Caption = "OrderDateTime";
            this.StatusColumn.Caption = "Status";
            this.ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
            this.QtyReceivedColumn.Caption = "QtyReceived";
            this.DiscPercColumn.Caption = "DiscPerc";
            this.CategoryColumn.Caption = "Category";
            this.DepartmentColumn.Caption = "Department";
            this.SubCategoryColumn.Caption = "SubCategory";
            this.VendorColumn.Caption = "Vendor";
            this.StoreNameColumn.Caption = "StoreName";
            this.StoreNumColumn.Caption = "StoreNum";
            this.SubCategoryIDColumn.Caption = "SubCategoryID";
            this.MarkupCostColumn.Caption = "MarkupCost";
            this.ReceivingExtCostColumn.Caption = "ReceivingExtCost";
            this.VendorAbvNameColumn.Caption = "VendorAbvName";
        }
    }
    #endregion
    
}
