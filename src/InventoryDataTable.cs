/*
 * Exposes the SQL Server table dbo.Inventory as a typed DataTable on IdeaBlade's persistence base,
 * whose rows are built as Inventory objects. Each of the 122 columns has a private field and a
 * public accessor that looks the column up by name through GetColumn and then caches it.
 * CreateTableMappingInfo names the owner, table and source columns, and pairs each database column
 * with its table column, reconciling spellings such as isKit, UDF1 and MSRP with IsKit, Udf1 and
 * Msrp. UpdateTableMappingInfo has the server stamp the two date columns, and InitColumnProperties
 * gives every column a caption in the database spelling.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence;

namespace Model {
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [BindingBrowsable(false)]
  [Serializable ()]
  public class InventoryDataTable : EntityTable, IRdbTable {
    #region Fields
    /// <summary>
    /// Cache for the ItemNum column. Like every field down to mPMarginAsMarkupColumn, it starts as
    /// null and is filled only by its matching accessor, from GetColumn, on first read. Nothing
    /// else in the class writes these fields, so each one holds either null or the column its
    /// accessor obtained. Neither constructor sets them, so after deserialization they start null
    /// again and are looked up afresh.
    /// </summary>
    private DataColumn mItemNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mSkuColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mVendorCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mCostColumn;
    private DataColumn mLastCostColumn;
    private DataColumn mAvgCostColumn;
    private DataColumn mPriceColumn;
    private DataColumn mStaticPriceFlagColumn;
    private DataColumn mMinPriceColumn;
    private DataColumn mMarginColumn;
    private DataColumn mMinColumn;
    private DataColumn mMaxColumn;
    private DataColumn mLastSoldColumn;
    private DataColumn mLastRcvdColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mInvTaxIdColumn;
    private DataColumn mVendorItemNumColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mStyleIdColumn;
    private DataColumn mSizeColumn;
    private DataColumn mAttributeColumn;
    private DataColumn mTempQtyColumn;
    private DataColumn mAllowStorePriceColumn;
    private DataColumn mIsARPaymentColumn;
    private DataColumn mEnforceSNColumn;
    private DataColumn mNotesColumn;
    private DataColumn mAttribute2Column;
    private DataColumn mSubCategoryIdColumn;
    private DataColumn mMfgPartNumColumn;
    private DataColumn mIsKitColumn;
    private DataColumn mIsPackageColumn;
    private DataColumn mIsWebItemColumn;
    private DataColumn mIsWebOnlyColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mInvWebFieldIdColumn;
    private DataColumn mIsFoodItemColumn;
    /// <summary>
    /// PriceLevel1 through PriceLevel5 are five parallel columns in consecutive fields. They keep
    /// this same order in the accessors, the source column list, the mapping pairs and the caption
    /// list.
    /// </summary>
    private DataColumn mPriceLevel1Column;
    private DataColumn mPriceLevel2Column;
    private DataColumn mPriceLevel3Column;
    private DataColumn mPriceLevel4Column;
    private DataColumn mPriceLevel5Column;
    private DataColumn mIsStyleMainItemColumn;
    private DataColumn mStyleParentItemNumColumn;
    private DataColumn mApplyRestockingFeeColumn;
    private DataColumn mNonReturnableColumn;
    private DataColumn mIsFlashItemColumn;
    private DataColumn mIsNonInventoryColumn;
    private DataColumn mSellByWeightColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mDefaultReturnTypeColumn;
    private DataColumn mMsrpColumn;
    private DataColumn mNotesInternalColumn;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mEmpSpiffAmtColumn;
    private DataColumn mSellByWeightUnitColumn;
    private DataColumn mInitialPriceColumn;
    private DataColumn mInitialPriceLockedColumn;
    private DataColumn mUseUnitOfMeasureColumn;
    private DataColumn mUseUOMPromptColumn;
    private DataColumn mIsUOMSubItemColumn;
    private DataColumn mUOMParentItemNumColumn;
    private DataColumn mUOMDescriptionColumn;
    private DataColumn mUOMQtyMultiplyerColumn;
    private DataColumn mNondiscountColumn;
    private DataColumn mNoncommissionColumn;
    private DataColumn mAllowSalesColumn;
    private DataColumn mAllowSalesOrderColumn;
    private DataColumn mAllowServiceOrderColumn;
    private DataColumn mMarkupCostColumn;
    private DataColumn mMarkupCostMaintainColumn;
    private DataColumn mMarkupCostPercColumn;
    private DataColumn mCorporateIdColumn;
    private DataColumn mCorpInvIdColumn;
    /// <summary>
    /// PriceLocked through Attribute2Locked cache eleven columns. Their names pair with value
    /// columns elsewhere in the table: Price, Inactive, Cost, Msrp, the four descriptions, Size and
    /// the two attributes. InitialPriceLocked, cached earlier, pairs with InitialPrice in the same
    /// way. This class only exposes and maps these columns and applies no rule between a column and
    /// its Locked partner.
    /// </summary>
    private DataColumn mPriceLockedColumn;
    private DataColumn mInactiveLockedColumn;
    private DataColumn mCostLockedColumn;
    private DataColumn mMsrpLockedColumn;
    private DataColumn mDescriptionLockedColumn;
    private DataColumn mDescription2LockedColumn;
    private DataColumn mDescription3LockedColumn;
    private DataColumn mDescription4LockedColumn;
    private DataColumn mSizeLockedColumn;
    private DataColumn mAttributeLockedColumn;
    private DataColumn mAttribute2LockedColumn;
    private DataColumn mQtyPricingColumn;
    private DataColumn mUseQtyPricingColumn;
    private DataColumn mBrandColumn;
    private DataColumn mApi2CartProdIdsColumn;
    private DataColumn mIsLottoPayoutColumn;
    private DataColumn mModifyDateSvrColumn;
    private DataColumn mMappingStringColumn;
    private DataColumn mMappingsColumn;
    private DataColumn mAllowNormPoColumn;
    private DataColumn mAllowSalePoColumn;
    private DataColumn mAllowTransferColumn;
    private DataColumn mImageUrlColumn;
    private DataColumn mMinAdvertisedPriceColumn;
    private DataColumn mItemDimensionsColumn;
    private DataColumn mItemWeightColumn;
    private DataColumn mInvStatusNameColumn;
    private DataColumn mInvSkuColumn;
    private DataColumn mCreateDateSrvColumn;
    /// <summary>
    /// PMargin0 through PMargin5 are six columns numbered from zero, while the price levels run
    /// from one to five. The class handles both series by name only, so no index arithmetic links
    /// them.
    /// </summary>
    private DataColumn mPMargin0Column;
    private DataColumn mPMargin1Column;
    private DataColumn mPMargin2Column;
    private DataColumn mPMargin3Column;
    private DataColumn mPMargin4Column;
    private DataColumn mPMargin5Column;
    private DataColumn mPromoEligibleAfterColumn;
    /// <summary>
    /// Last of the 122 cached columns. A new column needs a field here, an accessor, a name in
    /// SourceColumnNames, a mapping pair and a caption line. InitColumnProperties reads every
    /// accessor and uses its result, so each accessor's name must resolve to an existing column by
    /// the time it runs.
    /// </summary>
    private DataColumn mPMarginAsMarkupColumn;
    #endregion
    #region Constructors
    /// <summary>
    /// Leaves every cached column field null. The columns are found later through GetColumn, when
    /// an accessor is first read.
    /// </summary>
    public InventoryDataTable() {
    }

    /// <summary>
    /// Constructor supporting serialization.
    /// </summary>
    protected InventoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion
    #region Overrides

    /// <summary>
    /// Overrides the DataTable hook that builds new rows, so rows this table creates come back as
    /// Inventory objects wrapping the builder the framework supplies, rather than as plain DataRow
    /// instances.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Inventory(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs. DataTable reports this as its row
    /// type, so the two overrides have to change together.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Inventory);
    }
    /// <summary>
    /// The key is fixed for the class, not set per instance, so every InventoryDataTable object
    /// reports the same data source key, "default".
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    #endregion
    #region TableColumns

    /// <summary>
    /// Every accessor below has this shape: return the cached field if it is set; otherwise ask
    /// GetColumn for the column by its table-side name and cache the result. The name passed is the
    /// table-side name from the mapping pairs, "ItemNum" here, not the database spelling. That
    /// difference matters for columns such as IsKit, whose database name is isKit. All 122
    /// accessors pass true as the second argument.
    /// </summary>
    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) return mItemNumColumn;
        // If GetColumn returns null, the field stays null and the next read repeats the lookup.
        // The cache only short-circuits once a column has been found.
        mItemNumColumn = GetColumn("ItemNum", true);
        return mItemNumColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Sku and the later InvSku are separate columns with separate fields and mapping pairs.
    /// Nothing in this class relates one to the other.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) return mSkuColumn;
        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    public DataColumn VendorCodeColumn {
      get {
        if (mVendorCodeColumn != null) return mVendorCodeColumn;
        mVendorCodeColumn = GetColumn("VendorCode", true);
        return mVendorCodeColumn;
      }
    }

    /// <summary>
    /// Description through Description4 are four parallel columns. Each has a matching Locked
    /// column further down: DescriptionLocked and Description2Locked through Description4Locked.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    public DataColumn Description2Column {
      get {
        if (mDescription2Column != null) return mDescription2Column;
        mDescription2Column = GetColumn("Description2", true);
        return mDescription2Column;
      }
    }

    public DataColumn Description3Column {
      get {
        if (mDescription3Column != null) return mDescription3Column;
        mDescription3Column = GetColumn("Description3", true);
        return mDescription3Column;
      }
    }

    public DataColumn Description4Column {
      get {
        if (mDescription4Column != null) return mDescription4Column;
        mDescription4Column = GetColumn("Description4", true);
        return mDescription4Column;
      }
    }

    /// <summary>
    /// Cost, LastCost and AvgCost are three stored columns, and this class computes no average. Of
    /// the three, only Cost has a Locked partner, CostLocked.
    /// </summary>
    public DataColumn CostColumn {
      get {
        if (mCostColumn != null) return mCostColumn;
        mCostColumn = GetColumn("Cost", true);
        return mCostColumn;
      }
    }

    public DataColumn LastCostColumn {
      get {
        if (mLastCostColumn != null) return mLastCostColumn;
        mLastCostColumn = GetColumn("LastCost", true);
        return mLastCostColumn;
      }
    }

    public DataColumn AvgCostColumn {
      get {
        if (mAvgCostColumn != null) return mAvgCostColumn;
        mAvgCostColumn = GetColumn("AvgCost", true);
        return mAvgCostColumn;
      }
    }

    /// <summary>
    /// Price is one of several price columns, alongside MinPrice, PriceLevel1 to PriceLevel5,
    /// InitialPrice, MinAdvertisedPrice and Msrp. The class stores each one independently and
    /// enforces no ordering among them.
    /// </summary>
    public DataColumn PriceColumn {
      get {
        if (mPriceColumn != null) return mPriceColumn;
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }

    public DataColumn StaticPriceFlagColumn {
      get {
        if (mStaticPriceFlagColumn != null) return mStaticPriceFlagColumn;
        mStaticPriceFlagColumn = GetColumn("StaticPriceFlag", true);
        return mStaticPriceFlagColumn;
      }
    }

    public DataColumn MinPriceColumn {
      get {
        if (mMinPriceColumn != null) return mMinPriceColumn;
        mMinPriceColumn = GetColumn("MinPrice", true);
        return mMinPriceColumn;
      }
    }

    /// <summary>
    /// Margin is a stored column. The class derives no margin from Price and Cost, and the PMargin0
    /// to PMargin5 columns are likewise stored, not computed.
    /// </summary>
    public DataColumn MarginColumn {
      get {
        if (mMarginColumn != null) return mMarginColumn;
        mMarginColumn = GetColumn("Margin", true);
        return mMarginColumn;
      }
    }

    /// <summary>
    /// Min and Max are looked up under those exact names and map to database columns of the same
    /// names. The class places no check between the two values.
    /// </summary>
    public DataColumn MinColumn {
      get {
        if (mMinColumn != null) return mMinColumn;
        mMinColumn = GetColumn("Min", true);
        return mMinColumn;
      }
    }

    public DataColumn MaxColumn {
      get {
        if (mMaxColumn != null) return mMaxColumn;
        mMaxColumn = GetColumn("Max", true);
        return mMaxColumn;
      }
    }

    public DataColumn LastSoldColumn {
      get {
        if (mLastSoldColumn != null) return mLastSoldColumn;
        mLastSoldColumn = GetColumn("LastSold", true);
        return mLastSoldColumn;
      }
    }

    public DataColumn LastRcvdColumn {
      get {
        if (mLastRcvdColumn != null) return mLastRcvdColumn;
        mLastRcvdColumn = GetColumn("LastRcvd", true);
        return mLastRcvdColumn;
      }
    }

    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = GetColumn("CreatedBy", true);
        return mCreatedByColumn;
      }
    }

    /// <summary>
    /// On insert its value comes from the server. UpdateTableMappingInfo registers GetDate() for
    /// CreateDate in the insert map and gives it no entry in the update map.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    public DataColumn InvTaxIdColumn {
      get {
        if (mInvTaxIdColumn != null) return mInvTaxIdColumn;
        mInvTaxIdColumn = GetColumn("InvTaxId", true);
        return mInvTaxIdColumn;
      }
    }

    public DataColumn VendorItemNumColumn {
      get {
        if (mVendorItemNumColumn != null) return mVendorItemNumColumn;
        mVendorItemNumColumn = GetColumn("VendorItemNum", true);
        return mVendorItemNumColumn;
      }
    }

    /// <summary>
    /// UpdateTableMappingInfo registers GetDate() for ModifyDate in both the insert map and the
    /// update map, so the server supplies its value on both kinds of write.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public DataColumn StyleIdColumn {
      get {
        if (mStyleIdColumn != null) return mStyleIdColumn;
        mStyleIdColumn = GetColumn("StyleId", true);
        return mStyleIdColumn;
      }
    }

    public DataColumn SizeColumn {
      get {
        if (mSizeColumn != null) return mSizeColumn;
        mSizeColumn = GetColumn("Size", true);
        return mSizeColumn;
      }
    }

    public DataColumn AttributeColumn {
      get {
        if (mAttributeColumn != null) return mAttributeColumn;
        mAttributeColumn = GetColumn("Attribute", true);
        return mAttributeColumn;
      }
    }

    public DataColumn TempQtyColumn {
      get {
        if (mTempQtyColumn != null) return mTempQtyColumn;
        mTempQtyColumn = GetColumn("TempQty", true);
        return mTempQtyColumn;
      }
    }

    public DataColumn AllowStorePriceColumn {
      get {
        if (mAllowStorePriceColumn != null) return mAllowStorePriceColumn;
        mAllowStorePriceColumn = GetColumn("AllowStorePrice", true);
        return mAllowStorePriceColumn;
      }
    }

    /// <summary>
    /// Looked up as "IsARPayment", the table-side name, while the database column is spelled
    /// "isARPayment". The mapping pair in CreateTableMappingInfo joins the two, so renaming either
    /// side alone breaks that link.
    /// </summary>
    public DataColumn IsARPaymentColumn {
      get {
        if (mIsARPaymentColumn != null) return mIsARPaymentColumn;
        mIsARPaymentColumn = GetColumn("IsARPayment", true);
        return mIsARPaymentColumn;
      }
    }

    public DataColumn EnforceSNColumn {
      get {
        if (mEnforceSNColumn != null) return mEnforceSNColumn;
        mEnforceSNColumn = GetColumn("EnforceSN", true);
        return mEnforceSNColumn;
      }
    }

    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }

    public DataColumn Attribute2Column {
      get {
        if (mAttribute2Column != null) return mAttribute2Column;
        mAttribute2Column = GetColumn("Attribute2", true);
        return mAttribute2Column;
      }
    }

    public DataColumn SubCategoryIdColumn {
      get {
        if (mSubCategoryIdColumn != null) return mSubCategoryIdColumn;
        mSubCategoryIdColumn = GetColumn("SubCategoryId", true);
        return mSubCategoryIdColumn;
      }
    }

    public DataColumn MfgPartNumColumn {
      get {
        if (mMfgPartNumColumn != null) return mMfgPartNumColumn;
        mMfgPartNumColumn = GetColumn("MfgPartNum", true);
        return mMfgPartNumColumn;
      }
    }

    /// <summary>
    /// The database spelling is "isKit". It and the other lower-case "is" columns (isPackage,
    /// isWebItem, isWebOnly, isTaxable, isFoodItem, isStyleMainItem, isFlashItem, isNonInventory,
    /// isUOMSubItem, isLottoPayout) are capitalized on the table side, while their captions keep
    /// the lower-case form.
    /// </summary>
    public DataColumn IsKitColumn {
      get {
        if (mIsKitColumn != null) return mIsKitColumn;
        mIsKitColumn = GetColumn("IsKit", true);
        return mIsKitColumn;
      }
    }

    public DataColumn IsPackageColumn {
      get {
        if (mIsPackageColumn != null) return mIsPackageColumn;
        mIsPackageColumn = GetColumn("IsPackage", true);
        return mIsPackageColumn;
      }
    }

    public DataColumn IsWebItemColumn {
      get {
        if (mIsWebItemColumn != null) return mIsWebItemColumn;
        mIsWebItemColumn = GetColumn("IsWebItem", true);
        return mIsWebItemColumn;
      }
    }

    public DataColumn IsWebOnlyColumn {
      get {
        if (mIsWebOnlyColumn != null) return mIsWebOnlyColumn;
        mIsWebOnlyColumn = GetColumn("IsWebOnly", true);
        return mIsWebOnlyColumn;
      }
    }

    public DataColumn IsTaxableColumn {
      get {
        if (mIsTaxableColumn != null) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }

    public DataColumn InvWebFieldIdColumn {
      get {
        if (mInvWebFieldIdColumn != null) return mInvWebFieldIdColumn;
        mInvWebFieldIdColumn = GetColumn("InvWebFieldId", true);
        return mInvWebFieldIdColumn;
      }
    }

    public DataColumn IsFoodItemColumn {
      get {
        if (mIsFoodItemColumn != null) return mIsFoodItemColumn;
        mIsFoodItemColumn = GetColumn("IsFoodItem", true);
        return mIsFoodItemColumn;
      }
    }

    /// <summary>
    /// First of the five price level accessors, PriceLevel1 to PriceLevel5. Each uses its own
    /// field, so reading one does not resolve the others.
    /// </summary>
    public DataColumn PriceLevel1Column {
      get {
        if (mPriceLevel1Column != null) return mPriceLevel1Column;
        mPriceLevel1Column = GetColumn("PriceLevel1", true);
        return mPriceLevel1Column;
      }
    }

    public DataColumn PriceLevel2Column {
      get {
        if (mPriceLevel2Column != null) return mPriceLevel2Column;
        mPriceLevel2Column = GetColumn("PriceLevel2", true);
        return mPriceLevel2Column;
      }
    }

    public DataColumn PriceLevel3Column {
      get {
        if (mPriceLevel3Column != null) return mPriceLevel3Column;
        mPriceLevel3Column = GetColumn("PriceLevel3", true);
        return mPriceLevel3Column;
      }
    }

    public DataColumn PriceLevel4Column {
      get {
        if (mPriceLevel4Column != null) return mPriceLevel4Column;
        mPriceLevel4Column = GetColumn("PriceLevel4", true);
        return mPriceLevel4Column;
      }
    }

    public DataColumn PriceLevel5Column {
      get {
        if (mPriceLevel5Column != null) return mPriceLevel5Column;
        mPriceLevel5Column = GetColumn("PriceLevel5", true);
        return mPriceLevel5Column;
      }
    }

    public DataColumn IsStyleMainItemColumn {
      get {
        if (mIsStyleMainItemColumn != null) return mIsStyleMainItemColumn;
        mIsStyleMainItemColumn = GetColumn("IsStyleMainItem", true);
        return mIsStyleMainItemColumn;
      }
    }

    /// <summary>
    /// Named after ItemNum, but the class declares no relation or constraint between this column
    /// and ItemNum.
    /// </summary>
    public DataColumn StyleParentItemNumColumn {
      get {
        if (mStyleParentItemNumColumn != null) return mStyleParentItemNumColumn;
        mStyleParentItemNumColumn = GetColumn("StyleParentItemNum", true);
        return mStyleParentItemNumColumn;
      }
    }

    public DataColumn ApplyRestockingFeeColumn {
      get {
        if (mApplyRestockingFeeColumn != null) return mApplyRestockingFeeColumn;
        mApplyRestockingFeeColumn = GetColumn("ApplyRestockingFee", true);
        return mApplyRestockingFeeColumn;
      }
    }

    public DataColumn NonReturnableColumn {
      get {
        if (mNonReturnableColumn != null) return mNonReturnableColumn;
        mNonReturnableColumn = GetColumn("NonReturnable", true);
        return mNonReturnableColumn;
      }
    }

    public DataColumn IsFlashItemColumn {
      get {
        if (mIsFlashItemColumn != null) return mIsFlashItemColumn;
        mIsFlashItemColumn = GetColumn("IsFlashItem", true);
        return mIsFlashItemColumn;
      }
    }

    public DataColumn IsNonInventoryColumn {
      get {
        if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
        mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
        return mIsNonInventoryColumn;
      }
    }

    public DataColumn SellByWeightColumn {
      get {
        if (mSellByWeightColumn != null) return mSellByWeightColumn;
        mSellByWeightColumn = GetColumn("SellByWeight", true);
        return mSellByWeightColumn;
      }
    }

    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }

    /// <summary>
    /// The table-side name is "Udf1", while the database column and the caption are both "UDF1".
    /// The same split holds for Udf2 to Udf5. Their accessors are not contiguous, because
    /// DefaultReturnType, Msrp and NotesInternal sit between Udf2 and Udf3 in every list.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if (mUdf1Column != null) return mUdf1Column;
        mUdf1Column = GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }

    public DataColumn Udf2Column {
      get {
        if (mUdf2Column != null) return mUdf2Column;
        mUdf2Column = GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }

    public DataColumn DefaultReturnTypeColumn {
      get {
        if (mDefaultReturnTypeColumn != null) return mDefaultReturnTypeColumn;
        mDefaultReturnTypeColumn = GetColumn("DefaultReturnType", true);
        return mDefaultReturnTypeColumn;
      }
    }

    /// <summary>
    /// Looked up as "Msrp", although the database column and caption are both "MSRP". MsrpLocked,
    /// further down, uses the same casing in all three places.
    /// </summary>
    public DataColumn MsrpColumn {
      get {
        if (mMsrpColumn != null) return mMsrpColumn;
        mMsrpColumn = GetColumn("Msrp", true);
        return mMsrpColumn;
      }
    }

    public DataColumn NotesInternalColumn {
      get {
        if (mNotesInternalColumn != null) return mNotesInternalColumn;
        mNotesInternalColumn = GetColumn("NotesInternal", true);
        return mNotesInternalColumn;
      }
    }

    public DataColumn Udf3Column {
      get {
        if (mUdf3Column != null) return mUdf3Column;
        mUdf3Column = GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }

    public DataColumn Udf4Column {
      get {
        if (mUdf4Column != null) return mUdf4Column;
        mUdf4Column = GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }

    public DataColumn Udf5Column {
      get {
        if (mUdf5Column != null) return mUdf5Column;
        mUdf5Column = GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }

    public DataColumn EmpSpiffAmtColumn {
      get {
        if (mEmpSpiffAmtColumn != null) return mEmpSpiffAmtColumn;
        mEmpSpiffAmtColumn = GetColumn("EmpSpiffAmt", true);
        return mEmpSpiffAmtColumn;
      }
    }

    public DataColumn SellByWeightUnitColumn {
      get {
        if (mSellByWeightUnitColumn != null) return mSellByWeightUnitColumn;
        mSellByWeightUnitColumn = GetColumn("SellByWeightUnit", true);
        return mSellByWeightUnitColumn;
      }
    }

    public DataColumn InitialPriceColumn {
      get {
        if (mInitialPriceColumn != null) return mInitialPriceColumn;
        mInitialPriceColumn = GetColumn("InitialPrice", true);
        return mInitialPriceColumn;
      }
    }

    public DataColumn InitialPriceLockedColumn {
      get {
        if (mInitialPriceLockedColumn != null) return mInitialPriceLockedColumn;
        mInitialPriceLockedColumn = GetColumn("InitialPriceLocked", true);
        return mInitialPriceLockedColumn;
      }
    }

    /// <summary>
    /// The database spelling is "useUnitOfMeasure", and UseUOMPrompt's is "useUOMPrompt". Both are
    /// capitalized only on the table side, whereas UseQtyPricing, further down, has the same
    /// capital U in the database too.
    /// </summary>
    public DataColumn UseUnitOfMeasureColumn {
      get {
        if (mUseUnitOfMeasureColumn != null) return mUseUnitOfMeasureColumn;
        mUseUnitOfMeasureColumn = GetColumn("UseUnitOfMeasure", true);
        return mUseUnitOfMeasureColumn;
      }
    }

    public DataColumn UseUOMPromptColumn {
      get {
        if (mUseUOMPromptColumn != null) return mUseUOMPromptColumn;
        mUseUOMPromptColumn = GetColumn("UseUOMPrompt", true);
        return mUseUOMPromptColumn;
      }
    }

    public DataColumn IsUOMSubItemColumn {
      get {
        if (mIsUOMSubItemColumn != null) return mIsUOMSubItemColumn;
        mIsUOMSubItemColumn = GetColumn("IsUOMSubItem", true);
        return mIsUOMSubItemColumn;
      }
    }

    /// <summary>
    /// Like StyleParentItemNum, it is named after ItemNum, but this class links it to no other row
    /// or column.
    /// </summary>
    public DataColumn UOMParentItemNumColumn {
      get {
        if (mUOMParentItemNumColumn != null) return mUOMParentItemNumColumn;
        mUOMParentItemNumColumn = GetColumn("UOMParentItemNum", true);
        return mUOMParentItemNumColumn;
      }
    }

    public DataColumn UOMDescriptionColumn {
      get {
        if (mUOMDescriptionColumn != null) return mUOMDescriptionColumn;
        mUOMDescriptionColumn = GetColumn("UOMDescription", true);
        return mUOMDescriptionColumn;
      }
    }

    public DataColumn UOMQtyMultiplyerColumn {
      get {
        if (mUOMQtyMultiplyerColumn != null) return mUOMQtyMultiplyerColumn;
        mUOMQtyMultiplyerColumn = GetColumn("UOMQtyMultiplyer", true);
        return mUOMQtyMultiplyerColumn;
      }
    }

    public DataColumn NondiscountColumn {
      get {
        if (mNondiscountColumn != null) return mNondiscountColumn;
        mNondiscountColumn = GetColumn("Nondiscount", true);
        return mNondiscountColumn;
      }
    }

    public DataColumn NoncommissionColumn {
      get {
        if (mNoncommissionColumn != null) return mNoncommissionColumn;
        mNoncommissionColumn = GetColumn("Noncommission", true);
        return mNoncommissionColumn;
      }
    }

    /// <summary>
    /// AllowSales, AllowSalesOrder and AllowServiceOrder, and later AllowNormPo, AllowSalePo and
    /// AllowTransfer, are independent columns. No accessor or mapping in this class combines them.
    /// </summary>
    public DataColumn AllowSalesColumn {
      get {
        if (mAllowSalesColumn != null) return mAllowSalesColumn;
        mAllowSalesColumn = GetColumn("AllowSales", true);
        return mAllowSalesColumn;
      }
    }

    public DataColumn AllowSalesOrderColumn {
      get {
        if (mAllowSalesOrderColumn != null) return mAllowSalesOrderColumn;
        mAllowSalesOrderColumn = GetColumn("AllowSalesOrder", true);
        return mAllowSalesOrderColumn;
      }
    }

    public DataColumn AllowServiceOrderColumn {
      get {
        if (mAllowServiceOrderColumn != null) return mAllowServiceOrderColumn;
        mAllowServiceOrderColumn = GetColumn("AllowServiceOrder", true);
        return mAllowServiceOrderColumn;
      }
    }

    /// <summary>
    /// MarkupCost, MarkupCostMaintain and MarkupCostPerc are three separate stored columns. Nothing
    /// here computes one from another or from Cost.
    /// </summary>
    public DataColumn MarkupCostColumn {
      get {
        if (mMarkupCostColumn != null) return mMarkupCostColumn;
        mMarkupCostColumn = GetColumn("MarkupCost", true);
        return mMarkupCostColumn;
      }
    }

    public DataColumn MarkupCostMaintainColumn {
      get {
        if (mMarkupCostMaintainColumn != null) return mMarkupCostMaintainColumn;
        mMarkupCostMaintainColumn = GetColumn("MarkupCostMaintain", true);
        return mMarkupCostMaintainColumn;
      }
    }

    public DataColumn MarkupCostPercColumn {
      get {
        if (mMarkupCostPercColumn != null) return mMarkupCostPercColumn;
        mMarkupCostPercColumn = GetColumn("MarkupCostPerc", true);
        return mMarkupCostPercColumn;
      }
    }

    public DataColumn CorporateIdColumn {
      get {
        if (mCorporateIdColumn != null) return mCorporateIdColumn;
        mCorporateIdColumn = GetColumn("CorporateId", true);
        return mCorporateIdColumn;
      }
    }

    public DataColumn CorpInvIdColumn {
      get {
        if (mCorpInvIdColumn != null) return mCorpInvIdColumn;
        mCorpInvIdColumn = GetColumn("CorpInvId", true);
        return mCorpInvIdColumn;
      }
    }

    public DataColumn PriceLockedColumn {
      get {
        if (mPriceLockedColumn != null) return mPriceLockedColumn;
        mPriceLockedColumn = GetColumn("PriceLocked", true);
        return mPriceLockedColumn;
      }
    }

    public DataColumn InactiveLockedColumn {
      get {
        if (mInactiveLockedColumn != null) return mInactiveLockedColumn;
        mInactiveLockedColumn = GetColumn("InactiveLocked", true);
        return mInactiveLockedColumn;
      }
    }

    public DataColumn CostLockedColumn {
      get {
        if (mCostLockedColumn != null) return mCostLockedColumn;
        mCostLockedColumn = GetColumn("CostLocked", true);
        return mCostLockedColumn;
      }
    }

    public DataColumn MsrpLockedColumn {
      get {
        if (mMsrpLockedColumn != null) return mMsrpLockedColumn;
        mMsrpLockedColumn = GetColumn("MsrpLocked", true);
        return mMsrpLockedColumn;
      }
    }

    public DataColumn DescriptionLockedColumn {
      get {
        if (mDescriptionLockedColumn != null) return mDescriptionLockedColumn;
        mDescriptionLockedColumn = GetColumn("DescriptionLocked", true);
        return mDescriptionLockedColumn;
      }
    }

    public DataColumn Description2LockedColumn {
      get {
        if (mDescription2LockedColumn != null) return mDescription2LockedColumn;
        mDescription2LockedColumn = GetColumn("Description2Locked", true);
        return mDescription2LockedColumn;
      }
    }

    public DataColumn Description3LockedColumn {
      get {
        if (mDescription3LockedColumn != null) return mDescription3LockedColumn;
        mDescription3LockedColumn = GetColumn("Description3Locked", true);
        return mDescription3LockedColumn;
      }
    }

    public DataColumn Description4LockedColumn {
      get {
        if (mDescription4LockedColumn != null) return mDescription4LockedColumn;
        mDescription4LockedColumn = GetColumn("Description4Locked", true);
        return mDescription4LockedColumn;
      }
    }

    public DataColumn SizeLockedColumn {
      get {
        if (mSizeLockedColumn != null) return mSizeLockedColumn;
        mSizeLockedColumn = GetColumn("SizeLocked", true);
        return mSizeLockedColumn;
      }
    }

    public DataColumn AttributeLockedColumn {
      get {
        if (mAttributeLockedColumn != null) return mAttributeLockedColumn;
        mAttributeLockedColumn = GetColumn("AttributeLocked", true);
        return mAttributeLockedColumn;
      }
    }

    public DataColumn Attribute2LockedColumn {
      get {
        if (mAttribute2LockedColumn != null) return mAttribute2LockedColumn;
        mAttribute2LockedColumn = GetColumn("Attribute2Locked", true);
        return mAttribute2LockedColumn;
      }
    }

    /// <summary>
    /// QtyPricing and UseQtyPricing are separate columns, and this class does not tie one to the
    /// other.
    /// </summary>
    public DataColumn QtyPricingColumn {
      get {
        if (mQtyPricingColumn != null) return mQtyPricingColumn;
        mQtyPricingColumn = GetColumn("QtyPricing", true);
        return mQtyPricingColumn;
      }
    }

    public DataColumn UseQtyPricingColumn {
      get {
        if (mUseQtyPricingColumn != null) return mUseQtyPricingColumn;
        mUseQtyPricingColumn = GetColumn("UseQtyPricing", true);
        return mUseQtyPricingColumn;
      }
    }

    public DataColumn BrandColumn {
      get {
        if (mBrandColumn != null) return mBrandColumn;
        mBrandColumn = GetColumn("Brand", true);
        return mBrandColumn;
      }
    }

    public DataColumn Api2CartProdIdsColumn {
      get {
        if (mApi2CartProdIdsColumn != null) return mApi2CartProdIdsColumn;
        mApi2CartProdIdsColumn = GetColumn("Api2CartProdIds", true);
        return mApi2CartProdIdsColumn;
      }
    }

    /// <summary>
    /// Table-side "IsLottoPayout" against database "isLottoPayout". This is the last column whose
    /// two names differ; every column after it uses one spelling on both sides.
    /// </summary>
    public DataColumn IsLottoPayoutColumn {
      get {
        if (mIsLottoPayoutColumn != null) return mIsLottoPayoutColumn;
        mIsLottoPayoutColumn = GetColumn("IsLottoPayout", true);
        return mIsLottoPayoutColumn;
      }
    }

    /// <summary>
    /// Unlike ModifyDate, this column gets no GetDate() entry in UpdateTableMappingInfo, so its
    /// value is not supplied by this class's insert or update maps.
    /// </summary>
    public DataColumn ModifyDateSvrColumn {
      get {
        if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
        return mModifyDateSvrColumn;
      }
    }

    public DataColumn MappingStringColumn {
      get {
        if (mMappingStringColumn != null) return mMappingStringColumn;
        mMappingStringColumn = GetColumn("MappingString", true);
        return mMappingStringColumn;
      }
    }

    public DataColumn MappingsColumn {
      get {
        if (mMappingsColumn != null) return mMappingsColumn;
        mMappingsColumn = GetColumn("Mappings", true);
        return mMappingsColumn;
      }
    }

    public DataColumn AllowNormPoColumn {
      get {
        if (mAllowNormPoColumn != null) return mAllowNormPoColumn;
        mAllowNormPoColumn = GetColumn("AllowNormPo", true);
        return mAllowNormPoColumn;
      }
    }

    public DataColumn AllowSalePoColumn {
      get {
        if (mAllowSalePoColumn != null) return mAllowSalePoColumn;
        mAllowSalePoColumn = GetColumn("AllowSalePo", true);
        return mAllowSalePoColumn;
      }
    }

    public DataColumn AllowTransferColumn {
      get {
        if (mAllowTransferColumn != null) return mAllowTransferColumn;
        mAllowTransferColumn = GetColumn("AllowTransfer", true);
        return mAllowTransferColumn;
      }
    }

    public DataColumn ImageUrlColumn {
      get {
        if (mImageUrlColumn != null) return mImageUrlColumn;
        mImageUrlColumn = GetColumn("ImageUrl", true);
        return mImageUrlColumn;
      }
    }

    public DataColumn MinAdvertisedPriceColumn {
      get {
        if (mMinAdvertisedPriceColumn != null) return mMinAdvertisedPriceColumn;
        mMinAdvertisedPriceColumn = GetColumn("MinAdvertisedPrice", true);
        return mMinAdvertisedPriceColumn;
      }
    }

    public DataColumn ItemDimensionsColumn {
      get {
        if (mItemDimensionsColumn != null) return mItemDimensionsColumn;
        mItemDimensionsColumn = GetColumn("ItemDimensions", true);
        return mItemDimensionsColumn;
      }
    }

    public DataColumn ItemWeightColumn {
      get {
        if (mItemWeightColumn != null) return mItemWeightColumn;
        mItemWeightColumn = GetColumn("ItemWeight", true);
        return mItemWeightColumn;
      }
    }

    public DataColumn InvStatusNameColumn {
      get {
        if (mInvStatusNameColumn != null) return mInvStatusNameColumn;
        mInvStatusNameColumn = GetColumn("InvStatusName", true);
        return mInvStatusNameColumn;
      }
    }

    public DataColumn InvSkuColumn {
      get {
        if (mInvSkuColumn != null) return mInvSkuColumn;
        mInvSkuColumn = GetColumn("InvSku", true);
        return mInvSkuColumn;
      }
    }

    /// <summary>
    /// Unlike CreateDate, this column has no insert entry in UpdateTableMappingInfo, so this class
    /// gives it no server-side value.
    /// </summary>
    public DataColumn CreateDateSrvColumn {
      get {
        if (mCreateDateSrvColumn != null) return mCreateDateSrvColumn;
        mCreateDateSrvColumn = GetColumn("CreateDateSrv", true);
        return mCreateDateSrvColumn;
      }
    }

    public DataColumn PMargin0Column {
      get {
        if (mPMargin0Column != null) return mPMargin0Column;
        mPMargin0Column = GetColumn("PMargin0", true);
        return mPMargin0Column;
      }
    }

    public DataColumn PMargin1Column {
      get {
        if (mPMargin1Column != null) return mPMargin1Column;
        mPMargin1Column = GetColumn("PMargin1", true);
        return mPMargin1Column;
      }
    }

    public DataColumn PMargin2Column {
      get {
        if (mPMargin2Column != null) return mPMargin2Column;
        mPMargin2Column = GetColumn("PMargin2", true);
        return mPMargin2Column;
      }
    }

    public DataColumn PMargin3Column {
      get {
        if (mPMargin3Column != null) return mPMargin3Column;
        mPMargin3Column = GetColumn("PMargin3", true);
        return mPMargin3Column;
      }
    }

    public DataColumn PMargin4Column {
      get {
        if (mPMargin4Column != null) return mPMargin4Column;
        mPMargin4Column = GetColumn("PMargin4", true);
        return mPMargin4Column;
      }
    }

    public DataColumn PMargin5Column {
      get {
        if (mPMargin5Column != null) return mPMargin5Column;
        mPMargin5Column = GetColumn("PMargin5", true);
        return mPMargin5Column;
      }
    }

    public DataColumn PromoEligibleAfterColumn {
      get {
        if (mPromoEligibleAfterColumn != null) return mPromoEligibleAfterColumn;
        mPromoEligibleAfterColumn = GetColumn("PromoEligibleAfter", true);
        return mPromoEligibleAfterColumn;
      }
    }

    /// <summary>
    /// Last accessor. Its name is also the final entry in SourceColumnNames, the final mapping pair
    /// and the final caption line, and those lists keep one order throughout.
    /// </summary>
    public DataColumn PMarginAsMarkupColumn {
      get {
        if (mPMarginAsMarkupColumn != null) return mPMarginAsMarkupColumn;
        mPMarginAsMarkupColumn = GetColumn("PMarginAsMarkup", true);
        return mPMarginAsMarkupColumn;
      }
    }

    #endregion
    #region CommandInfo
    /// <summary>
    /// Builds the description the persistence layer uses for this table: the database owner and
    /// table name, the list of source columns, and an ADO.NET column mapping from each database
    /// column to the table column whose name matches it apart from letter case.
    /// UpdateTableMappingInfo adds server-side insert and update values separately, through the
    /// TableMappingInfo property.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The info object is constructed for this table instance, and every setting below is made on
      // it before it is returned.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      // The owner "dbo" and the table "Inventory", set on the next line, together name the source
      // table dbo.Inventory.
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "Inventory";
      info.ConcurrencyColumnName = "";
      // Names here use the database spellings, each in double quotes, matching the source side of
      // the mapping pairs below (isKit, UDF1, MSRP and so on). A column added to the table must be
      // added here as well as to the mappings.
      info.SourceColumnNames = "\"ItemNum\", \"CompanyCode\", \"Sku\", \"CategoryCode\", \"VendorCode\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Cost\", \"LastCost\", \"AvgCost\", \"Price\", \"StaticPriceFlag\", \"MinPrice\", \"Margin\", \"Min\", \"Max\", \"LastSold\", \"LastRcvd\", \"CreatedBy\", \"CreateDate\", \"Inactive\", \"InvTaxId\", \"VendorItemNum\", \"ModifyDate\", \"StyleId\", \"Size\", \"Attribute\", \"TempQty\", \"AllowStorePrice\", \"isARPayment\", \"EnforceSN\", \"Notes\", \"Attribute2\", \"SubCategoryId\", \"MfgPartNum\", \"isKit\", \"isPackage\", \"isWebItem\", \"isWebOnly\", \"isTaxable\", \"InvWebFieldId\", \"isFoodItem\", \"PriceLevel1\", \"PriceLevel2\", \"PriceLevel3\", \"PriceLevel4\", \"PriceLevel5\", \"isStyleMainItem\", \"StyleParentItemNum\", \"ApplyRestockingFee\", \"NonReturnable\", \"isFlashItem\", \"isNonInventory\", \"SellByWeight\", \"DepartmentCode\", \"UDF1\", \"UDF2\", \"DefaultReturnType\", \"MSRP\", \"NotesInternal\", \"UDF3\", \"UDF4\", \"UDF5\", \"EmpSpiffAmt\", \"SellByWeightUnit\", \"InitialPrice\", \"InitialPriceLocked\", \"useUnitOfMeasure\", \"useUOMPrompt\", \"isUOMSubItem\", \"UOMParentItemNum\", \"UOMDescription\", \"UOMQtyMultiplyer\", \"Nondiscount\", \"Noncommission\", \"AllowSales\", \"AllowSalesOrder\", \"AllowServiceOrder\", \"MarkupCost\", \"MarkupCostMaintain\", \"MarkupCostPerc\", \"CorporateId\", \"CorpInvId\", \"PriceLocked\", \"InactiveLocked\", \"CostLocked\", \"MsrpLocked\", \"DescriptionLocked\", \"Description2Locked\", \"Description3Locked\", \"Description4Locked\", \"SizeLocked\", \"AttributeLocked\", \"Attribute2Locked\", \"QtyPricing\", \"UseQtyPricing\", \"Brand\", \"Api2CartProdIds\", \"isLottoPayout\", \"ModifyDateSvr\", \"MappingString\", \"Mappings\", \"AllowNormPo\", \"AllowSalePo\", \"AllowTransfer\", \"ImageUrl\", \"MinAdvertisedPrice\", \"ItemDimensions\", \"ItemWeight\", \"InvStatusName\", \"InvSku\", \"CreateDateSrv\", \"PMargin0\", \"PMargin1\", \"PMargin2\", \"PMargin3\", \"PMargin4\", \"PMargin5\", \"PromoEligibleAfter\", \"PMarginAsMarkup\" ";
      // Each entry in ColumnMappings pairs a source (database) column name with a DataTable column
      // name, following the same convention as DataAdapter table mappings.
      System.Data.Common.DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the 122 pairs added below, so no earlier entry can linger
      // beside them or collide with a repeated source name.
      map.Clear();
      // Each Add takes the database name first and the table column name second. Here both are
      // "ItemNum", as they are for most columns.
      map.Add("ItemNum", "ItemNum");
      map.Add("CompanyCode", "CompanyCode");
      map.Add("Sku", "Sku");
      map.Add("CategoryCode", "CategoryCode");
      map.Add("VendorCode", "VendorCode");
      map.Add("Description", "Description");
      map.Add("Description2", "Description2");
      map.Add("Description3", "Description3");
      map.Add("Description4", "Description4");
      map.Add("Cost", "Cost");
      map.Add("LastCost", "LastCost");
      map.Add("AvgCost", "AvgCost");
      map.Add("Price", "Price");
      map.Add("StaticPriceFlag", "StaticPriceFlag");
      map.Add("MinPrice", "MinPrice");
      map.Add("Margin", "Margin");
      map.Add("Min", "Min");
      map.Add("Max", "Max");
      map.Add("LastSold", "LastSold");
      map.Add("LastRcvd", "LastRcvd");
      map.Add("CreatedBy", "CreatedBy");
      map.Add("CreateDate", "CreateDate");
      map.Add("Inactive", "Inactive");
      map.Add("InvTaxId", "InvTaxId");
      map.Add("VendorItemNum", "VendorItemNum");
      map.Add("ModifyDate", "ModifyDate");
      map.Add("StyleId", "StyleId");
      map.Add("Size", "Size");
      map.Add("Attribute", "Attribute");
      map.Add("TempQty", "TempQty");
      map.Add("AllowStorePrice", "AllowStorePrice");
      // First pair whose sides differ only in case: database "isARPayment" feeds table column
      // "IsARPayment". The second argument must match the name IsARPaymentColumn passes to
      // GetColumn; otherwise values read under this pair would not reach the column that accessor
      // returns.
      map.Add("isARPayment", "IsARPayment");
      map.Add("EnforceSN", "EnforceSN");
      map.Add("Notes", "Notes");
      map.Add("Attribute2", "Attribute2");
      map.Add("SubCategoryId", "SubCategoryId");
      map.Add("MfgPartNum", "MfgPartNum");
      map.Add("isKit", "IsKit");
      map.Add("isPackage", "IsPackage");
      map.Add("isWebItem", "IsWebItem");
      map.Add("isWebOnly", "IsWebOnly");
      map.Add("isTaxable", "IsTaxable");
      map.Add("InvWebFieldId", "InvWebFieldId");
      map.Add("isFoodItem", "IsFoodItem");
      map.Add("PriceLevel1", "PriceLevel1");
      map.Add("PriceLevel2", "PriceLevel2");
      map.Add("PriceLevel3", "PriceLevel3");
      map.Add("PriceLevel4", "PriceLevel4");
      map.Add("PriceLevel5", "PriceLevel5");
      map.Add("isStyleMainItem", "IsStyleMainItem");
      map.Add("StyleParentItemNum", "StyleParentItemNum");
      map.Add("ApplyRestockingFee", "ApplyRestockingFee");
      map.Add("NonReturnable", "NonReturnable");
      map.Add("isFlashItem", "IsFlashItem");
      map.Add("isNonInventory", "IsNonInventory");
      map.Add("SellByWeight", "SellByWeight");
      map.Add("DepartmentCode", "DepartmentCode");
      // UDF1 to UDF5 map to Udf1 to Udf5, and MSRP to Msrp below is the same kind of casing
      // change.
      map.Add("UDF1", "Udf1");
      map.Add("UDF2", "Udf2");
      map.Add("DefaultReturnType", "DefaultReturnType");
      map.Add("MSRP", "Msrp");
      map.Add("NotesInternal", "NotesInternal");
      map.Add("UDF3", "Udf3");
      map.Add("UDF4", "Udf4");
      map.Add("UDF5", "Udf5");
      map.Add("EmpSpiffAmt", "EmpSpiffAmt");
      map.Add("SellByWeightUnit", "SellByWeightUnit");
      map.Add("InitialPrice", "InitialPrice");
      map.Add("InitialPriceLocked", "InitialPriceLocked");
      // useUnitOfMeasure, useUOMPrompt and isUOMSubItem are three consecutive pairs whose database
      // names start in lower case. The table side capitalizes the first letter and changes nothing
      // else.
      map.Add("useUnitOfMeasure", "UseUnitOfMeasure");
      map.Add("useUOMPrompt", "UseUOMPrompt");
      map.Add("isUOMSubItem", "IsUOMSubItem");
      map.Add("UOMParentItemNum", "UOMParentItemNum");
      map.Add("UOMDescription", "UOMDescription");
      map.Add("UOMQtyMultiplyer", "UOMQtyMultiplyer");
      map.Add("Nondiscount", "Nondiscount");
      map.Add("Noncommission", "Noncommission");
      map.Add("AllowSales", "AllowSales");
      map.Add("AllowSalesOrder", "AllowSalesOrder");
      map.Add("AllowServiceOrder", "AllowServiceOrder");
      map.Add("MarkupCost", "MarkupCost");
      map.Add("MarkupCostMaintain", "MarkupCostMaintain");
      map.Add("MarkupCostPerc", "MarkupCostPerc");
      map.Add("CorporateId", "CorporateId");
      map.Add("CorpInvId", "CorpInvId");
      map.Add("PriceLocked", "PriceLocked");
      map.Add("InactiveLocked", "InactiveLocked");
      map.Add("CostLocked", "CostLocked");
      map.Add("MsrpLocked", "MsrpLocked");
      map.Add("DescriptionLocked", "DescriptionLocked");
      map.Add("Description2Locked", "Description2Locked");
      map.Add("Description3Locked", "Description3Locked");
      map.Add("Description4Locked", "Description4Locked");
      map.Add("SizeLocked", "SizeLocked");
      map.Add("AttributeLocked", "AttributeLocked");
      map.Add("Attribute2Locked", "Attribute2Locked");
      map.Add("QtyPricing", "QtyPricing");
      map.Add("UseQtyPricing", "UseQtyPricing");
      map.Add("Brand", "Brand");
      map.Add("Api2CartProdIds", "Api2CartProdIds");
      // The last pair with differing sides. Every pair from ModifyDateSvr onward maps a name to
      // itself.
      map.Add("isLottoPayout", "IsLottoPayout");
      map.Add("ModifyDateSvr", "ModifyDateSvr");
      map.Add("MappingString", "MappingString");
      map.Add("Mappings", "Mappings");
      map.Add("AllowNormPo", "AllowNormPo");
      map.Add("AllowSalePo", "AllowSalePo");
      map.Add("AllowTransfer", "AllowTransfer");
      map.Add("ImageUrl", "ImageUrl");
      map.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
      map.Add("ItemDimensions", "ItemDimensions");
      map.Add("ItemWeight", "ItemWeight");
      map.Add("InvStatusName", "InvStatusName");
      map.Add("InvSku", "InvSku");
      map.Add("CreateDateSrv", "CreateDateSrv");
      map.Add("PMargin0", "PMargin0");
      map.Add("PMargin1", "PMargin1");
      map.Add("PMargin2", "PMargin2");
      map.Add("PMargin3", "PMargin3");
      map.Add("PMargin4", "PMargin4");
      map.Add("PMargin5", "PMargin5");
      map.Add("PromoEligibleAfter", "PromoEligibleAfter");
      map.Add("PMarginAsMarkup", "PMarginAsMarkup");
      // Returns the info just built. Nothing in it depends on rows or state of the table, so every
      // call produces the same settings.
      return info;
    }
    /// <summary>
    /// Adds server-supplied values: GetDate() is registered for CreateDate and ModifyDate on
    /// insert, and for ModifyDate on update. For both columns the table-side and database names are
    /// the same, so the keys read the same on either side of the mapping.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base setup runs first, and the three assignments below then set their entries by key.
      base.UpdateTableMappingInfo();
      // GetDate() is SQL Server's current date and time, so when this insert map is applied, a new
      // row's CreateDate comes from the database clock rather than from the client.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // Only ModifyDate has an update entry. CreateDate gets none, so this method does not restamp
      // it on later saves.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // With this insert entry, both date columns take their value from GetDate() when a row is
      // inserted.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    #endregion
    #region CreateTableColumns
    /// <summary>
    /// Sets a caption on every column, reading each one through its accessor. This fills all 122
    /// field caches and requires every accessor's name to resolve to a column, because setting
    /// Caption on a null result throws a NullReferenceException.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions copy the database spellings, not the table-side names. ItemNum is the same either
      // way, but IsARPayment gets "isARPayment", Udf1 gets "UDF1" and Msrp gets "MSRP".
      ItemNumColumn.Caption = "ItemNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      SkuColumn.Caption = "Sku";
      CategoryCodeColumn.Caption = "CategoryCode";
      VendorCodeColumn.Caption = "VendorCode";
      DescriptionColumn.Caption = "Description";
      Description2Column.Caption = "Description2";
      Description3Column.Caption = "Description3";
      Description4Column.Caption = "Description4";
      CostColumn.Caption = "Cost";
      LastCostColumn.Caption = "LastCost";
      AvgCostColumn.Caption = "AvgCost";
      PriceColumn.Caption = "Price";
      StaticPriceFlagColumn.Caption = "StaticPriceFlag";
      MinPriceColumn.Caption = "MinPrice";
      MarginColumn.Caption = "Margin";
      MinColumn.Caption = "Min";
      MaxColumn.Caption = "Max";
      LastSoldColumn.Caption = "LastSold";
      LastRcvdColumn.Caption = "LastRcvd";
      CreatedByColumn.Caption = "CreatedBy";
      CreateDateColumn.Caption = "CreateDate";
      InactiveColumn.Caption = "Inactive";
      InvTaxIdColumn.Caption = "InvTaxId";
      VendorItemNumColumn.Caption = "VendorItemNum";
      ModifyDateColumn.Caption = "ModifyDate";
      StyleIdColumn.Caption = "StyleId";
      SizeColumn.Caption = "Size";
      AttributeColumn.Caption = "Attribute";
      TempQtyColumn.Caption = "TempQty";
      AllowStorePriceColumn.Caption = "AllowStorePrice";
      // A lower-case caption matching the database column isARPayment, while the column itself is
      // named IsARPayment. Code that finds columns by caption and code that finds them by name
      // will use different strings here.
      IsARPaymentColumn.Caption = "isARPayment";
      EnforceSNColumn.Caption = "EnforceSN";
      NotesColumn.Caption = "Notes";
      Attribute2Column.Caption = "Attribute2";
      SubCategoryIdColumn.Caption = "SubCategoryId";
      MfgPartNumColumn.Caption = "MfgPartNum";
      IsKitColumn.Caption = "isKit";
      IsPackageColumn.Caption = "isPackage";
      IsWebItemColumn.Caption = "isWebItem";
      IsWebOnlyColumn.Caption = "isWebOnly";
      IsTaxableColumn.Caption = "isTaxable";
      InvWebFieldIdColumn.Caption = "InvWebFieldId";
      IsFoodItemColumn.Caption = "isFoodItem";
      PriceLevel1Column.Caption = "PriceLevel1";
      PriceLevel2Column.Caption = "PriceLevel2";
      PriceLevel3Column.Caption = "PriceLevel3";
      PriceLevel4Column.Caption = "PriceLevel4";
      PriceLevel5Column.Caption = "PriceLevel5";
      IsStyleMainItemColumn.Caption = "isStyleMainItem";
      StyleParentItemNumColumn.Caption = "StyleParentItemNum";
      ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
      NonReturnableColumn.Caption = "NonReturnable";
      IsFlashItemColumn.Caption = "isFlashItem";
      IsNonInventoryColumn.Caption = "isNonInventory";
      SellByWeightColumn.Caption = "SellByWeight";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      // UDF1 is the caption for column Udf1, and Udf2 to Udf5 follow the same upper-case form.
      Udf1Column.Caption = "UDF1";
      Udf2Column.Caption = "UDF2";
      DefaultReturnTypeColumn.Caption = "DefaultReturnType";
      // MSRP is the caption, even though the accessor, field and table column all use Msrp.
      MsrpColumn.Caption = "MSRP";
      NotesInternalColumn.Caption = "NotesInternal";
      Udf3Column.Caption = "UDF3";
      Udf4Column.Caption = "UDF4";
      Udf5Column.Caption = "UDF5";
      EmpSpiffAmtColumn.Caption = "EmpSpiffAmt";
      SellByWeightUnitColumn.Caption = "SellByWeightUnit";
      InitialPriceColumn.Caption = "InitialPrice";
      InitialPriceLockedColumn.Caption = "InitialPriceLocked";
      // useUnitOfMeasure, useUOMPrompt and isUOMSubItem keep the database's lower-case first
      // letter in their captions.
      UseUnitOfMeasureColumn.Caption = "useUnitOfMeasure";
      UseUOMPromptColumn.Caption = "useUOMPrompt";
      IsUOMSubItemColumn.Caption = "isUOMSubItem";
      UOMParentItemNumColumn.Caption = "UOMParentItemNum";
      UOMDescriptionColumn.Caption = "UOMDescription";
      UOMQtyMultiplyerColumn.Caption = "UOMQtyMultiplyer";
      NondiscountColumn.Caption = "Nondiscount";
      NoncommissionColumn.Caption = "Noncommission";
      AllowSalesColumn.Caption = "AllowSales";
      AllowSalesOrderColumn.Caption = "AllowSalesOrder";
      AllowServiceOrderColumn.Caption = "AllowServiceOrder";
      MarkupCostColumn.Caption = "MarkupCost";
      MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
      MarkupCostPercColumn.Caption = "MarkupCostPerc";
      CorporateIdColumn.Caption = "CorporateId";
      CorpInvIdColumn.Caption = "CorpInvId";
      PriceLockedColumn.Caption = "PriceLocked";
      InactiveLockedColumn.Caption = "InactiveLocked";
      CostLockedColumn.Caption = "CostLocked";
      MsrpLockedColumn.Caption = "MsrpLocked";
      DescriptionLockedColumn.Caption = "DescriptionLocked";
      Description2LockedColumn.Caption = "Description2Locked";
      Description3LockedColumn.Caption = "Description3Locked";
      Description4LockedColumn.Caption = "Description4Locked";
      SizeLockedColumn.Caption = "SizeLocked";
      AttributeLockedColumn.Caption = "AttributeLocked";
      Attribute2LockedColumn.Caption = "Attribute2Locked";
      QtyPricingColumn.Caption = "QtyPricing";
      UseQtyPricingColumn.Caption = "UseQtyPricing";
      BrandColumn.Caption = "Brand";
      Api2CartProdIdsColumn.Caption = "Api2CartProdIds";
      // The last caption whose spelling differs from its column name.
      IsLottoPayoutColumn.Caption = "isLottoPayout";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
      MappingStringColumn.Caption = "MappingString";
      MappingsColumn.Caption = "Mappings";
      AllowNormPoColumn.Caption = "AllowNormPo";
      AllowSalePoColumn.Caption = "AllowSalePo";
      AllowTransferColumn.Caption = "AllowTransfer";
      ImageUrlColumn.Caption = "ImageUrl";
      MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
      ItemDimensionsColumn.Caption = "ItemDimensions";
      ItemWeightColumn.Caption = "ItemWeight";
      InvStatusNameColumn.Caption = "InvStatusName";
      InvSkuColumn.Caption = "InvSku";
      CreateDateSrvColumn.Caption = "CreateDateSrv";
      PMargin0Column.Caption = "PMargin0";
      PMargin1Column.Caption = "PMargin1";
      PMargin2Column.Caption = "PMargin2";
      PMargin3Column.Caption = "PMargin3";
      PMargin4Column.Caption = "PMargin4";
      PMargin5Column.Caption = "PMargin5";
      PromoEligibleAfterColumn.Caption = "PromoEligibleAfter";
      // Final caption. From ModifyDateSvr on, the caption, table name and database name are
      // identical for every column.
      PMarginAsMarkupColumn.Caption = "PMarginAsMarkup";
    }
    #endregion
  }
}
