/*
 * Reads rows of the database view dbo.ReceiptsView into a typed table and exposes each row with a
 * few display values computed from its columns. The table class maps each source column to a table
 * column and sets captions. Its factory methods make every new row an instance of the row class,
 * which is what lets callers read the computed properties straight off a row. The row class reads
 * its columns through properties inherited from its base row type. From them it builds a
 * discount-adjusted price, a full receipt number, a customer name, a style description and a
 * department-category string. Column objects are looked up by name on first use and cached in
 * fields, so later lookups reuse the same DataColumn.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Linq;

namespace Model
{
    /// <summary>
    /// A sealed row type for the receipts view; the table below creates every row as this type, so
    /// the added read-only properties are available on each row it loads.
    /// </summary>
    [Serializable]
    public sealed class _viewReceiptsView : _viewReceiptsViewDataRow
    {
        /// <summary>
        /// Chains to the public constructor with a null row builder; the base row type decides what
        /// a null builder means.
        /// </summary>
        private _viewReceiptsView() : this(null) {}
        /// <summary>
        /// Called by the table's NewRowFromBuilder with the builder the DataTable supplies, so rows
        /// are made by the table rather than by callers directly.
        /// </summary>
        public _viewReceiptsView (DataRowBuilder pRowBuilder) : base(pRowBuilder){}

        /// <summary>
        /// Line price after spreading the receipt-level discount over the receipt in proportion to
        /// this line's share of SubTotal, rounded to two decimals; with no discount it is Price
        /// unchanged.
        /// </summary>
        public decimal PriceAdj
        {
            get
            {
                // Stays 0 when any step below throws, so 0 is also the result for a missing Price
                // or SubTotal.
                decimal ret = 0;
                // The empty catch turns any failure into the 0 above. That covers a null Price or
                // SubTotal (Value throws on an empty nullable) and a zero SubTotal (decimal
                // division throws).
                try
                {
                    //New field for new design that will subtract any additional discount from the price
                    if (ReceiptDiscAmt != null && ReceiptDiscAmt != 0)
                    {
                        // Worked example: Price 20, SubTotal 100, ReceiptDiscAmt 10 gives 20 - 10
                        // * (20 / 100) = 20 - 2 = 18.
                        ret = Price.Value - (ReceiptDiscAmt.Value * (Price.Value / SubTotal.Value));
                        // Math.Round with two digits and no mode uses banker's rounding, so 18.125
                        // becomes 18.12 while 18.135 becomes 18.14.
                        ret = Math.Round(ret, 2);
                    }
                    else
                    {
                        // A null or zero discount takes this branch, so SubTotal is never read and
                        // a zero SubTotal cannot cause a division here.
                        ret = Price.Value;
                    }
                }
                catch { }
                return ret;
            }
        }
        /// <summary>
        /// Store number and receipt number joined by one space, for example StoreNum "01  " and
        /// ReceiptNum 1234 give "01 1234".
        /// </summary>
        public string RecNumFull
        {
            get
            {
                // There is no try/catch here, so a null StoreNum makes Trim throw to the caller
                // instead of yielding a default.
                return StoreNum.Trim() + " " + ReceiptNum;
            }
        }


        /// <summary>
        /// Null names concatenate as empty strings, so a missing first name gives a leading space,
        /// for example " Smith", and both missing give " ".
        /// </summary>
        public string CustomerName
        {
            get { return FirstName + " " + LastName; }
        }
        /// <summary>
        /// Space-separated description built from InvDesc, the three extra description columns, the
        /// Dep_Cat_Sub string and the vendor, skipping each part that is null or empty.
        /// </summary>
        public string StyleDescription
        {
            get
            {
                // Starts empty so that the catch below can return whatever was built before a
                // failure.
                string ret = "";
                try
                {
                    // InvDesc is the only part that is trimmed, and a null InvDesc throws here
                    // before anything is appended, so the whole property returns "".
                    ret += InvDesc.Trim();
                    // Description2 is added only when non-empty, with a single leading space, the
                    // same as the parts that follow.
                    if (Description2 != null && Description2 != "") ret += (Description2 != "" ? " " + Description2 : string.Empty);
                    if (Description3 != null && Description3 != "") ret = ret + " " + Description3;
                    if (Description4 != null && Description4 != "") ret = ret + " " + Description4;
                    // Reads the computed Dep_Cat_Sub property below, which catches its own
                    // failures and can return "" or a partial string; an empty result is skipped.
                    if (Dep_Cat_Sub != null && Dep_Cat_Sub != "") ret = ret + " " + Dep_Cat_Sub;
                    if (Vendor != null && Vendor != "") ret = ret + " " + Vendor;
                }
                catch
                {


                }
                // Example: InvDesc "Shirt ", Description2 "Blue", Description3 null, Description4
                // "", Dep_Cat_Sub "APP-TOPS", Vendor "ACME" gives "Shirt Blue APP-TOPS ACME".
                return ret;

            }

        }

        /// <summary>
        /// Department, category and, when a sub-category is present, the SubCatgId value, joined by
        /// hyphens; it also feeds StyleDescription.
        /// </summary>
        public string Dep_Cat_Sub
        {
            get
            {
                // Stays "" if the first step throws, so a null Department yields an empty string.
                string ret = "";
                try
                {
                    // Department.Trim() throws on a null Department, and the catch then returns
                    // "".
                    ret += Department.Trim();
                    // A null Category is turned into "" before trimming, so it cannot throw; the
                    // hyphen is added even then, for example "APP-".
                    ret =ret+ "-" + (Category ?? "").Trim();
                    // Presence is judged by the SubCategory column, but the value appended is
                    // SubCatgId.
                    if (SubCategory != null)
                    {
                        // Example: Department "APP ", Category " TOPS", SubCategory set, SubCatgId
                        // 12 gives "APP-TOPS-12".
                        ret += "-" + SubCatgId;
                    }
                }
                catch
                {


                }
                // Holds whatever was built before any exception, since the catch block does
                // nothing.
                return ret;

            }

        }

    } 
        /// <summary>
        /// Typed table for the receipts view. It supplies the row factory, lazily cached column
        /// accessors, the mapping from source columns to table columns, and column captions.
        /// </summary>
        [Serializable]
    [BindingBrowsable(false)]
    public class _viewReceiptsViewDataTable: EntityTable, IRdbTable 
    {   
        #region --- instance variables and properties ---

        /// <summary>
        /// Each field caches one DataColumn and stays null until its property below first runs;
        /// each one pairs with a column name used in both the mapping and the captions.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mReceiptNumColumn;
        private DataColumn mItemNumColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mSkuColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mVendorCodeColumn;
        private DataColumn mInvDescColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mCostColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mSizeColumn;
        private DataColumn mAttributeColumn;
        private DataColumn mAttribute2Column;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mBrandColumn;
        private DataColumn mBarcodeColumn;
        private DataColumn mRecDescColumn;
        private DataColumn mExtPriceColumn;
        private DataColumn mLocationIdColumn;
        private DataColumn mOrigPriceColumn;
        private DataColumn mReceiptDateTimeColumn;
        private DataColumn mLastSoldColumn;
        private DataColumn mLastRcvdColumn;
        private DataColumn mAvgCostColumn;
        private DataColumn mIsFlashItemColumn;
        private DataColumn mIsWebItemColumn;
        private DataColumn mStoreNumColumn;
        private DataColumn mStoreNameColumn;
        private DataColumn mVendorColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mSubCatgIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mPriceColumn;
        private DataColumn mSubTotalColumn;
        private DataColumn mReceiptDiscAmtColumn;
        private DataColumn mReceiptTypeColumn;
        private DataColumn mVoidByColumn;
        private DataColumn mVoidTimeColumn;
        private DataColumn mVoidReasonColumn;
        private DataColumn mUserNameColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mTaxColumn;
        private DataColumn mDiscPercColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mMfgPartNumColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mIsTaxInclusiveColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mTotalColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mIsARPaymentColumn;
        private DataColumn mTotalRecQtyColumn;
        private DataColumn mExtPriceAdjColumn;
        private DataColumn mRecCostColumn;
        #endregion
 
        #region --- constructors and such ---
        /// <summary>
        /// Default construction; the base table handles setting up the columns.
        /// </summary>
        public _viewReceiptsViewDataTable() : base() {}
        /// <summary>
        /// Deserialization constructor, which the serialization framework needs for a type marked
        /// Serializable that stores its data through SerializationInfo.
        /// </summary>
        protected _viewReceiptsViewDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// Row factory the DataTable calls for each new row; returning _viewReceiptsView is what
        /// makes the computed properties reachable on rows of this table.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new _viewReceiptsView(pRowBuilder);
        }

        /// <summary>
        /// Must name the same type NewRowFromBuilder creates, so the two need to change together.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(_viewReceiptsView);
        }
        #endregion

        #region --- column properties ---

        /// <summary>
        /// Returns the fixed key "default", so the base table reads every table of this type from
        /// that one data source entry.
        /// </summary>
        public override string DataSourceKeyName {
            get { 
                return "default"; 
            }
        }

        /// <summary>
        /// Pattern shared by all column properties: the first call looks the column up by its table
        /// name and stores it, and later calls return the stored field. The name must match the
        /// right-hand name in CreateTableMappingInfo, for example "Id" and not "ID".
        /// </summary>
        public DataColumn IdColumn {
            get { return mIdColumn ?? (mIdColumn = base.GetColumn("Id", true)); }
        }

        public DataColumn ReceiptNumColumn {
            get { return mReceiptNumColumn ?? (mReceiptNumColumn = base.GetColumn("ReceiptNum", true)); }
        }

        public DataColumn ItemNumColumn {
            get { return mItemNumColumn ?? (mItemNumColumn = base.GetColumn("ItemNum", true)); }
        }

        public DataColumn CompanyCodeColumn {
            get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = base.GetColumn("CompanyCode", true)); }
        }

        public DataColumn SkuColumn {
            get { return mSkuColumn ?? (mSkuColumn = base.GetColumn("Sku", true)); }
        }

        public DataColumn CategoryCodeColumn {
            get { return mCategoryCodeColumn ?? (mCategoryCodeColumn = base.GetColumn("CategoryCode", true)); }
        }

        public DataColumn VendorCodeColumn {
            get { return mVendorCodeColumn ?? (mVendorCodeColumn = base.GetColumn("VendorCode", true)); }
        }

        public DataColumn InvDescColumn {
            get { return mInvDescColumn ?? (mInvDescColumn = base.GetColumn("InvDesc", true)); }
        }

        public DataColumn Description2Column {
            get { return mDescription2Column ?? (mDescription2Column = base.GetColumn("Description2", true)); }
        }

        public DataColumn Description3Column {
            get { return mDescription3Column ?? (mDescription3Column = base.GetColumn("Description3", true)); }
        }

        public DataColumn Description4Column {
            get { return mDescription4Column ?? (mDescription4Column = base.GetColumn("Description4", true)); }
        }

        public DataColumn CostColumn {
            get { return mCostColumn ?? (mCostColumn = base.GetColumn("Cost", true)); }
        }

        public DataColumn InactiveColumn {
            get { return mInactiveColumn ?? (mInactiveColumn = base.GetColumn("Inactive", true)); }
        }

        public DataColumn SizeColumn {
            get { return mSizeColumn ?? (mSizeColumn = base.GetColumn("Size", true)); }
        }

        public DataColumn AttributeColumn {
            get { return mAttributeColumn ?? (mAttributeColumn = base.GetColumn("Attribute", true)); }
        }

        public DataColumn Attribute2Column {
            get { return mAttribute2Column ?? (mAttribute2Column = base.GetColumn("Attribute2", true)); }
        }

        public DataColumn DepartmentCodeColumn {
            get { return mDepartmentCodeColumn ?? (mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true)); }
        }

        public DataColumn BrandColumn {
            get { return mBrandColumn ?? (mBrandColumn = base.GetColumn("Brand", true)); }
        }

        public DataColumn BarcodeColumn {
            get { return mBarcodeColumn ?? (mBarcodeColumn = base.GetColumn("Barcode", true)); }
        }

        public DataColumn RecDescColumn {
            get { return mRecDescColumn ?? (mRecDescColumn = base.GetColumn("RecDesc", true)); }
        }

        public DataColumn ExtPriceColumn {
            get { return mExtPriceColumn ?? (mExtPriceColumn = base.GetColumn("ExtPrice", true)); }
        }

        public DataColumn LocationIdColumn {
            get { return mLocationIdColumn ?? (mLocationIdColumn = base.GetColumn("LocationId", true)); }
        }

        public DataColumn OrigPriceColumn {
            get { return mOrigPriceColumn ?? (mOrigPriceColumn = base.GetColumn("OrigPrice", true)); }
        }

        public DataColumn ReceiptDateTimeColumn {
            get { return mReceiptDateTimeColumn ?? (mReceiptDateTimeColumn = base.GetColumn("ReceiptDateTime", true)); }
        }

        public DataColumn LastSoldColumn {
            get { return mLastSoldColumn ?? (mLastSoldColumn = base.GetColumn("LastSold", true)); }
        }

        public DataColumn LastRcvdColumn {
            get { return mLastRcvdColumn ?? (mLastRcvdColumn = base.GetColumn("LastRcvd", true)); }
        }

        public DataColumn AvgCostColumn {
            get { return mAvgCostColumn ?? (mAvgCostColumn = base.GetColumn("AvgCost", true)); }
        }

        public DataColumn IsFlashItemColumn {
            get { return mIsFlashItemColumn ?? (mIsFlashItemColumn = base.GetColumn("IsFlashItem", true)); }
        }

        public DataColumn IsWebItemColumn {
            get { return mIsWebItemColumn ?? (mIsWebItemColumn = base.GetColumn("IsWebItem", true)); }
        }

        public DataColumn StoreNumColumn {
            get { return mStoreNumColumn ?? (mStoreNumColumn = base.GetColumn("StoreNum", true)); }
        }

        public DataColumn StoreNameColumn {
            get { return mStoreNameColumn ?? (mStoreNameColumn = base.GetColumn("StoreName", true)); }
        }

        public DataColumn VendorColumn {
            get { return mVendorColumn ?? (mVendorColumn = base.GetColumn("Vendor", true)); }
        }

        public DataColumn SubCategoryColumn {
            get { return mSubCategoryColumn ?? (mSubCategoryColumn = base.GetColumn("SubCategory", true)); }
        }

        public DataColumn CategoryColumn {
            get { return mCategoryColumn ?? (mCategoryColumn = base.GetColumn("Category", true)); }
        }

        public DataColumn DepartmentColumn {
            get { return mDepartmentColumn ?? (mDepartmentColumn = base.GetColumn("Department", true)); }
        }

        public DataColumn SubCatgIdColumn {
            get { return mSubCatgIdColumn ?? (mSubCatgIdColumn = base.GetColumn("SubCatgId", true)); }
        }

        public DataColumn QuantityColumn {
            get { return mQuantityColumn ?? (mQuantityColumn = base.GetColumn("Quantity", true)); }
        }

        public DataColumn PriceColumn {
            get { return mPriceColumn ?? (mPriceColumn = base.GetColumn("Price", true)); }
        }

        public DataColumn SubTotalColumn {
            get { return mSubTotalColumn ?? (mSubTotalColumn = base.GetColumn("SubTotal", true)); }
        }

        public DataColumn ReceiptDiscAmtColumn {
            get { return mReceiptDiscAmtColumn ?? (mReceiptDiscAmtColumn = base.GetColumn("ReceiptDiscAmt", true)); }
        }

        public DataColumn ReceiptTypeColumn {
            get { return mReceiptTypeColumn ?? (mReceiptTypeColumn = base.GetColumn("ReceiptType", true)); }
        }

        public DataColumn VoidByColumn {
            get { return mVoidByColumn ?? (mVoidByColumn = base.GetColumn("VoidBy", true)); }
        }

        public DataColumn VoidTimeColumn {
            get { return mVoidTimeColumn ?? (mVoidTimeColumn = base.GetColumn("VoidTime", true)); }
        }

        public DataColumn VoidReasonColumn {
            get { return mVoidReasonColumn ?? (mVoidReasonColumn = base.GetColumn("VoidReason", true)); }
        }

        public DataColumn UserNameColumn {
            get { return mUserNameColumn ?? (mUserNameColumn = base.GetColumn("UserName", true)); }
        }

        public DataColumn EmployeeIdColumn {
            get { return mEmployeeIdColumn ?? (mEmployeeIdColumn = base.GetColumn("EmployeeId", true)); }
        }

        public DataColumn TaxColumn {
            get { return mTaxColumn ?? (mTaxColumn = base.GetColumn("Tax", true)); }
        }

        public DataColumn DiscPercColumn {
            get { return mDiscPercColumn ?? (mDiscPercColumn = base.GetColumn("DiscPerc", true)); }
        }

        public DataColumn InvGroupIdColumn {
            get { return mInvGroupIdColumn ?? (mInvGroupIdColumn = base.GetColumn("InvGroupId", true)); }
        }

        public DataColumn MfgPartNumColumn {
            get { return mMfgPartNumColumn ?? (mMfgPartNumColumn = base.GetColumn("MfgPartNum", true)); }
        }

        public DataColumn FirstNameColumn {
            get { return mFirstNameColumn ?? (mFirstNameColumn = base.GetColumn("FirstName", true)); }
        }

        public DataColumn LastNameColumn {
            get { return mLastNameColumn ?? (mLastNameColumn = base.GetColumn("LastName", true)); }
        }

        public DataColumn IsTaxInclusiveColumn {
            get { return mIsTaxInclusiveColumn ?? (mIsTaxInclusiveColumn = base.GetColumn("IsTaxInclusive", true)); }
        }

        public DataColumn CreatedByColumn {
            get { return mCreatedByColumn ?? (mCreatedByColumn = base.GetColumn("CreatedBy", true)); }
        }

        public DataColumn TotalColumn {
            get { return mTotalColumn ?? (mTotalColumn = base.GetColumn("Total", true)); }
        }

        public DataColumn ModifyDateColumn {
            get { return mModifyDateColumn ?? (mModifyDateColumn = base.GetColumn("ModifyDate", true)); }
        }

        public DataColumn IsARPaymentColumn {
            get { return mIsARPaymentColumn ?? (mIsARPaymentColumn = base.GetColumn("IsARPayment", true)); }
        }

        public DataColumn TotalRecQtyColumn {
            get { return mTotalRecQtyColumn ?? (mTotalRecQtyColumn = base.GetColumn("TotalRecQty", true)); }
        }

        /// <summary>
        /// ExtPriceAdj is a column read from the view; the computed PriceAdj on the row class is a
        /// separate value that this table does not hold.
        /// </summary>
        public DataColumn ExtPriceAdjColumn {
            get { return mExtPriceAdjColumn ?? (mExtPriceAdjColumn = base.GetColumn("ExtPriceAdj", true)); }
        }

        /// <summary>
        /// Last cached column accessor; a new column needs a field, an accessor like this one, a
        /// mapping entry and a caption line so the four lists stay in step.
        /// </summary>
        public DataColumn RecCostColumn {
            get { return mRecCostColumn ?? (mRecCostColumn = base.GetColumn("RecCost", true)); }
        }

        #endregion


        #region --- RDB-specific column and table mapping

        /// <summary>
        /// Describes where the table's data comes from and how source column names become table
        /// column names.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
        
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            // Owner and view name are combined into dbo.ReceiptsView as the source for reads.
            mappingInfo.SourceOwnerName = @"dbo";
            mappingInfo.SourceTableName = @"ReceiptsView";

            // An empty concurrency column name means no column is named for concurrency checks on
            // this view.
            mappingInfo.ConcurrencyColumnName = "";
            // "*" selects every column the view returns; only the mapped ones get the names used
            // by the column properties.
            mappingInfo.SourceColumnNames = "*";
            // Clearing first means the mapping list holds only the entries added below, even if
            // the base already filled it in.
            mappingInfo.TableMapping.ColumnMappings.Clear();
            // ADO.NET mappings are (source column, table column) pairs, so the view's "ID" is
            // renamed to "Id" here.
            mappingInfo.TableMapping.ColumnMappings.Add(@"ID", @"Id");
            mappingInfo.TableMapping.ColumnMappings.Add(@"ReceiptNum", @"ReceiptNum");
            mappingInfo.TableMapping.ColumnMappings.Add(@"ItemNum", @"ItemNum");
            mappingInfo.TableMapping.ColumnMappings.Add(@"CompanyCode", @"CompanyCode");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Sku", @"Sku");
            mappingInfo.TableMapping.ColumnMappings.Add(@"CategoryCode", @"CategoryCode");
            mappingInfo.TableMapping.ColumnMappings.Add(@"VendorCode", @"VendorCode");
            mappingInfo.TableMapping.ColumnMappings.Add(@"InvDesc", @"InvDesc");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Description2", @"Description2");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Description3", @"Description3");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Description4", @"Description4");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Cost", @"Cost");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Inactive", @"Inactive");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Size", @"Size");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Attribute", @"Attribute");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Attribute2", @"Attribute2");
            mappingInfo.TableMapping.ColumnMappings.Add(@"DepartmentCode", @"DepartmentCode");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Brand", @"Brand");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Barcode", @"Barcode");
            mappingInfo.TableMapping.ColumnMappings.Add(@"RecDesc", @"RecDesc");
            mappingInfo.TableMapping.ColumnMappings.Add(@"ExtPrice", @"ExtPrice");
            mappingInfo.TableMapping.ColumnMappings.Add(@"LocationId", @"LocationId");
            mappingInfo.TableMapping.ColumnMappings.Add(@"OrigPrice", @"OrigPrice");
            mappingInfo.TableMapping.ColumnMappings.Add(@"ReceiptDateTime", @"ReceiptDateTime");
            mappingInfo.TableMapping.ColumnMappings.Add(@"LastSold", @"LastSold");
            mappingInfo.TableMapping.ColumnMappings.Add(@"LastRcvd", @"LastRcvd");
            mappingInfo.TableMapping.ColumnMappings.Add(@"AvgCost", @"AvgCost");
            // The view uses a lowercase "is" prefix on this and three other flag columns; they are
            // mapped to names starting with "Is", which the column properties depend on.
            mappingInfo.TableMapping.ColumnMappings.Add(@"isFlashItem", @"IsFlashItem");
            mappingInfo.TableMapping.ColumnMappings.Add(@"isWebItem", @"IsWebItem");
            mappingInfo.TableMapping.ColumnMappings.Add(@"StoreNum", @"StoreNum");
            mappingInfo.TableMapping.ColumnMappings.Add(@"StoreName", @"StoreName");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Vendor", @"Vendor");
            mappingInfo.TableMapping.ColumnMappings.Add(@"SubCategory", @"SubCategory");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Category", @"Category");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Department", @"Department");
            mappingInfo.TableMapping.ColumnMappings.Add(@"SubCatgId", @"SubCatgId");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Quantity", @"Quantity");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Price", @"Price");
            mappingInfo.TableMapping.ColumnMappings.Add(@"SubTotal", @"SubTotal");
            mappingInfo.TableMapping.ColumnMappings.Add(@"ReceiptDiscAmt", @"ReceiptDiscAmt");
            mappingInfo.TableMapping.ColumnMappings.Add(@"ReceiptType", @"ReceiptType");
            mappingInfo.TableMapping.ColumnMappings.Add(@"VoidBy", @"VoidBy");
            mappingInfo.TableMapping.ColumnMappings.Add(@"VoidTime", @"VoidTime");
            mappingInfo.TableMapping.ColumnMappings.Add(@"VoidReason", @"VoidReason");
            mappingInfo.TableMapping.ColumnMappings.Add(@"UserName", @"UserName");
            mappingInfo.TableMapping.ColumnMappings.Add(@"EmployeeId", @"EmployeeId");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Tax", @"Tax");
            mappingInfo.TableMapping.ColumnMappings.Add(@"DiscPerc", @"DiscPerc");
            mappingInfo.TableMapping.ColumnMappings.Add(@"InvGroupId", @"InvGroupId");
            mappingInfo.TableMapping.ColumnMappings.Add(@"MfgPartNum", @"MfgPartNum");
            mappingInfo.TableMapping.ColumnMappings.Add(@"FirstName", @"FirstName");
            mappingInfo.TableMapping.ColumnMappings.Add(@"LastName", @"LastName");
            mappingInfo.TableMapping.ColumnMappings.Add(@"isTaxInclusive", @"IsTaxInclusive");
            mappingInfo.TableMapping.ColumnMappings.Add(@"CreatedBy", @"CreatedBy");
            mappingInfo.TableMapping.ColumnMappings.Add(@"Total", @"Total");
            mappingInfo.TableMapping.ColumnMappings.Add(@"ModifyDate", @"ModifyDate");
            mappingInfo.TableMapping.ColumnMappings.Add(@"isARPayment", @"IsARPayment");
            mappingInfo.TableMapping.ColumnMappings.Add(@"TotalRecQty", @"TotalRecQty");
            mappingInfo.TableMapping.ColumnMappings.Add(@"ExtPriceAdj", @"ExtPriceAdj");
            mappingInfo.TableMapping.ColumnMappings.Add(@"RecCost", @"RecCost");

            // The base table keeps the returned object and uses it for loading.
            return mappingInfo;
        }
         
        /// <summary>
        /// Adds nothing of its own and only runs the base update.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #endregion

        #region --- table configuration methods ---

        /// <summary>
        /// Sets a display caption on every column after the base setup; each caption repeats the
        /// view's source column name.
        /// </summary>
        public override void InitColumnProperties() {
            // Runs first so the base column setup is finished before captions are assigned.
            base.InitColumnProperties();

            #region --- IdColumn ---
            // The caption keeps the source spelling "ID" even though the column itself is named
            // "Id".
            IdColumn.Caption = @"ID";
            #endregion

            #region --- ReceiptNumColumn ---
            ReceiptNumColumn.Caption = @"ReceiptNum";
            #endregion

            #region --- ItemNumColumn ---
            ItemNumColumn.Caption = @"ItemNum";
            #endregion

            #region --- CompanyCodeColumn ---
            CompanyCodeColumn.Caption = @"CompanyCode";
            #endregion

            #region --- SkuColumn ---
            SkuColumn.Caption = @"Sku";
            #endregion

            #region --- CategoryCodeColumn ---
            CategoryCodeColumn.Caption = @"CategoryCode";
            #endregion

            #region --- VendorCodeColumn ---
            VendorCodeColumn.Caption = @"VendorCode";
            #endregion

            #region --- InvDescColumn ---
            InvDescColumn.Caption = @"InvDesc";
            #endregion

            #region --- Description2Column ---
            Description2Column.Caption = @"Description2";
            #endregion

            #region --- Description3Column ---
            Description3Column.Caption = @"Description3";
            #endregion

            #region --- Description4Column ---
            Description4Column.Caption = @"Description4";
            #endregion

            #region --- CostColumn ---
            CostColumn.Caption = @"Cost";
            #endregion

            #region --- InactiveColumn ---
            InactiveColumn.Caption = @"Inactive";
            #endregion

            #region --- SizeColumn ---
            SizeColumn.Caption = @"Size";
            #endregion

            #region --- AttributeColumn ---
            AttributeColumn.Caption = @"Attribute";
            #endregion

            #region --- Attribute2Column ---
            Attribute2Column.Caption = @"Attribute2";
            #endregion

            #region --- DepartmentCodeColumn ---
            DepartmentCodeColumn.Caption = @"DepartmentCode";
            #endregion

            #region --- BrandColumn ---
            BrandColumn.Caption = @"Brand";
            #endregion

            #region --- BarcodeColumn ---
            BarcodeColumn.Caption = @"Barcode";
            #endregion

            #region --- RecDescColumn ---
            RecDescColumn.Caption = @"RecDesc";
            #endregion

            #region --- ExtPriceColumn ---
            ExtPriceColumn.Caption = @"ExtPrice";
            #endregion

            #region --- LocationIdColumn ---
            LocationIdColumn.Caption = @"LocationId";
            #endregion

            #region --- OrigPriceColumn ---
            OrigPriceColumn.Caption = @"OrigPrice";
            #endregion

            #region --- ReceiptDateTimeColumn ---
            ReceiptDateTimeColumn.Caption = @"ReceiptDateTime";
            #endregion

            #region --- LastSoldColumn ---
            LastSoldColumn.Caption = @"LastSold";
            #endregion

            #region --- LastRcvdColumn ---
            LastRcvdColumn.Caption = @"LastRcvd";
            #endregion

            #region --- AvgCostColumn ---
            AvgCostColumn.Caption = @"AvgCost";
            #endregion

            #region --- IsFlashItemColumn ---
            // Captions for the flag columns keep the view's lowercase "is" spelling, so they
            // differ in case from the column names.
            IsFlashItemColumn.Caption = @"isFlashItem";
            #endregion

            #region --- IsWebItemColumn ---
            IsWebItemColumn.Caption = @"isWebItem";
            #endregion

            #region --- StoreNumColumn ---
            StoreNumColumn.Caption = @"StoreNum";
            #endregion

            #region --- StoreNameColumn ---
            StoreNameColumn.Caption = @"StoreName";
            #endregion

            #region --- VendorColumn ---
            VendorColumn.Caption = @"Vendor";
            #endregion

            #region --- SubCategoryColumn ---
            SubCategoryColumn.Caption = @"SubCategory";
            #endregion

            #region --- CategoryColumn ---
            CategoryColumn.Caption = @"Category";
            #endregion

            #region --- DepartmentColumn ---
            DepartmentColumn.Caption = @"Department";
            #endregion

            #region --- SubCatgIdColumn ---
            SubCatgIdColumn.Caption = @"SubCatgId";
            #endregion

            #region --- QuantityColumn ---
            QuantityColumn.Caption = @"Quantity";
            #endregion

            #region --- PriceColumn ---
            PriceColumn.Caption = @"Price";
            #endregion

            #region --- SubTotalColumn ---
            SubTotalColumn.Caption = @"SubTotal";
            #endregion

            #region --- ReceiptDiscAmtColumn ---
            ReceiptDiscAmtColumn.Caption = @"ReceiptDiscAmt";
            #endregion

            #region --- ReceiptTypeColumn ---
            ReceiptTypeColumn.Caption = @"ReceiptType";
            #endregion

            #region --- VoidByColumn ---
            VoidByColumn.Caption = @"VoidBy";
            #endregion

            #region --- VoidTimeColumn ---
            VoidTimeColumn.Caption = @"VoidTime";
            #endregion

            #region --- VoidReasonColumn ---
            VoidReasonColumn.Caption = @"VoidReason";
            #endregion

            #region --- UserNameColumn ---
            UserNameColumn.Caption = @"UserName";
            #endregion

            #region --- EmployeeIdColumn ---
            EmployeeIdColumn.Caption = @"EmployeeId";
            #endregion

            #region --- TaxColumn ---
            TaxColumn.Caption = @"Tax";
            #endregion

            #region --- DiscPercColumn ---
            DiscPercColumn.Caption = @"DiscPerc";
            #endregion

            #region --- InvGroupIdColumn ---
            InvGroupIdColumn.Caption = @"InvGroupId";
            #endregion

            #region --- MfgPartNumColumn ---
            MfgPartNumColumn.Caption = @"MfgPartNum";
            #endregion

            #region --- FirstNameColumn ---
            FirstNameColumn.Caption = @"FirstName";
            #endregion

            #region --- LastNameColumn ---
            LastNameColumn.Caption = @"LastName";
            #endregion

            #region --- IsTaxInclusiveColumn ---
            IsTaxInclusiveColumn.Caption = @"isTaxInclusive";
            #endregion

            #region --- CreatedByColumn ---
            CreatedByColumn.Caption = @"CreatedBy";
            #endregion

            #region --- TotalColumn ---
            TotalColumn.Caption = @"Total";
            #endregion

            #region --- ModifyDateColumn ---
            ModifyDateColumn.Caption = @"ModifyDate";
            #endregion

            #region --- IsARPaymentColumn ---
            IsARPaymentColumn.Caption = @"isARPayment";
            #endregion

            #region --- TotalRecQtyColumn ---
            TotalRecQtyColumn.Caption = @"TotalRecQty";
            #endregion

            #region --- ExtPriceAdjColumn ---
            ExtPriceAdjColumn.Caption = @"ExtPriceAdj";
            #endregion

            #region --- RecCostColumn ---
            // Reading RecCostColumn here also caches that column, so after this method has run
            // every column field is filled.
            RecCostColumn.Caption = @"RecCost";
            #endregion
        }

        #endregion
    }
}
