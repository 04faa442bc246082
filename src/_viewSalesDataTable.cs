#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing.Design;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#endregion

namespace Model
{
	/// <summary>
	/// Provides strongly-typed access to the <see cref="_viewSales"/> database table.
	/// <para>
	/// The typed table contains one typed <see cref="DataColumn"/> object representing each column in the 
	/// database table.  Each typed <see cref="DataColumn"/> allows you to access the meta-data associated 
	/// with the column through the properties exposed on the class.  
	/// </para>
	/// </summary>
	/// <remarks>
	/// You should not modify the contents of this class.  IdeaBlade may overwrite the file(s) generated using
	/// this template. 
	/// </remarks>
	[BindingBrowsable(false)]
	[Serializable]
	public class _viewSalesDataTable : EntityTable, IRdbTable
	{
		#region Instance Fields

		/// <summary>
		/// Cached columns, one for each column property below. Each starts null and is written only
		/// by its own property getter.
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
		private DataColumn mInvDescColumn;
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
		private DataColumn mCustAddress1Column;
		private DataColumn mCustAddress2Column;
		private DataColumn mCustCityColumn;
		private DataColumn mCustStateColumn;
		private DataColumn mCustCountryColumn;
		private DataColumn mCustZipColumn;
		private DataColumn mMappingsColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mTrackDate1Column;
		private DataColumn mTrackDate2Column;
		private DataColumn mTrackDate3Column;
		private DataColumn mTrackDate4Column;
		private DataColumn mTrackDate5Column;
		private DataColumn mCouponIdDetailColumn;
		private DataColumn mCouponIdHeaderColumn;
		private DataColumn mMfgPartNumColumn;

		#endregion
		///<summary>
		/// Initializes a new instance of the <see cref="_viewSalesDataTable"/> class.
		/// </summary>
		public _viewSalesDataTable() : base()
		{
		}

		#region Serialization Constructor

		/// <summary>
		/// Used to deserialize a serialized instance of the <see cref="_viewSalesDataTable"/> class.
		/// </summary>
		/// <param name="pInfo">The <see cref="System.Runtime.Serialization.SerializationInfo"/> object.</param>
		/// <param name="pContext">The <see cref="System.Runtime.Serialization.StreamingContext"/> object.</param>
		protected _viewSalesDataTable(SerializationInfo pInfo, StreamingContext pContext) :
			base(pInfo, pContext)
		{
		}

		#endregion

		/// <summary>
		/// Returns a new <see cref="_viewSales"/> row with the <see cref="DataRowBuilder"/> supplied.
		/// </summary>
		/// <param name="pRowBuilder">Object used to create a new row.</param>
		/// <returns>A new <see cref="_viewSales"/> row.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Must build the same type that GetRowType reports. If the two differ, rows created by
			// the table would not match its declared row type.
			return new _viewSales(pRowBuilder);
		}

		/// <summary>
		/// Returns the row Type, <see cref="_viewSales"/>, for the class.
		/// </summary>
		/// <returns>_viewSales Type</returns>
		protected override Type GetRowType()
		{
			// Pairs with NewRowFromBuilder. Both name _viewSales, and a new row type must be
			// changed in both places.
			return typeof(_viewSales);
		}

		/// <summary>
		/// The entity manager DataSource key name of the <see cref="EntityManager"/>
		/// to which this table belongs.
		/// </summary>
		public override string DataSourceKeyName
		{
			// Fixed key of the EntityManager data source this table belongs to. If that data
			// source is configured under another key, this string has to change to match.
			get { return "default"; }
		}

		#region IdColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Id</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Id</c> column.</value>
		public DataColumn IdColumn
		{
			get
			{
				// Lazy lookup. The first read resolves the column by name and stores it in the
				// field, and later reads return the stored object. If the lookup yields null, null
				// is stored, so the lookup runs again on the next read. Every column getter below
				// has this shape, each with its own field and name.
				if(mIdColumn != null) return mIdColumn;
				// Looks up the property name "Id", not the source column "ID" that
				// CreateTableMappingInfo maps to it.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		#endregion

		#region RecHeaderLocationIDColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecHeaderLocationID</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecHeaderLocationID</c> column.</value>
		public DataColumn RecHeaderLocationIDColumn
		{
			get
			{
				if(mRecHeaderLocationIDColumn != null) return mRecHeaderLocationIDColumn;
				mRecHeaderLocationIDColumn = GetColumn("RecHeaderLocationID", true);
				return mRecHeaderLocationIDColumn;
			}
		}

		#endregion

		#region ReceiptNumColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>ReceiptNum</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>ReceiptNum</c> column.</value>
		public DataColumn ReceiptNumColumn
		{
			get
			{
				if(mReceiptNumColumn != null) return mReceiptNumColumn;
				mReceiptNumColumn = GetColumn("ReceiptNum", true);
				return mReceiptNumColumn;
			}
		}

		#endregion

		#region ReceiptTypeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>ReceiptType</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>ReceiptType</c> column.</value>
		public DataColumn ReceiptTypeColumn
		{
			get
			{
				if(mReceiptTypeColumn != null) return mReceiptTypeColumn;
				mReceiptTypeColumn = GetColumn("ReceiptType", true);
				return mReceiptTypeColumn;
			}
		}

		#endregion

		#region ReceiptDateTimeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>ReceiptDateTime</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>ReceiptDateTime</c> column.</value>
		public DataColumn ReceiptDateTimeColumn
		{
			get
			{
				if(mReceiptDateTimeColumn != null) return mReceiptDateTimeColumn;
				mReceiptDateTimeColumn = GetColumn("ReceiptDateTime", true);
				return mReceiptDateTimeColumn;
			}
		}

		#endregion

		#region CustomerCodeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustomerCode</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustomerCode</c> column.</value>
		public DataColumn CustomerCodeColumn
		{
			get
			{
				if(mCustomerCodeColumn != null) return mCustomerCodeColumn;
				mCustomerCodeColumn = GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}

		#endregion

		#region CreateDateColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CreateDate</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CreateDate</c> column.</value>
		public DataColumn CreateDateColumn
		{
			get
			{
				if(mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		#endregion

		#region Notes1Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Notes1</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Notes1</c> column.</value>
		public DataColumn Notes1Column
		{
			get
			{
				if(mNotes1Column != null) return mNotes1Column;
				mNotes1Column = GetColumn("Notes1", true);
				return mNotes1Column;
			}
		}

		#endregion

		#region Notes2Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Notes2</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Notes2</c> column.</value>
		public DataColumn Notes2Column
		{
			get
			{
				if(mNotes2Column != null) return mNotes2Column;
				mNotes2Column = GetColumn("Notes2", true);
				return mNotes2Column;
			}
		}

		#endregion

		#region Notes3Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Notes3</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Notes3</c> column.</value>
		public DataColumn Notes3Column
		{
			get
			{
				if(mNotes3Column != null) return mNotes3Column;
				mNotes3Column = GetColumn("Notes3", true);
				return mNotes3Column;
			}
		}

		#endregion

		#region Notes4Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Notes4</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Notes4</c> column.</value>
		public DataColumn Notes4Column
		{
			get
			{
				if(mNotes4Column != null) return mNotes4Column;
				mNotes4Column = GetColumn("Notes4", true);
				return mNotes4Column;
			}
		}

		#endregion

		#region NotesLongColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>NotesLong</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>NotesLong</c> column.</value>
		public DataColumn NotesLongColumn
		{
			get
			{
				if(mNotesLongColumn != null) return mNotesLongColumn;
				mNotesLongColumn = GetColumn("NotesLong", true);
				return mNotesLongColumn;
			}
		}

		#endregion

		#region ReferalTypeIdColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>ReferalTypeId</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>ReferalTypeId</c> column.</value>
		public DataColumn ReferalTypeIdColumn
		{
			get
			{
				if(mReferalTypeIdColumn != null) return mReferalTypeIdColumn;
				mReferalTypeIdColumn = GetColumn("ReferalTypeId", true);
				return mReferalTypeIdColumn;
			}
		}

		#endregion

		#region ReferalNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>ReferalName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>ReferalName</c> column.</value>
		public DataColumn ReferalNameColumn
		{
			get
			{
				if(mReferalNameColumn != null) return mReferalNameColumn;
				mReferalNameColumn = GetColumn("ReferalName", true);
				return mReferalNameColumn;
			}
		}

		#endregion

		#region BarcodeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Barcode</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Barcode</c> column.</value>
		public DataColumn BarcodeColumn
		{
			get
			{
				if(mBarcodeColumn != null) return mBarcodeColumn;
				mBarcodeColumn = GetColumn("Barcode", true);
				return mBarcodeColumn;
			}
		}

		#endregion

		#region RecQtyColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecQty</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecQty</c> column.</value>
		public DataColumn RecQtyColumn
		{
			get
			{
				if(mRecQtyColumn != null) return mRecQtyColumn;
				mRecQtyColumn = GetColumn("RecQty", true);
				return mRecQtyColumn;
			}
		}

		#endregion

		#region RecCostColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecCost</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecCost</c> column.</value>
		public DataColumn RecCostColumn
		{
			get
			{
				if(mRecCostColumn != null) return mRecCostColumn;
				mRecCostColumn = GetColumn("RecCost", true);
				return mRecCostColumn;
			}
		}

		#endregion

		#region RecPriceColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecPrice</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecPrice</c> column.</value>
		public DataColumn RecPriceColumn
		{
			get
			{
				if(mRecPriceColumn != null) return mRecPriceColumn;
				mRecPriceColumn = GetColumn("RecPrice", true);
				return mRecPriceColumn;
			}
		}

		#endregion

		#region RecOrigPriceColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecOrigPrice</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecOrigPrice</c> column.</value>
		public DataColumn RecOrigPriceColumn
		{
			get
			{
				if(mRecOrigPriceColumn != null) return mRecOrigPriceColumn;
				mRecOrigPriceColumn = GetColumn("RecOrigPrice", true);
				return mRecOrigPriceColumn;
			}
		}

		#endregion

		#region RecExtPriceColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecExtPrice</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecExtPrice</c> column.</value>
		public DataColumn RecExtPriceColumn
		{
			get
			{
				if(mRecExtPriceColumn != null) return mRecExtPriceColumn;
				mRecExtPriceColumn = GetColumn("RecExtPrice", true);
				return mRecExtPriceColumn;
			}
		}

		#endregion

		#region RecItemNumColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecItemNum</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecItemNum</c> column.</value>
		public DataColumn RecItemNumColumn
		{
			get
			{
				if(mRecItemNumColumn != null) return mRecItemNumColumn;
				mRecItemNumColumn = GetColumn("RecItemNum", true);
				return mRecItemNumColumn;
			}
		}

		#endregion

		#region RecDiscPercColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecDiscPerc</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecDiscPerc</c> column.</value>
		public DataColumn RecDiscPercColumn
		{
			get
			{
				if(mRecDiscPercColumn != null) return mRecDiscPercColumn;
				mRecDiscPercColumn = GetColumn("RecDiscPerc", true);
				return mRecDiscPercColumn;
			}
		}

		#endregion

		#region InvItemNumColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>InvItemNum</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>InvItemNum</c> column.</value>
		public DataColumn InvItemNumColumn
		{
			get
			{
				if(mInvItemNumColumn != null) return mInvItemNumColumn;
				mInvItemNumColumn = GetColumn("InvItemNum", true);
				return mInvItemNumColumn;
			}
		}

		#endregion

		#region InvCompCodeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>InvCompCode</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>InvCompCode</c> column.</value>
		public DataColumn InvCompCodeColumn
		{
			get
			{
				if(mInvCompCodeColumn != null) return mInvCompCodeColumn;
				mInvCompCodeColumn = GetColumn("InvCompCode", true);
				return mInvCompCodeColumn;
			}
		}

		#endregion

		#region SkuColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Sku</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Sku</c> column.</value>
		public DataColumn SkuColumn
		{
			get
			{
				if(mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}

		#endregion

		#region CategoryCodeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CategoryCode</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CategoryCode</c> column.</value>
		public DataColumn CategoryCodeColumn
		{
			get
			{
				if(mCategoryCodeColumn != null) return mCategoryCodeColumn;
				mCategoryCodeColumn = GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}

		#endregion

		#region VendorCodeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>VendorCode</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>VendorCode</c> column.</value>
		public DataColumn VendorCodeColumn
		{
			get
			{
				if(mVendorCodeColumn != null) return mVendorCodeColumn;
				mVendorCodeColumn = GetColumn("VendorCode", true);
				return mVendorCodeColumn;
			}
		}

		#endregion

		#region InvDescColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>InvDesc</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>InvDesc</c> column.</value>
		public DataColumn InvDescColumn
		{
			get
			{
				if(mInvDescColumn != null) return mInvDescColumn;
				// Looks up the property name "InvDesc"; the source column is Description.
				mInvDescColumn = GetColumn("InvDesc", true);
				return mInvDescColumn;
			}
		}

		#endregion

		#region Description2Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Description2</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Description2</c> column.</value>
		public DataColumn Description2Column
		{
			get
			{
				if(mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				return mDescription2Column;
			}
		}

		#endregion

		#region Description3Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Description3</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Description3</c> column.</value>
		public DataColumn Description3Column
		{
			get
			{
				if(mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true);
				return mDescription3Column;
			}
		}

		#endregion

		#region Description4Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Description4</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Description4</c> column.</value>
		public DataColumn Description4Column
		{
			get
			{
				if(mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true);
				return mDescription4Column;
			}
		}

		#endregion

		#region InvCostColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>InvCost</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>InvCost</c> column.</value>
		public DataColumn InvCostColumn
		{
			get
			{
				if(mInvCostColumn != null) return mInvCostColumn;
				mInvCostColumn = GetColumn("InvCost", true);
				return mInvCostColumn;
			}
		}

		#endregion

		#region LastCostColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>LastCost</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>LastCost</c> column.</value>
		public DataColumn LastCostColumn
		{
			get
			{
				if(mLastCostColumn != null) return mLastCostColumn;
				mLastCostColumn = GetColumn("LastCost", true);
				return mLastCostColumn;
			}
		}

		#endregion

		#region AvgCostColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>AvgCost</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>AvgCost</c> column.</value>
		public DataColumn AvgCostColumn
		{
			get
			{
				if(mAvgCostColumn != null) return mAvgCostColumn;
				mAvgCostColumn = GetColumn("AvgCost", true);
				return mAvgCostColumn;
			}
		}

		#endregion

		#region InvPriceColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>InvPrice</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>InvPrice</c> column.</value>
		public DataColumn InvPriceColumn
		{
			get
			{
				if(mInvPriceColumn != null) return mInvPriceColumn;
				mInvPriceColumn = GetColumn("InvPrice", true);
				return mInvPriceColumn;
			}
		}

		#endregion

		#region MarginColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Margin</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Margin</c> column.</value>
		public DataColumn MarginColumn
		{
			get
			{
				if(mMarginColumn != null) return mMarginColumn;
				mMarginColumn = GetColumn("Margin", true);
				return mMarginColumn;
			}
		}

		#endregion

		#region LastSoldColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>LastSold</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>LastSold</c> column.</value>
		public DataColumn LastSoldColumn
		{
			get
			{
				if(mLastSoldColumn != null) return mLastSoldColumn;
				mLastSoldColumn = GetColumn("LastSold", true);
				return mLastSoldColumn;
			}
		}

		#endregion

		#region LastRcvdColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>LastRcvd</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>LastRcvd</c> column.</value>
		public DataColumn LastRcvdColumn
		{
			get
			{
				if(mLastRcvdColumn != null) return mLastRcvdColumn;
				mLastRcvdColumn = GetColumn("LastRcvd", true);
				return mLastRcvdColumn;
			}
		}

		#endregion

		#region VendorItemNumColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>VendorItemNum</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>VendorItemNum</c> column.</value>
		public DataColumn VendorItemNumColumn
		{
			get
			{
				if(mVendorItemNumColumn != null) return mVendorItemNumColumn;
				mVendorItemNumColumn = GetColumn("VendorItemNum", true);
				return mVendorItemNumColumn;
			}
		}

		#endregion

		#region AttributeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Attribute</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Attribute</c> column.</value>
		public DataColumn AttributeColumn
		{
			get
			{
				if(mAttributeColumn != null) return mAttributeColumn;
				mAttributeColumn = GetColumn("Attribute", true);
				return mAttributeColumn;
			}
		}

		#endregion

		#region Attribute2Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Attribute2</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Attribute2</c> column.</value>
		public DataColumn Attribute2Column
		{
			get
			{
				if(mAttribute2Column != null) return mAttribute2Column;
				mAttribute2Column = GetColumn("Attribute2", true);
				return mAttribute2Column;
			}
		}

		#endregion

		#region Udf1Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Udf1</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Udf1</c> column.</value>
		public DataColumn Udf1Column
		{
			get
			{
				if(mUdf1Column != null) return mUdf1Column;
				// Looks up "Udf1"; the source column is UDF1.
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

		#endregion

		#region Udf2Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Udf2</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Udf2</c> column.</value>
		public DataColumn Udf2Column
		{
			get
			{
				if(mUdf2Column != null) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

		#endregion

		#region MsrpColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Msrp</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Msrp</c> column.</value>
		public DataColumn MsrpColumn
		{
			get
			{
				if(mMsrpColumn != null) return mMsrpColumn;
				// Looks up "Msrp"; the source column is MSRP.
				mMsrpColumn = GetColumn("Msrp", true);
				return mMsrpColumn;
			}
		}

		#endregion

		#region Udf3Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Udf3</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Udf3</c> column.</value>
		public DataColumn Udf3Column
		{
			get
			{
				if(mUdf3Column != null) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

		#endregion

		#region Udf4Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Udf4</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Udf4</c> column.</value>
		public DataColumn Udf4Column
		{
			get
			{
				if(mUdf4Column != null) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

		#endregion

		#region Udf5Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Udf5</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Udf5</c> column.</value>
		public DataColumn Udf5Column
		{
			get
			{
				if(mUdf5Column != null) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

		#endregion

		#region BrandColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Brand</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Brand</c> column.</value>
		public DataColumn BrandColumn
		{
			get
			{
				if(mBrandColumn != null) return mBrandColumn;
				mBrandColumn = GetColumn("Brand", true);
				return mBrandColumn;
			}
		}

		#endregion

		#region EmpUserNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>EmpUserName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>EmpUserName</c> column.</value>
		public DataColumn EmpUserNameColumn
		{
			get
			{
				if(mEmpUserNameColumn != null) return mEmpUserNameColumn;
				mEmpUserNameColumn = GetColumn("EmpUserName", true);
				return mEmpUserNameColumn;
			}
		}

		#endregion

		#region FirstNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>FirstName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>FirstName</c> column.</value>
		public DataColumn FirstNameColumn
		{
			get
			{
				if(mFirstNameColumn != null) return mFirstNameColumn;
				mFirstNameColumn = GetColumn("FirstName", true);
				return mFirstNameColumn;
			}
		}

		#endregion

		#region LastNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>LastName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>LastName</c> column.</value>
		public DataColumn LastNameColumn
		{
			get
			{
				if(mLastNameColumn != null) return mLastNameColumn;
				mLastNameColumn = GetColumn("LastName", true);
				return mLastNameColumn;
			}
		}

		#endregion

		#region RecDetTaxColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecDetTax</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecDetTax</c> column.</value>
		public DataColumn RecDetTaxColumn
		{
			get
			{
				if(mRecDetTaxColumn != null) return mRecDetTaxColumn;
				mRecDetTaxColumn = GetColumn("RecDetTax", true);
				return mRecDetTaxColumn;
			}
		}

		#endregion

		#region RecDetInvGroupIDColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecDetInvGroupID</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecDetInvGroupID</c> column.</value>
		public DataColumn RecDetInvGroupIDColumn
		{
			get
			{
				if(mRecDetInvGroupIDColumn != null) return mRecDetInvGroupIDColumn;
				mRecDetInvGroupIDColumn = GetColumn("RecDetInvGroupID", true);
				return mRecDetInvGroupIDColumn;
			}
		}

		#endregion

		#region SubCategoryIdColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>SubCategoryId</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>SubCategoryId</c> column.</value>
		public DataColumn SubCategoryIdColumn
		{
			get
			{
				if(mSubCategoryIdColumn != null) return mSubCategoryIdColumn;
				mSubCategoryIdColumn = GetColumn("SubCategoryId", true);
				return mSubCategoryIdColumn;
			}
		}

		#endregion

		#region SizeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Size</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Size</c> column.</value>
		public DataColumn SizeColumn
		{
			get
			{
				if(mSizeColumn != null) return mSizeColumn;
				mSizeColumn = GetColumn("Size", true);
				return mSizeColumn;
			}
		}

		#endregion

		#region CatgDescColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CatgDesc</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CatgDesc</c> column.</value>
		public DataColumn CatgDescColumn
		{
			get
			{
				if(mCatgDescColumn != null) return mCatgDescColumn;
				mCatgDescColumn = GetColumn("CatgDesc", true);
				return mCatgDescColumn;
			}
		}

		#endregion

		#region CustFirstNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustFirstName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustFirstName</c> column.</value>
		public DataColumn CustFirstNameColumn
		{
			get
			{
				if(mCustFirstNameColumn != null) return mCustFirstNameColumn;
				mCustFirstNameColumn = GetColumn("CustFirstName", true);
				return mCustFirstNameColumn;
			}
		}

		#endregion

		#region CustLastNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustLastName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustLastName</c> column.</value>
		public DataColumn CustLastNameColumn
		{
			get
			{
				if(mCustLastNameColumn != null) return mCustLastNameColumn;
				mCustLastNameColumn = GetColumn("CustLastName", true);
				return mCustLastNameColumn;
			}
		}

		#endregion

		#region CustEmailColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustEmail</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustEmail</c> column.</value>
		public DataColumn CustEmailColumn
		{
			get
			{
				if(mCustEmailColumn != null) return mCustEmailColumn;
				mCustEmailColumn = GetColumn("CustEmail", true);
				return mCustEmailColumn;
			}
		}

		#endregion

		#region CustPhoneColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustPhone</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustPhone</c> column.</value>
		public DataColumn CustPhoneColumn
		{
			get
			{
				if(mCustPhoneColumn != null) return mCustPhoneColumn;
				mCustPhoneColumn = GetColumn("CustPhone", true);
				return mCustPhoneColumn;
			}
		}

		#endregion

		#region CustMobileColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustMobile</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustMobile</c> column.</value>
		public DataColumn CustMobileColumn
		{
			get
			{
				if(mCustMobileColumn != null) return mCustMobileColumn;
				mCustMobileColumn = GetColumn("CustMobile", true);
				return mCustMobileColumn;
			}
		}

		#endregion

		#region CustFaxColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustFax</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustFax</c> column.</value>
		public DataColumn CustFaxColumn
		{
			get
			{
				if(mCustFaxColumn != null) return mCustFaxColumn;
				mCustFaxColumn = GetColumn("CustFax", true);
				return mCustFaxColumn;
			}
		}

		#endregion

		#region CustDiscPercColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustDiscPerc</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustDiscPerc</c> column.</value>
		public DataColumn CustDiscPercColumn
		{
			get
			{
				if(mCustDiscPercColumn != null) return mCustDiscPercColumn;
				mCustDiscPercColumn = GetColumn("CustDiscPerc", true);
				return mCustDiscPercColumn;
			}
		}

		#endregion

		#region CustUDF1Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustUDF1</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustUDF1</c> column.</value>
		public DataColumn CustUDF1Column
		{
			get
			{
				if(mCustUDF1Column != null) return mCustUDF1Column;
				mCustUDF1Column = GetColumn("CustUDF1", true);
				return mCustUDF1Column;
			}
		}

		#endregion

		#region CustUDF2Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustUDF2</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustUDF2</c> column.</value>
		public DataColumn CustUDF2Column
		{
			get
			{
				if(mCustUDF2Column != null) return mCustUDF2Column;
				mCustUDF2Column = GetColumn("CustUDF2", true);
				return mCustUDF2Column;
			}
		}

		#endregion

		#region CustUDF3Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustUDF3</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustUDF3</c> column.</value>
		public DataColumn CustUDF3Column
		{
			get
			{
				if(mCustUDF3Column != null) return mCustUDF3Column;
				mCustUDF3Column = GetColumn("CustUDF3", true);
				return mCustUDF3Column;
			}
		}

		#endregion

		#region CustUDF4Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustUDF4</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustUDF4</c> column.</value>
		public DataColumn CustUDF4Column
		{
			get
			{
				if(mCustUDF4Column != null) return mCustUDF4Column;
				mCustUDF4Column = GetColumn("CustUDF4", true);
				return mCustUDF4Column;
			}
		}

		#endregion

		#region CustUDF6Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustUDF6</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustUDF6</c> column.</value>
		public DataColumn CustUDF6Column
		{
			get
			{
				if(mCustUDF6Column != null) return mCustUDF6Column;
				mCustUDF6Column = GetColumn("CustUDF6", true);
				return mCustUDF6Column;
			}
		}

		#endregion

		#region CustUDF7Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustUDF7</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustUDF7</c> column.</value>
		public DataColumn CustUDF7Column
		{
			get
			{
				if(mCustUDF7Column != null) return mCustUDF7Column;
				mCustUDF7Column = GetColumn("CustUDF7", true);
				return mCustUDF7Column;
			}
		}

		#endregion

		#region CustUDF8Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustUDF8</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustUDF8</c> column.</value>
		public DataColumn CustUDF8Column
		{
			get
			{
				if(mCustUDF8Column != null) return mCustUDF8Column;
				mCustUDF8Column = GetColumn("CustUDF8", true);
				return mCustUDF8Column;
			}
		}

		#endregion

		#region CustUDF5Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustUDF5</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustUDF5</c> column.</value>
		public DataColumn CustUDF5Column
		{
			get
			{
				if(mCustUDF5Column != null) return mCustUDF5Column;
				mCustUDF5Column = GetColumn("CustUDF5", true);
				return mCustUDF5Column;
			}
		}

		#endregion

		#region CustLastSaleDateColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustLastSaleDate</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustLastSaleDate</c> column.</value>
		public DataColumn CustLastSaleDateColumn
		{
			get
			{
				if(mCustLastSaleDateColumn != null) return mCustLastSaleDateColumn;
				mCustLastSaleDateColumn = GetColumn("CustLastSaleDate", true);
				return mCustLastSaleDateColumn;
			}
		}

		#endregion

		#region CustSinceColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustSince</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustSince</c> column.</value>
		public DataColumn CustSinceColumn
		{
			get
			{
				if(mCustSinceColumn != null) return mCustSinceColumn;
				mCustSinceColumn = GetColumn("CustSince", true);
				return mCustSinceColumn;
			}
		}

		#endregion

		#region CompanyCodeColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CompanyCode</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CompanyCode</c> column.</value>
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if(mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		#endregion

		#region SaleDateColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>SaleDate</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>SaleDate</c> column.</value>
		public DataColumn SaleDateColumn
		{
			get
			{
				if(mSaleDateColumn != null) return mSaleDateColumn;
				mSaleDateColumn = GetColumn("SaleDate", true);
				return mSaleDateColumn;
			}
		}

		#endregion

		#region CustIDColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustID</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustID</c> column.</value>
		public DataColumn CustIDColumn
		{
			get
			{
				if(mCustIDColumn != null) return mCustIDColumn;
				mCustIDColumn = GetColumn("CustID", true);
				return mCustIDColumn;
			}
		}

		#endregion

		#region DepartmentColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Department</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Department</c> column.</value>
		public DataColumn DepartmentColumn
		{
			get
			{
				if(mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}

		#endregion

		#region StoreNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>StoreName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>StoreName</c> column.</value>
		public DataColumn StoreNameColumn
		{
			get
			{
				if(mStoreNameColumn != null) return mStoreNameColumn;
				mStoreNameColumn = GetColumn("StoreName", true);
				return mStoreNameColumn;
			}
		}

		#endregion

		#region SubCategoryColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>SubCategory</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>SubCategory</c> column.</value>
		public DataColumn SubCategoryColumn
		{
			get
			{
				if(mSubCategoryColumn != null) return mSubCategoryColumn;
				mSubCategoryColumn = GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}

		#endregion

		#region VendorColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Vendor</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Vendor</c> column.</value>
		public DataColumn VendorColumn
		{
			get
			{
				if(mVendorColumn != null) return mVendorColumn;
				mVendorColumn = GetColumn("Vendor", true);
				return mVendorColumn;
			}
		}

		#endregion

		#region RecHeaderTaxColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecHeaderTax</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecHeaderTax</c> column.</value>
		public DataColumn RecHeaderTaxColumn
		{
			get
			{
				if(mRecHeaderTaxColumn != null) return mRecHeaderTaxColumn;
				mRecHeaderTaxColumn = GetColumn("RecHeaderTax", true);
				return mRecHeaderTaxColumn;
			}
		}

		#endregion

		#region RecTotalColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecTotal</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecTotal</c> column.</value>
		public DataColumn RecTotalColumn
		{
			get
			{
				if(mRecTotalColumn != null) return mRecTotalColumn;
				mRecTotalColumn = GetColumn("RecTotal", true);
				return mRecTotalColumn;
			}
		}

		#endregion

		#region IsTaxableColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>IsTaxable</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>IsTaxable</c> column.</value>
		public DataColumn IsTaxableColumn
		{
			get
			{
				if(mIsTaxableColumn != null) return mIsTaxableColumn;
				// Looks up "IsTaxable"; the source column is spelled isTaxable.
				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

		#endregion

		#region VendorAbvNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>VendorAbvName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>VendorAbvName</c> column.</value>
		public DataColumn VendorAbvNameColumn
		{
			get
			{
				if(mVendorAbvNameColumn != null) return mVendorAbvNameColumn;
				mVendorAbvNameColumn = GetColumn("VendorAbvName", true);
				return mVendorAbvNameColumn;
			}
		}

		#endregion

		#region InitialPriceColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>InitialPrice</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>InitialPrice</c> column.</value>
		public DataColumn InitialPriceColumn
		{
			get
			{
				if(mInitialPriceColumn != null) return mInitialPriceColumn;
				mInitialPriceColumn = GetColumn("InitialPrice", true);
				return mInitialPriceColumn;
			}
		}

		#endregion

		#region IsFlashItemColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>IsFlashItem</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>IsFlashItem</c> column.</value>
		public DataColumn IsFlashItemColumn
		{
			get
			{
				if(mIsFlashItemColumn != null) return mIsFlashItemColumn;
				// Looks up "IsFlashItem"; the source column is spelled isFlashItem.
				mIsFlashItemColumn = GetColumn("IsFlashItem", true);
				return mIsFlashItemColumn;
			}
		}

		#endregion

		#region WkstNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>WkstName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>WkstName</c> column.</value>
		public DataColumn WkstNameColumn
		{
			get
			{
				if(mWkstNameColumn != null) return mWkstNameColumn;
				mWkstNameColumn = GetColumn("WkstName", true);
				return mWkstNameColumn;
			}
		}

		#endregion

		#region InactiveColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Inactive</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Inactive</c> column.</value>
		public DataColumn InactiveColumn
		{
			get
			{
				if(mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		#endregion

		#region CustCompanyColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustCompany</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustCompany</c> column.</value>
		public DataColumn CustCompanyColumn
		{
			get
			{
				if(mCustCompanyColumn != null) return mCustCompanyColumn;
				mCustCompanyColumn = GetColumn("CustCompany", true);
				return mCustCompanyColumn;
			}
		}

		#endregion

		#region RegionNameColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RegionName</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RegionName</c> column.</value>
		public DataColumn RegionNameColumn
		{
			get
			{
				if(mRegionNameColumn != null) return mRegionNameColumn;
				mRegionNameColumn = GetColumn("RegionName", true);
				return mRegionNameColumn;
			}
		}

		#endregion

		#region TotalRecQtyColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>TotalRecQty</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>TotalRecQty</c> column.</value>
		public DataColumn TotalRecQtyColumn
		{
			get
			{
				if(mTotalRecQtyColumn != null) return mTotalRecQtyColumn;
				mTotalRecQtyColumn = GetColumn("TotalRecQty", true);
				return mTotalRecQtyColumn;
			}
		}

		#endregion

		#region ReceiptDiscAmtColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>ReceiptDiscAmt</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>ReceiptDiscAmt</c> column.</value>
		public DataColumn ReceiptDiscAmtColumn
		{
			get
			{
				if(mReceiptDiscAmtColumn != null) return mReceiptDiscAmtColumn;
				mReceiptDiscAmtColumn = GetColumn("ReceiptDiscAmt", true);
				return mReceiptDiscAmtColumn;
			}
		}

		#endregion

		#region RecDescColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>RecDesc</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>RecDesc</c> column.</value>
		public DataColumn RecDescColumn
		{
			get
			{
				if(mRecDescColumn != null) return mRecDescColumn;
				mRecDescColumn = GetColumn("RecDesc", true);
				return mRecDescColumn;
			}
		}

		#endregion

		#region CustAddress1Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustAddress1</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustAddress1</c> column.</value>
		public DataColumn CustAddress1Column
		{
			get
			{
				if(mCustAddress1Column != null) return mCustAddress1Column;
				mCustAddress1Column = GetColumn("CustAddress1", true);
				return mCustAddress1Column;
			}
		}

		#endregion

		#region CustAddress2Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustAddress2</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustAddress2</c> column.</value>
		public DataColumn CustAddress2Column
		{
			get
			{
				if(mCustAddress2Column != null) return mCustAddress2Column;
				mCustAddress2Column = GetColumn("CustAddress2", true);
				return mCustAddress2Column;
			}
		}

		#endregion

		#region CustCityColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustCity</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustCity</c> column.</value>
		public DataColumn CustCityColumn
		{
			get
			{
				if(mCustCityColumn != null) return mCustCityColumn;
				mCustCityColumn = GetColumn("CustCity", true);
				return mCustCityColumn;
			}
		}

		#endregion

		#region CustStateColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustState</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustState</c> column.</value>
		public DataColumn CustStateColumn
		{
			get
			{
				if(mCustStateColumn != null) return mCustStateColumn;
				mCustStateColumn = GetColumn("CustState", true);
				return mCustStateColumn;
			}
		}

		#endregion

		#region CustCountryColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustCountry</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustCountry</c> column.</value>
		public DataColumn CustCountryColumn
		{
			get
			{
				if(mCustCountryColumn != null) return mCustCountryColumn;
				mCustCountryColumn = GetColumn("CustCountry", true);
				return mCustCountryColumn;
			}
		}

		#endregion

		#region CustZipColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CustZip</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CustZip</c> column.</value>
		public DataColumn CustZipColumn
		{
			get
			{
				if(mCustZipColumn != null) return mCustZipColumn;
				mCustZipColumn = GetColumn("CustZip", true);
				return mCustZipColumn;
			}
		}

		#endregion

		#region MappingsColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>Mappings</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>Mappings</c> column.</value>
		public DataColumn MappingsColumn
		{
			get
			{
				if(mMappingsColumn != null) return mMappingsColumn;
				mMappingsColumn = GetColumn("Mappings", true);
				return mMappingsColumn;
			}
		}

		#endregion

		#region EmployeeIdColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>EmployeeId</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>EmployeeId</c> column.</value>
		public DataColumn EmployeeIdColumn
		{
			get
			{
				if(mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		#endregion

		#region TrackDate1Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>TrackDate1</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>TrackDate1</c> column.</value>
		public DataColumn TrackDate1Column
		{
			get
			{
				if(mTrackDate1Column != null) return mTrackDate1Column;
				mTrackDate1Column = GetColumn("TrackDate1", true);
				return mTrackDate1Column;
			}
		}

		#endregion

		#region TrackDate2Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>TrackDate2</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>TrackDate2</c> column.</value>
		public DataColumn TrackDate2Column
		{
			get
			{
				if(mTrackDate2Column != null) return mTrackDate2Column;
				mTrackDate2Column = GetColumn("TrackDate2", true);
				return mTrackDate2Column;
			}
		}

		#endregion

		#region TrackDate3Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>TrackDate3</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>TrackDate3</c> column.</value>
		public DataColumn TrackDate3Column
		{
			get
			{
				if(mTrackDate3Column != null) return mTrackDate3Column;
				mTrackDate3Column = GetColumn("TrackDate3", true);
				return mTrackDate3Column;
			}
		}

		#endregion

		#region TrackDate4Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>TrackDate4</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>TrackDate4</c> column.</value>
		public DataColumn TrackDate4Column
		{
			get
			{
				if(mTrackDate4Column != null) return mTrackDate4Column;
				mTrackDate4Column = GetColumn("TrackDate4", true);
				return mTrackDate4Column;
			}
		}

		#endregion

		#region TrackDate5Column

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>TrackDate5</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>TrackDate5</c> column.</value>
		public DataColumn TrackDate5Column
		{
			get
			{
				if(mTrackDate5Column != null) return mTrackDate5Column;
				mTrackDate5Column = GetColumn("TrackDate5", true);
				return mTrackDate5Column;
			}
		}

		#endregion

		#region CouponIdDetailColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CouponIdDetail</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CouponIdDetail</c> column.</value>
		public DataColumn CouponIdDetailColumn
		{
			get
			{
				if(mCouponIdDetailColumn != null) return mCouponIdDetailColumn;
				mCouponIdDetailColumn = GetColumn("CouponIdDetail", true);
				return mCouponIdDetailColumn;
			}
		}

		#endregion

		#region CouponIdHeaderColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>CouponIdHeader</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>CouponIdHeader</c> column.</value>
		public DataColumn CouponIdHeaderColumn
		{
			get
			{
				if(mCouponIdHeaderColumn != null) return mCouponIdHeaderColumn;
				mCouponIdHeaderColumn = GetColumn("CouponIdHeader", true);
				return mCouponIdHeaderColumn;
			}
		}

		#endregion

		#region MfgPartNumColumn

		/// <summary>
		/// Gets the <see cref="DataColumn"/> object associated with the <c>MfgPartNum</c> column.
		/// </summary>
		/// <value>The <see cref="DataColumn"/> object associated with the <c>MfgPartNum</c> column.</value>
		public DataColumn MfgPartNumColumn
		{
			get
			{
				if(mMfgPartNumColumn != null) return mMfgPartNumColumn;
				mMfgPartNumColumn = GetColumn("MfgPartNum", true);
				return mMfgPartNumColumn;
			}
		}

		#endregion

		#region CreateTableMappingInfo

		/// <summary>
		/// Provides the <see cref="TableMappingInfo"/> that defines the mapping between this table and its corresponding
		/// database table.  This method is called when the DataTable is instantiated by the EntityManager.
		/// </summary>
		/// <remarks>
		/// Initially, there is no table intializer property set for this class. If one is added to your model
		/// the generated method would look like this:
		///	<code><![CDATA[
		/// protected override void CreateTableMappingInfo() {
		///		base.CreateTableMappingInfo();
		///		DataSourceKeyName = "MyDataSourceKeyName";
		///		Schema = "owner";
		///		TableName = "TableName";
		///		ConcurrencyColumnName = "TimeStamp";
		///		Mapping.Add("ColumnName", "PropertyName");
		///		PrimaryKey = new string[] { "PK_Column1", "PK_Column2" };
		///	}
		///	]]></code>
		/// </remarks>
		/// <returns>The <see cref="TableMappingInfo"/> that describes the mapping between the tables</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			var tableMappingInfo = new RdbTableMappingInfo(this);

			// The mapping binds this table to dbo.Sales. The class name does not have to match the
			// source table name.
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "Sales";
			tableMappingInfo.ConcurrencyColumnName = "";
			// All source columns are requested. The pairs below decide which property each one
			// fills.
			tableMappingInfo.SourceColumnNames = "*";
			DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the mapping holding only the pairs added below. Each pair is
			// (source column, property name). The property name is also the name the column
			// getters above pass to GetColumn, so renaming either side means changing both this
			// pair and the matching getter.
			columnMappings.Clear();
			// Initialize all ColumnMappings
			columnMappings.Add("ID", "Id");
			columnMappings.Add("RecHeaderLocationID", "RecHeaderLocationID");
			columnMappings.Add("ReceiptNum", "ReceiptNum");
			columnMappings.Add("ReceiptType", "ReceiptType");
			columnMappings.Add("ReceiptDateTime", "ReceiptDateTime");
			columnMappings.Add("CustomerCode", "CustomerCode");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("Notes1", "Notes1");
			columnMappings.Add("Notes2", "Notes2");
			columnMappings.Add("Notes3", "Notes3");
			columnMappings.Add("Notes4", "Notes4");
			columnMappings.Add("NotesLong", "NotesLong");
			columnMappings.Add("ReferalTypeId", "ReferalTypeId");
			columnMappings.Add("ReferalName", "ReferalName");
			columnMappings.Add("Barcode", "Barcode");
			columnMappings.Add("RecQty", "RecQty");
			columnMappings.Add("RecCost", "RecCost");
			columnMappings.Add("RecPrice", "RecPrice");
			columnMappings.Add("RecOrigPrice", "RecOrigPrice");
			columnMappings.Add("RecExtPrice", "RecExtPrice");
			columnMappings.Add("RecItemNum", "RecItemNum");
			columnMappings.Add("RecDiscPerc", "RecDiscPerc");
			columnMappings.Add("InvItemNum", "InvItemNum");
			columnMappings.Add("InvCompCode", "InvCompCode");
			columnMappings.Add("Sku", "Sku");
			columnMappings.Add("CategoryCode", "CategoryCode");
			columnMappings.Add("VendorCode", "VendorCode");
			// Here the source and property names differ by more than letter case: the source
			// column Description fills the property InvDesc. InvDescColumn looks up "InvDesc", and
			// InitColumnProperties captions it "Description" again.
			columnMappings.Add("Description", "InvDesc");
			columnMappings.Add("Description2", "Description2");
			columnMappings.Add("Description3", "Description3");
			columnMappings.Add("Description4", "Description4");
			columnMappings.Add("InvCost", "InvCost");
			columnMappings.Add("LastCost", "LastCost");
			columnMappings.Add("AvgCost", "AvgCost");
			columnMappings.Add("InvPrice", "InvPrice");
			columnMappings.Add("Margin", "Margin");
			columnMappings.Add("LastSold", "LastSold");
			columnMappings.Add("LastRcvd", "LastRcvd");
			columnMappings.Add("VendorItemNum", "VendorItemNum");
			columnMappings.Add("Attribute", "Attribute");
			columnMappings.Add("Attribute2", "Attribute2");
			// The source names are upper case while the properties are Udf1 to Udf5. For example,
			// UDF1 fills Udf1, which is captioned back to "UDF1". The customer fields CustUDF1 to
			// CustUDF8 use the same spelling on both sides.
			columnMappings.Add("UDF1", "Udf1");
			columnMappings.Add("UDF2", "Udf2");
			// MSRP fills Msrp. As with the UDF pairs, only the letter case differs.
			columnMappings.Add("MSRP", "Msrp");
			columnMappings.Add("UDF3", "Udf3");
			columnMappings.Add("UDF4", "Udf4");
			columnMappings.Add("UDF5", "Udf5");
			columnMappings.Add("Brand", "Brand");
			columnMappings.Add("EmpUserName", "EmpUserName");
			columnMappings.Add("FirstName", "FirstName");
			columnMappings.Add("LastName", "LastName");
			columnMappings.Add("RecDetTax", "RecDetTax");
			columnMappings.Add("RecDetInvGroupID", "RecDetInvGroupID");
			columnMappings.Add("SubCategoryId", "SubCategoryId");
			columnMappings.Add("Size", "Size");
			columnMappings.Add("CatgDesc", "CatgDesc");
			columnMappings.Add("CustFirstName", "CustFirstName");
			columnMappings.Add("CustLastName", "CustLastName");
			columnMappings.Add("CustEmail", "CustEmail");
			columnMappings.Add("CustPhone", "CustPhone");
			columnMappings.Add("CustMobile", "CustMobile");
			columnMappings.Add("CustFax", "CustFax");
			columnMappings.Add("CustDiscPerc", "CustDiscPerc");
			columnMappings.Add("CustUDF1", "CustUDF1");
			columnMappings.Add("CustUDF2", "CustUDF2");
			columnMappings.Add("CustUDF3", "CustUDF3");
			columnMappings.Add("CustUDF4", "CustUDF4");
			columnMappings.Add("CustUDF6", "CustUDF6");
			columnMappings.Add("CustUDF7", "CustUDF7");
			columnMappings.Add("CustUDF8", "CustUDF8");
			// CustUDF5 comes after CustUDF8 here, as it does in every list in this class. Mappings
			// are matched by name, so the order of these pairs does not change which property a
			// source column fills.
			columnMappings.Add("CustUDF5", "CustUDF5");
			columnMappings.Add("CustLastSaleDate", "CustLastSaleDate");
			columnMappings.Add("CustSince", "CustSince");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("SaleDate", "SaleDate");
			columnMappings.Add("CustID", "CustID");
			columnMappings.Add("Department", "Department");
			columnMappings.Add("StoreName", "StoreName");
			columnMappings.Add("SubCategory", "SubCategory");
			columnMappings.Add("Vendor", "Vendor");
			columnMappings.Add("RecHeaderTax", "RecHeaderTax");
			columnMappings.Add("RecTotal", "RecTotal");
			// The source spelling starts lower case (isTaxable) while the property is IsTaxable.
			// The caption keeps the source spelling.
			columnMappings.Add("isTaxable", "IsTaxable");
			columnMappings.Add("VendorAbvName", "VendorAbvName");
			columnMappings.Add("InitialPrice", "InitialPrice");
			// The source spelling starts lower case (isFlashItem) while the property is
			// IsFlashItem. The caption keeps the source spelling.
			columnMappings.Add("isFlashItem", "IsFlashItem");
			columnMappings.Add("WkstName", "WkstName");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("CustCompany", "CustCompany");
			columnMappings.Add("RegionName", "RegionName");
			columnMappings.Add("TotalRecQty", "TotalRecQty");
			columnMappings.Add("ReceiptDiscAmt", "ReceiptDiscAmt");
			columnMappings.Add("RecDesc", "RecDesc");
			columnMappings.Add("CustAddress1", "CustAddress1");
			columnMappings.Add("CustAddress2", "CustAddress2");
			columnMappings.Add("CustCity", "CustCity");
			columnMappings.Add("CustState", "CustState");
			columnMappings.Add("CustCountry", "CustCountry");
			columnMappings.Add("CustZip", "CustZip");
			columnMappings.Add("Mappings", "Mappings");
			columnMappings.Add("EmployeeId", "EmployeeId");
			columnMappings.Add("TrackDate1", "TrackDate1");
			columnMappings.Add("TrackDate2", "TrackDate2");
			columnMappings.Add("TrackDate3", "TrackDate3");
			columnMappings.Add("TrackDate4", "TrackDate4");
			columnMappings.Add("TrackDate5", "TrackDate5");
			columnMappings.Add("CouponIdDetail", "CouponIdDetail");
			columnMappings.Add("CouponIdHeader", "CouponIdHeader");
			columnMappings.Add("MfgPartNum", "MfgPartNum");
			// The returned mapping carries the source owner, the source table and every column
			// pair set above.
			return tableMappingInfo;
		}

		#endregion

		#region UpdateTableMappingInfo

		/// <summary>
		/// Updates the DataTable's TableMappingInfo.    The CreateTableMappingInfo method is only  called once
		/// when the table is instantiated.  It may be desireable to modify some of the information in the 
		/// table mapping after instantiation.  This method, if overriden, provides the opportunity to do that.
		/// </summary>
		/// <remarks>
		/// An example would be to add overrides for the <see cref="WherePart"/> property if this was a subtype with TableInitializer
		/// and you wemted to restrict instances retrieved to just those of this type when using TPH or to process the discriminator when
		/// using TPC.
		///	<code><![CDATA[
		/// protected override void UpdateTableMappingInfo() {
		///     RdbTableMappingInfo mapping = (RdbTableMappingInfo)DataSource.DataStore.TableMappingInfo;
		///     mapping.WherePart = mapping.SourceSchema + ".Parts.PART_TYPE = 'I'";
		/// }
		///	]]></code>
		/// </remarks>
		protected override void UpdateTableMappingInfo()
		{
			// Only the base behaviour runs here. This is the hook for changing the mapping after
			// CreateTableMappingInfo has built it.
			base.UpdateTableMappingInfo();
		}

		#endregion

		#region InitColumnProperties

		/// <summary>
		/// This method is called by the EntityManager when the DataTable is instantiated.
		/// It is provided as an aid to database administrators who can use the model
		/// file template to customize this method so that the DataTable's columns can be 
		/// customized to provide captioned names or other features.
		/// </summary>
		public override void InitColumnProperties()
		{
			// The base call runs first, so any caption it assigns to these columns is overwritten
			// by the lines below.
			base.InitColumnProperties();

			// These captions bring back the source column names for display. They differ from the
			// property names wherever the mapping does: "ID" for Id, "Description" for InvDesc,
			// "UDF1" to "UDF5" for Udf1 to Udf5, "MSRP" for Msrp, and "isTaxable" and
			// "isFlashItem" for IsTaxable and IsFlashItem. Each line also reads the column getter,
			// so this method resolves and caches every column.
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
			// Captioned with the source name "Description", not the property name InvDesc.
			InvDescColumn.Caption = "Description";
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
			CustAddress1Column.Caption = "CustAddress1";
			CustAddress2Column.Caption = "CustAddress2";
			CustCityColumn.Caption = "CustCity";
			CustStateColumn.Caption = "CustState";
			CustCountryColumn.Caption = "CustCountry";
			CustZipColumn.Caption = "CustZip";
			MappingsColumn.Caption = "Mappings";
			EmployeeIdColumn.Caption = "EmployeeId";
			TrackDate1Column.Caption = "TrackDate1";
			TrackDate2Column.Caption = "TrackDate2";
			TrackDate3Column.Caption = "TrackDate3";
			TrackDate4Column.Caption = "TrackDate4";
			TrackDate5Column.Caption = "TrackDate5";
			CouponIdDetailColumn.Caption = "CouponIdDetail";
			CouponIdHeaderColumn.Caption = "CouponIdHeader";
			MfgPartNumColumn.Caption = "MfgPartNum";
		}

		#endregion
	}
}
