namespace Model
{
	#region using directives

	using System;
	using System.ComponentModel;
	using System.Data;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	#endregion

	/// <summary>
	/// Entity generated base class for _viewRequestStockDetailWithInventory entity.
	/// </summary>
	[Serializable]
	public abstract class _viewRequestStockDetailWithInventoryDataRow : Entity, IRdbEntity
	{
		#region Ctor

		/// <summary>
		/// Constructs a new <c>_viewRequestStockDetailWithInventoryDataRow</c> from the specified row builder.
		/// </summary>
		/// <param name="rb">DataRowBuilder containing information about row schema and structure.</param>
		protected _viewRequestStockDetailWithInventoryDataRow(DataRowBuilder rb)
			: base(rb) {
		}
		#endregion

		#region Table

		/// <summary>
		/// Gets the <c>_viewRequestStockDetailWithInventoryDataTable</c> that contains this row.
		/// </summary>
		/// <value>Typed <c>DataTable</c> for this row.</value>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public _viewRequestStockDetailWithInventoryDataTable TypedTable {
			// The cast throws InvalidCastException if this row was built into a table of any other
			// type, so rows of this entity must come from a
			// _viewRequestStockDetailWithInventoryDataTable.
			get { return (_viewRequestStockDetailWithInventoryDataTable) Table; }
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			// The "new" modifier hides the base static method rather than overriding it, so
			// callers get this table type only when they call through this class or a class
			// derived from it, not through a base-typed reference.
			return typeof (_viewRequestStockDetailWithInventoryDataTable);
		}
		#endregion

		#region Metadata

		/// <summary>
		/// If set, will be appended to the WHERE clause whenever retrieving rows.
		/// Typically used to filter by tenant or some other logical selection criteria.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// This base row adds no filter of its own. A derived class overrides this to supply
			// the text that is appended to the WHERE clause on every retrieval, so whatever it
			// returns must be valid SQL in that position.
			get { return ""; }
		}

		/// <summary>
		/// If true, forces entity rows to be returned with a SELECT DISTINCT. 
		/// Typically used in combination with the SqlJoin Criteria property to 
		/// force a unique set of results rather than a possibly duplicate set. 
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Off by default so that plain retrievals are not made DISTINCT. A derived class
			// returns true when joins would otherwise yield the same row more than once.
			get { return false; }
		}

		// IdColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Id value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			// Each column accessor reads through TypedTable on every call, so it shares the same
			// cast requirement and returns the table's own DataColumn instance.
			get { return TypedTable.IdColumn; }
		}
		
		// IdColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Id column value.
		/// </summary>
		/// <exception cref="DataEntryException">Id column does not allow nulls</exception>
		[DBDataType(typeof(Int64))]
		public virtual long Id {
			// If the interceptor chain handles the read and returns true, its value is returned as
			// is and the column is not read here. Only when no interceptor handles it does the
			// getter fall back to the raw column value.
			get { 
				long value;
				if (GetInterceptor<long>("Id", 
					new PropertyGetterCore<long>(this.GetIdImpl), 
					out value)) return value;
				else return this.GetIdImpl();
			} 
			// SetInterceptor returning false means no interceptor took over the write, so the
			// value is stored directly. Any other result leaves the write to the interceptor chain
			// and skips the direct store.
			set { 
				if (SetInterceptor<long>("Id", value, 
					new PropertySetterCore<long>(SetIdImpl)) == false) {
					SetIdImpl(value);
				}
			}
		}
		
		/// <summary>
		/// Id is the only numeric column that is not nullable, so it passes false for the null flag
		/// and casts to a plain long. Unboxing a null into long cannot succeed, so this column must
		/// always hold a value when read. This matches the false nullability flag on
		/// IdEntityColumn.
		/// </summary>
		private long GetIdImpl() {
			return (long)GetColumnValue(
				IdColumn, typeof(Int64), false);
		}
		
		/// <summary>
		/// The value is written with no range or null check here; any checking happens in the
		/// interceptors or in SetColumnValue.
		/// </summary>
		private void SetIdImpl(long value) { 
			SetColumnValue(IdColumn, value); 
		}

		// CompanyCodeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's CompanyCode value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}
		
		// CompanyCodeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the CompanyCode column value.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? CompanyCode {
			// Same interceptor-first pattern as Id. The value is nullable, so a missing database
			// value comes back as null rather than failing.
			get { 
				Int64? value;
				if (GetInterceptor<Int64?>("CompanyCode", 
					new PropertyGetterCore<Int64?>(this.GetCompanyCodeImpl), 
					out value)) return value;
				else return this.GetCompanyCodeImpl();
			} 
			set { 
				if (SetInterceptor<Int64?>("CompanyCode", value, 
					new PropertySetterCore<Int64?>(SetCompanyCodeImpl)) == false) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		
		/// <summary>
		/// Passing true tells GetColumnValue the column accepts nulls. This must stay in step with
		/// the nullable return type and with the true flag on CompanyCodeEntityColumn.
		/// </summary>
		private Int64? GetCompanyCodeImpl() {
			return (Int64?)GetColumnValue(
				CompanyCodeColumn, typeof(Int64), true);
		}
		
		private void SetCompanyCodeImpl(Int64? value) { 
			SetColumnValue(CompanyCodeColumn, value); 
		}

		// RequestHeaderIdColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's RequestHeaderId value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RequestHeaderIdColumn {
			get { return TypedTable.RequestHeaderIdColumn; }
		}
		
		// RequestHeaderIdColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the RequestHeaderId column value.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? RequestHeaderId {
			// Nullable like CompanyCode. Callers must handle a null header id.
			get { 
				Int64? value;
				if (GetInterceptor<Int64?>("RequestHeaderId", 
					new PropertyGetterCore<Int64?>(this.GetRequestHeaderIdImpl), 
					out value)) return value;
				else return this.GetRequestHeaderIdImpl();
			} 
			set { 
				if (SetInterceptor<Int64?>("RequestHeaderId", value, 
					new PropertySetterCore<Int64?>(SetRequestHeaderIdImpl)) == false) {
					SetRequestHeaderIdImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true here, matching RequestHeaderIdEntityColumn.
		/// </summary>
		private Int64? GetRequestHeaderIdImpl() {
			return (Int64?)GetColumnValue(
				RequestHeaderIdColumn, typeof(Int64), true);
		}
		
		private void SetRequestHeaderIdImpl(Int64? value) { 
			SetColumnValue(RequestHeaderIdColumn, value); 
		}

		// ModifyDateColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's ModifyDate value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}
		
		// ModifyDateColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the ModifyDate column value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate {
			// The date is handed back unchanged from the column. This row does no time zone
			// conversion.
			get { 
				DateTime? value;
				if (GetInterceptor<DateTime?>("ModifyDate", 
					new PropertyGetterCore<DateTime?>(this.GetModifyDateImpl), 
					out value)) return value;
				else return this.GetModifyDateImpl();
			} 
			set { 
				if (SetInterceptor<DateTime?>("ModifyDate", value, 
					new PropertySetterCore<DateTime?>(SetModifyDateImpl)) == false) {
					SetModifyDateImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, so a row with no date yields null.
		/// </summary>
		private DateTime? GetModifyDateImpl() {
			return (DateTime?)GetColumnValue(
				ModifyDateColumn, typeof(DateTime), true);
		}
		
		private void SetModifyDateImpl(DateTime? value) { 
			SetColumnValue(ModifyDateColumn, value); 
		}

		// ItemNumColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's ItemNum value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn {
			get { return TypedTable.ItemNumColumn; }
		}
		
		// ItemNumColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the ItemNum column value.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? ItemNum {
			// Nullable, so code that looks up the item must handle a null ItemNum.
			get { 
				Int64? value;
				if (GetInterceptor<Int64?>("ItemNum", 
					new PropertyGetterCore<Int64?>(this.GetItemNumImpl), 
					out value)) return value;
				else return this.GetItemNumImpl();
			} 
			set { 
				if (SetInterceptor<Int64?>("ItemNum", value, 
					new PropertySetterCore<Int64?>(SetItemNumImpl)) == false) {
					SetItemNumImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching ItemNumEntityColumn.
		/// </summary>
		private Int64? GetItemNumImpl() {
			return (Int64?)GetColumnValue(
				ItemNumColumn, typeof(Int64), true);
		}
		
		private void SetItemNumImpl(Int64? value) { 
			SetColumnValue(ItemNumColumn, value); 
		}

		// QuantityColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Quantity value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn {
			get { return TypedTable.QuantityColumn; }
		}
		
		// QuantityColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Quantity column value.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? Quantity {
			// Quantity is a decimal rather than an integer, so fractional amounts such as 2.5 are
			// held exactly and never rounded.
			get { 
				Decimal? value;
				if (GetInterceptor<Decimal?>("Quantity", 
					new PropertyGetterCore<Decimal?>(this.GetQuantityImpl), 
					out value)) return value;
				else return this.GetQuantityImpl();
			} 
			set { 
				if (SetInterceptor<Decimal?>("Quantity", value, 
					new PropertySetterCore<Decimal?>(SetQuantityImpl)) == false) {
					SetQuantityImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching QuantityEntityColumn.
		/// </summary>
		private Decimal? GetQuantityImpl() {
			return (Decimal?)GetColumnValue(
				QuantityColumn, typeof(Decimal), true);
		}
		
		private void SetQuantityImpl(Decimal? value) { 
			SetColumnValue(QuantityColumn, value); 
		}

		// SkuColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Sku value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn {
			get { return TypedTable.SkuColumn; }
		}
		
		// SkuColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Sku column value.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(String))]
		public virtual String Sku {
			// MaxTextLength(20) caps Sku at 20 characters. For example, a 21-character value
			// exceeds the declared limit.
			get { 
				String value;
				if (GetInterceptor<String>("Sku", 
					new PropertyGetterCore<String>(this.GetSkuImpl), 
					out value)) return value;
				else return this.GetSkuImpl();
			} 
			set { 
				if (SetInterceptor<String>("Sku", value, 
					new PropertySetterCore<String>(SetSkuImpl)) == false) {
					SetSkuImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true. Sku may be null even though the other key fields of the item are
		/// present.
		/// </summary>
		private String GetSkuImpl() {
			return (String)GetColumnValue(
				SkuColumn, typeof(String), true);
		}
		
		private void SetSkuImpl(String value) { 
			SetColumnValue(SkuColumn, value); 
		}

		// CategoryCodeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's CategoryCode value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryCodeColumn {
			get { return TypedTable.CategoryCodeColumn; }
		}
		
		// CategoryCodeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the CategoryCode column value.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(String))]
		public virtual String CategoryCode {
			// MaxTextLength(10) caps CategoryCode at 10 characters.
			get { 
				String value;
				if (GetInterceptor<String>("CategoryCode", 
					new PropertyGetterCore<String>(this.GetCategoryCodeImpl), 
					out value)) return value;
				else return this.GetCategoryCodeImpl();
			} 
			set { 
				if (SetInterceptor<String>("CategoryCode", value, 
					new PropertySetterCore<String>(SetCategoryCodeImpl)) == false) {
					SetCategoryCodeImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching CategoryCodeEntityColumn.
		/// </summary>
		private String GetCategoryCodeImpl() {
			return (String)GetColumnValue(
				CategoryCodeColumn, typeof(String), true);
		}
		
		private void SetCategoryCodeImpl(String value) { 
			SetColumnValue(CategoryCodeColumn, value); 
		}

		// VendorCodeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's VendorCode value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorCodeColumn {
			get { return TypedTable.VendorCodeColumn; }
		}
		
		// VendorCodeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the VendorCode column value.
		/// </summary>
		/// <exception cref="DataEntryException">VendorCode column does not allow nulls</exception>
		[MaxTextLength(10)]
		[DBDataType(typeof(String))]
		public virtual String VendorCode {
			// VendorCode is the only string column declared non-nullable. Its metadata flags
			// mirror those of Id (false, true), unlike every other column (true, false).
			get { 
				String value;
				if (GetInterceptor<String>("VendorCode", 
					new PropertyGetterCore<String>(this.GetVendorCodeImpl), 
					out value)) return value;
				else return this.GetVendorCodeImpl();
			} 
			// A null written here passes straight to SetColumnValue, because this setter does not
			// check for null itself.
			set { 
				if (SetInterceptor<String>("VendorCode", value, 
					new PropertySetterCore<String>(SetVendorCodeImpl)) == false) {
					SetVendorCodeImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is false, to match VendorCodeEntityColumn. Changing it alone would put the
		/// getter out of step with the column metadata.
		/// </summary>
		private String GetVendorCodeImpl() {
			return (String)GetColumnValue(
				VendorCodeColumn, typeof(String), false);
		}
		
		private void SetVendorCodeImpl(String value) { 
			SetColumnValue(VendorCodeColumn, value); 
		}

		// DescriptionColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Description value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn {
			get { return TypedTable.DescriptionColumn; }
		}
		
		// DescriptionColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Description column value.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String Description {
			// MaxTextLength(50) applies to Description. The later description columns allow only
			// 30 characters each.
			get { 
				String value;
				if (GetInterceptor<String>("Description", 
					new PropertyGetterCore<String>(this.GetDescriptionImpl), 
					out value)) return value;
				else return this.GetDescriptionImpl();
			} 
			set { 
				if (SetInterceptor<String>("Description", value, 
					new PropertySetterCore<String>(SetDescriptionImpl)) == false) {
					SetDescriptionImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching DescriptionEntityColumn.
		/// </summary>
		private String GetDescriptionImpl() {
			return (String)GetColumnValue(
				DescriptionColumn, typeof(String), true);
		}
		
		private void SetDescriptionImpl(String value) { 
			SetColumnValue(DescriptionColumn, value); 
		}

		// Description2Column //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Description2 value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description2Column {
			get { return TypedTable.Description2Column; }
		}
		
		// Description2Column //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Description2 column value.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(String))]
		public virtual String Description2 {
			// MaxTextLength(30) applies, shorter than the 50 allowed for Description.
			get { 
				String value;
				if (GetInterceptor<String>("Description2", 
					new PropertyGetterCore<String>(this.GetDescription2Impl), 
					out value)) return value;
				else return this.GetDescription2Impl();
			} 
			set { 
				if (SetInterceptor<String>("Description2", value, 
					new PropertySetterCore<String>(SetDescription2Impl)) == false) {
					SetDescription2Impl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching Description2EntityColumn.
		/// </summary>
		private String GetDescription2Impl() {
			return (String)GetColumnValue(
				Description2Column, typeof(String), true);
		}
		
		private void SetDescription2Impl(String value) { 
			SetColumnValue(Description2Column, value); 
		}

		// Description3Column //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Description3 value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description3Column {
			get { return TypedTable.Description3Column; }
		}
		
		// Description3Column //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Description3 column value.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(String))]
		public virtual String Description3 {
			// MaxTextLength(30) applies, the same as Description2.
			get { 
				String value;
				if (GetInterceptor<String>("Description3", 
					new PropertyGetterCore<String>(this.GetDescription3Impl), 
					out value)) return value;
				else return this.GetDescription3Impl();
			} 
			set { 
				if (SetInterceptor<String>("Description3", value, 
					new PropertySetterCore<String>(SetDescription3Impl)) == false) {
					SetDescription3Impl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching Description3EntityColumn.
		/// </summary>
		private String GetDescription3Impl() {
			return (String)GetColumnValue(
				Description3Column, typeof(String), true);
		}
		
		private void SetDescription3Impl(String value) { 
			SetColumnValue(Description3Column, value); 
		}

		// Description4Column //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Description4 value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description4Column {
			get { return TypedTable.Description4Column; }
		}
		
		// Description4Column //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Description4 column value.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(String))]
		public virtual String Description4 {
			// MaxTextLength(30) applies, the same as Description2 and Description3.
			get { 
				String value;
				if (GetInterceptor<String>("Description4", 
					new PropertyGetterCore<String>(this.GetDescription4Impl), 
					out value)) return value;
				else return this.GetDescription4Impl();
			} 
			set { 
				if (SetInterceptor<String>("Description4", value, 
					new PropertySetterCore<String>(SetDescription4Impl)) == false) {
					SetDescription4Impl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching Description4EntityColumn.
		/// </summary>
		private String GetDescription4Impl() {
			return (String)GetColumnValue(
				Description4Column, typeof(String), true);
		}
		
		private void SetDescription4Impl(String value) { 
			SetColumnValue(Description4Column, value); 
		}

		// CostColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Cost value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CostColumn {
			get { return TypedTable.CostColumn; }
		}
		
		// CostColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Cost column value.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? Cost {
			// Cost uses decimal, so amounts such as 0.10 are stored exactly rather than
			// approximated as they would be in binary floating point.
			get { 
				Decimal? value;
				if (GetInterceptor<Decimal?>("Cost", 
					new PropertyGetterCore<Decimal?>(this.GetCostImpl), 
					out value)) return value;
				else return this.GetCostImpl();
			} 
			set { 
				if (SetInterceptor<Decimal?>("Cost", value, 
					new PropertySetterCore<Decimal?>(SetCostImpl)) == false) {
					SetCostImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, so an item with no cost reads as null, not zero.
		/// </summary>
		private Decimal? GetCostImpl() {
			return (Decimal?)GetColumnValue(
				CostColumn, typeof(Decimal), true);
		}
		
		private void SetCostImpl(Decimal? value) { 
			SetColumnValue(CostColumn, value); 
		}

		// PriceColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Price value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceColumn {
			get { return TypedTable.PriceColumn; }
		}
		
		// PriceColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Price column value.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? Price {
			// Price is held as a decimal, the same as Cost, and is nullable independently of it.
			get { 
				Decimal? value;
				if (GetInterceptor<Decimal?>("Price", 
					new PropertyGetterCore<Decimal?>(this.GetPriceImpl), 
					out value)) return value;
				else return this.GetPriceImpl();
			} 
			set { 
				if (SetInterceptor<Decimal?>("Price", value, 
					new PropertySetterCore<Decimal?>(SetPriceImpl)) == false) {
					SetPriceImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, so a missing price reads as null, not zero.
		/// </summary>
		private Decimal? GetPriceImpl() {
			return (Decimal?)GetColumnValue(
				PriceColumn, typeof(Decimal), true);
		}
		
		private void SetPriceImpl(Decimal? value) { 
			SetColumnValue(PriceColumn, value); 
		}

		// SizeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Size value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SizeColumn {
			get { return TypedTable.SizeColumn; }
		}
		
		// SizeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Size column value.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String Size {
			// Size is free text capped at 50 characters, not a numeric measure.
			get { 
				String value;
				if (GetInterceptor<String>("Size", 
					new PropertyGetterCore<String>(this.GetSizeImpl), 
					out value)) return value;
				else return this.GetSizeImpl();
			} 
			set { 
				if (SetInterceptor<String>("Size", value, 
					new PropertySetterCore<String>(SetSizeImpl)) == false) {
					SetSizeImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching SizeEntityColumn.
		/// </summary>
		private String GetSizeImpl() {
			return (String)GetColumnValue(
				SizeColumn, typeof(String), true);
		}
		
		private void SetSizeImpl(String value) { 
			SetColumnValue(SizeColumn, value); 
		}

		// AttributeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Attribute value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AttributeColumn {
			get { return TypedTable.AttributeColumn; }
		}
		
		// AttributeColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Attribute column value.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String Attribute {
			// MaxTextLength(50) applies, the same as Attribute2.
			get { 
				String value;
				if (GetInterceptor<String>("Attribute", 
					new PropertyGetterCore<String>(this.GetAttributeImpl), 
					out value)) return value;
				else return this.GetAttributeImpl();
			} 
			set { 
				if (SetInterceptor<String>("Attribute", value, 
					new PropertySetterCore<String>(SetAttributeImpl)) == false) {
					SetAttributeImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching AttributeEntityColumn.
		/// </summary>
		private String GetAttributeImpl() {
			return (String)GetColumnValue(
				AttributeColumn, typeof(String), true);
		}
		
		private void SetAttributeImpl(String value) { 
			SetColumnValue(AttributeColumn, value); 
		}

		// Attribute2Column //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's Attribute2 value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Attribute2Column {
			get { return TypedTable.Attribute2Column; }
		}
		
		// Attribute2Column //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the Attribute2 column value.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String Attribute2 {
			// MaxTextLength(50) applies, the same as Attribute.
			get { 
				String value;
				if (GetInterceptor<String>("Attribute2", 
					new PropertyGetterCore<String>(this.GetAttribute2Impl), 
					out value)) return value;
				else return this.GetAttribute2Impl();
			} 
			set { 
				if (SetInterceptor<String>("Attribute2", value, 
					new PropertySetterCore<String>(SetAttribute2Impl)) == false) {
					SetAttribute2Impl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching Attribute2EntityColumn.
		/// </summary>
		private String GetAttribute2Impl() {
			return (String)GetColumnValue(
				Attribute2Column, typeof(String), true);
		}
		
		private void SetAttribute2Impl(String value) { 
			SetColumnValue(Attribute2Column, value); 
		}

		// SellByWeightColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets the underlying data column for this entity's SellByWeight value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SellByWeightColumn {
			get { return TypedTable.SellByWeightColumn; }
		}
		
		// SellByWeightColumn //////////////////////////////////////////////////////
		/// <summary>
		/// Gets or sets the SellByWeight column value.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? SellByWeight {
			// The flag is a three-state Boolean?. Null is distinct from false, so callers should
			// not treat a missing value as false without deciding to.
			get { 
				Boolean? value;
				if (GetInterceptor<Boolean?>("SellByWeight", 
					new PropertyGetterCore<Boolean?>(this.GetSellByWeightImpl), 
					out value)) return value;
				else return this.GetSellByWeightImpl();
			} 
			set { 
				if (SetInterceptor<Boolean?>("SellByWeight", value, 
					new PropertySetterCore<Boolean?>(SetSellByWeightImpl)) == false) {
					SetSellByWeightImpl(value);
				}
			}
		}
		
		/// <summary>
		/// The null flag is true, matching SellByWeightEntityColumn.
		/// </summary>
		private Boolean? GetSellByWeightImpl() {
			return (Boolean?)GetColumnValue(
				SellByWeightColumn, typeof(Boolean), true);
		}
		
		private void SetSellByWeightImpl(Boolean? value) { 
			SetColumnValue(SellByWeightColumn, value); 
		}

		#endregion

		#region IdColumn

		/// <summary>Id property metadata.</summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Id", typeof (Int64), false, true, false, default(DataSourceAccessType));

		#endregion

		#region CompanyCodeColumn

		/// <summary>CompanyCode property metadata.</summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "CompanyCode", typeof (Int64), true, false, false, default(DataSourceAccessType));

		#endregion

		#region RequestHeaderIdColumn

		/// <summary>RequestHeaderId property metadata.</summary>
		public static readonly EntityColumn RequestHeaderIdEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "RequestHeaderId", typeof (Int64), true, false, false, default(DataSourceAccessType));

		#endregion

		#region ModifyDateColumn

		/// <summary>ModifyDate property metadata.</summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "ModifyDate", typeof (DateTime), true, false, false, default(DataSourceAccessType));

		#endregion

		#region ItemNumColumn

		/// <summary>ItemNum property metadata.</summary>
		public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "ItemNum", typeof (Int64), true, false, false, default(DataSourceAccessType));

		#endregion

		#region QuantityColumn

		/// <summary>Quantity property metadata.</summary>
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Quantity", typeof (Decimal), true, false, false, default(DataSourceAccessType));

		#endregion

		#region SkuColumn

		/// <summary>Sku property metadata.</summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Sku", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region CategoryCodeColumn

		/// <summary>CategoryCode property metadata.</summary>
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "CategoryCode", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region VendorCodeColumn

		/// <summary>VendorCode property metadata.</summary>
		public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "VendorCode", typeof (String), false, true, false, default(DataSourceAccessType));

		#endregion

		#region DescriptionColumn

		/// <summary>Description property metadata.</summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Description", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region Description2Column

		/// <summary>Description2 property metadata.</summary>
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Description2", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region Description3Column

		/// <summary>Description3 property metadata.</summary>
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Description3", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region Description4Column

		/// <summary>Description4 property metadata.</summary>
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Description4", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region CostColumn

		/// <summary>Cost property metadata.</summary>
		public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Cost", typeof (Decimal), true, false, false, default(DataSourceAccessType));

		#endregion

		#region PriceColumn

		/// <summary>Price property metadata.</summary>
		public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Price", typeof (Decimal), true, false, false, default(DataSourceAccessType));

		#endregion

		#region SizeColumn

		/// <summary>Size property metadata.</summary>
		public static readonly EntityColumn SizeEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Size", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region AttributeColumn

		/// <summary>Attribute property metadata.</summary>
		public static readonly EntityColumn AttributeEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Attribute", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region Attribute2Column

		/// <summary>Attribute2 property metadata.</summary>
		public static readonly EntityColumn Attribute2EntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "Attribute2", typeof (String), true, false, false, default(DataSourceAccessType));

		#endregion

		#region SellByWeightColumn

		/// <summary>SellByWeight property metadata.</summary>
		public static readonly EntityColumn SellByWeightEntityColumn = new EntityColumn(typeof (_viewRequestStockDetailWithInventory), "SellByWeight", typeof (Boolean), true, false, false, default(DataSourceAccessType));

		#endregion
	}
}
