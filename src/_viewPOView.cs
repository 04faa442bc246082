/*
 * Defines the row and table types for data read from the dbo.POView view through IdeaBlade
 * persistence. _viewPOViewDataTable describes the source. CreateTableMappingInfo names the view
 * and maps each source column to a local column, InitColumnProperties sets the captions, and
 * NewRowFromBuilder makes each row a _viewPOView. _viewPOView adds getter-only values built from
 * the inherited column accessors: joined display strings, extended costs and prices, the quantity
 * still due and a completed flag. Most of these getters catch every exception and return a default
 * or the partly built result instead.
 */
namespace Model
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Rdb;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// Row type for POView. It inherits the column accessors from _viewPOViewDataRow and adds only
	/// getters derived from them, so nothing in this class writes back to the row.
	/// </summary>
	[Serializable()]
  public sealed class _viewPOView : _viewPOViewDataRow
		{
		/// <summary>
		/// Chains to the builder constructor with a null builder. Being private, it can be called
		/// only from inside this class.
		/// </summary>
		private _viewPOView() : this(null) { }

		/// <summary>
		/// NewRowFromBuilder in the table class calls this and passes the framework's row builder
		/// on to the base row.
		/// </summary>
		public _viewPOView(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// Joins department, category and subcategory with dashes. Each level is added only when
		/// the level above it was added. Department "Shoes ", Category "Men" and SubCategory
		/// "Boots" give "Shoes-Men-Boots"; an empty Category gives just "Shoes".
		/// </summary>
		public System.String Dept_Cat_SubCat
			{
			get
				{
				String v_reval = "";
				try
					{
					// The emptiness test runs before Trim, so a Department of only spaces passes
					// it and adds an empty string.
					if(Department != null && Department != "")
						{
						v_reval = v_reval + Department.Trim();
						if(Category != null && Category != "")
							{
							v_reval = v_reval + "-" + Category.Trim();
							// SubCategory is tested only for null, unlike the two levels above, so
							// an empty SubCategory still appends a dash with nothing after it.
							if(SubCategory != null)
								{
								v_reval = v_reval + "-" + SubCategory.Trim();
								}
							}

						}
					}
					catch
					{
					}
				// The result is never null, because it starts as "" and is only ever extended. If
				// a later step throws, the text built up to that point is returned, for example
				// just "Shoes".
				return v_reval;
				}
			}

		/// <summary>
		/// String concatenation treats null as empty. A missing first or last name therefore leaves
		/// the other name with a leading or trailing space, and both missing gives a single space.
		/// </summary>
		public System.String EmployeeName
			{
			get
				{
				return FirstName + " " + LastName;
				}
			}

		/// <summary>
		/// Returns the inherited UserName unchanged, under a second name.
		/// </summary>
		public System.String EmployeeUsername
			{
			get
				{
				return UserName;
				}
			}

		/// <summary>
		/// Puts the trimmed store number in front of the PO number when there is one. StoreNum "12
		/// " with PoNum 345 gives "12 345"; an empty or null StoreNum gives "345".
		/// </summary>
		public System.String PoNumFull
			{
			get
				{
				String v_reval = "";
				try
					{
					// PoNum is a nullable long. When it has no value, it adds nothing to the
					// concatenation and its ToString returns "". The result can then be just the
					// store number and a space, or an empty string.
					if(StoreNum != null && StoreNum != ""	
						)
						v_reval = StoreNum.Trim() + " " + PoNum;
					else
						v_reval = PoNum.ToString();
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>
		/// Builds one space-separated line from the four description fields, the department path
		/// and the vendor. Description "Tee", Description2 "Red", empty Description3 and
		/// Description4, Dept_Cat_SubCat "A-B" and Vendor "V1" give "Tee Red A-B V1".
		/// </summary>
		public System.String StyleDescription
			{
			get
				{
				String v_reval = "";
				try
					{
					// A null Description counts as empty, so the later parts are still shown. The
					// checks below use the non-short-circuit &, which does not throw because
					// comparing a null string with "" is allowed.
					v_reval = Description?.Trim() ?? "";
					// Each part is tested for emptiness before trimming. A value of only spaces
					// passes the test and adds a single space followed by nothing.
					if(Description2 != null & Description2 != "")
						v_reval = v_reval + " " + Description2.Trim();
					if(Description3 != null & Description3 != "")
						v_reval = v_reval + " " + Description3.Trim();
					if(Description4 != null & Description4 != "")
						v_reval = v_reval + " " + Description4.Trim();
					// Dept_Cat_SubCat is computed, so each read on this line rebuilds the joined
					// string. Its getter returns "" rather than null, so only the emptiness test
					// decides here.
					if(Dept_Cat_SubCat != null & Dept_Cat_SubCat != "")
						v_reval = v_reval + " " + Dept_Cat_SubCat.Trim();
					if(Vendor != null & Vendor != "")
						v_reval = v_reval + " " + Vendor.Trim();
					}
					catch
					{
					}

				// An exception partway through leaves the parts joined before it.
				return v_reval;
				}
			}

		/// <summary>
		/// Sku and Description are joined with one space and are not trimmed. A null on either side
		/// adds nothing and leaves a leading or trailing space.
		/// </summary>
		public System.String SkuDescription
			{
			get
				{
				String v_reval = "";
				try
					{
					v_reval = Sku + " " + Description;
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>
		/// Returns the store number as stored, without the trimming that PoNumFull applies.
		/// </summary>
		public System.String WkstName
			{
			get
				{
				return StoreNum;
				}
			}

		public System.String ReceiveStoreName
			{
			get
				{
				return StoreName;
				}
			}

		/// <summary>
		/// Exposes OrderDateTime as a nullable date. Null comes back when OrderDateTime itself is
		/// null or when reading it throws.
		/// </summary>
		public System.Nullable<System.DateTime> PoDate
			{
			get
				{
				System.Nullable<System.DateTime> v_reval = null;
				try
					{
					v_reval = OrderDateTime;
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>
		/// Overrides the inherited ExtCost with Cost times Quantity and does not call the base
		/// property. Lifted nullable arithmetic gives null when an operand is null, so the starting
		/// 0 is returned only if the multiplication throws, such as a decimal overflow. Cost 2.50
		/// and Quantity 4 give 10.00.
		/// </summary>
		public override System.Nullable<System.Decimal> ExtCost
			{
			get
				{
				System.Nullable<System.Decimal> v_reval = 0;
				try
					{
					v_reval = Cost * Quantity;
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>
		/// Cost of the quantity not yet fulfilled. Unlike ExtCost, a null Cost or QtyDue counts as
		/// 0, so the result is never null.
		/// </summary>
		public System.Decimal ExtCostDue
			{
			get
				{
				System.Decimal v_reval =  0;
				try
					{
					decimal v_cost = Cost == null ? 0 : (decimal) Cost;
					decimal v_qtyDue = QtyDue == null ? 0 : (decimal) QtyDue;

					// Cost 2.50 with Quantity 10 and QtyFullfiled 4 gives QtyDue 6 and a result of
					// 15.00. When more was fulfilled than ordered, QtyDue is negative and so is
					// this product.
					v_reval = v_cost * v_qtyDue;
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>
		/// Row cost less PO cost at the same quantity, with null on either side taken as 0. ExtCost
		/// 10.00 and POExtCost 8.00 give 2.00. There is no catch here; both getters it reads catch
		/// their own exceptions.
		/// </summary>
		public System.Decimal ExtCostVar
			{
			get
				{
				System.Decimal v_reval = 0;

				decimal v_ecost = ExtCost == null ? 0 : (decimal) ExtCost;
				decimal v_eapc = POExtCost == null ? 0 : (decimal) POExtCost;
				v_reval = v_ecost - v_eapc;

				return v_reval;
				}
			}

		public System.Nullable<System.Decimal> ExtMarkupCost
			{
			get
				{
				// Returns 0 whatever the row holds.
				return 0;
				}
			}

		/// <summary>
		/// Quantity times Price, with the same nullable rules as ExtCost: null when an operand is
		/// null, and 0 only when the multiplication throws. Quantity 3 and Price 5.00 give 15.00.
		/// </summary>
		public System.Nullable<System.Decimal> ExtPrice
			{
			get
				{
				System.Nullable<System.Decimal> v_reval = 0;
				try
					{
					v_reval = Quantity * Price;
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>
		/// PO cost times Quantity. ExtCostVar subtracts this from ExtCost, which uses Cost instead
		/// of POCost.
		/// </summary>
		public System.Nullable<System.Decimal> POExtCost
			{
			get
				{
				System.Nullable<System.Decimal> v_reval = 0;
				try
					{
					v_reval = POCost * Quantity;
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>
		/// Same as ExtCostDue but priced at POCost. POCost 3.00 with QtyDue 6 gives 18.00; a null
		/// POCost or QtyDue gives 0.
		/// </summary>
		public System.Decimal POExtCostDue
			{
			get
				{
				System.Decimal v_reval = 0;
				try
					{
					decimal v_cost = POCost == null ? 0 : (decimal) POCost;
					decimal v_qtyDue = QtyDue == null ? 0 : (decimal) QtyDue;

					v_reval = v_cost * v_qtyDue;
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>
		/// Nullable long view of the inherited PONum, printed by PoNumFull. If reading PONum
		/// throws, 0 is returned rather than null.
		/// </summary>
		public System.Nullable<System.Int64> PoNum
			{
			get
				{
				  System.Nullable<System.Int64> v_reval = 0;
				  try
				    {
				      v_reval = PONum;
				    }
				  catch { }
				  return v_reval;
				}
			}

		/// <summary>
		/// Ordered quantity minus the quantity fulfilled. Quantity 10 and QtyFullfiled 4 give 6, 10
		/// and 12 give -2, and a null operand gives null. ExtCostDue and POExtCostDue read this and
		/// treat null as 0.
		/// </summary>
		public System.Nullable<System.Decimal> QtyDue
			{
			get
				{
				System.Nullable<System.Decimal> v_reval = 0;
				try
					{
					v_reval = Quantity - QtyFullfiled;
				}
				catch
				{
				}
				return v_reval;
				}
			}

		/// <summary>Indicates if the PO is complete</summary>		
		public bool IsCompleted
			{
			get
				{
				bool v_reval = false;
				try
					{
					// A match anywhere in the status counts, so any longer status text that
					// contains "Closed" or "Cancelled" is completed too. A null Status makes the
					// call throw, and the catch then leaves the result false.
					int v_isClosed = Status.Contains("Closed") || Status.Contains("Cancelled") ? 1 : 0; 
					v_reval = (v_isClosed == 1) ? true : false;
					}
					catch
					{
					}
				return v_reval;
				}
			}
		}

	/// <summary>
	/// Table type for the POView view. It names the row type, the data source key and the mapping
	/// from source columns to local columns, and hands out its DataColumn objects through lazily
	/// cached properties.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class _viewPOViewDataTable : EntityTable, IRdbTable
		{
		/// <summary>
		/// Each of these fields caches one DataColumn once its property has looked it up. Null
		/// means it has not been looked up yet.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mPONumColumn;
		private DataColumn mLocationIdColumn;
		private DataColumn mOrderDateTimeColumn;
		private DataColumn mCancelDateColumn;
		private DataColumn mPOTypeColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mPaidColumn;
		private DataColumn mItemCostColumn;
		private DataColumn mFreightColumn;
		private DataColumn mTotalColumn;
		private DataColumn mStatusColumn;
		private DataColumn mWebOrderIdColumn;
		private DataColumn mItemNumColumn;
		private DataColumn mQuantityColumn;
		private DataColumn mQtyFullfiledColumn;
		private DataColumn mExtCostColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mSkuColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mVendorCodeColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mInvInactiveColumn;
		private DataColumn mSizeColumn;
		private DataColumn mAttributeColumn;
		private DataColumn mAttribute2Column;
		private DataColumn mIsWebOnlyColumn;
		private DataColumn mDepartmentCodeColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mBrandColumn;
		private DataColumn mStoreNumColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mVendorAbvNameColumn;
		private DataColumn mVendorColumn;
		private DataColumn mUserNameColumn;
		private DataColumn mFirstNameColumn;
		private DataColumn mLastNameColumn;
		private DataColumn mCostColumn;
		private DataColumn mPriceColumn;
		private DataColumn mPOCostColumn;

		// Default Constructor
		public _viewPOViewDataTable() { }

		/// Serialization constructor
		protected _viewPOViewDataTable(SerializationInfo pInfo, StreamingContext pContext) :
			base(pInfo, pContext) { }
		//Row Creation
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
			{
			// Every row this table creates is a _viewPOView, which is how rows loaded from the
			// view get the computed getters above. GetRowType below names the same type.
			return new _viewPOView(pRowBuilder);
			}

		protected override Type GetRowType()
			{
			return typeof(_viewPOView);
			}
		/// <summary>
		/// Gets the DataSource Key
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; } }

		/// <summary>
		/// Gets Id Column
		/// </summary>
		public DataColumn IdColumn
			{
			get
				{
				// The first read looks up the column and stores it in the field; later reads
				// return the stored object. Every column property below follows this pattern with
				// its own field and name.
				if(this.mIdColumn != null) return this.mIdColumn;
				// Uses the local name "Id" from the mappings in CreateTableMappingInfo, not the
				// source name "ID".
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
				}
			}
		/// <summary>
		/// Gets PONum Column
		/// </summary>
		public DataColumn PONumColumn
			{
			get
				{
				if(this.mPONumColumn != null) return this.mPONumColumn;
				mPONumColumn = base.GetColumn("PONum", true);
				return mPONumColumn;
				}
			}
		/// <summary>
		/// Gets LocationId Column
		/// </summary>
		public DataColumn LocationIdColumn
			{
			get
				{
				if(this.mLocationIdColumn != null) return this.mLocationIdColumn;
				mLocationIdColumn = base.GetColumn("LocationId", true);
				return mLocationIdColumn;
				}
			}
		/// <summary>
		/// Gets OrderDateTime Column
		/// </summary>
		public DataColumn OrderDateTimeColumn
			{
			get
				{
				if(this.mOrderDateTimeColumn != null) return this.mOrderDateTimeColumn;
				mOrderDateTimeColumn = base.GetColumn("OrderDateTime", true);
				return mOrderDateTimeColumn;
				}
			}
		/// <summary>
		/// Gets CancelDate Column
		/// </summary>
		public DataColumn CancelDateColumn
			{
			get
				{
				if(this.mCancelDateColumn != null) return this.mCancelDateColumn;
				mCancelDateColumn = base.GetColumn("CancelDate", true);
				return mCancelDateColumn;
				}
			}
		/// <summary>
		/// Gets POType Column
		/// </summary>
		public DataColumn POTypeColumn
			{
			get
				{
				if(this.mPOTypeColumn != null) return this.mPOTypeColumn;
				mPOTypeColumn = base.GetColumn("POType", true);
				return mPOTypeColumn;
				}
			}
		/// <summary>
		/// Gets Inactive Column
		/// </summary>
		public DataColumn InactiveColumn
			{
			get
				{
				if(this.mInactiveColumn != null) return this.mInactiveColumn;
				mInactiveColumn = base.GetColumn("Inactive", true);
				return mInactiveColumn;
				}
			}
		/// <summary>
		/// Gets Paid Column
		/// </summary>
		public DataColumn PaidColumn
			{
			get
				{
				if(this.mPaidColumn != null) return this.mPaidColumn;
				mPaidColumn = base.GetColumn("Paid", true);
				return mPaidColumn;
				}
			}
		/// <summary>
		/// Gets ItemCost Column
		/// </summary>
		public DataColumn ItemCostColumn
			{
			get
				{
				if(this.mItemCostColumn != null) return this.mItemCostColumn;
				mItemCostColumn = base.GetColumn("ItemCost", true);
				return mItemCostColumn;
				}
			}
		/// <summary>
		/// Gets Freight Column
		/// </summary>
		public DataColumn FreightColumn
			{
			get
				{
				if(this.mFreightColumn != null) return this.mFreightColumn;
				mFreightColumn = base.GetColumn("Freight", true);
				return mFreightColumn;
				}
			}
		/// <summary>
		/// Gets Total Column
		/// </summary>
		public DataColumn TotalColumn
			{
			get
				{
				if(this.mTotalColumn != null) return this.mTotalColumn;
				mTotalColumn = base.GetColumn("Total", true);
				return mTotalColumn;
				}
			}
		/// <summary>
		/// Gets Status Column
		/// </summary>
		public DataColumn StatusColumn
			{
			get
				{
				if(this.mStatusColumn != null) return this.mStatusColumn;
				mStatusColumn = base.GetColumn("Status", true);
				return mStatusColumn;
				}
			}
		/// <summary>
		/// Gets WebOrderId Column
		/// </summary>
		public DataColumn WebOrderIdColumn
			{
			get
				{
				if(this.mWebOrderIdColumn != null) return this.mWebOrderIdColumn;
				mWebOrderIdColumn = base.GetColumn("WebOrderId", true);
				return mWebOrderIdColumn;
				}
			}
		/// <summary>
		/// Gets ItemNum Column
		/// </summary>
		public DataColumn ItemNumColumn
			{
			get
				{
				if(this.mItemNumColumn != null) return this.mItemNumColumn;
				mItemNumColumn = base.GetColumn("ItemNum", true);
				return mItemNumColumn;
				}
			}
		/// <summary>
		/// Gets Quantity Column
		/// </summary>
		public DataColumn QuantityColumn
			{
			get
				{
				if(this.mQuantityColumn != null) return this.mQuantityColumn;
				mQuantityColumn = base.GetColumn("Quantity", true);
				return mQuantityColumn;
				}
			}
		/// <summary>
		/// Gets QtyFullfiled Column
		/// </summary>
		public DataColumn QtyFullfiledColumn
			{
			get
				{
				if(this.mQtyFullfiledColumn != null) return this.mQtyFullfiledColumn;
				// The local name keeps the spelling "QtyFullfiled", exactly as in the source
				// column and its mapping.
				mQtyFullfiledColumn = base.GetColumn("QtyFullfiled", true);
				return mQtyFullfiledColumn;
				}
			}
		/// <summary>
		/// Gets ExtCost Column
		/// </summary>
		public DataColumn ExtCostColumn
			{
			get
				{
				if(this.mExtCostColumn != null) return this.mExtCostColumn;
				// The row's ExtCost override computes Cost times Quantity and does not read this
				// column.
				mExtCostColumn = base.GetColumn("ExtCost", true);
				return mExtCostColumn;
				}
			}
		/// <summary>
		/// Gets CompanyCode Column
		/// </summary>
		public DataColumn CompanyCodeColumn
			{
			get
				{
				if(this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
				}
			}
		/// <summary>
		/// Gets Sku Column
		/// </summary>
		public DataColumn SkuColumn
			{
			get
				{
				if(this.mSkuColumn != null) return this.mSkuColumn;
				mSkuColumn = base.GetColumn("Sku", true);
				return mSkuColumn;
				}
			}
		/// <summary>
		/// Gets CategoryCode Column
		/// </summary>
		public DataColumn CategoryCodeColumn
			{
			get
				{
				if(this.mCategoryCodeColumn != null) return this.mCategoryCodeColumn;
				mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
				}
			}
		/// <summary>
		/// Gets VendorCode Column
		/// </summary>
		public DataColumn VendorCodeColumn
			{
			get
				{
				if(this.mVendorCodeColumn != null) return this.mVendorCodeColumn;
				mVendorCodeColumn = base.GetColumn("VendorCode", true);
				return mVendorCodeColumn;
				}
			}
		/// <summary>
		/// Gets Description Column
		/// </summary>
		public DataColumn DescriptionColumn
			{
			get
				{
				if(this.mDescriptionColumn != null) return this.mDescriptionColumn;
				mDescriptionColumn = base.GetColumn("Description", true);
				return mDescriptionColumn;
				}
			}
		/// <summary>
		/// Gets Description2 Column
		/// </summary>
		public DataColumn Description2Column
			{
			get
				{
				if(this.mDescription2Column != null) return this.mDescription2Column;
				mDescription2Column = base.GetColumn("Description2", true);
				return mDescription2Column;
				}
			}
		/// <summary>
		/// Gets Description3 Column
		/// </summary>
		public DataColumn Description3Column
			{
			get
				{
				if(this.mDescription3Column != null) return this.mDescription3Column;
				mDescription3Column = base.GetColumn("Description3", true);
				return mDescription3Column;
				}
			}
		/// <summary>
		/// Gets Description4 Column
		/// </summary>
		public DataColumn Description4Column
			{
			get
				{
				if(this.mDescription4Column != null) return this.mDescription4Column;
				mDescription4Column = base.GetColumn("Description4", true);
				return mDescription4Column;
				}
			}
		/// <summary>
		/// Gets InvInactive Column
		/// </summary>
		public DataColumn InvInactiveColumn
			{
			get
				{
				if(this.mInvInactiveColumn != null) return this.mInvInactiveColumn;
				mInvInactiveColumn = base.GetColumn("InvInactive", true);
				return mInvInactiveColumn;
				}
			}
		/// <summary>
		/// Gets Size Column
		/// </summary>
		public DataColumn SizeColumn
			{
			get
				{
				if(this.mSizeColumn != null) return this.mSizeColumn;
				mSizeColumn = base.GetColumn("Size", true);
				return mSizeColumn;
				}
			}
		/// <summary>
		/// Gets Attribute Column
		/// </summary>
		public DataColumn AttributeColumn
			{
			get
				{
				if(this.mAttributeColumn != null) return this.mAttributeColumn;
				mAttributeColumn = base.GetColumn("Attribute", true);
				return mAttributeColumn;
				}
			}
		/// <summary>
		/// Gets Attribute2 Column
		/// </summary>
		public DataColumn Attribute2Column
			{
			get
				{
				if(this.mAttribute2Column != null) return this.mAttribute2Column;
				mAttribute2Column = base.GetColumn("Attribute2", true);
				return mAttribute2Column;
				}
			}
		/// <summary>
		/// Gets IsWebOnly Column
		/// </summary>
		public DataColumn IsWebOnlyColumn
			{
			get
				{
				if(this.mIsWebOnlyColumn != null) return this.mIsWebOnlyColumn;
				// Looks up the local name "IsWebOnly"; the source column is "isWebOnly".
				mIsWebOnlyColumn = base.GetColumn("IsWebOnly", true);
				return mIsWebOnlyColumn;
				}
			}
		/// <summary>
		/// Gets DepartmentCode Column
		/// </summary>
		public DataColumn DepartmentCodeColumn
			{
			get
				{
				if(this.mDepartmentCodeColumn != null) return this.mDepartmentCodeColumn;
				mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
				return mDepartmentCodeColumn;
				}
			}
		/// <summary>
		/// Gets Udf1 Column
		/// </summary>
		public DataColumn Udf1Column
			{
			get
				{
				if(this.mUdf1Column != null) return this.mUdf1Column;
				// Local names Udf1 to Udf5 correspond to source columns UDF1 to UDF5.
				mUdf1Column = base.GetColumn("Udf1", true);
				return mUdf1Column;
				}
			}
		/// <summary>
		/// Gets Udf2 Column
		/// </summary>
		public DataColumn Udf2Column
			{
			get
				{
				if(this.mUdf2Column != null) return this.mUdf2Column;
				mUdf2Column = base.GetColumn("Udf2", true);
				return mUdf2Column;
				}
			}
		/// <summary>
		/// Gets Udf3 Column
		/// </summary>
		public DataColumn Udf3Column
			{
			get
				{
				if(this.mUdf3Column != null) return this.mUdf3Column;
				mUdf3Column = base.GetColumn("Udf3", true);
				return mUdf3Column;
				}
			}
		/// <summary>
		/// Gets Udf4 Column
		/// </summary>
		public DataColumn Udf4Column
			{
			get
				{
				if(this.mUdf4Column != null) return this.mUdf4Column;
				mUdf4Column = base.GetColumn("Udf4", true);
				return mUdf4Column;
				}
			}
		/// <summary>
		/// Gets Udf5 Column
		/// </summary>
		public DataColumn Udf5Column
			{
			get
				{
				if(this.mUdf5Column != null) return this.mUdf5Column;
				mUdf5Column = base.GetColumn("Udf5", true);
				return mUdf5Column;
				}
			}
		/// <summary>
		/// Gets Brand Column
		/// </summary>
		public DataColumn BrandColumn
			{
			get
				{
				if(this.mBrandColumn != null) return this.mBrandColumn;
				mBrandColumn = base.GetColumn("Brand", true);
				return mBrandColumn;
				}
			}
		/// <summary>
		/// Gets StoreNum Column
		/// </summary>
		public DataColumn StoreNumColumn
			{
			get
				{
				if(this.mStoreNumColumn != null) return this.mStoreNumColumn;
				mStoreNumColumn = base.GetColumn("StoreNum", true);
				return mStoreNumColumn;
				}
			}
		/// <summary>
		/// Gets StoreName Column
		/// </summary>
		public DataColumn StoreNameColumn
			{
			get
				{
				if(this.mStoreNameColumn != null) return this.mStoreNameColumn;
				mStoreNameColumn = base.GetColumn("StoreName", true);
				return mStoreNameColumn;
				}
			}
		/// <summary>
		/// Gets Department Column
		/// </summary>
		public DataColumn DepartmentColumn
			{
			get
				{
				if(this.mDepartmentColumn != null) return this.mDepartmentColumn;
				mDepartmentColumn = base.GetColumn("Department", true);
				return mDepartmentColumn;
				}
			}
		/// <summary>
		/// Gets Category Column
		/// </summary>
		public DataColumn CategoryColumn
			{
			get
				{
				if(this.mCategoryColumn != null) return this.mCategoryColumn;
				mCategoryColumn = base.GetColumn("Category", true);
				return mCategoryColumn;
				}
			}
		/// <summary>
		/// Gets SubCategory Column
		/// </summary>
		public DataColumn SubCategoryColumn
			{
			get
				{
				if(this.mSubCategoryColumn != null) return this.mSubCategoryColumn;
				mSubCategoryColumn = base.GetColumn("SubCategory", true);
				return mSubCategoryColumn;
				}
			}
		/// <summary>
		/// Gets VendorAbvName Column
		/// </summary>
		public DataColumn VendorAbvNameColumn
			{
			get
				{
				if(this.mVendorAbvNameColumn != null) return this.mVendorAbvNameColumn;
				mVendorAbvNameColumn = base.GetColumn("VendorAbvName", true);
				return mVendorAbvNameColumn;
				}
			}
		/// <summary>
		/// Gets Vendor Column
		/// </summary>
		public DataColumn VendorColumn
			{
			get
				{
				if(this.mVendorColumn != null) return this.mVendorColumn;
				mVendorColumn = base.GetColumn("Vendor", true);
				return mVendorColumn;
				}
			}
		/// <summary>
		/// Gets UserName Column
		/// </summary>
		public DataColumn UserNameColumn
			{
			get
				{
				if(this.mUserNameColumn != null) return this.mUserNameColumn;
				mUserNameColumn = base.GetColumn("UserName", true);
				return mUserNameColumn;
				}
			}
		/// <summary>
		/// Gets FirstName Column
		/// </summary>
		public DataColumn FirstNameColumn
			{
			get
				{
				if(this.mFirstNameColumn != null) return this.mFirstNameColumn;
				mFirstNameColumn = base.GetColumn("FirstName", true);
				return mFirstNameColumn;
				}
			}
		/// <summary>
		/// Gets LastName Column
		/// </summary>
		public DataColumn LastNameColumn
			{
			get
				{
				if(this.mLastNameColumn != null) return this.mLastNameColumn;
				mLastNameColumn = base.GetColumn("LastName", true);
				return mLastNameColumn;
				}
			}
		/// <summary>
		/// Gets Cost Column
		/// </summary>
		public DataColumn CostColumn
			{
			get
				{
				if(this.mCostColumn != null) return this.mCostColumn;
				// Cost feeds the row's ExtCost and ExtCostDue, while POCost below feeds POExtCost
				// and POExtCostDue.
				mCostColumn = base.GetColumn("Cost", true);
				return mCostColumn;
				}
			}
		/// <summary>
		/// Gets Price Column
		/// </summary>
		public DataColumn PriceColumn
			{
			get
				{
				if(this.mPriceColumn != null) return this.mPriceColumn;
				mPriceColumn = base.GetColumn("Price", true);
				return mPriceColumn;
				}
			}
		/// <summary>
		/// Gets POCost Column
		/// </summary>
		public DataColumn POCostColumn
			{
			get
				{
				if(this.mPOCostColumn != null) return this.mPOCostColumn;
				mPOCostColumn = base.GetColumn("POCost", true);
				return mPOCostColumn;
				}
			}

		/// <summary>
		///   Initializes mapping information for the database query and the local persistent fields.
		///   If not set explicitly, the source name is defaulted to the same name as this EntityTable.
		///   If not explicitly mapped to a field, all non-primary key columns are mapped to the same fields.
		///   If a parent relation is defined or implied, local fields that appear to be foreign keys
		///   are linked to the primary key columns of the parent table.
		///   If a foreign key is defined, the columns are linked to the primary key columns of the referenced table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
			{
			   // Describes where rows come from: the POView view under owner dbo, an empty
			   // concurrency column name, and the columns to select.
			   RdbTableMappingInfo v_info = new RdbTableMappingInfo(this);
			// define the source fields, or overloading value and column mapping
			v_info.SourceOwnerName = "dbo";
			v_info.SourceTableName = "POView";
			v_info.ConcurrencyColumnName = "";
			// The quoted names match the source side of every mapping below, including the
			// spelling "ID", "isWebOnly" and "UDF1" to "UDF5".
			v_info.SourceColumnNames = "\"ID\", \"PONum\", \"LocationId\", \"OrderDateTime\", \"CancelDate\", \"POType\", \"Inactive\", \"Paid\", \"ItemCost\", \"Freight\", \"Total\", \"Status\", \"WebOrderId\", \"ItemNum\", \"Quantity\", \"QtyFullfiled\", \"ExtCost\", \"CompanyCode\", \"Sku\", \"CategoryCode\", \"VendorCode\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"InvInactive\", \"Size\", \"Attribute\", \"Attribute2\", \"isWebOnly\", \"DepartmentCode\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"Brand\", \"StoreNum\", \"StoreName\", \"Department\", \"Category\", \"SubCategory\", \"VendorAbvName\", \"Vendor\", \"UserName\", \"FirstName\", \"LastName\", \"Cost\", \"Price\", \"POCost\" ";
			DataColumnMappingCollection v_columnMappings = v_info.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the fifty mappings added here, with nothing left over
			// from the mapping the info started with.
			v_columnMappings.Clear();
			// Each Add maps a source column name to a local column name. Only ID to Id, isWebOnly
			// to IsWebOnly and UDF1 to UDF5 to Udf1 to Udf5 change case; every other name maps to
			// itself.
			v_columnMappings.Add("ID", "Id");
			v_columnMappings.Add("PONum", "PONum");
			v_columnMappings.Add("LocationId", "LocationId");
			v_columnMappings.Add("OrderDateTime", "OrderDateTime");
			v_columnMappings.Add("CancelDate", "CancelDate");
			v_columnMappings.Add("POType", "POType");
			v_columnMappings.Add("Inactive", "Inactive");
			v_columnMappings.Add("Paid", "Paid");
			v_columnMappings.Add("ItemCost", "ItemCost");
			v_columnMappings.Add("Freight", "Freight");
			v_columnMappings.Add("Total", "Total");
			v_columnMappings.Add("Status", "Status");
			v_columnMappings.Add("WebOrderId", "WebOrderId");
			v_columnMappings.Add("ItemNum", "ItemNum");
			v_columnMappings.Add("Quantity", "Quantity");
			v_columnMappings.Add("QtyFullfiled", "QtyFullfiled");
			v_columnMappings.Add("ExtCost", "ExtCost");
			v_columnMappings.Add("CompanyCode", "CompanyCode");
			v_columnMappings.Add("Sku", "Sku");
			v_columnMappings.Add("CategoryCode", "CategoryCode");
			v_columnMappings.Add("VendorCode", "VendorCode");
			v_columnMappings.Add("Description", "Description");
			v_columnMappings.Add("Description2", "Description2");
			v_columnMappings.Add("Description3", "Description3");
			v_columnMappings.Add("Description4", "Description4");
			v_columnMappings.Add("InvInactive", "InvInactive");
			v_columnMappings.Add("Size", "Size");
			v_columnMappings.Add("Attribute", "Attribute");
			v_columnMappings.Add("Attribute2", "Attribute2");
			v_columnMappings.Add("isWebOnly", "IsWebOnly");
			v_columnMappings.Add("DepartmentCode", "DepartmentCode");
			v_columnMappings.Add("UDF1", "Udf1");
			v_columnMappings.Add("UDF2", "Udf2");
			v_columnMappings.Add("UDF3", "Udf3");
			v_columnMappings.Add("UDF4", "Udf4");
			v_columnMappings.Add("UDF5", "Udf5");
			v_columnMappings.Add("Brand", "Brand");
			v_columnMappings.Add("StoreNum", "StoreNum");
			v_columnMappings.Add("StoreName", "StoreName");
			v_columnMappings.Add("Department", "Department");
			v_columnMappings.Add("Category", "Category");
			v_columnMappings.Add("SubCategory", "SubCategory");
			v_columnMappings.Add("VendorAbvName", "VendorAbvName");
			v_columnMappings.Add("Vendor", "Vendor");
			v_columnMappings.Add("UserName", "UserName");
			v_columnMappings.Add("FirstName", "FirstName");
			v_columnMappings.Add("LastName", "LastName");
			v_columnMappings.Add("Cost", "Cost");
			v_columnMappings.Add("Price", "Price");
			v_columnMappings.Add("POCost", "POCost");
			return v_info;
			}

		/// <summary>
		/// Updates the mapping information for common database changes.
		/// </summary>
		protected override void UpdateTableMappingInfo()
			{
			// Adds nothing beyond the base behaviour.
			base.UpdateTableMappingInfo();
			}


		public override void InitColumnProperties()
			{
			// The base call runs first, then each caption is set to the source column spelling,
			// such as "ID" and "UDF1" rather than "Id" and "Udf1".
			base.InitColumnProperties();
			// Each column property is read here, so its cache field is filled at this point if an
			// earlier read had not done so already.
			this.IdColumn.Caption = "ID";
			this.PONumColumn.Caption = "PONum";
			this.LocationIdColumn.Caption = "LocationId";
			this.OrderDateTimeColumn.Caption = "OrderDateTime";
			this.CancelDateColumn.Caption = "CancelDate";
			this.POTypeColumn.Caption = "POType";
			this.InactiveColumn.Caption = "Inactive";
			this.PaidColumn.Caption = "Paid";
			this.ItemCostColumn.Caption = "ItemCost";
			this.FreightColumn.Caption = "Freight";
			this.TotalColumn.Caption = "Total";
			this.StatusColumn.Caption = "Status";
			this.WebOrderIdColumn.Caption = "WebOrderId";
			this.ItemNumColumn.Caption = "ItemNum";
			this.QuantityColumn.Caption = "Quantity";
			this.QtyFullfiledColumn.Caption = "QtyFullfiled";
			this.ExtCostColumn.Caption = "ExtCost";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.SkuColumn.Caption = "Sku";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.VendorCodeColumn.Caption = "VendorCode";
			this.DescriptionColumn.Caption = "Description";
			this.Description2Column.Caption = "Description2";
			this.Description3Column.Caption = "Description3";
			this.Description4Column.Caption = "Description4";
			this.InvInactiveColumn.Caption = "InvInactive";
			this.SizeColumn.Caption = "Size";
			this.AttributeColumn.Caption = "Attribute";
			this.Attribute2Column.Caption = "Attribute2";
			this.IsWebOnlyColumn.Caption = "isWebOnly";
			this.DepartmentCodeColumn.Caption = "DepartmentCode";
			this.Udf1Column.Caption = "UDF1";
			this.Udf2Column.Caption = "UDF2";
			this.Udf3Column.Caption = "UDF3";
			this.Udf4Column.Caption = "UDF4";
			this.Udf5Column.Caption = "UDF5";
			this.BrandColumn.Caption = "Brand";
			this.StoreNumColumn.Caption = "StoreNum";
			this.StoreNameColumn.Caption = "StoreName";
			this.DepartmentColumn.Caption = "Department";
			this.CategoryColumn.Caption = "Category";
			this.SubCategoryColumn.Caption = "SubCategory";
			this.VendorAbvNameColumn.Caption = "VendorAbvName";
			this.VendorColumn.Caption = "Vendor";
			this.UserNameColumn.Caption = "UserName";
			this.FirstNameColumn.Caption = "FirstName";
			this.LastNameColumn.Caption = "LastName";
			this.CostColumn.Caption = "Cost";
			this.PriceColumn.Caption = "Price";
			this.POCostColumn.Caption = "POCost";
			}
	}
}
