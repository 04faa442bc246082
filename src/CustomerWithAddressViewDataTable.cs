/*
 * Maps the dbo-owned CustomerWithAddressView source onto an IdeaBlade EntityTable whose rows are
 * typed CustomerWithAddressView objects. The table has 77 columns, and each appears in four
 * parallel places: a cached DataColumn field with its lazy getter, the quoted SourceColumnNames
 * list, an identity entry in the column mappings, and a caption assignment. CreateTableMappingInfo
 * tells the persistence layer which owner, source and columns to read and how they map onto this
 * table. NewRowFromBuilder and GetRowType make the table produce CustomerWithAddressView rows.
 * InitColumnProperties runs the base setup first, then touches every column getter, which also
 * fills every cached field.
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

	/// <summary>Table class for CustomerWithAddressView.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class CustomerWithAddressViewDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// Every field below is a per-instance cache for one DataColumn, 77 in all. Each starts
		/// null and is filled the first time its getter runs. Nothing else in this class writes to
		/// these fields, so a field only stops being null after a getter has resolved its column by
		/// name.
		/// </summary>
		private DataColumn mCustomerCodeColumn;
		private DataColumn mCustomerIdColumn;
		private DataColumn mFirstNameColumn;
		private DataColumn mLastNameColumn;
		private DataColumn mAddressIdColumn;
		private DataColumn mEmailColumn;
		private DataColumn mPhoneColumn;
		private DataColumn mMobileColumn;
		private DataColumn mFaxColumn;
		private DataColumn mLastSaleDateColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mModifiedByColumn;
		private DataColumn mCustomerDiscPercColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mNotesColumn;
		private DataColumn mAllowOnAccountColumn;
		private DataColumn mOnAccountLimitColumn;
		private DataColumn mOnAccountBalanceColumn;
		private DataColumn mLastARPaymentColumn;
		private DataColumn mIsGlobalDiscColumn;
		private DataColumn mIsCatgDiscColumn;
		private DataColumn mGlobalDiscPercColumn;
		private DataColumn mResellerIdColumn;
		private DataColumn mIsTaxExemptColumn;
		private DataColumn mAccountNumberColumn;
		private DataColumn mStoreCreditColumn;
		private DataColumn mExtIdColumn;
		private DataColumn mWebIdColumn;
		private DataColumn mWebGUIDColumn;
		private DataColumn mIsWebCustomerColumn;
		private DataColumn mUsePriceLevelColumn;
		private DataColumn mCustPriceLevelColumn;
		private DataColumn mCompanyColumn;
		private DataColumn mDisableCashColumn;
		private DataColumn mDisableCreditCardColumn;
		private DataColumn mDisableCheckColumn;
		private DataColumn mDisableGiftCardColumn;
		private DataColumn mTotalSalesColumn;
		private DataColumn mTotalReturnsColumn;
		private DataColumn mTotalReceiptsColumn;
		private DataColumn mTotalSalesCountColumn;
		private DataColumn mTotalReturnsCountColumn;
		private DataColumn mTotalReceiptsCountColumn;
		private DataColumn mTotalItemsSoldColumn;
		private DataColumn mTotalItemsReturnedColumn;
		private DataColumn mTaxGroupIdColumn;
		private DataColumn mReferalTypeIdColumn;
		private DataColumn mReferalNameColumn;
		private DataColumn mTrackDate1Column;
		private DataColumn mTrackDate2Column;
		private DataColumn mTrackDate3Column;
		private DataColumn mTrackDate4Column;
		private DataColumn mTrackDate5Column;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mOccupationColumn;
		private DataColumn mSpouseColumn;
		private DataColumn mChildrenColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mLoyaltyidColumn;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mUdf7Column;
		private DataColumn mUdf8Column;
		private DataColumn mTaxOverrideReceiptColumn;
		private DataColumn mBillingTermsColumn;
		private DataColumn mStoresColumn;
		/// <summary>
		/// The six address columns, Address1 through Zip, are the last six names in every parallel
		/// list in this class: the fields, the getters, SourceColumnNames, the column mappings and
		/// the captions.
		/// </summary>
		private DataColumn mAddress1Column;
		private DataColumn mAddress2Column;
		private DataColumn mCityColumn;
		private DataColumn mStateColumn;
		private DataColumn mCountryColumn;
		private DataColumn mZipColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// The constructor does no column setup. Column references are resolved lazily by the
		/// getters, and the mapping is built in CreateTableMappingInfo.
		/// </summary>
		public CustomerWithAddressViewDataTable() {
		}

		/// <summary>
		/// This is the deserialization constructor that goes with the Serializable attribute, and
		/// it passes the data straight to the base. The body is empty, so the cached column fields
		/// are not restored. They start null again and the getters resolve them by name on first
		/// use after deserialization.
		/// </summary>
		protected CustomerWithAddressViewDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// ADO.NET's DataTable calls this when it creates a row, so every new row of this table is
		/// a CustomerWithAddressView built on the supplied builder instead of a plain DataRow.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// The row type created here must match the type that GetRowType reports, or typed
			// access to rows will not line up.
			return new CustomerWithAddressView(pRowBuilder);
		}

		/// <summary>
		/// This reports the same type that NewRowFromBuilder creates. Change both together if the
		/// row class changes.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(CustomerWithAddressView);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// This returns the fixed key "default" for every instance, so this table is not tied to
		/// any per-instance data source choice.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Every column getter below follows this pattern. It returns the cached field if it is
		/// set; otherwise it looks up the column by its exact name through GetColumn with the flag
		/// true, stores the result and returns it.
		/// </summary>
		public DataColumn CustomerCodeColumn {
			get {
				// For example, the first read of CustomerCodeColumn finds the field null and falls
				// through to the lookup. Every later read returns the stored reference at once.
				if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
				// The name string must match the entry in SourceColumnNames and the column mapping
				// exactly. If GetColumn returns null, the field stays null and the lookup is
				// repeated on the next read.
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		/// <summary>
		/// Same lazy pattern as above. CustomerId is second in every parallel list, directly after
		/// CustomerCode.
		/// </summary>
		public DataColumn CustomerIdColumn {
			get {
				if ((mCustomerIdColumn != null)) return mCustomerIdColumn;
				mCustomerIdColumn = GetColumn("CustomerId", true);
				return mCustomerIdColumn;
			}
		}

		public DataColumn FirstNameColumn {
			get {
				if ((mFirstNameColumn != null)) return mFirstNameColumn;
				mFirstNameColumn = GetColumn("FirstName", true);
				return mFirstNameColumn;
			}
		}

		public DataColumn LastNameColumn {
			get {
				if ((mLastNameColumn != null)) return mLastNameColumn;
				mLastNameColumn = GetColumn("LastName", true);
				return mLastNameColumn;
			}
		}

		/// <summary>
		/// AddressId is resolved like the other columns; nothing in this class links it to the
		/// Address1–Zip columns beyond their shared presence in the mapping.
		/// </summary>
		public DataColumn AddressIdColumn {
			get {
				if ((mAddressIdColumn != null)) return mAddressIdColumn;
				mAddressIdColumn = GetColumn("AddressId", true);
				return mAddressIdColumn;
			}
		}

		public DataColumn EmailColumn {
			get {
				if ((mEmailColumn != null)) return mEmailColumn;
				mEmailColumn = GetColumn("Email", true);
				return mEmailColumn;
			}
		}

		public DataColumn PhoneColumn {
			get {
				if ((mPhoneColumn != null)) return mPhoneColumn;
				mPhoneColumn = GetColumn("Phone", true);
				return mPhoneColumn;
			}
		}

		public DataColumn MobileColumn {
			get {
				if ((mMobileColumn != null)) return mMobileColumn;
				mMobileColumn = GetColumn("Mobile", true);
				return mMobileColumn;
			}
		}

		public DataColumn FaxColumn {
			get {
				if ((mFaxColumn != null)) return mFaxColumn;
				mFaxColumn = GetColumn("Fax", true);
				return mFaxColumn;
			}
		}

		public DataColumn LastSaleDateColumn {
			get {
				if ((mLastSaleDateColumn != null)) return mLastSaleDateColumn;
				mLastSaleDateColumn = GetColumn("LastSaleDate", true);
				return mLastSaleDateColumn;
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		public DataColumn CreatedByColumn {
			get {
				if ((mCreatedByColumn != null)) return mCreatedByColumn;
				mCreatedByColumn = GetColumn("CreatedBy", true);
				return mCreatedByColumn;
			}
		}

		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		public DataColumn ModifiedByColumn {
			get {
				if ((mModifiedByColumn != null)) return mModifiedByColumn;
				mModifiedByColumn = GetColumn("ModifiedBy", true);
				return mModifiedByColumn;
			}
		}

		public DataColumn CustomerDiscPercColumn {
			get {
				if ((mCustomerDiscPercColumn != null)) return mCustomerDiscPercColumn;
				mCustomerDiscPercColumn = GetColumn("CustomerDiscPerc", true);
				return mCustomerDiscPercColumn;
			}
		}

		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn NotesColumn {
			get {
				if ((mNotesColumn != null)) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}

		public DataColumn AllowOnAccountColumn {
			get {
				if ((mAllowOnAccountColumn != null)) return mAllowOnAccountColumn;
				mAllowOnAccountColumn = GetColumn("AllowOnAccount", true);
				return mAllowOnAccountColumn;
			}
		}

		public DataColumn OnAccountLimitColumn {
			get {
				if ((mOnAccountLimitColumn != null)) return mOnAccountLimitColumn;
				mOnAccountLimitColumn = GetColumn("OnAccountLimit", true);
				return mOnAccountLimitColumn;
			}
		}

		public DataColumn OnAccountBalanceColumn {
			get {
				if ((mOnAccountBalanceColumn != null)) return mOnAccountBalanceColumn;
				mOnAccountBalanceColumn = GetColumn("OnAccountBalance", true);
				return mOnAccountBalanceColumn;
			}
		}

		public DataColumn LastARPaymentColumn {
			get {
				if ((mLastARPaymentColumn != null)) return mLastARPaymentColumn;
				mLastARPaymentColumn = GetColumn("LastARPayment", true);
				return mLastARPaymentColumn;
			}
		}

		public DataColumn IsGlobalDiscColumn {
			get {
				if ((mIsGlobalDiscColumn != null)) return mIsGlobalDiscColumn;
				mIsGlobalDiscColumn = GetColumn("IsGlobalDisc", true);
				return mIsGlobalDiscColumn;
			}
		}

		public DataColumn IsCatgDiscColumn {
			get {
				if ((mIsCatgDiscColumn != null)) return mIsCatgDiscColumn;
				mIsCatgDiscColumn = GetColumn("IsCatgDisc", true);
				return mIsCatgDiscColumn;
			}
		}

		public DataColumn GlobalDiscPercColumn {
			get {
				if ((mGlobalDiscPercColumn != null)) return mGlobalDiscPercColumn;
				mGlobalDiscPercColumn = GetColumn("GlobalDiscPerc", true);
				return mGlobalDiscPercColumn;
			}
		}

		public DataColumn ResellerIdColumn {
			get {
				if ((mResellerIdColumn != null)) return mResellerIdColumn;
				mResellerIdColumn = GetColumn("ResellerId", true);
				return mResellerIdColumn;
			}
		}

		public DataColumn IsTaxExemptColumn {
			get {
				if ((mIsTaxExemptColumn != null)) return mIsTaxExemptColumn;
				mIsTaxExemptColumn = GetColumn("IsTaxExempt", true);
				return mIsTaxExemptColumn;
			}
		}

		public DataColumn AccountNumberColumn {
			get {
				if ((mAccountNumberColumn != null)) return mAccountNumberColumn;
				mAccountNumberColumn = GetColumn("AccountNumber", true);
				return mAccountNumberColumn;
			}
		}

		public DataColumn StoreCreditColumn {
			get {
				if ((mStoreCreditColumn != null)) return mStoreCreditColumn;
				mStoreCreditColumn = GetColumn("StoreCredit", true);
				return mStoreCreditColumn;
			}
		}

		public DataColumn ExtIdColumn {
			get {
				if ((mExtIdColumn != null)) return mExtIdColumn;
				mExtIdColumn = GetColumn("ExtId", true);
				return mExtIdColumn;
			}
		}

		public DataColumn WebIdColumn {
			get {
				if ((mWebIdColumn != null)) return mWebIdColumn;
				mWebIdColumn = GetColumn("WebId", true);
				return mWebIdColumn;
			}
		}

		/// <summary>
		/// The name "WebGUID" is used with this exact casing in the field, getter, source list,
		/// mapping and caption. Keep the casing identical in all of them when editing.
		/// </summary>
		public DataColumn WebGUIDColumn {
			get {
				if ((mWebGUIDColumn != null)) return mWebGUIDColumn;
				mWebGUIDColumn = GetColumn("WebGUID", true);
				return mWebGUIDColumn;
			}
		}

		public DataColumn IsWebCustomerColumn {
			get {
				if ((mIsWebCustomerColumn != null)) return mIsWebCustomerColumn;
				mIsWebCustomerColumn = GetColumn("IsWebCustomer", true);
				return mIsWebCustomerColumn;
			}
		}

		public DataColumn UsePriceLevelColumn {
			get {
				if ((mUsePriceLevelColumn != null)) return mUsePriceLevelColumn;
				mUsePriceLevelColumn = GetColumn("UsePriceLevel", true);
				return mUsePriceLevelColumn;
			}
		}

		public DataColumn CustPriceLevelColumn {
			get {
				if ((mCustPriceLevelColumn != null)) return mCustPriceLevelColumn;
				mCustPriceLevelColumn = GetColumn("CustPriceLevel", true);
				return mCustPriceLevelColumn;
			}
		}

		public DataColumn CompanyColumn {
			get {
				if ((mCompanyColumn != null)) return mCompanyColumn;
				mCompanyColumn = GetColumn("Company", true);
				return mCompanyColumn;
			}
		}

		public DataColumn DisableCashColumn {
			get {
				if ((mDisableCashColumn != null)) return mDisableCashColumn;
				mDisableCashColumn = GetColumn("DisableCash", true);
				return mDisableCashColumn;
			}
		}

		public DataColumn DisableCreditCardColumn {
			get {
				if ((mDisableCreditCardColumn != null)) return mDisableCreditCardColumn;
				mDisableCreditCardColumn = GetColumn("DisableCreditCard", true);
				return mDisableCreditCardColumn;
			}
		}

		public DataColumn DisableCheckColumn {
			get {
				if ((mDisableCheckColumn != null)) return mDisableCheckColumn;
				mDisableCheckColumn = GetColumn("DisableCheck", true);
				return mDisableCheckColumn;
			}
		}

		public DataColumn DisableGiftCardColumn {
			get {
				if ((mDisableGiftCardColumn != null)) return mDisableGiftCardColumn;
				mDisableGiftCardColumn = GetColumn("DisableGiftCard", true);
				return mDisableGiftCardColumn;
			}
		}

		public DataColumn TotalSalesColumn {
			get {
				if ((mTotalSalesColumn != null)) return mTotalSalesColumn;
				mTotalSalesColumn = GetColumn("TotalSales", true);
				return mTotalSalesColumn;
			}
		}

		public DataColumn TotalReturnsColumn {
			get {
				if ((mTotalReturnsColumn != null)) return mTotalReturnsColumn;
				mTotalReturnsColumn = GetColumn("TotalReturns", true);
				return mTotalReturnsColumn;
			}
		}

		public DataColumn TotalReceiptsColumn {
			get {
				if ((mTotalReceiptsColumn != null)) return mTotalReceiptsColumn;
				mTotalReceiptsColumn = GetColumn("TotalReceipts", true);
				return mTotalReceiptsColumn;
			}
		}

		public DataColumn TotalSalesCountColumn {
			get {
				if ((mTotalSalesCountColumn != null)) return mTotalSalesCountColumn;
				mTotalSalesCountColumn = GetColumn("TotalSalesCount", true);
				return mTotalSalesCountColumn;
			}
		}

		public DataColumn TotalReturnsCountColumn {
			get {
				if ((mTotalReturnsCountColumn != null)) return mTotalReturnsCountColumn;
				mTotalReturnsCountColumn = GetColumn("TotalReturnsCount", true);
				return mTotalReturnsCountColumn;
			}
		}

		public DataColumn TotalReceiptsCountColumn {
			get {
				if ((mTotalReceiptsCountColumn != null)) return mTotalReceiptsCountColumn;
				mTotalReceiptsCountColumn = GetColumn("TotalReceiptsCount", true);
				return mTotalReceiptsCountColumn;
			}
		}

		public DataColumn TotalItemsSoldColumn {
			get {
				if ((mTotalItemsSoldColumn != null)) return mTotalItemsSoldColumn;
				mTotalItemsSoldColumn = GetColumn("TotalItemsSold", true);
				return mTotalItemsSoldColumn;
			}
		}

		public DataColumn TotalItemsReturnedColumn {
			get {
				if ((mTotalItemsReturnedColumn != null)) return mTotalItemsReturnedColumn;
				mTotalItemsReturnedColumn = GetColumn("TotalItemsReturned", true);
				return mTotalItemsReturnedColumn;
			}
		}

		public DataColumn TaxGroupIdColumn {
			get {
				if ((mTaxGroupIdColumn != null)) return mTaxGroupIdColumn;
				mTaxGroupIdColumn = GetColumn("TaxGroupId", true);
				return mTaxGroupIdColumn;
			}
		}

		/// <summary>
		/// The name string "ReferalTypeId" appears with the same spelling in SourceColumnNames, the
		/// mapping and the caption. A change here needs the same change in each of those.
		/// </summary>
		public DataColumn ReferalTypeIdColumn {
			get {
				if ((mReferalTypeIdColumn != null)) return mReferalTypeIdColumn;
				mReferalTypeIdColumn = GetColumn("ReferalTypeId", true);
				return mReferalTypeIdColumn;
			}
		}

		public DataColumn ReferalNameColumn {
			get {
				if ((mReferalNameColumn != null)) return mReferalNameColumn;
				mReferalNameColumn = GetColumn("ReferalName", true);
				return mReferalNameColumn;
			}
		}

		public DataColumn TrackDate1Column {
			get {
				if ((mTrackDate1Column != null)) return mTrackDate1Column;
				mTrackDate1Column = GetColumn("TrackDate1", true);
				return mTrackDate1Column;
			}
		}

		public DataColumn TrackDate2Column {
			get {
				if ((mTrackDate2Column != null)) return mTrackDate2Column;
				mTrackDate2Column = GetColumn("TrackDate2", true);
				return mTrackDate2Column;
			}
		}

		public DataColumn TrackDate3Column {
			get {
				if ((mTrackDate3Column != null)) return mTrackDate3Column;
				mTrackDate3Column = GetColumn("TrackDate3", true);
				return mTrackDate3Column;
			}
		}

		public DataColumn TrackDate4Column {
			get {
				if ((mTrackDate4Column != null)) return mTrackDate4Column;
				mTrackDate4Column = GetColumn("TrackDate4", true);
				return mTrackDate4Column;
			}
		}

		public DataColumn TrackDate5Column {
			get {
				if ((mTrackDate5Column != null)) return mTrackDate5Column;
				mTrackDate5Column = GetColumn("TrackDate5", true);
				return mTrackDate5Column;
			}
		}

		public DataColumn Udf1Column {
			get {
				if ((mUdf1Column != null)) return mUdf1Column;
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

		public DataColumn Udf2Column {
			get {
				if ((mUdf2Column != null)) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

		public DataColumn Udf3Column {
			get {
				if ((mUdf3Column != null)) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

		public DataColumn OccupationColumn {
			get {
				if ((mOccupationColumn != null)) return mOccupationColumn;
				mOccupationColumn = GetColumn("Occupation", true);
				return mOccupationColumn;
			}
		}

		public DataColumn SpouseColumn {
			get {
				if ((mSpouseColumn != null)) return mSpouseColumn;
				mSpouseColumn = GetColumn("Spouse", true);
				return mSpouseColumn;
			}
		}

		public DataColumn ChildrenColumn {
			get {
				if ((mChildrenColumn != null)) return mChildrenColumn;
				mChildrenColumn = GetColumn("Children", true);
				return mChildrenColumn;
			}
		}

		public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		/// <summary>
		/// The name is "Loyaltyid" with a lowercase final part, and it is written that way
		/// everywhere in this class. The getter lookup and the column mapping both depend on the
		/// same string.
		/// </summary>
		public DataColumn LoyaltyidColumn {
			get {
				if ((mLoyaltyidColumn != null)) return mLoyaltyidColumn;
				mLoyaltyidColumn = GetColumn("Loyaltyid", true);
				return mLoyaltyidColumn;
			}
		}

		public DataColumn Udf4Column {
			get {
				if ((mUdf4Column != null)) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

		public DataColumn Udf5Column {
			get {
				if ((mUdf5Column != null)) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

		public DataColumn Udf6Column {
			get {
				if ((mUdf6Column != null)) return mUdf6Column;
				mUdf6Column = GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}

		public DataColumn Udf7Column {
			get {
				if ((mUdf7Column != null)) return mUdf7Column;
				mUdf7Column = GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}

		public DataColumn Udf8Column {
			get {
				if ((mUdf8Column != null)) return mUdf8Column;
				mUdf8Column = GetColumn("Udf8", true);
				return mUdf8Column;
			}
		}

		public DataColumn TaxOverrideReceiptColumn {
			get {
				if ((mTaxOverrideReceiptColumn != null)) return mTaxOverrideReceiptColumn;
				mTaxOverrideReceiptColumn = GetColumn("TaxOverrideReceipt", true);
				return mTaxOverrideReceiptColumn;
			}
		}

		public DataColumn BillingTermsColumn {
			get {
				if ((mBillingTermsColumn != null)) return mBillingTermsColumn;
				mBillingTermsColumn = GetColumn("BillingTerms", true);
				return mBillingTermsColumn;
			}
		}

		public DataColumn StoresColumn {
			get {
				if ((mStoresColumn != null)) return mStoresColumn;
				mStoresColumn = GetColumn("Stores", true);
				return mStoresColumn;
			}
		}

		/// <summary>
		/// This is the first of the six address columns. Its lookup uses "Address1", the name that
		/// also appears in SourceColumnNames and the column map.
		/// </summary>
		public DataColumn Address1Column {
			get {
				if ((mAddress1Column != null)) return mAddress1Column;
				mAddress1Column = GetColumn("Address1", true);
				return mAddress1Column;
			}
		}

		public DataColumn Address2Column {
			get {
				if ((mAddress2Column != null)) return mAddress2Column;
				mAddress2Column = GetColumn("Address2", true);
				return mAddress2Column;
			}
		}

		public DataColumn CityColumn {
			get {
				if ((mCityColumn != null)) return mCityColumn;
				mCityColumn = GetColumn("City", true);
				return mCityColumn;
			}
		}

		public DataColumn StateColumn {
			get {
				if ((mStateColumn != null)) return mStateColumn;
				mStateColumn = GetColumn("State", true);
				return mStateColumn;
			}
		}

		public DataColumn CountryColumn {
			get {
				if ((mCountryColumn != null)) return mCountryColumn;
				mCountryColumn = GetColumn("Country", true);
				return mCountryColumn;
			}
		}

		/// <summary>
		/// Zip is the last column in every list. Adding a column after it means adding it at the
		/// end of SourceColumnNames, the mappings and InitColumnProperties as well as adding a
		/// field and getter here.
		/// </summary>
		public DataColumn ZipColumn {
			get {
				if ((mZipColumn != null)) return mZipColumn;
				mZipColumn = GetColumn("Zip", true);
				return mZipColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// This builds the relational mapping for this table: the owner and source names, the
		/// quoted list of source columns, and a fresh set of column mappings. It returns the result
		/// as the base TableMappingInfo type.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// The mapping object is created for this table instance, and every setting below is
			// applied to it before it is returned.
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			// The owner name and the source name together identify dbo.CustomerWithAddressView as
			// the source this table reads from.
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "CustomerWithAddressView";
			tableMap.ConcurrencyColumnName = "";
			// This is one string of the 77 source column names. Each name is wrapped in double
			// quotes and separated by a comma and a space, and there is a trailing space after
			// "Zip". The order matches the fields and the column mappings, which keeps the four
			// lists easy to check against each other.
			tableMap.SourceColumnNames = "\"CustomerCode\", \"CustomerId\", \"FirstName\", \"LastName\", \"AddressId\", \"Email\", " +
				"\"Phone\", \"Mobile\", \"Fax\", \"LastSaleDate\", \"CreateDate\", \"CreatedBy\", " +
				"\"ModifyDate\", \"ModifiedBy\", \"CustomerDiscPerc\", \"CompanyCode\", \"Notes\", \"AllowOnAccount\", " +
				"\"OnAccountLimit\", \"OnAccountBalance\", \"LastARPayment\", \"IsGlobalDisc\", \"IsCatgDisc\", \"GlobalDiscPerc\", " +
				"\"ResellerId\", \"IsTaxExempt\", \"AccountNumber\", \"StoreCredit\", \"ExtId\", \"WebId\", " +
				"\"WebGUID\", \"IsWebCustomer\", \"UsePriceLevel\", \"CustPriceLevel\", \"Company\", \"DisableCash\", " +
				"\"DisableCreditCard\", \"DisableCheck\", \"DisableGiftCard\", \"TotalSales\", \"TotalReturns\", \"TotalReceipts\", " +
				"\"TotalSalesCount\", \"TotalReturnsCount\", \"TotalReceiptsCount\", \"TotalItemsSold\", \"TotalItemsReturned\", \"TaxGroupId\", " +
				"\"ReferalTypeId\", \"ReferalName\", \"TrackDate1\", \"TrackDate2\", \"TrackDate3\", \"TrackDate4\", " +
				"\"TrackDate5\", \"Udf1\", \"Udf2\", \"Udf3\", \"Occupation\", \"Spouse\", " +
				"\"Children\", \"Inactive\", \"Loyaltyid\", \"Udf4\", \"Udf5\", \"Udf6\", " +
				"\"Udf7\", \"Udf8\", \"TaxOverrideReceipt\", \"BillingTerms\", \"Stores\", \"Address1\", " +
				"\"Address2\", \"City\", \"State\", \"Country\", \"Zip\" ";
			// This takes the ColumnMappings collection of the mapping's ADO.NET DataTableMapping.
			// Each entry pairs a source column name with a table column name.
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves the collection with exactly the 77 entries added below,
			// whatever it held before this method ran.
			columnMap.Clear();
			// Each Add call maps a source column to a table column of the same name. With these
			// identity mappings, a result column named CustomerCode fills the CustomerCode column,
			// and so on for every name.
			columnMap.Add("CustomerCode", "CustomerCode");
			columnMap.Add("CustomerId", "CustomerId");
			columnMap.Add("FirstName", "FirstName");
			columnMap.Add("LastName", "LastName");
			columnMap.Add("AddressId", "AddressId");
			columnMap.Add("Email", "Email");
			columnMap.Add("Phone", "Phone");
			columnMap.Add("Mobile", "Mobile");
			columnMap.Add("Fax", "Fax");
			columnMap.Add("LastSaleDate", "LastSaleDate");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("CreatedBy", "CreatedBy");
			columnMap.Add("ModifyDate", "ModifyDate");
			columnMap.Add("ModifiedBy", "ModifiedBy");
			columnMap.Add("CustomerDiscPerc", "CustomerDiscPerc");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("Notes", "Notes");
			columnMap.Add("AllowOnAccount", "AllowOnAccount");
			columnMap.Add("OnAccountLimit", "OnAccountLimit");
			columnMap.Add("OnAccountBalance", "OnAccountBalance");
			columnMap.Add("LastARPayment", "LastARPayment");
			columnMap.Add("IsGlobalDisc", "IsGlobalDisc");
			columnMap.Add("IsCatgDisc", "IsCatgDisc");
			columnMap.Add("GlobalDiscPerc", "GlobalDiscPerc");
			columnMap.Add("ResellerId", "ResellerId");
			columnMap.Add("IsTaxExempt", "IsTaxExempt");
			columnMap.Add("AccountNumber", "AccountNumber");
			columnMap.Add("StoreCredit", "StoreCredit");
			columnMap.Add("ExtId", "ExtId");
			columnMap.Add("WebId", "WebId");
			columnMap.Add("WebGUID", "WebGUID");
			columnMap.Add("IsWebCustomer", "IsWebCustomer");
			columnMap.Add("UsePriceLevel", "UsePriceLevel");
			columnMap.Add("CustPriceLevel", "CustPriceLevel");
			columnMap.Add("Company", "Company");
			columnMap.Add("DisableCash", "DisableCash");
			columnMap.Add("DisableCreditCard", "DisableCreditCard");
			columnMap.Add("DisableCheck", "DisableCheck");
			columnMap.Add("DisableGiftCard", "DisableGiftCard");
			columnMap.Add("TotalSales", "TotalSales");
			columnMap.Add("TotalReturns", "TotalReturns");
			columnMap.Add("TotalReceipts", "TotalReceipts");
			columnMap.Add("TotalSalesCount", "TotalSalesCount");
			columnMap.Add("TotalReturnsCount", "TotalReturnsCount");
			columnMap.Add("TotalReceiptsCount", "TotalReceiptsCount");
			columnMap.Add("TotalItemsSold", "TotalItemsSold");
			columnMap.Add("TotalItemsReturned", "TotalItemsReturned");
			columnMap.Add("TaxGroupId", "TaxGroupId");
			columnMap.Add("ReferalTypeId", "ReferalTypeId");
			columnMap.Add("ReferalName", "ReferalName");
			columnMap.Add("TrackDate1", "TrackDate1");
			columnMap.Add("TrackDate2", "TrackDate2");
			columnMap.Add("TrackDate3", "TrackDate3");
			columnMap.Add("TrackDate4", "TrackDate4");
			columnMap.Add("TrackDate5", "TrackDate5");
			columnMap.Add("Udf1", "Udf1");
			columnMap.Add("Udf2", "Udf2");
			columnMap.Add("Udf3", "Udf3");
			columnMap.Add("Occupation", "Occupation");
			columnMap.Add("Spouse", "Spouse");
			columnMap.Add("Children", "Children");
			columnMap.Add("Inactive", "Inactive");
			columnMap.Add("Loyaltyid", "Loyaltyid");
			columnMap.Add("Udf4", "Udf4");
			columnMap.Add("Udf5", "Udf5");
			columnMap.Add("Udf6", "Udf6");
			columnMap.Add("Udf7", "Udf7");
			columnMap.Add("Udf8", "Udf8");
			columnMap.Add("TaxOverrideReceipt", "TaxOverrideReceipt");
			columnMap.Add("BillingTerms", "BillingTerms");
			columnMap.Add("Stores", "Stores");
			// The address columns are mapped last, in the same order as in SourceColumnNames:
			// Address1, Address2, City, State, Country, Zip.
			columnMap.Add("Address1", "Address1");
			columnMap.Add("Address2", "Address2");
			columnMap.Add("City", "City");
			columnMap.Add("State", "State");
			columnMap.Add("Country", "Country");
			columnMap.Add("Zip", "Zip");
			// The caller receives the fully populated mapping. The column map has been rebuilt
			// from scratch on every call, so calling this method again produces the same set of
			// mappings.
			return tableMap;
		}

		/// <summary>
		/// This override only delegates to the base implementation and adds nothing to the mapping
		/// that CreateTableMappingInfo builds.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// This runs the base column setup first, then gives each of the 77 columns a caption.
		/// Because every getter is read here, each cached column field has had its lookup done by
		/// the time this method returns.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call comes first, so any caption the base assigns is overwritten by the
			// assignments below, which are the values this method leaves in place.
			base.InitColumnProperties();
			// Each caption is the column's own name with no spacing or translation, so anything
			// that displays captions shows the raw names, such as "CustomerCode".
			CustomerCodeColumn.Caption = "CustomerCode";
			CustomerIdColumn.Caption = "CustomerId";
			FirstNameColumn.Caption = "FirstName";
			LastNameColumn.Caption = "LastName";
			AddressIdColumn.Caption = "AddressId";
			EmailColumn.Caption = "Email";
			PhoneColumn.Caption = "Phone";
			MobileColumn.Caption = "Mobile";
			FaxColumn.Caption = "Fax";
			LastSaleDateColumn.Caption = "LastSaleDate";
			CreateDateColumn.Caption = "CreateDate";
			CreatedByColumn.Caption = "CreatedBy";
			ModifyDateColumn.Caption = "ModifyDate";
			ModifiedByColumn.Caption = "ModifiedBy";
			CustomerDiscPercColumn.Caption = "CustomerDiscPerc";
			CompanyCodeColumn.Caption = "CompanyCode";
			NotesColumn.Caption = "Notes";
			AllowOnAccountColumn.Caption = "AllowOnAccount";
			OnAccountLimitColumn.Caption = "OnAccountLimit";
			OnAccountBalanceColumn.Caption = "OnAccountBalance";
			LastARPaymentColumn.Caption = "LastARPayment";
			IsGlobalDiscColumn.Caption = "IsGlobalDisc";
			IsCatgDiscColumn.Caption = "IsCatgDisc";
			GlobalDiscPercColumn.Caption = "GlobalDiscPerc";
			ResellerIdColumn.Caption = "ResellerId";
			IsTaxExemptColumn.Caption = "IsTaxExempt";
			AccountNumberColumn.Caption = "AccountNumber";
			StoreCreditColumn.Caption = "StoreCredit";
			ExtIdColumn.Caption = "ExtId";
			WebIdColumn.Caption = "WebId";
			WebGUIDColumn.Caption = "WebGUID";
			IsWebCustomerColumn.Caption = "IsWebCustomer";
			UsePriceLevelColumn.Caption = "UsePriceLevel";
			CustPriceLevelColumn.Caption = "CustPriceLevel";
			CompanyColumn.Caption = "Company";
			DisableCashColumn.Caption = "DisableCash";
			DisableCreditCardColumn.Caption = "DisableCreditCard";
			DisableCheckColumn.Caption = "DisableCheck";
			DisableGiftCardColumn.Caption = "DisableGiftCard";
			TotalSalesColumn.Caption = "TotalSales";
			TotalReturnsColumn.Caption = "TotalReturns";
			TotalReceiptsColumn.Caption = "TotalReceipts";
			TotalSalesCountColumn.Caption = "TotalSalesCount";
			TotalReturnsCountColumn.Caption = "TotalReturnsCount";
			TotalReceiptsCountColumn.Caption = "TotalReceiptsCount";
			TotalItemsSoldColumn.Caption = "TotalItemsSold";
			TotalItemsReturnedColumn.Caption = "TotalItemsReturned";
			TaxGroupIdColumn.Caption = "TaxGroupId";
			ReferalTypeIdColumn.Caption = "ReferalTypeId";
			ReferalNameColumn.Caption = "ReferalName";
			TrackDate1Column.Caption = "TrackDate1";
			TrackDate2Column.Caption = "TrackDate2";
			TrackDate3Column.Caption = "TrackDate3";
			TrackDate4Column.Caption = "TrackDate4";
			TrackDate5Column.Caption = "TrackDate5";
			Udf1Column.Caption = "Udf1";
			Udf2Column.Caption = "Udf2";
			Udf3Column.Caption = "Udf3";
			OccupationColumn.Caption = "Occupation";
			SpouseColumn.Caption = "Spouse";
			ChildrenColumn.Caption = "Children";
			InactiveColumn.Caption = "Inactive";
			LoyaltyidColumn.Caption = "Loyaltyid";
			Udf4Column.Caption = "Udf4";
			Udf5Column.Caption = "Udf5";
			Udf6Column.Caption = "Udf6";
			Udf7Column.Caption = "Udf7";
			Udf8Column.Caption = "Udf8";
			TaxOverrideReceiptColumn.Caption = "TaxOverrideReceipt";
			BillingTermsColumn.Caption = "BillingTerms";
			StoresColumn.Caption = "Stores";
			Address1Column.Caption = "Address1";
			Address2Column.Caption = "Address2";
			CityColumn.Caption = "City";
			StateColumn.Caption = "State";
			CountryColumn.Caption = "Country";
			// This is the last caption assignment. A column added to the table also needs its
			// caption set here, or it keeps whatever caption the base setup gave it.
			ZipColumn.Caption = "Zip";
		}
		#endregion
	}
}
