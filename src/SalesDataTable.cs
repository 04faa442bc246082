/*
 * Table class for Sales rows. It builds Sales rows from row builders, exposes each DataColumn
 * through a lazily cached accessor, and describes the dbo.Sales source to the relational layer.
 * CreateTableMappingInfo lists the quoted source columns and maps each to a DataColumn, renaming
 * where the database spelling differs: ID to Id, UDF1 to Udf1, MSRP to Msrp, isTaxable to
 * IsTaxable and isFlashItem to IsFlashItem. InitColumnProperties then captions columns in database
 * spelling. Adding or renaming a column means changing its field, its accessor, the quoted list,
 * the mapping and the caption together.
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

	/// <summary>Table class for Sales.</summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class SalesDataTable : EntityTable, IRdbTable {

		#region Fields
		/// <summary>
		/// One cache field per column; each stays null until its accessor first finds the column,
		/// and the fields run in the same order as the source columns in CreateTableMappingInfo.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mRecHeaderLocationIDColumn;
		private DataColumn mReceiptNumColumn;
		private DataColumn mReceiptTypeColumn;
		private DataColumn mReceiptDateTimeColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mNotes1Column;
		private DataColumn mNotes2Column;
		private DataColumn mNotes3Column;
		private DataColumn mNotes4Column;
		private DataColumn mNotesLongColumn;
		private DataColumn mReferalTypeIdColumn;
		private DataColumn mReferalNameColumn;
		private DataColumn mBarcodeColumn;
		private DataColumn mRecQtyColumn;
		private DataColumn mRecCostColumn;
		private DataColumn mRecPriceColumn;
		private DataColumn mRecOrigPriceColumn;
		private DataColumn mRecExtPriceColumn;
		private DataColumn mRecItemNumColumn;
		private DataColumn mRecDiscPercColumn;
		private DataColumn mInvItemNumColumn;
		private DataColumn mInvCompCodeColumn;
		private DataColumn mSkuColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mInvCostColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mAvgCostColumn;
		private DataColumn mInvPriceColumn;
		private DataColumn mMarginColumn;
		private DataColumn mLastSoldColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mVendorItemNumColumn;
		private DataColumn mAttributeColumn;
		private DataColumn mAttribute2Column;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mMsrpColumn;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mBrandColumn;
		private DataColumn mEmpUserNameColumn;
		private DataColumn mFirstNameColumn;
		private DataColumn mLastNameColumn;
		private DataColumn mRecDetTaxColumn;
		private DataColumn mRecDetInvGroupIDColumn;
		private DataColumn mSubCategoryIdColumn;
		private DataColumn mSizeColumn;
		private DataColumn mCatgDescColumn;
		private DataColumn mCustFirstNameColumn;
		private DataColumn mCustLastNameColumn;
		private DataColumn mCustEmailColumn;
		private DataColumn mCustPhoneColumn;
		private DataColumn mCustMobileColumn;
		private DataColumn mCustFaxColumn;
		private DataColumn mCustDiscPercColumn;
		private DataColumn mCustUDF1Column;
		private DataColumn mCustUDF2Column;
		private DataColumn mCustUDF3Column;
		private DataColumn mCustUDF4Column;
		private DataColumn mCustUDF6Column;
		private DataColumn mCustUDF7Column;
		private DataColumn mCustUDF8Column;
		private DataColumn mCustUDF5Column;
		private DataColumn mCustLastSaleDateColumn;
		private DataColumn mCustSinceColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mSaleDateColumn;
		private DataColumn mCustIDColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mVendorColumn;
		private DataColumn mRecHeaderTaxColumn;
		private DataColumn mRecTotalColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mVendorAbvNameColumn;
		private DataColumn mInitialPriceColumn;
		private DataColumn mIsFlashItemColumn;
		private DataColumn mWkstNameColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mCustCompanyColumn;
		private DataColumn mRegionNameColumn;
		private DataColumn mTotalRecQtyColumn;
		private DataColumn mReceiptDiscAmtColumn;
		private DataColumn mRecDescColumn;
		#endregion

		#region Ctor
		/// <summary>
		/// This constructor looks up no column; the caches fill only when an accessor or
		/// InitColumnProperties first asks for one.
		/// </summary>
		public SalesDataTable() {
		}

		/// <summary>
		/// Deserialization constructor; it restores none of the cache fields here, so each column
		/// is looked up again on first access.
		/// </summary>
		protected SalesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Every row the table builds is a Sales, matching GetRowType below; changing one without
		/// the other would leave the declared row type and the built rows disagreeing.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new Sales(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(Sales);
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Returns the same key as SaleCouponStoreDataTable, so both tables resolve their data
		/// source under one name.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}

		/// <summary>
		/// Looks up the DataColumn named "Id", not the database's "ID"; the mapping in
		/// CreateTableMappingInfo routes source column ID to it.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// A cache hit returns at once; a null from GetColumn is not stored, so a missing
				// column is looked up again on every access.
				if ((mIdColumn != null)) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// The name matches source column RecHeaderLocationID exactly, so its mapping passes the
		/// value through unchanged.
		/// </summary>
		public DataColumn RecHeaderLocationIDColumn {
			get {
				if ((mRecHeaderLocationIDColumn != null)) return mRecHeaderLocationIDColumn;
				mRecHeaderLocationIDColumn = GetColumn("RecHeaderLocationID", true);
				return mRecHeaderLocationIDColumn;
			}
		}

		/// <summary>
		/// Fed by source column ReceiptNum through a same-name mapping, and captioned ReceiptNum in
		/// InitColumnProperties.
		/// </summary>
		public DataColumn ReceiptNumColumn {
			get {
				if ((mReceiptNumColumn != null)) return mReceiptNumColumn;
				mReceiptNumColumn = GetColumn("ReceiptNum", true);
				return mReceiptNumColumn;
			}
		}

		public DataColumn ReceiptTypeColumn {
			get {
				if ((mReceiptTypeColumn != null)) return mReceiptTypeColumn;
				mReceiptTypeColumn = GetColumn("ReceiptType", true);
				return mReceiptTypeColumn;
			}
		}

		/// <summary>
		/// Fed by source column ReceiptDateTime; like most accessors here, its lookup name, source
		/// name and caption are identical.
		/// </summary>
		public DataColumn ReceiptDateTimeColumn {
			get {
				if ((mReceiptDateTimeColumn != null)) return mReceiptDateTimeColumn;
				mReceiptDateTimeColumn = GetColumn("ReceiptDateTime", true);
				return mReceiptDateTimeColumn;
			}
		}

		public DataColumn CustomerCodeColumn {
			get {
				if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// First of four numbered note columns; each, and NotesLong after them, has its own cache
		/// field and same-name mapping.
		/// </summary>
		public DataColumn Notes1Column {
			get {
				if ((mNotes1Column != null)) return mNotes1Column;
				mNotes1Column = GetColumn("Notes1", true);
				return mNotes1Column;
			}
		}

		public DataColumn Notes2Column {
			get {
				if ((mNotes2Column != null)) return mNotes2Column;
				mNotes2Column = GetColumn("Notes2", true);
				return mNotes2Column;
			}
		}

		public DataColumn Notes3Column {
			get {
				if ((mNotes3Column != null)) return mNotes3Column;
				mNotes3Column = GetColumn("Notes3", true);
				return mNotes3Column;
			}
		}

		public DataColumn Notes4Column {
			get {
				if ((mNotes4Column != null)) return mNotes4Column;
				mNotes4Column = GetColumn("Notes4", true);
				return mNotes4Column;
			}
		}

		public DataColumn NotesLongColumn {
			get {
				if ((mNotesLongColumn != null)) return mNotesLongColumn;
				mNotesLongColumn = GetColumn("NotesLong", true);
				return mNotesLongColumn;
			}
		}

		/// <summary>
		/// The lookup name keeps the spelling ReferalTypeId used by the source column, since the
		/// mapping and lookup must use the identical string.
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

		public DataColumn BarcodeColumn {
			get {
				if ((mBarcodeColumn != null)) return mBarcodeColumn;
				mBarcodeColumn = GetColumn("Barcode", true);
				return mBarcodeColumn;
			}
		}

		/// <summary>
		/// Fed by source column RecQty; a different name here than in the mapping would leave the
		/// lookup finding no column.
		/// </summary>
		public DataColumn RecQtyColumn {
			get {
				if ((mRecQtyColumn != null)) return mRecQtyColumn;
				mRecQtyColumn = GetColumn("RecQty", true);
				return mRecQtyColumn;
			}
		}

		public DataColumn RecCostColumn {
			get {
				if ((mRecCostColumn != null)) return mRecCostColumn;
				mRecCostColumn = GetColumn("RecCost", true);
				return mRecCostColumn;
			}
		}

		public DataColumn RecPriceColumn {
			get {
				if ((mRecPriceColumn != null)) return mRecPriceColumn;
				mRecPriceColumn = GetColumn("RecPrice", true);
				return mRecPriceColumn;
			}
		}

		public DataColumn RecOrigPriceColumn {
			get {
				if ((mRecOrigPriceColumn != null)) return mRecOrigPriceColumn;
				mRecOrigPriceColumn = GetColumn("RecOrigPrice", true);
				return mRecOrigPriceColumn;
			}
		}

		public DataColumn RecExtPriceColumn {
			get {
				if ((mRecExtPriceColumn != null)) return mRecExtPriceColumn;
				mRecExtPriceColumn = GetColumn("RecExtPrice", true);
				return mRecExtPriceColumn;
			}
		}

		public DataColumn RecItemNumColumn {
			get {
				if ((mRecItemNumColumn != null)) return mRecItemNumColumn;
				mRecItemNumColumn = GetColumn("RecItemNum", true);
				return mRecItemNumColumn;
			}
		}

		public DataColumn RecDiscPercColumn {
			get {
				if ((mRecDiscPercColumn != null)) return mRecDiscPercColumn;
				mRecDiscPercColumn = GetColumn("RecDiscPerc", true);
				return mRecDiscPercColumn;
			}
		}

		/// <summary>
		/// Fed by source column InvItemNum through a same-name mapping.
		/// </summary>
		public DataColumn InvItemNumColumn {
			get {
				if ((mInvItemNumColumn != null)) return mInvItemNumColumn;
				mInvItemNumColumn = GetColumn("InvItemNum", true);
				return mInvItemNumColumn;
			}
		}

		public DataColumn InvCompCodeColumn {
			get {
				if ((mInvCompCodeColumn != null)) return mInvCompCodeColumn;
				mInvCompCodeColumn = GetColumn("InvCompCode", true);
				return mInvCompCodeColumn;
			}
		}

		public DataColumn SkuColumn {
			get {
				if ((mSkuColumn != null)) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}

		public DataColumn CategoryCodeColumn {
			get {
				if ((mCategoryCodeColumn != null)) return mCategoryCodeColumn;
				mCategoryCodeColumn = GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}

		public DataColumn VendorCodeColumn {
			get {
				if ((mVendorCodeColumn != null)) return mVendorCodeColumn;
				mVendorCodeColumn = GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
		}

		public DataColumn DescriptionColumn {
			get {
				if ((mDescriptionColumn != null)) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		public DataColumn Description2Column {
			get {
				if ((mDescription2Column != null)) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				return mDescription2Column;
			}
		}

		public DataColumn Description3Column {
			get {
				if ((mDescription3Column != null)) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true);
				return mDescription3Column;
			}
		}

		public DataColumn Description4Column {
			get {
				if ((mDescription4Column != null)) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true);
				return mDescription4Column;
			}
		}

		/// <summary>
		/// Fed by source column InvCost; each cost column has its own cache field and separate
		/// mapping.
		/// </summary>
		public DataColumn InvCostColumn {
			get {
				if ((mInvCostColumn != null)) return mInvCostColumn;
				mInvCostColumn = GetColumn("InvCost", true);
				return mInvCostColumn;
			}
		}

		public DataColumn LastCostColumn {
			get {
				if ((mLastCostColumn != null)) return mLastCostColumn;
				mLastCostColumn = GetColumn("LastCost", true);
				return mLastCostColumn;
			}
		}

		public DataColumn AvgCostColumn {
			get {
				if ((mAvgCostColumn != null)) return mAvgCostColumn;
				mAvgCostColumn = GetColumn("AvgCost", true);
				return mAvgCostColumn;
			}
		}

		public DataColumn InvPriceColumn {
			get {
				if ((mInvPriceColumn != null)) return mInvPriceColumn;
				mInvPriceColumn = GetColumn("InvPrice", true);
				return mInvPriceColumn;
			}
		}

		public DataColumn MarginColumn {
			get {
				if ((mMarginColumn != null)) return mMarginColumn;
				mMarginColumn = GetColumn("Margin", true);
				return mMarginColumn;
			}
		}

		public DataColumn LastSoldColumn {
			get {
				if ((mLastSoldColumn != null)) return mLastSoldColumn;
				mLastSoldColumn = GetColumn("LastSold", true);
				return mLastSoldColumn;
			}
		}

		public DataColumn LastRcvdColumn {
			get {
				if ((mLastRcvdColumn != null)) return mLastRcvdColumn;
				mLastRcvdColumn = GetColumn("LastRcvd", true);
				return mLastRcvdColumn;
			}
		}

		public DataColumn VendorItemNumColumn {
			get {
				if ((mVendorItemNumColumn != null)) return mVendorItemNumColumn;
				mVendorItemNumColumn = GetColumn("VendorItemNum", true);
				return mVendorItemNumColumn;
			}
		}

		public DataColumn AttributeColumn {
			get {
				if ((mAttributeColumn != null)) return mAttributeColumn;
				mAttributeColumn = GetColumn("Attribute", true);
				return mAttributeColumn;
			}
		}

		public DataColumn Attribute2Column {
			get {
				if ((mAttribute2Column != null)) return mAttribute2Column;
				mAttribute2Column = GetColumn("Attribute2", true);
				return mAttribute2Column;
			}
		}

		/// <summary>
		/// Looks up "Udf1", while the database column is spelled "UDF1"; the mapping UDF1 to Udf1
		/// is what joins the two.
		/// </summary>
		public DataColumn Udf1Column {
			get {
				if ((mUdf1Column != null)) return mUdf1Column;
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

		/// <summary>
		/// Same renaming as Udf1: source column UDF2 is mapped onto this "Udf2" DataColumn.
		/// </summary>
		public DataColumn Udf2Column {
			get {
				if ((mUdf2Column != null)) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

		/// <summary>
		/// Looks up "Msrp"; source column MSRP is mapped onto it, and the caption restores the
		/// upper-case spelling.
		/// </summary>
		public DataColumn MsrpColumn {
			get {
				if ((mMsrpColumn != null)) return mMsrpColumn;
				mMsrpColumn = GetColumn("Msrp", true);
				return mMsrpColumn;
			}
		}

		/// <summary>
		/// Source column UDF3 maps onto this mixed-case name.
		/// </summary>
		public DataColumn Udf3Column {
			get {
				if ((mUdf3Column != null)) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

		/// <summary>
		/// Source column UDF4 maps onto this mixed-case name.
		/// </summary>
		public DataColumn Udf4Column {
			get {
				if ((mUdf4Column != null)) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

		/// <summary>
		/// Source column UDF5 maps onto this mixed-case name, the last of the renamed Udf columns.
		/// </summary>
		public DataColumn Udf5Column {
			get {
				if ((mUdf5Column != null)) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

		public DataColumn BrandColumn {
			get {
				if ((mBrandColumn != null)) return mBrandColumn;
				mBrandColumn = GetColumn("Brand", true);
				return mBrandColumn;
			}
		}

		/// <summary>
		/// Fed by source column EmpUserName through a same-name mapping.
		/// </summary>
		public DataColumn EmpUserNameColumn {
			get {
				if ((mEmpUserNameColumn != null)) return mEmpUserNameColumn;
				mEmpUserNameColumn = GetColumn("EmpUserName", true);
				return mEmpUserNameColumn;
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

		public DataColumn RecDetTaxColumn {
			get {
				if ((mRecDetTaxColumn != null)) return mRecDetTaxColumn;
				mRecDetTaxColumn = GetColumn("RecDetTax", true);
				return mRecDetTaxColumn;
			}
		}

		/// <summary>
		/// Keeps the upper-case ID suffix of source column RecDetInvGroupID, so no renaming is
		/// needed, unlike Id.
		/// </summary>
		public DataColumn RecDetInvGroupIDColumn {
			get {
				if ((mRecDetInvGroupIDColumn != null)) return mRecDetInvGroupIDColumn;
				mRecDetInvGroupIDColumn = GetColumn("RecDetInvGroupID", true);
				return mRecDetInvGroupIDColumn;
			}
		}

		public DataColumn SubCategoryIdColumn {
			get {
				if ((mSubCategoryIdColumn != null)) return mSubCategoryIdColumn;
				mSubCategoryIdColumn = GetColumn("SubCategoryId", true);
				return mSubCategoryIdColumn;
			}
		}

		public DataColumn SizeColumn {
			get {
				if ((mSizeColumn != null)) return mSizeColumn;
				mSizeColumn = GetColumn("Size", true);
				return mSizeColumn;
			}
		}

		public DataColumn CatgDescColumn {
			get {
				if ((mCatgDescColumn != null)) return mCatgDescColumn;
				mCatgDescColumn = GetColumn("CatgDesc", true);
				return mCatgDescColumn;
			}
		}

		/// <summary>
		/// Fed by source column CustFirstName; the Cust-prefixed accessors that follow all use
		/// same-name mappings.
		/// </summary>
		public DataColumn CustFirstNameColumn {
			get {
				if ((mCustFirstNameColumn != null)) return mCustFirstNameColumn;
				mCustFirstNameColumn = GetColumn("CustFirstName", true);
				return mCustFirstNameColumn;
			}
		}

		public DataColumn CustLastNameColumn {
			get {
				if ((mCustLastNameColumn != null)) return mCustLastNameColumn;
				mCustLastNameColumn = GetColumn("CustLastName", true);
				return mCustLastNameColumn;
			}
		}

		public DataColumn CustEmailColumn {
			get {
				if ((mCustEmailColumn != null)) return mCustEmailColumn;
				mCustEmailColumn = GetColumn("CustEmail", true);
				return mCustEmailColumn;
			}
		}

		public DataColumn CustPhoneColumn {
			get {
				if ((mCustPhoneColumn != null)) return mCustPhoneColumn;
				mCustPhoneColumn = GetColumn("CustPhone", true);
				return mCustPhoneColumn;
			}
		}

		public DataColumn CustMobileColumn {
			get {
				if ((mCustMobileColumn != null)) return mCustMobileColumn;
				mCustMobileColumn = GetColumn("CustMobile", true);
				return mCustMobileColumn;
			}
		}

		public DataColumn CustFaxColumn {
			get {
				if ((mCustFaxColumn != null)) return mCustFaxColumn;
				mCustFaxColumn = GetColumn("CustFax", true);
				return mCustFaxColumn;
			}
		}

		public DataColumn CustDiscPercColumn {
			get {
				if ((mCustDiscPercColumn != null)) return mCustDiscPercColumn;
				mCustDiscPercColumn = GetColumn("CustDiscPerc", true);
				return mCustDiscPercColumn;
			}
		}

		/// <summary>
		/// CustUDF columns keep upper-case UDF in both source and DataColumn names, unlike the Udf
		/// columns, so they need no renaming.
		/// </summary>
		public DataColumn CustUDF1Column {
			get {
				if ((mCustUDF1Column != null)) return mCustUDF1Column;
				mCustUDF1Column = GetColumn("CustUDF1", true);
				return mCustUDF1Column;
			}
		}

		public DataColumn CustUDF2Column {
			get {
				if ((mCustUDF2Column != null)) return mCustUDF2Column;
				mCustUDF2Column = GetColumn("CustUDF2", true);
				return mCustUDF2Column;
			}
		}

		public DataColumn CustUDF3Column {
			get {
				if ((mCustUDF3Column != null)) return mCustUDF3Column;
				mCustUDF3Column = GetColumn("CustUDF3", true);
				return mCustUDF3Column;
			}
		}

		public DataColumn CustUDF4Column {
			get {
				if ((mCustUDF4Column != null)) return mCustUDF4Column;
				mCustUDF4Column = GetColumn("CustUDF4", true);
				return mCustUDF4Column;
			}
		}

		/// <summary>
		/// CustUDF6 to CustUDF8 are declared, mapped and captioned ahead of CustUDF5 throughout
		/// this class; each is matched by name, so this ordering does not change where any value
		/// lands.
		/// </summary>
		public DataColumn CustUDF6Column {
			get {
				if ((mCustUDF6Column != null)) return mCustUDF6Column;
				mCustUDF6Column = GetColumn("CustUDF6", true);
				return mCustUDF6Column;
			}
		}

		public DataColumn CustUDF7Column {
			get {
				if ((mCustUDF7Column != null)) return mCustUDF7Column;
				mCustUDF7Column = GetColumn("CustUDF7", true);
				return mCustUDF7Column;
			}
		}

		public DataColumn CustUDF8Column {
			get {
				if ((mCustUDF8Column != null)) return mCustUDF8Column;
				mCustUDF8Column = GetColumn("CustUDF8", true);
				return mCustUDF8Column;
			}
		}

		/// <summary>
		/// Placed after CustUDF8 in every list in this class, yet still fed by source column
		/// CustUDF5 through its own same-name mapping.
		/// </summary>
		public DataColumn CustUDF5Column {
			get {
				if ((mCustUDF5Column != null)) return mCustUDF5Column;
				mCustUDF5Column = GetColumn("CustUDF5", true);
				return mCustUDF5Column;
			}
		}

		public DataColumn CustLastSaleDateColumn {
			get {
				if ((mCustLastSaleDateColumn != null)) return mCustLastSaleDateColumn;
				mCustLastSaleDateColumn = GetColumn("CustLastSaleDate", true);
				return mCustLastSaleDateColumn;
			}
		}

		public DataColumn CustSinceColumn {
			get {
				if ((mCustSinceColumn != null)) return mCustSinceColumn;
				mCustSinceColumn = GetColumn("CustSince", true);
				return mCustSinceColumn;
			}
		}

		/// <summary>
		/// Fed by source column CompanyCode; SaleCouponStoreDataTable has a column of the same name
		/// with its own separate cache.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		public DataColumn SaleDateColumn {
			get {
				if ((mSaleDateColumn != null)) return mSaleDateColumn;
				mSaleDateColumn = GetColumn("SaleDate", true);
				return mSaleDateColumn;
			}
		}

		/// <summary>
		/// Keeps the upper-case ID of source column CustID, so its mapping passes the value through
		/// unchanged.
		/// </summary>
		public DataColumn CustIDColumn {
			get {
				if ((mCustIDColumn != null)) return mCustIDColumn;
				mCustIDColumn = GetColumn("CustID", true);
				return mCustIDColumn;
			}
		}

		public DataColumn DepartmentColumn {
			get {
				if ((mDepartmentColumn != null)) return mDepartmentColumn;
				mDepartmentColumn = GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}

		public DataColumn StoreNameColumn {
			get {
				if ((mStoreNameColumn != null)) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}

		public DataColumn SubCategoryColumn {
			get {
				if ((mSubCategoryColumn != null)) return mSubCategoryColumn;
				mSubCategoryColumn = GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}

		public DataColumn VendorColumn {
			get {
				if ((mVendorColumn != null)) return mVendorColumn;
				mVendorColumn = GetColumn("Vendor", true);
				return mVendorColumn;
			}
		}

		public DataColumn RecHeaderTaxColumn {
			get {
				if ((mRecHeaderTaxColumn != null)) return mRecHeaderTaxColumn;
				mRecHeaderTaxColumn = GetColumn("RecHeaderTax", true);
				return mRecHeaderTaxColumn;
			}
		}

		public DataColumn RecTotalColumn {
			get {
				if ((mRecTotalColumn != null)) return mRecTotalColumn;
				mRecTotalColumn = GetColumn("RecTotal", true);
				return mRecTotalColumn;
			}
		}

		/// <summary>
		/// Looks up "IsTaxable", while the database spells it "isTaxable"; the mapping isTaxable to
		/// IsTaxable joins them, and the caption keeps the lower-case form.
		/// </summary>
		public DataColumn IsTaxableColumn {
			get {
				if ((mIsTaxableColumn != null)) return mIsTaxableColumn;
				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

		public DataColumn VendorAbvNameColumn {
			get {
				if ((mVendorAbvNameColumn != null)) return mVendorAbvNameColumn;
				mVendorAbvNameColumn = GetColumn("VendorAbvName", true);
				return mVendorAbvNameColumn;
			}
		}

		public DataColumn InitialPriceColumn {
			get {
				if ((mInitialPriceColumn != null)) return mInitialPriceColumn;
				mInitialPriceColumn = GetColumn("InitialPrice", true);
				return mInitialPriceColumn;
			}
		}

		/// <summary>
		/// Same pattern as IsTaxable: source column isFlashItem maps onto this "IsFlashItem"
		/// DataColumn.
		/// </summary>
		public DataColumn IsFlashItemColumn {
			get {
				if ((mIsFlashItemColumn != null)) return mIsFlashItemColumn;
				mIsFlashItemColumn = GetColumn("IsFlashItem", true);
				return mIsFlashItemColumn;
			}
		}

		public DataColumn WkstNameColumn {
			get {
				if ((mWkstNameColumn != null)) return mWkstNameColumn;
				mWkstNameColumn = GetColumn("WkstName", true);
				return mWkstNameColumn;
			}
		}

		public DataColumn InactiveColumn {
			get {
				if ((mInactiveColumn != null)) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		public DataColumn CustCompanyColumn {
			get {
				if ((mCustCompanyColumn != null)) return mCustCompanyColumn;
				mCustCompanyColumn = GetColumn("CustCompany", true);
				return mCustCompanyColumn;
			}
		}

		public DataColumn RegionNameColumn {
			get {
				if ((mRegionNameColumn != null)) return mRegionNameColumn;
				mRegionNameColumn = GetColumn("RegionName", true);
				return mRegionNameColumn;
			}
		}

		/// <summary>
		/// Fed by source column TotalRecQty, kept separate from RecQty with its own cache and
		/// mapping.
		/// </summary>
		public DataColumn TotalRecQtyColumn {
			get {
				if ((mTotalRecQtyColumn != null)) return mTotalRecQtyColumn;
				mTotalRecQtyColumn = GetColumn("TotalRecQty", true);
				return mTotalRecQtyColumn;
			}
		}

		public DataColumn ReceiptDiscAmtColumn {
			get {
				if ((mReceiptDiscAmtColumn != null)) return mReceiptDiscAmtColumn;
				mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt", true);
				return mReceiptDiscAmtColumn;
			}
		}

		/// <summary>
		/// Last column in every list in this class; a new column added after it must be added in
		/// the field list, the quoted list, the mappings and the captions alike.
		/// </summary>
		public DataColumn RecDescColumn {
			get {
				if ((mRecDescColumn != null)) return mRecDescColumn;
				mRecDescColumn = GetColumn("RecDesc", true);
				return mRecDescColumn;
			}
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Builds the relational description of dbo.Sales: owner, table name, the quoted list of
		/// source columns to read, and a mapping from each source column to its DataColumn.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "Sales";
			tableMap.ConcurrencyColumnName = "";
			// The quoted list uses database spelling ("ID", "UDF1", "MSRP", "isTaxable",
			// "isFlashItem") and keeps the same order as the mappings below, with CustUDF6 to
			// CustUDF8 ahead of CustUDF5.
			tableMap.SourceColumnNames = "\"ID\", \"RecHeaderLocationID\", \"ReceiptNum\", \"ReceiptType\", \"ReceiptDateTime\", \"CustomerCode\", " +
				"\"CreateDate\", \"Notes1\", \"Notes2\", \"Notes3\", \"Notes4\", \"NotesLong\", " +
				"\"ReferalTypeId\", \"ReferalName\", \"Barcode\", \"RecQty\", \"RecCost\", \"RecPrice\", " +
				"\"RecOrigPrice\", \"RecExtPrice\", \"RecItemNum\", \"RecDiscPerc\", \"InvItemNum\", \"InvCompCode\", " +
				"\"Sku\", \"CategoryCode\", \"VendorCode\", \"Description\", \"Description2\", \"Description3\", " +
				"\"Description4\", \"InvCost\", \"LastCost\", \"AvgCost\", \"InvPrice\", \"Margin\", " +
				"\"LastSold\", \"LastRcvd\", \"VendorItemNum\", \"Attribute\", \"Attribute2\", \"UDF1\", " +
				"\"UDF2\", \"MSRP\", \"UDF3\", \"UDF4\", \"UDF5\", \"Brand\", " +
				"\"EmpUserName\", \"FirstName\", \"LastName\", \"RecDetTax\", \"RecDetInvGroupID\", \"SubCategoryId\", " +
				"\"Size\", \"CatgDesc\", \"CustFirstName\", \"CustLastName\", \"CustEmail\", \"CustPhone\", " +
				"\"CustMobile\", \"CustFax\", \"CustDiscPerc\", \"CustUDF1\", \"CustUDF2\", \"CustUDF3\", " +
				"\"CustUDF4\", \"CustUDF6\", \"CustUDF7\", \"CustUDF8\", \"CustUDF5\", \"CustLastSaleDate\", " +
				"\"CustSince\", \"CompanyCode\", \"SaleDate\", \"CustID\", \"Department\", \"StoreName\", " +
				"\"SubCategory\", \"Vendor\", \"RecHeaderTax\", \"RecTotal\", \"isTaxable\", \"VendorAbvName\", " +
				"\"InitialPrice\", \"isFlashItem\", \"WkstName\", \"Inactive\", \"CustCompany\", \"RegionName\", " +
				"\"TotalRecQty\", \"ReceiptDiscAmt\", \"RecDesc\" ";
			// Each pair links a source column to a DataColumn name; the collection is cleared
			// first so it ends up holding only the pairs added here.
			DataColumnMappingCollection columnMap = tableMap.TableMapping.ColumnMappings;
			columnMap.Clear();
			// For example, a value read from source column ID lands in DataColumn Id, the column
			// that IdColumn returns.
			columnMap.Add("ID", "Id");
			columnMap.Add("RecHeaderLocationID", "RecHeaderLocationID");
			columnMap.Add("ReceiptNum", "ReceiptNum");
			columnMap.Add("ReceiptType", "ReceiptType");
			columnMap.Add("ReceiptDateTime", "ReceiptDateTime");
			columnMap.Add("CustomerCode", "CustomerCode");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("Notes1", "Notes1");
			columnMap.Add("Notes2", "Notes2");
			columnMap.Add("Notes3", "Notes3");
			columnMap.Add("Notes4", "Notes4");
			columnMap.Add("NotesLong", "NotesLong");
			columnMap.Add("ReferalTypeId", "ReferalTypeId");
			columnMap.Add("ReferalName", "ReferalName");
			columnMap.Add("Barcode", "Barcode");
			columnMap.Add("RecQty", "RecQty");
			columnMap.Add("RecCost", "RecCost");
			columnMap.Add("RecPrice", "RecPrice");
			columnMap.Add("RecOrigPrice", "RecOrigPrice");
			columnMap.Add("RecExtPrice", "RecExtPrice");
			columnMap.Add("RecItemNum", "RecItemNum");
			columnMap.Add("RecDiscPerc", "RecDiscPerc");
			columnMap.Add("InvItemNum", "InvItemNum");
			columnMap.Add("InvCompCode", "InvCompCode");
			columnMap.Add("Sku", "Sku");
			columnMap.Add("CategoryCode", "CategoryCode");
			columnMap.Add("VendorCode", "VendorCode");
			columnMap.Add("Description", "Description");
			columnMap.Add("Description2", "Description2");
			columnMap.Add("Description3", "Description3");
			columnMap.Add("Description4", "Description4");
			columnMap.Add("InvCost", "InvCost");
			columnMap.Add("LastCost", "LastCost");
			columnMap.Add("AvgCost", "AvgCost");
			columnMap.Add("InvPrice", "InvPrice");
			columnMap.Add("Margin", "Margin");
			columnMap.Add("LastSold", "LastSold");
			columnMap.Add("LastRcvd", "LastRcvd");
			columnMap.Add("VendorItemNum", "VendorItemNum");
			columnMap.Add("Attribute", "Attribute");
			columnMap.Add("Attribute2", "Attribute2");
			// UDF1 to UDF5 and MSRP are the renamed pairs in this run; every other name here
			// passes through unchanged.
			columnMap.Add("UDF1", "Udf1");
			columnMap.Add("UDF2", "Udf2");
			columnMap.Add("MSRP", "Msrp");
			columnMap.Add("UDF3", "Udf3");
			columnMap.Add("UDF4", "Udf4");
			columnMap.Add("UDF5", "Udf5");
			columnMap.Add("Brand", "Brand");
			columnMap.Add("EmpUserName", "EmpUserName");
			columnMap.Add("FirstName", "FirstName");
			columnMap.Add("LastName", "LastName");
			columnMap.Add("RecDetTax", "RecDetTax");
			columnMap.Add("RecDetInvGroupID", "RecDetInvGroupID");
			columnMap.Add("SubCategoryId", "SubCategoryId");
			columnMap.Add("Size", "Size");
			columnMap.Add("CatgDesc", "CatgDesc");
			columnMap.Add("CustFirstName", "CustFirstName");
			columnMap.Add("CustLastName", "CustLastName");
			columnMap.Add("CustEmail", "CustEmail");
			columnMap.Add("CustPhone", "CustPhone");
			columnMap.Add("CustMobile", "CustMobile");
			columnMap.Add("CustFax", "CustFax");
			columnMap.Add("CustDiscPerc", "CustDiscPerc");
			columnMap.Add("CustUDF1", "CustUDF1");
			columnMap.Add("CustUDF2", "CustUDF2");
			columnMap.Add("CustUDF3", "CustUDF3");
			columnMap.Add("CustUDF4", "CustUDF4");
			// CustUDF6, CustUDF7 and CustUDF8 map to DataColumns of identical names, so their
			// position before CustUDF5 affects only the listing order.
			columnMap.Add("CustUDF6", "CustUDF6");
			columnMap.Add("CustUDF7", "CustUDF7");
			columnMap.Add("CustUDF8", "CustUDF8");
			columnMap.Add("CustUDF5", "CustUDF5");
			columnMap.Add("CustLastSaleDate", "CustLastSaleDate");
			columnMap.Add("CustSince", "CustSince");
			columnMap.Add("CompanyCode", "CompanyCode");
			columnMap.Add("SaleDate", "SaleDate");
			columnMap.Add("CustID", "CustID");
			columnMap.Add("Department", "Department");
			columnMap.Add("StoreName", "StoreName");
			columnMap.Add("SubCategory", "SubCategory");
			columnMap.Add("Vendor", "Vendor");
			columnMap.Add("RecHeaderTax", "RecHeaderTax");
			columnMap.Add("RecTotal", "RecTotal");
			// Lower-case source names isTaxable and, below, isFlashItem map to capitalized
			// DataColumns; renaming the source column would mean updating this pair as well as the
			// quoted list.
			columnMap.Add("isTaxable", "IsTaxable");
			columnMap.Add("VendorAbvName", "VendorAbvName");
			columnMap.Add("InitialPrice", "InitialPrice");
			columnMap.Add("isFlashItem", "IsFlashItem");
			columnMap.Add("WkstName", "WkstName");
			columnMap.Add("Inactive", "Inactive");
			columnMap.Add("CustCompany", "CustCompany");
			columnMap.Add("RegionName", "RegionName");
			columnMap.Add("TotalRecQty", "TotalRecQty");
			columnMap.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
			columnMap.Add("RecDesc", "RecDesc");
			return tableMap;
		}

		/// <summary>
		/// Defers wholly to the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Base initialization runs first, then each column gets a caption; going through each
		/// accessor here also fills every column cache.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Captions use database spelling where it differs from the DataColumn name, so Id is
			// captioned "ID".
			IdColumn.Caption = "ID";
			RecHeaderLocationIDColumn.Caption = "RecHeaderLocationID";
			ReceiptNumColumn.Caption = "ReceiptNum";
			ReceiptTypeColumn.Caption = "ReceiptType";
			ReceiptDateTimeColumn.Caption = "ReceiptDateTime";
			CustomerCodeColumn.Caption = "CustomerCode";
			CreateDateColumn.Caption = "CreateDate";
			Notes1Column.Caption = "Notes1";
			Notes2Column.Caption = "Notes2";
			Notes3Column.Caption = "Notes3";
			Notes4Column.Caption = "Notes4";
			NotesLongColumn.Caption = "NotesLong";
			ReferalTypeIdColumn.Caption = "ReferalTypeId";
			ReferalNameColumn.Caption = "ReferalName";
			BarcodeColumn.Caption = "Barcode";
			RecQtyColumn.Caption = "RecQty";
			RecCostColumn.Caption = "RecCost";
			RecPriceColumn.Caption = "RecPrice";
			RecOrigPriceColumn.Caption = "RecOrigPrice";
			RecExtPriceColumn.Caption = "RecExtPrice";
			RecItemNumColumn.Caption = "RecItemNum";
			RecDiscPercColumn.Caption = "RecDiscPerc";
			InvItemNumColumn.Caption = "InvItemNum";
			InvCompCodeColumn.Caption = "InvCompCode";
			SkuColumn.Caption = "Sku";
			CategoryCodeColumn.Caption = "CategoryCode";
			VendorCodeColumn.Caption = "VendorCode";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			InvCostColumn.Caption = "InvCost";
			LastCostColumn.Caption = "LastCost";
			AvgCostColumn.Caption = "AvgCost";
			InvPriceColumn.Caption = "InvPrice";
			MarginColumn.Caption = "Margin";
			LastSoldColumn.Caption = "LastSold";
			LastRcvdColumn.Caption = "LastRcvd";
			VendorItemNumColumn.Caption = "VendorItemNum";
			AttributeColumn.Caption = "Attribute";
			Attribute2Column.Caption = "Attribute2";
			// Udf columns are captioned in upper case, as "UDF1" to "UDF5", and Msrp is captioned
			// "MSRP", all unlike their lookup names.
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			MsrpColumn.Caption = "MSRP";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			BrandColumn.Caption = "Brand";
			EmpUserNameColumn.Caption = "EmpUserName";
			FirstNameColumn.Caption = "FirstName";
			LastNameColumn.Caption = "LastName";
			RecDetTaxColumn.Caption = "RecDetTax";
			RecDetInvGroupIDColumn.Caption = "RecDetInvGroupID";
			SubCategoryIdColumn.Caption = "SubCategoryId";
			SizeColumn.Caption = "Size";
			CatgDescColumn.Caption = "CatgDesc";
			CustFirstNameColumn.Caption = "CustFirstName";
			CustLastNameColumn.Caption = "CustLastName";
			CustEmailColumn.Caption = "CustEmail";
			CustPhoneColumn.Caption = "CustPhone";
			CustMobileColumn.Caption = "CustMobile";
			CustFaxColumn.Caption = "CustFax";
			CustDiscPercColumn.Caption = "CustDiscPerc";
			CustUDF1Column.Caption = "CustUDF1";
			CustUDF2Column.Caption = "CustUDF2";
			CustUDF3Column.Caption = "CustUDF3";
			CustUDF4Column.Caption = "CustUDF4";
			CustUDF6Column.Caption = "CustUDF6";
			CustUDF7Column.Caption = "CustUDF7";
			CustUDF8Column.Caption = "CustUDF8";
			CustUDF5Column.Caption = "CustUDF5";
			CustLastSaleDateColumn.Caption = "CustLastSaleDate";
			CustSinceColumn.Caption = "CustSince";
			CompanyCodeColumn.Caption = "CompanyCode";
			SaleDateColumn.Caption = "SaleDate";
			CustIDColumn.Caption = "CustID";
			DepartmentColumn.Caption = "Department";
			StoreNameColumn.Caption = "StoreName";
			SubCategoryColumn.Caption = "SubCategory";
			VendorColumn.Caption = "Vendor";
			RecHeaderTaxColumn.Caption = "RecHeaderTax";
			RecTotalColumn.Caption = "RecTotal";
			// IsTaxable and IsFlashItem are captioned in the lower-case source spelling,
			// "isTaxable" and "isFlashItem".
			IsTaxableColumn.Caption = "isTaxable";
			VendorAbvNameColumn.Caption = "VendorAbvName";
			InitialPriceColumn.Caption = "InitialPrice";
			IsFlashItemColumn.Caption = "isFlashItem";
			WkstNameColumn.Caption = "WkstName";
			InactiveColumn.Caption = "Inactive";
			CustCompanyColumn.Caption = "CustCompany";
			RegionNameColumn.Caption = "RegionName";
			TotalRecQtyColumn.Caption = "TotalRecQty";
			ReceiptDiscAmtColumn.Caption = "ReceiptDiscAmt";
			RecDescColumn.Caption = "RecDesc";
		}
		#endregion
	}
}
