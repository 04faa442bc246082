/*
 * Exposes each column of a sales-order view row as a typed property on an IdeaBlade Entity,
 * reading and writing the row through GetColumnValue and SetColumnValue. Each column has three
 * parts. A virtual DataColumn accessor fetches the column from TypedTable. A public property first
 * offers the read or write to GetInterceptor or SetInterceptor under the column's name. A private
 * Impl pair does the direct column access when the interceptor declines. Every column lookup
 * depends on the row's table being a _SalesOrderViewDataTable. The static EntityColumn fields at
 * the end describe the same columns by name and CLR type against _SalesOrderView.
 */
namespace Model
{
	using System;
    using System.ComponentModel;
    
	using System.Data;
	using System.Drawing;
    using System.Windows.Forms;
    
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Abstract, so only a subclass row is ever created. Every public member below is virtual, so
    /// that subclass can replace one column's accessor, value property or query hook without
    /// touching the rest. The protected constructor only forwards the DataRowBuilder to Entity.
    /// ADO.NET creates DataRowBuilder instances inside DataTable, so rows of this type come into
    /// being through their table rather than through a free-standing new.
    /// </summary>
    [Serializable()]
    public abstract class _SalesOrderViewDataRow : Entity, IRdbEntity {
    	
    	//****************************************
    	// Constructors
    	//****************************************
    	
		protected _SalesOrderViewDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    	
		//****************************************
		// Untyped accessors
		//****************************************
		
		/// <summary>
		/// Gets the row's typed table.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public _SalesOrderViewDataTable TypedTable {
			// Casts on every access and caches nothing. Each XxxColumn accessor below therefore
			// pays one reference cast per call, and a read or write of a value property goes
			// through that cast at least once.
			get {
				// Explicit reference cast of the base Table. A table of any other type throws
				// InvalidCastException. A null Table yields null here, so the first column
				// accessor that dereferences it throws NullReferenceException. Every column read
				// and write in this class depends on this cast succeeding.
				return (_SalesOrderViewDataTable) (this.Table);
			}
		}
		
		/// <summary>
		/// Static, so the table type can be learned from the row class alone, before any row
		/// exists. It names the same type that TypedTable casts to, and the two must stay in step
		/// for rows of the reported table type to pass that cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType(){
			return typeof(_SalesOrderViewDataTable);
		}
    	
    	//****************************************
    	// Filtering & Sorting
    	//****************************************
    	
		/// <summary>
		/// Gets a custom WHERE clause to be emitted when this table
		/// is queried from the database.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			// Virtual query hook that returns an empty string on every call in this class; only an
			// override returns anything else. The getter runs each time it is read, so an override
			// can build its clause from current state instead of returning a fixed literal.
			get {
				return "";
			}
		}

		/// <summary>
		/// Second virtual query hook, a constant false here. Like SqlWhereClause it has no setter,
		/// carries BindingBrowsable(false), and is shown only at the Advanced editor level. Its
		/// value can therefore change only through a subclass override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}
				
    	//****************************************
    	// Column Accessors
    	//****************************************
    	    	
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			// Virtual and uncached: each call asks TypedTable for the column again. GetIdImpl and
			// SetIdImpl reach the column through this property rather than through the table
			// directly. A subclass that overrides IdColumn therefore redirects both the read and
			// the write of Id to another DataColumn without touching the Impl methods.
			get {
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Four places name Int64 for this column: DBDataType, the typeof handed to GetColumnValue,
		/// the unboxing cast in GetIdImpl, and the type argument of IdEntityColumn. Changing the
		/// column's type means changing all four together. If only the cast changes, the cast
		/// throws as soon as GetColumnValue returns the old type.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 Id {
			// The interceptor gets the key "Id" and a delegate that wraps the same direct read
			// used on the fallback path. When GetInterceptor returns true, its out value is
			// returned as is. When it returns false, tempValue is ignored and GetIdImpl reads the
			// column. Example: an interceptor that returns true with 42 makes Id read 42 whatever
			// the row holds.
			get {
				System.Int64 tempValue;
				// The key is a string literal equal to the property name. Renaming the property
				// does not change the literal, so anything keyed on "Id" keeps matching the old
				// text until the literal is edited as well. The same holds for every key string in
				// this class.
				if (this.GetInterceptor("Id", delegate()
				{ return this.GetIdImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetIdImpl();
			}
			// Mirrors the getter with the sense of the result reversed. SetInterceptor returning
			// true means the write counts as handled, and SetIdImpl is not called here. False
			// means this code performs the write itself. The anonymous delegate captures the
			// setter's value parameter, so whenever it is invoked it writes the same value that
			// was assigned.
			set {
				if (!this.SetInterceptor("Id", value, delegate()
				{ this.SetIdImpl(value); }))
				{
					this.SetIdImpl(value);
				}
			}
		}
		/// <summary>
		/// Passes false as the third GetColumnValue argument, as do the other non-nullable Int64
		/// columns and three string columns. In every case the flag here matches the fourth
		/// argument of the corresponding EntityColumn descriptor, so the two should be changed
		/// together.
		/// </summary>
		private System.Int64 GetIdImpl()
		{
			// The cast unboxes to a plain long, which cannot hold a missing value. A null result
			// throws NullReferenceException. A boxed value of any other type, such as an Int32 or
			// DBNull.Value, throws InvalidCastException. Only a boxed Int64 reads cleanly.
			return (System.Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);
		}
		/// <summary>
		/// Writes straight to the column and does nothing else. Only the public setter calls it,
		/// and only after SetInterceptor has declined, so any direct call from new code would
		/// bypass the interceptor entirely.
		/// </summary>
		private void SetIdImpl(System.Int64 value)
		{
			SetColumnValue(IdColumn, value);
		}

		/// <summary>
		/// Every later column repeats the Id pattern: a virtual DataColumn accessor, an attributed
		/// value property routed through the interceptors, and a private Impl pair. Only the name,
		/// the CLR type, the MaxTextLength value for strings and the third GetColumnValue argument
		/// vary from column to column.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn {
			get {
				return TypedTable.QuantityColumn;
			}
		}

		/// <summary>
		/// Nullable Int64, so the column can be empty. Its Impl passes true to GetColumnValue and
		/// casts to long?. A null object becomes a Quantity with HasValue false, and a boxed 5L
		/// becomes 5.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> Quantity {
			get {
				System.Nullable<System.Int64> tempValue;
				if (this.GetInterceptor("Quantity", delegate()
				{ return this.GetQuantityImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetQuantityImpl();
			}
			set {
				// Assigning null hands SetInterceptor a long? with no value. If the interceptor
				// declines, the same empty long? goes to SetColumnValue, which decides how an
				// empty value is stored in the row.
				if (!this.SetInterceptor("Quantity", value, delegate()
				{ this.SetQuantityImpl(value); }))
				{
					this.SetQuantityImpl(value);
				}
			}
		}
		private System.Nullable<System.Int64> GetQuantityImpl()
		{
			// Unboxing to long? accepts only null or a boxed Int64. A boxed Int32, a boxed decimal
			// or DBNull.Value would throw InvalidCastException. GetColumnValue therefore has to
			// return exactly one of those two shapes for this column to read.
			return (System.Nullable<System.Int64>)GetColumnValue(QuantityColumn, typeof(System.Int64), true);
		}
		private void SetQuantityImpl(System.Nullable<System.Int64> value)
		{
			SetColumnValue(QuantityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ExtPriceColumn {
			get {
				return TypedTable.ExtPriceColumn;
			}
		}

		/// <summary>
		/// Decimal column read as decimal?. No value is derived here from Quantity or Price:
		/// ExtPrice is stored and read like any other column. Example: a stored 25.00m reads back
		/// as 25.00m, scale included, because unboxing a decimal copies its bits unchanged.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> ExtPrice {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("ExtPrice", delegate()
				{ return this.GetExtPriceImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetExtPriceImpl();
			}
			set {
				if (!this.SetInterceptor("ExtPrice", value, delegate()
				{ this.SetExtPriceImpl(value); }))
				{
					this.SetExtPriceImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetExtPriceImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(ExtPriceColumn, typeof(System.Decimal), true);
		}
		private void SetExtPriceImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(ExtPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QtyReceivedColumn {
			get {
				return TypedTable.QtyReceivedColumn;
			}
		}

		/// <summary>
		/// Same nullable Int64 pattern as Quantity. Nothing in this class ties QtyReceived, QtyDue
		/// and Quantity together, so setting one never updates another here, and their values need
		/// not agree.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> QtyReceived {
			get {
				System.Nullable<System.Int64> tempValue;
				if (this.GetInterceptor("QtyReceived", delegate()
				{ return this.GetQtyReceivedImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetQtyReceivedImpl();
			}
			set {
				if (!this.SetInterceptor("QtyReceived", value, delegate()
				{ this.SetQtyReceivedImpl(value); }))
				{
					this.SetQtyReceivedImpl(value);
				}
			}
		}
		private System.Nullable<System.Int64> GetQtyReceivedImpl()
		{
			return (System.Nullable<System.Int64>)GetColumnValue(QtyReceivedColumn, typeof(System.Int64), true);
		}
		private void SetQtyReceivedImpl(System.Nullable<System.Int64> value)
		{
			SetColumnValue(QtyReceivedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QtyDueColumn {
			get {
				return TypedTable.QtyDueColumn;
			}
		}

		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> QtyDue {
			get {
				// tempValue needs no initial value. C# requires GetInterceptor to assign its out
				// parameter before returning, so the variable is definitely assigned after the
				// call, even on the false path where it is discarded.
				System.Nullable<System.Int64> tempValue;
				if (this.GetInterceptor("QtyDue", delegate()
				{ return this.GetQtyDueImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetQtyDueImpl();
			}
			set {
				if (!this.SetInterceptor("QtyDue", value, delegate()
				{ this.SetQtyDueImpl(value); }))
				{
					this.SetQtyDueImpl(value);
				}
			}
		}
		private System.Nullable<System.Int64> GetQtyDueImpl()
		{
			return (System.Nullable<System.Int64>)GetColumnValue(QtyDueColumn, typeof(System.Int64), true);
		}
		private void SetQtyDueImpl(System.Nullable<System.Int64> value)
		{
			SetColumnValue(QtyDueColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderDateColumn {
			get {
				return TypedTable.OrderDateColumn;
			}
		}

		/// <summary>
		/// Nullable DateTime. A missing date reads as a DateTime? with HasValue false rather than
		/// as DateTime.MinValue, because the Impl casts straight to DateTime? with no substitution
		/// of a default.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> OrderDate {
			get {
				System.Nullable<System.DateTime> tempValue;
				if (this.GetInterceptor("OrderDate", delegate()
				{ return this.GetOrderDateImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetOrderDateImpl();
			}
			set {
				if (!this.SetInterceptor("OrderDate", value, delegate()
				{ this.SetOrderDateImpl(value); }))
				{
					this.SetOrderDateImpl(value);
				}
			}
		}
		private System.Nullable<System.DateTime> GetOrderDateImpl()
		{
			return (System.Nullable<System.DateTime>)GetColumnValue(OrderDateColumn, typeof(System.DateTime), true);
		}
		private void SetOrderDateImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(OrderDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderDueDateColumn {
			get {
				return TypedTable.OrderDueDateColumn;
			}
		}

		/// <summary>
		/// No ordering among OrderDate, OrderDueDate and OrderCompleteDate is checked in this
		/// class. Each can be set independently through its own interceptor path, and a due date
		/// earlier than the order date is written as given.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> OrderDueDate {
			get {
				System.Nullable<System.DateTime> tempValue;
				if (this.GetInterceptor("OrderDueDate", delegate()
				{ return this.GetOrderDueDateImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetOrderDueDateImpl();
			}
			set {
				if (!this.SetInterceptor("OrderDueDate", value, delegate()
				{ this.SetOrderDueDateImpl(value); }))
				{
					this.SetOrderDueDateImpl(value);
				}
			}
		}
		private System.Nullable<System.DateTime> GetOrderDueDateImpl()
		{
			return (System.Nullable<System.DateTime>)GetColumnValue(OrderDueDateColumn, typeof(System.DateTime), true);
		}
		private void SetOrderDueDateImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(OrderDueDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SONumColumn {
			get {
				return TypedTable.SONumColumn;
			}
		}

		/// <summary>
		/// Nullable Int64 like the other quantities. Callers receive a long? and should test
		/// HasValue before reading .Value, which throws InvalidOperationException when the column
		/// is empty.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> SONum {
			get {
				System.Nullable<System.Int64> tempValue;
				if (this.GetInterceptor("SONum", delegate()
				{ return this.GetSONumImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetSONumImpl();
			}
			set {
				if (!this.SetInterceptor("SONum", value, delegate()
				{ this.SetSONumImpl(value); }))
				{
					this.SetSONumImpl(value);
				}
			}
		}
		private System.Nullable<System.Int64> GetSONumImpl()
		{
			return (System.Nullable<System.Int64>)GetColumnValue(SONumColumn, typeof(System.Int64), true);
		}
		private void SetSONumImpl(System.Nullable<System.Int64> value)
		{
			SetColumnValue(SONumColumn, value);
		}

		/// <summary>
		/// Column accessors carry EditorBrowsable(Advanced), which keeps them out of default
		/// IntelliSense lists. The value properties such as CompanyCode carry no EditorBrowsable
		/// attribute and stay visible there.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// CompanyCode is a long?, unlike DepartmentCode and CustomerCode, which are plain longs.
		/// Code that copies one of these into another has to handle the empty case only when going
		/// from CompanyCode to a non-nullable column.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> CompanyCode {
			get {
				System.Nullable<System.Int64> tempValue;
				if (this.GetInterceptor("CompanyCode", delegate()
				{ return this.GetCompanyCodeImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor("CompanyCode", value, delegate()
				{ this.SetCompanyCodeImpl(value); }))
				{
					this.SetCompanyCodeImpl(value);
				}
			}
		}
		private System.Nullable<System.Int64> GetCompanyCodeImpl()
		{
			return (System.Nullable<System.Int64>)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
		}
		private void SetCompanyCodeImpl(System.Nullable<System.Int64> value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ItemNumColumn {
			get {
				return TypedTable.ItemNumColumn;
			}
		}

		/// <summary>
		/// Non-nullable Int64 like Id, with false passed to GetColumnValue. Unlike Id,
		/// ItemNumEntityColumn has false as its fifth argument. That makes Id the only column whose
		/// descriptor sets the fifth argument to true.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 ItemNum {
			get {
				System.Int64 tempValue;
				if (this.GetInterceptor("ItemNum", delegate()
				{ return this.GetItemNumImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetItemNumImpl();
			}
			set {
				if (!this.SetInterceptor("ItemNum", value, delegate()
				{ this.SetItemNumImpl(value); }))
				{
					this.SetItemNumImpl(value);
				}
			}
		}
		private System.Int64 GetItemNumImpl()
		{
			// The return type is a plain long, so a missing value cannot come back as zero. The
			// unboxing cast throws instead, and the exception travels out of the ItemNum getter to
			// its caller.
			return (System.Int64)GetColumnValue(ItemNumColumn, typeof(System.Int64), false);
		}
		private void SetItemNumImpl(System.Int64 value)
		{
			SetColumnValue(ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn {
			get {
				return TypedTable.SkuColumn;
			}
		}

		/// <summary>
		/// MaxTextLength records 20 for this column, but nothing in this class checks string length
		/// on set. A 25-character string reaches SetColumnValue unchanged, so any enforcement of
		/// the 20 happens outside this class, in whatever reads the attribute.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Sku {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Sku", delegate()
				{ return this.GetSkuImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetSkuImpl();
			}
			set {
				if (!this.SetInterceptor("Sku", value, delegate()
				{ this.SetSkuImpl(value); }))
				{
					this.SetSkuImpl(value);
				}
			}
		}
		private System.String GetSkuImpl()
		{
			// String cast of the returned object. Null passes through as null, while DBNull.Value
			// or any non-string object throws InvalidCastException. GetColumnValue must return a
			// string or null for Sku to read.
			return (System.String)GetColumnValue(SkuColumn, typeof(System.String), true);
		}
		private void SetSkuImpl(System.String value)
		{
			SetColumnValue(SkuColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn {
			get {
				return TypedTable.DescriptionColumn;
			}
		}

		/// <summary>
		/// Description records a limit of 50, and Description2 through Description4 each record 30.
		/// Each limit lives only in its own attribute, so changing one leaves the others untouched.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Description {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Description", delegate()
				{ return this.GetDescriptionImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetDescriptionImpl();
			}
			set {
				// The anonymous delegate is built before SetInterceptor runs and closes over
				// value. The interceptor receives the same string twice: as its second argument
				// and inside the delegate that would write it.
				if (!this.SetInterceptor("Description", value, delegate()
				{ this.SetDescriptionImpl(value); }))
				{
					this.SetDescriptionImpl(value);
				}
			}
		}
		private System.String GetDescriptionImpl()
		{
			return (System.String)GetColumnValue(DescriptionColumn, typeof(System.String), true);
		}
		private void SetDescriptionImpl(System.String value)
		{
			SetColumnValue(DescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description2Column {
			get {
				return TypedTable.Description2Column;
			}
		}

		/// <summary>
		/// Limit of 30, the same as Description3 and Description4. The read passes true to
		/// GetColumnValue, like most text columns in this class.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Description2 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Description2", delegate()
				{ return this.GetDescription2Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetDescription2Impl();
			}
			set {
				if (!this.SetInterceptor("Description2", value, delegate()
				{ this.SetDescription2Impl(value); }))
				{
					this.SetDescription2Impl(value);
				}
			}
		}
		private System.String GetDescription2Impl()
		{
			return (System.String)GetColumnValue(Description2Column, typeof(System.String), true);
		}
		private void SetDescription2Impl(System.String value)
		{
			SetColumnValue(Description2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description3Column {
			get {
				return TypedTable.Description3Column;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Description3 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Description3", delegate()
				{ return this.GetDescription3Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetDescription3Impl();
			}
			set {
				if (!this.SetInterceptor("Description3", value, delegate()
				{ this.SetDescription3Impl(value); }))
				{
					this.SetDescription3Impl(value);
				}
			}
		}
		private System.String GetDescription3Impl()
		{
			return (System.String)GetColumnValue(Description3Column, typeof(System.String), true);
		}
		private void SetDescription3Impl(System.String value)
		{
			SetColumnValue(Description3Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description4Column {
			get {
				return TypedTable.Description4Column;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Description4 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Description4", delegate()
				{ return this.GetDescription4Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetDescription4Impl();
			}
			set {
				if (!this.SetInterceptor("Description4", value, delegate()
				{ this.SetDescription4Impl(value); }))
				{
					this.SetDescription4Impl(value);
				}
			}
		}
		private System.String GetDescription4Impl()
		{
			return (System.String)GetColumnValue(Description4Column, typeof(System.String), true);
		}
		private void SetDescription4Impl(System.String value)
		{
			SetColumnValue(Description4Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CostColumn {
			get {
				return TypedTable.CostColumn;
			}
		}

		/// <summary>
		/// Cost, Price, OrigPrice and AvgCost are independent decimal? columns. None is computed
		/// from another in this class, so writing Price leaves OrigPrice and the cost columns as
		/// they were.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> Cost {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("Cost", delegate()
				{ return this.GetCostImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCostImpl();
			}
			set {
				if (!this.SetInterceptor("Cost", value, delegate()
				{ this.SetCostImpl(value); }))
				{
					this.SetCostImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetCostImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(CostColumn, typeof(System.Decimal), true);
		}
		private void SetCostImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(CostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PriceColumn {
			get {
				return TypedTable.PriceColumn;
			}
		}

		/// <summary>
		/// Price follows the decimal? pattern. Assigning 19.99m passes a decimal? holding 19.99m to
		/// SetInterceptor and, if it declines, to SetColumnValue. A later read returns 19.99m
		/// unless the interceptor supplies a value of its own.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> Price {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("Price", delegate()
				{ return this.GetPriceImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetPriceImpl();
			}
			set {
				if (!this.SetInterceptor("Price", value, delegate()
				{ this.SetPriceImpl(value); }))
				{
					this.SetPriceImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetPriceImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(PriceColumn, typeof(System.Decimal), true);
		}
		private void SetPriceImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(PriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn {
			get {
				return TypedTable.InactiveColumn;
			}
		}

		/// <summary>
		/// Nullable Boolean gives three states: true, false and empty. A test like row.Inactive ==
		/// true treats empty the same as false. row.Inactive.Value throws InvalidOperationException
		/// when the column is empty.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Nullable<System.Boolean> Inactive {
			get {
				System.Nullable<System.Boolean> tempValue;
				if (this.GetInterceptor("Inactive", delegate()
				{ return this.GetInactiveImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor("Inactive", value, delegate()
				{ this.SetInactiveImpl(value); }))
				{
					this.SetInactiveImpl(value);
				}
			}
		}
		private System.Nullable<System.Boolean> GetInactiveImpl()
		{
			// Unboxing to bool? accepts null or a boxed Boolean only. A stored integer flag such
			// as a boxed 1 would throw InvalidCastException, so GetColumnValue has to produce a
			// real Boolean for this column.
			return (System.Nullable<System.Boolean>)GetColumnValue(InactiveColumn, typeof(System.Boolean), true);
		}
		private void SetInactiveImpl(System.Nullable<System.Boolean> value)
		{
			SetColumnValue(InactiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SizeColumn {
			get {
				return TypedTable.SizeColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Size {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Size", delegate()
				{ return this.GetSizeImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetSizeImpl();
			}
			set {
				if (!this.SetInterceptor("Size", value, delegate()
				{ this.SetSizeImpl(value); }))
				{
					this.SetSizeImpl(value);
				}
			}
		}
		private System.String GetSizeImpl()
		{
			return (System.String)GetColumnValue(SizeColumn, typeof(System.String), true);
		}
		private void SetSizeImpl(System.String value)
		{
			SetColumnValue(SizeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf1Column {
			get {
				return TypedTable.Udf1Column;
			}
		}

		/// <summary>
		/// Udf1 and Udf2 record a limit of 20, while Udf3 through Udf5 record 30. Copying one
		/// accessor as a template for another column must also carry over the right MaxTextLength
		/// value, because the pattern is otherwise identical.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf1 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Udf1", delegate()
				{ return this.GetUdf1Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetUdf1Impl();
			}
			set {
				if (!this.SetInterceptor("Udf1", value, delegate()
				{ this.SetUdf1Impl(value); }))
				{
					this.SetUdf1Impl(value);
				}
			}
		}
		private System.String GetUdf1Impl()
		{
			return (System.String)GetColumnValue(Udf1Column, typeof(System.String), true);
		}
		private void SetUdf1Impl(System.String value)
		{
			SetColumnValue(Udf1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf2Column {
			get {
				return TypedTable.Udf2Column;
			}
		}

		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf2 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Udf2", delegate()
				{ return this.GetUdf2Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetUdf2Impl();
			}
			set {
				if (!this.SetInterceptor("Udf2", value, delegate()
				{ this.SetUdf2Impl(value); }))
				{
					this.SetUdf2Impl(value);
				}
			}
		}
		private System.String GetUdf2Impl()
		{
			return (System.String)GetColumnValue(Udf2Column, typeof(System.String), true);
		}
		private void SetUdf2Impl(System.String value)
		{
			SetColumnValue(Udf2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf3Column {
			get {
				return TypedTable.Udf3Column;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf3 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Udf3", delegate()
				{ return this.GetUdf3Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetUdf3Impl();
			}
			set {
				if (!this.SetInterceptor("Udf3", value, delegate()
				{ this.SetUdf3Impl(value); }))
				{
					this.SetUdf3Impl(value);
				}
			}
		}
		private System.String GetUdf3Impl()
		{
			return (System.String)GetColumnValue(Udf3Column, typeof(System.String), true);
		}
		private void SetUdf3Impl(System.String value)
		{
			SetColumnValue(Udf3Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf4Column {
			get {
				return TypedTable.Udf4Column;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf4 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Udf4", delegate()
				{ return this.GetUdf4Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetUdf4Impl();
			}
			set {
				if (!this.SetInterceptor("Udf4", value, delegate()
				{ this.SetUdf4Impl(value); }))
				{
					this.SetUdf4Impl(value);
				}
			}
		}
		private System.String GetUdf4Impl()
		{
			return (System.String)GetColumnValue(Udf4Column, typeof(System.String), true);
		}
		private void SetUdf4Impl(System.String value)
		{
			SetColumnValue(Udf4Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf5Column {
			get {
				return TypedTable.Udf5Column;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Udf5 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Udf5", delegate()
				{ return this.GetUdf5Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetUdf5Impl();
			}
			set {
				if (!this.SetInterceptor("Udf5", value, delegate()
				{ this.SetUdf5Impl(value); }))
				{
					this.SetUdf5Impl(value);
				}
			}
		}
		private System.String GetUdf5Impl()
		{
			return (System.String)GetColumnValue(Udf5Column, typeof(System.String), true);
		}
		private void SetUdf5Impl(System.String value)
		{
			SetColumnValue(Udf5Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}

		/// <summary>
		/// Non-nullable Int64 with false passed to GetColumnValue, like Id, ItemNum, DepartmentCode
		/// and CustomerCode. Reading a row whose InvGroupId is missing throws instead of returning
		/// a value.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 InvGroupId {
			get {
				System.Int64 tempValue;
				if (this.GetInterceptor("InvGroupId", delegate()
				{ return this.GetInvGroupIdImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetInvGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor("InvGroupId", value, delegate()
				{ this.SetInvGroupIdImpl(value); }))
				{
					this.SetInvGroupIdImpl(value);
				}
			}
		}
		private System.Int64 GetInvGroupIdImpl()
		{
			// Example: if GetColumnValue returns a boxed 7L, the property reads 7. If it returns
			// null, the cast throws NullReferenceException before any value reaches the caller,
			// whether the call came from the fallback path or from the interceptor's delegate.
			return (System.Int64)GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false);
		}
		private void SetInvGroupIdImpl(System.Int64 value)
		{
			SetColumnValue(InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DisplayNameColumn {
			get {
				return TypedTable.DisplayNameColumn;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String DisplayName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("DisplayName", delegate()
				{ return this.GetDisplayNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetDisplayNameImpl();
			}
			set {
				if (!this.SetInterceptor("DisplayName", value, delegate()
				{ this.SetDisplayNameImpl(value); }))
				{
					this.SetDisplayNameImpl(value);
				}
			}
		}
		private System.String GetDisplayNameImpl()
		{
			return (System.String)GetColumnValue(DisplayNameColumn, typeof(System.String), true);
		}
		private void SetDisplayNameImpl(System.String value)
		{
			SetColumnValue(DisplayNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrigPriceColumn {
			get {
				return TypedTable.OrigPriceColumn;
			}
		}

		/// <summary>
		/// OrigPrice is stored alongside Price, but nothing here copies Price into it or compares
		/// the two. A caller that wants a before-and-after pair must set both explicitly.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> OrigPrice {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("OrigPrice", delegate()
				{ return this.GetOrigPriceImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetOrigPriceImpl();
			}
			set {
				if (!this.SetInterceptor("OrigPrice", value, delegate()
				{ this.SetOrigPriceImpl(value); }))
				{
					this.SetOrigPriceImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetOrigPriceImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(OrigPriceColumn, typeof(System.Decimal), true);
		}
		private void SetOrigPriceImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(OrigPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorCodeColumn {
			get {
				return TypedTable.VendorCodeColumn;
			}
		}

		/// <summary>
		/// A string column read with false as the third GetColumnValue argument, unlike most text
		/// columns here. Only VendorCode, Vendor and CustAddress1 use false among the strings.
		/// Their EntityColumn descriptors likewise carry false as the fourth argument.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual System.String VendorCode {
			get {
				System.String tempValue;
				if (this.GetInterceptor("VendorCode", delegate()
				{ return this.GetVendorCodeImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetVendorCodeImpl();
			}
			set {
				if (!this.SetInterceptor("VendorCode", value, delegate()
				{ this.SetVendorCodeImpl(value); }))
				{
					this.SetVendorCodeImpl(value);
				}
			}
		}
		private System.String GetVendorCodeImpl()
		{
			// Whatever the false flag changes inside GetColumnValue, the string cast accepts null.
			// The property type alone therefore does not stop VendorCode from returning null; only
			// GetColumnValue's behaviour decides that.
			return (System.String)GetColumnValue(VendorCodeColumn, typeof(System.String), false);
		}
		private void SetVendorCodeImpl(System.String value)
		{
			SetColumnValue(VendorCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorColumn {
			get {
				return TypedTable.VendorColumn;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Vendor {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Vendor", delegate()
				{ return this.GetVendorImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetVendorImpl();
			}
			set {
				if (!this.SetInterceptor("Vendor", value, delegate()
				{ this.SetVendorImpl(value); }))
				{
					this.SetVendorImpl(value);
				}
			}
		}
		private System.String GetVendorImpl()
		{
			// Vendor has the same false flag as VendorCode. The two are read and written
			// separately, so nothing here keeps a name in step with its code.
			return (System.String)GetColumnValue(VendorColumn, typeof(System.String), false);
		}
		private void SetVendorImpl(System.String value)
		{
			SetColumnValue(VendorColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentCodeColumn {
			get {
				return TypedTable.DepartmentCodeColumn;
			}
		}

		/// <summary>
		/// Non-nullable Int64 beside a nullable string Department. A row with a department code but
		/// no department name reads cleanly, while the reverse case throws on DepartmentCode.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 DepartmentCode {
			get {
				System.Int64 tempValue;
				if (this.GetInterceptor("DepartmentCode", delegate()
				{ return this.GetDepartmentCodeImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetDepartmentCodeImpl();
			}
			set {
				if (!this.SetInterceptor("DepartmentCode", value, delegate()
				{ this.SetDepartmentCodeImpl(value); }))
				{
					this.SetDepartmentCodeImpl(value);
				}
			}
		}
		private System.Int64 GetDepartmentCodeImpl()
		{
			return (System.Int64)GetColumnValue(DepartmentCodeColumn, typeof(System.Int64), false);
		}
		private void SetDepartmentCodeImpl(System.Int64 value)
		{
			SetColumnValue(DepartmentCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentColumn {
			get {
				return TypedTable.DepartmentColumn;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Department {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Department", delegate()
				{ return this.GetDepartmentImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetDepartmentImpl();
			}
			set {
				if (!this.SetInterceptor("Department", value, delegate()
				{ this.SetDepartmentImpl(value); }))
				{
					this.SetDepartmentImpl(value);
				}
			}
		}
		private System.String GetDepartmentImpl()
		{
			return (System.String)GetColumnValue(DepartmentColumn, typeof(System.String), true);
		}
		private void SetDepartmentImpl(System.String value)
		{
			SetColumnValue(DepartmentColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryIdColumn {
			get {
				return TypedTable.SubCategoryIdColumn;
			}
		}

		/// <summary>
		/// SubCategoryId is a long?, while DepartmentCode is a plain long. An empty subcategory
		/// reads as HasValue false rather than throwing, and SubCategory beside it is a string with
		/// a limit of 30.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> SubCategoryId {
			get {
				System.Nullable<System.Int64> tempValue;
				if (this.GetInterceptor("SubCategoryId", delegate()
				{ return this.GetSubCategoryIdImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetSubCategoryIdImpl();
			}
			set {
				if (!this.SetInterceptor("SubCategoryId", value, delegate()
				{ this.SetSubCategoryIdImpl(value); }))
				{
					this.SetSubCategoryIdImpl(value);
				}
			}
		}
		private System.Nullable<System.Int64> GetSubCategoryIdImpl()
		{
			return (System.Nullable<System.Int64>)GetColumnValue(SubCategoryIdColumn, typeof(System.Int64), true);
		}
		private void SetSubCategoryIdImpl(System.Nullable<System.Int64> value)
		{
			SetColumnValue(SubCategoryIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryColumn {
			get {
				return TypedTable.SubCategoryColumn;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String SubCategory {
			get {
				System.String tempValue;
				if (this.GetInterceptor("SubCategory", delegate()
				{ return this.GetSubCategoryImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetSubCategoryImpl();
			}
			set {
				if (!this.SetInterceptor("SubCategory", value, delegate()
				{ this.SetSubCategoryImpl(value); }))
				{
					this.SetSubCategoryImpl(value);
				}
			}
		}
		private System.String GetSubCategoryImpl()
		{
			return (System.String)GetColumnValue(SubCategoryColumn, typeof(System.String), true);
		}
		private void SetSubCategoryImpl(System.String value)
		{
			SetColumnValue(SubCategoryColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryCodeColumn {
			get {
				return TypedTable.CategoryCodeColumn;
			}
		}

		/// <summary>
		/// CategoryCode is a string limited to 10 characters, DepartmentCode is an Int64, and
		/// SubCategoryId is a long?. The three code-like columns use three different shapes, so
		/// comparisons and conversions must follow each column's own type.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CategoryCode {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CategoryCode", delegate()
				{ return this.GetCategoryCodeImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCategoryCodeImpl();
			}
			set {
				if (!this.SetInterceptor("CategoryCode", value, delegate()
				{ this.SetCategoryCodeImpl(value); }))
				{
					this.SetCategoryCodeImpl(value);
				}
			}
		}
		private System.String GetCategoryCodeImpl()
		{
			return (System.String)GetColumnValue(CategoryCodeColumn, typeof(System.String), true);
		}
		private void SetCategoryCodeImpl(System.String value)
		{
			SetColumnValue(CategoryCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryColumn {
			get {
				return TypedTable.CategoryColumn;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Category {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Category", delegate()
				{ return this.GetCategoryImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCategoryImpl();
			}
			set {
				if (!this.SetInterceptor("Category", value, delegate()
				{ this.SetCategoryImpl(value); }))
				{
					this.SetCategoryImpl(value);
				}
			}
		}
		private System.String GetCategoryImpl()
		{
			return (System.String)GetColumnValue(CategoryColumn, typeof(System.String), true);
		}
		private void SetCategoryImpl(System.String value)
		{
			SetColumnValue(CategoryColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AttributeColumn {
			get {
				return TypedTable.AttributeColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Attribute {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Attribute", delegate()
				{ return this.GetAttributeImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetAttributeImpl();
			}
			set {
				if (!this.SetInterceptor("Attribute", value, delegate()
				{ this.SetAttributeImpl(value); }))
				{
					this.SetAttributeImpl(value);
				}
			}
		}
		private System.String GetAttributeImpl()
		{
			return (System.String)GetColumnValue(AttributeColumn, typeof(System.String), true);
		}
		private void SetAttributeImpl(System.String value)
		{
			SetColumnValue(AttributeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Attribute2Column {
			get {
				return TypedTable.Attribute2Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Attribute2 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Attribute2", delegate()
				{ return this.GetAttribute2Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetAttribute2Impl();
			}
			set {
				if (!this.SetInterceptor("Attribute2", value, delegate()
				{ this.SetAttribute2Impl(value); }))
				{
					this.SetAttribute2Impl(value);
				}
			}
		}
		private System.String GetAttribute2Impl()
		{
			return (System.String)GetColumnValue(Attribute2Column, typeof(System.String), true);
		}
		private void SetAttribute2Impl(System.String value)
		{
			SetColumnValue(Attribute2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderCompleteDateColumn {
			get {
				return TypedTable.OrderCompleteDateColumn;
			}
		}

		/// <summary>
		/// OrderCompleteDate is nullable, so an empty value reads as HasValue false. Nothing in
		/// this class sets it when IsVoided or any quantity changes; it moves only when assigned
		/// directly or through its interceptor.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> OrderCompleteDate {
			get {
				System.Nullable<System.DateTime> tempValue;
				if (this.GetInterceptor("OrderCompleteDate", delegate()
				{ return this.GetOrderCompleteDateImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetOrderCompleteDateImpl();
			}
			set {
				if (!this.SetInterceptor("OrderCompleteDate", value, delegate()
				{ this.SetOrderCompleteDateImpl(value); }))
				{
					this.SetOrderCompleteDateImpl(value);
				}
			}
		}
		private System.Nullable<System.DateTime> GetOrderCompleteDateImpl()
		{
			return (System.Nullable<System.DateTime>)GetColumnValue(OrderCompleteDateColumn, typeof(System.DateTime), true);
		}
		private void SetOrderCompleteDateImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(OrderCompleteDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsVoidedColumn {
			get {
				return TypedTable.IsVoidedColumn;
			}
		}

		/// <summary>
		/// IsVoided is a bool? with the same three states as Inactive. Filtering on IsVoided !=
		/// true keeps both false and empty rows, while IsVoided == false keeps only rows explicitly
		/// set to false.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Nullable<System.Boolean> IsVoided {
			get {
				System.Nullable<System.Boolean> tempValue;
				if (this.GetInterceptor("IsVoided", delegate()
				{ return this.GetIsVoidedImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetIsVoidedImpl();
			}
			set {
				if (!this.SetInterceptor("IsVoided", value, delegate()
				{ this.SetIsVoidedImpl(value); }))
				{
					this.SetIsVoidedImpl(value);
				}
			}
		}
		private System.Nullable<System.Boolean> GetIsVoidedImpl()
		{
			return (System.Nullable<System.Boolean>)GetColumnValue(IsVoidedColumn, typeof(System.Boolean), true);
		}
		private void SetIsVoidedImpl(System.Nullable<System.Boolean> value)
		{
			SetColumnValue(IsVoidedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LocationIdColumn {
			get {
				return TypedTable.LocationIdColumn;
			}
		}

		/// <summary>
		/// Despite the Id in its name, LocationId is typed System.String with a recorded limit of
		/// 10. Comparisons are string comparisons chosen by the caller, so "10" sorts before "9"
		/// under ordinal ordering.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual System.String LocationId {
			get {
				System.String tempValue;
				if (this.GetInterceptor("LocationId", delegate()
				{ return this.GetLocationIdImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetLocationIdImpl();
			}
			set {
				if (!this.SetInterceptor("LocationId", value, delegate()
				{ this.SetLocationIdImpl(value); }))
				{
					this.SetLocationIdImpl(value);
				}
			}
		}
		private System.String GetLocationIdImpl()
		{
			return (System.String)GetColumnValue(LocationIdColumn, typeof(System.String), true);
		}
		private void SetLocationIdImpl(System.String value)
		{
			SetColumnValue(LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WkstNameColumn {
			get {
				return TypedTable.WkstNameColumn;
			}
		}

		/// <summary>
		/// WkstName is a string with a recorded limit of 20. Like every other limit in this class,
		/// it is only carried as attribute metadata and is not checked when the setter runs.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String WkstName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("WkstName", delegate()
				{ return this.GetWkstNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetWkstNameImpl();
			}
			set {
				if (!this.SetInterceptor("WkstName", value, delegate()
				{ this.SetWkstNameImpl(value); }))
				{
					this.SetWkstNameImpl(value);
				}
			}
		}
		private System.String GetWkstNameImpl()
		{
			return (System.String)GetColumnValue(WkstNameColumn, typeof(System.String), true);
		}
		private void SetWkstNameImpl(System.String value)
		{
			SetColumnValue(WkstNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HeaderTaxColumn {
			get {
				return TypedTable.HeaderTaxColumn;
			}
		}

		/// <summary>
		/// HeaderTax, HeaderTotal and HeaderSubTotal are stored decimal? values only. This class
		/// keeps no relation between them, so writing one leaves the other two unchanged, and each
		/// may be empty on its own.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> HeaderTax {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("HeaderTax", delegate()
				{ return this.GetHeaderTaxImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetHeaderTaxImpl();
			}
			set {
				if (!this.SetInterceptor("HeaderTax", value, delegate()
				{ this.SetHeaderTaxImpl(value); }))
				{
					this.SetHeaderTaxImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetHeaderTaxImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(HeaderTaxColumn, typeof(System.Decimal), true);
		}
		private void SetHeaderTaxImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(HeaderTaxColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HeaderTotalColumn {
			get {
				return TypedTable.HeaderTotalColumn;
			}
		}

		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> HeaderTotal {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("HeaderTotal", delegate()
				{ return this.GetHeaderTotalImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetHeaderTotalImpl();
			}
			set {
				if (!this.SetInterceptor("HeaderTotal", value, delegate()
				{ this.SetHeaderTotalImpl(value); }))
				{
					this.SetHeaderTotalImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetHeaderTotalImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(HeaderTotalColumn, typeof(System.Decimal), true);
		}
		private void SetHeaderTotalImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(HeaderTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn HeaderSubTotalColumn {
			get {
				return TypedTable.HeaderSubTotalColumn;
			}
		}

		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> HeaderSubTotal {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("HeaderSubTotal", delegate()
				{ return this.GetHeaderSubTotalImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetHeaderSubTotalImpl();
			}
			set {
				if (!this.SetInterceptor("HeaderSubTotal", value, delegate()
				{ this.SetHeaderSubTotalImpl(value); }))
				{
					this.SetHeaderSubTotalImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetHeaderSubTotalImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(HeaderSubTotalColumn, typeof(System.Decimal), true);
		}
		private void SetHeaderSubTotalImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(HeaderSubTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Notes1Column {
			get {
				return TypedTable.Notes1Column;
			}
		}

		/// <summary>
		/// Notes1 through Notes4 each record a limit of 50 and are stored independently. Text split
		/// across them is not joined or re-split here.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Notes1 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Notes1", delegate()
				{ return this.GetNotes1Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetNotes1Impl();
			}
			set {
				if (!this.SetInterceptor("Notes1", value, delegate()
				{ this.SetNotes1Impl(value); }))
				{
					this.SetNotes1Impl(value);
				}
			}
		}
		private System.String GetNotes1Impl()
		{
			return (System.String)GetColumnValue(Notes1Column, typeof(System.String), true);
		}
		private void SetNotes1Impl(System.String value)
		{
			SetColumnValue(Notes1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Notes2Column {
			get {
				return TypedTable.Notes2Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Notes2 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Notes2", delegate()
				{ return this.GetNotes2Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetNotes2Impl();
			}
			set {
				if (!this.SetInterceptor("Notes2", value, delegate()
				{ this.SetNotes2Impl(value); }))
				{
					this.SetNotes2Impl(value);
				}
			}
		}
		private System.String GetNotes2Impl()
		{
			return (System.String)GetColumnValue(Notes2Column, typeof(System.String), true);
		}
		private void SetNotes2Impl(System.String value)
		{
			SetColumnValue(Notes2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Notes3Column {
			get {
				return TypedTable.Notes3Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Notes3 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Notes3", delegate()
				{ return this.GetNotes3Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetNotes3Impl();
			}
			set {
				if (!this.SetInterceptor("Notes3", value, delegate()
				{ this.SetNotes3Impl(value); }))
				{
					this.SetNotes3Impl(value);
				}
			}
		}
		private System.String GetNotes3Impl()
		{
			return (System.String)GetColumnValue(Notes3Column, typeof(System.String), true);
		}
		private void SetNotes3Impl(System.String value)
		{
			SetColumnValue(Notes3Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Notes4Column {
			get {
				return TypedTable.Notes4Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Notes4 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Notes4", delegate()
				{ return this.GetNotes4Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetNotes4Impl();
			}
			set {
				if (!this.SetInterceptor("Notes4", value, delegate()
				{ this.SetNotes4Impl(value); }))
				{
					this.SetNotes4Impl(value);
				}
			}
		}
		private System.String GetNotes4Impl()
		{
			return (System.String)GetColumnValue(Notes4Column, typeof(System.String), true);
		}
		private void SetNotes4Impl(System.String value)
		{
			SetColumnValue(Notes4Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesLongColumn {
			get {
				return TypedTable.NotesLongColumn;
			}
		}

		/// <summary>
		/// Records a limit of 500, ten times the 50 recorded for Notes1 through Notes4. The read
		/// and write path is the same as for the short notes.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(System.String))]
		public virtual System.String NotesLong {
			get {
				System.String tempValue;
				if (this.GetInterceptor("NotesLong", delegate()
				{ return this.GetNotesLongImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetNotesLongImpl();
			}
			set {
				if (!this.SetInterceptor("NotesLong", value, delegate()
				{ this.SetNotesLongImpl(value); }))
				{
					this.SetNotesLongImpl(value);
				}
			}
		}
		private System.String GetNotesLongImpl()
		{
			return (System.String)GetColumnValue(NotesLongColumn, typeof(System.String), true);
		}
		private void SetNotesLongImpl(System.String value)
		{
			SetColumnValue(NotesLongColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiptDiscAmtColumn {
			get {
				return TypedTable.ReceiptDiscAmtColumn;
			}
		}

		/// <summary>
		/// ReceiptDiscAmt is a decimal? like the header amounts. No sign is enforced here, so a
		/// negative amount is written as given.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> ReceiptDiscAmt {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("ReceiptDiscAmt", delegate()
				{ return this.GetReceiptDiscAmtImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetReceiptDiscAmtImpl();
			}
			set {
				if (!this.SetInterceptor("ReceiptDiscAmt", value, delegate()
				{ this.SetReceiptDiscAmtImpl(value); }))
				{
					this.SetReceiptDiscAmtImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetReceiptDiscAmtImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(ReceiptDiscAmtColumn, typeof(System.Decimal), true);
		}
		private void SetReceiptDiscAmtImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(ReceiptDiscAmtColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UserNameColumn {
			get {
				return TypedTable.UserNameColumn;
			}
		}

		/// <summary>
		/// UserName records a limit of 100, while LastName and FirstName record 30 each. The three
		/// are separate columns with no link maintained between them in this class.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String UserName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("UserName", delegate()
				{ return this.GetUserNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetUserNameImpl();
			}
			set {
				if (!this.SetInterceptor("UserName", value, delegate()
				{ this.SetUserNameImpl(value); }))
				{
					this.SetUserNameImpl(value);
				}
			}
		}
		private System.String GetUserNameImpl()
		{
			return (System.String)GetColumnValue(UserNameColumn, typeof(System.String), true);
		}
		private void SetUserNameImpl(System.String value)
		{
			SetColumnValue(UserNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn {
			get {
				return TypedTable.LastNameColumn;
			}
		}

		/// <summary>
		/// LastName and FirstName record 30, while CustFirstName and CustLastName further on record
		/// 50. Copying a value from one pair into the other can exceed the smaller recorded limit,
		/// which nothing in this class checks.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String LastName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("LastName", delegate()
				{ return this.GetLastNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetLastNameImpl();
			}
			set {
				if (!this.SetInterceptor("LastName", value, delegate()
				{ this.SetLastNameImpl(value); }))
				{
					this.SetLastNameImpl(value);
				}
			}
		}
		private System.String GetLastNameImpl()
		{
			return (System.String)GetColumnValue(LastNameColumn, typeof(System.String), true);
		}
		private void SetLastNameImpl(System.String value)
		{
			SetColumnValue(LastNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn {
			get {
				return TypedTable.FirstNameColumn;
			}
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(System.String))]
		public virtual System.String FirstName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("FirstName", delegate()
				{ return this.GetFirstNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetFirstNameImpl();
			}
			set {
				if (!this.SetInterceptor("FirstName", value, delegate()
				{ this.SetFirstNameImpl(value); }))
				{
					this.SetFirstNameImpl(value);
				}
			}
		}
		private System.String GetFirstNameImpl()
		{
			return (System.String)GetColumnValue(FirstNameColumn, typeof(System.String), true);
		}
		private void SetFirstNameImpl(System.String value)
		{
			SetColumnValue(FirstNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BrandColumn {
			get {
				return TypedTable.BrandColumn;
			}
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Brand {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Brand", delegate()
				{ return this.GetBrandImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetBrandImpl();
			}
			set {
				if (!this.SetInterceptor("Brand", value, delegate()
				{ this.SetBrandImpl(value); }))
				{
					this.SetBrandImpl(value);
				}
			}
		}
		private System.String GetBrandImpl()
		{
			return (System.String)GetColumnValue(BrandColumn, typeof(System.String), true);
		}
		private void SetBrandImpl(System.String value)
		{
			SetColumnValue(BrandColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn {
			get {
				return TypedTable.CustomerCodeColumn;
			}
		}

		/// <summary>
		/// CustomerCode is a plain long read with false, so every row is expected to carry it.
		/// CustId, just after, is a nullable string with a limit of 50; the two are independent
		/// columns.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 CustomerCode {
			get {
				System.Int64 tempValue;
				if (this.GetInterceptor("CustomerCode", delegate()
				{ return this.GetCustomerCodeImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustomerCodeImpl();
			}
			set {
				if (!this.SetInterceptor("CustomerCode", value, delegate()
				{ this.SetCustomerCodeImpl(value); }))
				{
					this.SetCustomerCodeImpl(value);
				}
			}
		}
		private System.Int64 GetCustomerCodeImpl()
		{
			return (System.Int64)GetColumnValue(CustomerCodeColumn, typeof(System.Int64), false);
		}
		private void SetCustomerCodeImpl(System.Int64 value)
		{
			SetColumnValue(CustomerCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustIdColumn {
			get {
				return TypedTable.CustIdColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustId {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustId", delegate()
				{ return this.GetCustIdImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustIdImpl();
			}
			set {
				if (!this.SetInterceptor("CustId", value, delegate()
				{ this.SetCustIdImpl(value); }))
				{
					this.SetCustIdImpl(value);
				}
			}
		}
		private System.String GetCustIdImpl()
		{
			return (System.String)GetColumnValue(CustIdColumn, typeof(System.String), true);
		}
		private void SetCustIdImpl(System.String value)
		{
			SetColumnValue(CustIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustFirstNameColumn {
			get {
				return TypedTable.CustFirstNameColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustFirstName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustFirstName", delegate()
				{ return this.GetCustFirstNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustFirstNameImpl();
			}
			set {
				if (!this.SetInterceptor("CustFirstName", value, delegate()
				{ this.SetCustFirstNameImpl(value); }))
				{
					this.SetCustFirstNameImpl(value);
				}
			}
		}
		private System.String GetCustFirstNameImpl()
		{
			return (System.String)GetColumnValue(CustFirstNameColumn, typeof(System.String), true);
		}
		private void SetCustFirstNameImpl(System.String value)
		{
			SetColumnValue(CustFirstNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustLastNameColumn {
			get {
				return TypedTable.CustLastNameColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustLastName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustLastName", delegate()
				{ return this.GetCustLastNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustLastNameImpl();
			}
			set {
				if (!this.SetInterceptor("CustLastName", value, delegate()
				{ this.SetCustLastNameImpl(value); }))
				{
					this.SetCustLastNameImpl(value);
				}
			}
		}
		private System.String GetCustLastNameImpl()
		{
			return (System.String)GetColumnValue(CustLastNameColumn, typeof(System.String), true);
		}
		private void SetCustLastNameImpl(System.String value)
		{
			SetColumnValue(CustLastNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustEmailColumn {
			get {
				return TypedTable.CustEmailColumn;
			}
		}

		/// <summary>
		/// CustEmail is a plain string with a recorded limit of 50. No format check happens on set,
		/// so any text is written exactly as given.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustEmail {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustEmail", delegate()
				{ return this.GetCustEmailImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustEmailImpl();
			}
			set {
				if (!this.SetInterceptor("CustEmail", value, delegate()
				{ this.SetCustEmailImpl(value); }))
				{
					this.SetCustEmailImpl(value);
				}
			}
		}
		private System.String GetCustEmailImpl()
		{
			return (System.String)GetColumnValue(CustEmailColumn, typeof(System.String), true);
		}
		private void SetCustEmailImpl(System.String value)
		{
			SetColumnValue(CustEmailColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustPhoneColumn {
			get {
				return TypedTable.CustPhoneColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustPhone {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustPhone", delegate()
				{ return this.GetCustPhoneImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustPhoneImpl();
			}
			set {
				if (!this.SetInterceptor("CustPhone", value, delegate()
				{ this.SetCustPhoneImpl(value); }))
				{
					this.SetCustPhoneImpl(value);
				}
			}
		}
		private System.String GetCustPhoneImpl()
		{
			return (System.String)GetColumnValue(CustPhoneColumn, typeof(System.String), true);
		}
		private void SetCustPhoneImpl(System.String value)
		{
			SetColumnValue(CustPhoneColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustMobileColumn {
			get {
				return TypedTable.CustMobileColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustMobile {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustMobile", delegate()
				{ return this.GetCustMobileImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustMobileImpl();
			}
			set {
				if (!this.SetInterceptor("CustMobile", value, delegate()
				{ this.SetCustMobileImpl(value); }))
				{
					this.SetCustMobileImpl(value);
				}
			}
		}
		private System.String GetCustMobileImpl()
		{
			return (System.String)GetColumnValue(CustMobileColumn, typeof(System.String), true);
		}
		private void SetCustMobileImpl(System.String value)
		{
			SetColumnValue(CustMobileColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustFaxColumn {
			get {
				return TypedTable.CustFaxColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustFax {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustFax", delegate()
				{ return this.GetCustFaxImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustFaxImpl();
			}
			set {
				if (!this.SetInterceptor("CustFax", value, delegate()
				{ this.SetCustFaxImpl(value); }))
				{
					this.SetCustFaxImpl(value);
				}
			}
		}
		private System.String GetCustFaxImpl()
		{
			return (System.String)GetColumnValue(CustFaxColumn, typeof(System.String), true);
		}
		private void SetCustFaxImpl(System.String value)
		{
			SetColumnValue(CustFaxColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustCompanyColumn {
			get {
				return TypedTable.CustCompanyColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustCompany {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustCompany", delegate()
				{ return this.GetCustCompanyImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustCompanyImpl();
			}
			set {
				if (!this.SetInterceptor("CustCompany", value, delegate()
				{ this.SetCustCompanyImpl(value); }))
				{
					this.SetCustCompanyImpl(value);
				}
			}
		}
		private System.String GetCustCompanyImpl()
		{
			return (System.String)GetColumnValue(CustCompanyColumn, typeof(System.String), true);
		}
		private void SetCustCompanyImpl(System.String value)
		{
			SetColumnValue(CustCompanyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUdf1Column {
			get {
				return TypedTable.CustUdf1Column;
			}
		}

		/// <summary>
		/// CustUdf1 through CustUdf8 each record a limit of 50 and follow the standard string
		/// pattern with true as the GetColumnValue flag. Their interceptor keys are the literal
		/// property names, "CustUdf1" through "CustUdf8".
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustUdf1 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustUdf1", delegate()
				{ return this.GetCustUdf1Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustUdf1Impl();
			}
			set {
				if (!this.SetInterceptor("CustUdf1", value, delegate()
				{ this.SetCustUdf1Impl(value); }))
				{
					this.SetCustUdf1Impl(value);
				}
			}
		}
		private System.String GetCustUdf1Impl()
		{
			return (System.String)GetColumnValue(CustUdf1Column, typeof(System.String), true);
		}
		private void SetCustUdf1Impl(System.String value)
		{
			SetColumnValue(CustUdf1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUdf2Column {
			get {
				return TypedTable.CustUdf2Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustUdf2 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustUdf2", delegate()
				{ return this.GetCustUdf2Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustUdf2Impl();
			}
			set {
				if (!this.SetInterceptor("CustUdf2", value, delegate()
				{ this.SetCustUdf2Impl(value); }))
				{
					this.SetCustUdf2Impl(value);
				}
			}
		}
		private System.String GetCustUdf2Impl()
		{
			return (System.String)GetColumnValue(CustUdf2Column, typeof(System.String), true);
		}
		private void SetCustUdf2Impl(System.String value)
		{
			SetColumnValue(CustUdf2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUdf3Column {
			get {
				return TypedTable.CustUdf3Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustUdf3 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustUdf3", delegate()
				{ return this.GetCustUdf3Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustUdf3Impl();
			}
			set {
				if (!this.SetInterceptor("CustUdf3", value, delegate()
				{ this.SetCustUdf3Impl(value); }))
				{
					this.SetCustUdf3Impl(value);
				}
			}
		}
		private System.String GetCustUdf3Impl()
		{
			return (System.String)GetColumnValue(CustUdf3Column, typeof(System.String), true);
		}
		private void SetCustUdf3Impl(System.String value)
		{
			SetColumnValue(CustUdf3Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUdf4Column {
			get {
				return TypedTable.CustUdf4Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustUdf4 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustUdf4", delegate()
				{ return this.GetCustUdf4Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustUdf4Impl();
			}
			set {
				if (!this.SetInterceptor("CustUdf4", value, delegate()
				{ this.SetCustUdf4Impl(value); }))
				{
					this.SetCustUdf4Impl(value);
				}
			}
		}
		private System.String GetCustUdf4Impl()
		{
			return (System.String)GetColumnValue(CustUdf4Column, typeof(System.String), true);
		}
		private void SetCustUdf4Impl(System.String value)
		{
			SetColumnValue(CustUdf4Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUdf5Column {
			get {
				return TypedTable.CustUdf5Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustUdf5 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustUdf5", delegate()
				{ return this.GetCustUdf5Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustUdf5Impl();
			}
			set {
				if (!this.SetInterceptor("CustUdf5", value, delegate()
				{ this.SetCustUdf5Impl(value); }))
				{
					this.SetCustUdf5Impl(value);
				}
			}
		}
		private System.String GetCustUdf5Impl()
		{
			return (System.String)GetColumnValue(CustUdf5Column, typeof(System.String), true);
		}
		private void SetCustUdf5Impl(System.String value)
		{
			SetColumnValue(CustUdf5Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUdf6Column {
			get {
				return TypedTable.CustUdf6Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustUdf6 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustUdf6", delegate()
				{ return this.GetCustUdf6Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustUdf6Impl();
			}
			set {
				if (!this.SetInterceptor("CustUdf6", value, delegate()
				{ this.SetCustUdf6Impl(value); }))
				{
					this.SetCustUdf6Impl(value);
				}
			}
		}
		private System.String GetCustUdf6Impl()
		{
			return (System.String)GetColumnValue(CustUdf6Column, typeof(System.String), true);
		}
		private void SetCustUdf6Impl(System.String value)
		{
			SetColumnValue(CustUdf6Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUdf7Column {
			get {
				return TypedTable.CustUdf7Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustUdf7 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustUdf7", delegate()
				{ return this.GetCustUdf7Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustUdf7Impl();
			}
			set {
				if (!this.SetInterceptor("CustUdf7", value, delegate()
				{ this.SetCustUdf7Impl(value); }))
				{
					this.SetCustUdf7Impl(value);
				}
			}
		}
		private System.String GetCustUdf7Impl()
		{
			return (System.String)GetColumnValue(CustUdf7Column, typeof(System.String), true);
		}
		private void SetCustUdf7Impl(System.String value)
		{
			SetColumnValue(CustUdf7Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustUdf8Column {
			get {
				return TypedTable.CustUdf8Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustUdf8 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustUdf8", delegate()
				{ return this.GetCustUdf8Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustUdf8Impl();
			}
			set {
				if (!this.SetInterceptor("CustUdf8", value, delegate()
				{ this.SetCustUdf8Impl(value); }))
				{
					this.SetCustUdf8Impl(value);
				}
			}
		}
		private System.String GetCustUdf8Impl()
		{
			return (System.String)GetColumnValue(CustUdf8Column, typeof(System.String), true);
		}
		private void SetCustUdf8Impl(System.String value)
		{
			SetColumnValue(CustUdf8Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustSinceColumn {
			get {
				return TypedTable.CustSinceColumn;
			}
		}

		/// <summary>
		/// CustSince is a DateTime?. An empty value reads as HasValue false, and nothing here
		/// derives it from OrderDate or CustLastSaleDate.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> CustSince {
			get {
				System.Nullable<System.DateTime> tempValue;
				if (this.GetInterceptor("CustSince", delegate()
				{ return this.GetCustSinceImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustSinceImpl();
			}
			set {
				if (!this.SetInterceptor("CustSince", value, delegate()
				{ this.SetCustSinceImpl(value); }))
				{
					this.SetCustSinceImpl(value);
				}
			}
		}
		private System.Nullable<System.DateTime> GetCustSinceImpl()
		{
			return (System.Nullable<System.DateTime>)GetColumnValue(CustSinceColumn, typeof(System.DateTime), true);
		}
		private void SetCustSinceImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(CustSinceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorAbvNameColumn {
			get {
				return TypedTable.VendorAbvNameColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String VendorAbvName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("VendorAbvName", delegate()
				{ return this.GetVendorAbvNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetVendorAbvNameImpl();
			}
			set {
				if (!this.SetInterceptor("VendorAbvName", value, delegate()
				{ this.SetVendorAbvNameImpl(value); }))
				{
					this.SetVendorAbvNameImpl(value);
				}
			}
		}
		private System.String GetVendorAbvNameImpl()
		{
			return (System.String)GetColumnValue(VendorAbvNameColumn, typeof(System.String), true);
		}
		private void SetVendorAbvNameImpl(System.String value)
		{
			SetColumnValue(VendorAbvNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorItemNumColumn {
			get {
				return TypedTable.VendorItemNumColumn;
			}
		}

		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String VendorItemNum {
			get {
				System.String tempValue;
				if (this.GetInterceptor("VendorItemNum", delegate()
				{ return this.GetVendorItemNumImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetVendorItemNumImpl();
			}
			set {
				if (!this.SetInterceptor("VendorItemNum", value, delegate()
				{ this.SetVendorItemNumImpl(value); }))
				{
					this.SetVendorItemNumImpl(value);
				}
			}
		}
		private System.String GetVendorItemNumImpl()
		{
			return (System.String)GetColumnValue(VendorItemNumColumn, typeof(System.String), true);
		}
		private void SetVendorItemNumImpl(System.String value)
		{
			SetColumnValue(VendorItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MappingsColumn {
			get {
				return TypedTable.MappingsColumn;
			}
		}

		/// <summary>
		/// Records a limit of 2147483647, which equals Int32.MaxValue. Reads and writes go through
		/// the same string path as every other text column, with true passed to GetColumnValue.
		/// </summary>
		[MaxTextLength(2147483647)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Mappings {
			get {
				System.String tempValue;
				if (this.GetInterceptor("Mappings", delegate()
				{ return this.GetMappingsImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetMappingsImpl();
			}
			set {
				if (!this.SetInterceptor("Mappings", value, delegate()
				{ this.SetMappingsImpl(value); }))
				{
					this.SetMappingsImpl(value);
				}
			}
		}
		private System.String GetMappingsImpl()
		{
			// The cast returns the stored string in one piece. Nothing in this class pages, trims
			// or truncates it, however long it is.
			return (System.String)GetColumnValue(MappingsColumn, typeof(System.String), true);
		}
		private void SetMappingsImpl(System.String value)
		{
			SetColumnValue(MappingsColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxableColumn {
			get {
				return TypedTable.IsTaxableColumn;
			}
		}

		/// <summary>
		/// IsTaxable is a bool? like Inactive and IsVoided. Code that needs a definite answer must
		/// decide how to treat the empty case, for example with IsTaxable ?? false, since the
		/// property itself supplies no default.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Nullable<System.Boolean> IsTaxable {
			get {
				System.Nullable<System.Boolean> tempValue;
				if (this.GetInterceptor("IsTaxable", delegate()
				{ return this.GetIsTaxableImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetIsTaxableImpl();
			}
			set {
				if (!this.SetInterceptor("IsTaxable", value, delegate()
				{ this.SetIsTaxableImpl(value); }))
				{
					this.SetIsTaxableImpl(value);
				}
			}
		}
		private System.Nullable<System.Boolean> GetIsTaxableImpl()
		{
			return (System.Nullable<System.Boolean>)GetColumnValue(IsTaxableColumn, typeof(System.Boolean), true);
		}
		private void SetIsTaxableImpl(System.Nullable<System.Boolean> value)
		{
			SetColumnValue(IsTaxableColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RegionNameColumn {
			get {
				return TypedTable.RegionNameColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String RegionName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("RegionName", delegate()
				{ return this.GetRegionNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetRegionNameImpl();
			}
			set {
				if (!this.SetInterceptor("RegionName", value, delegate()
				{ this.SetRegionNameImpl(value); }))
				{
					this.SetRegionNameImpl(value);
				}
			}
		}
		private System.String GetRegionNameImpl()
		{
			return (System.String)GetColumnValue(RegionNameColumn, typeof(System.String), true);
		}
		private void SetRegionNameImpl(System.String value)
		{
			SetColumnValue(RegionNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReferalNameColumn {
			get {
				return TypedTable.ReferalNameColumn;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String ReferalName {
			get {
				System.String tempValue;
				if (this.GetInterceptor("ReferalName", delegate()
				{ return this.GetReferalNameImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetReferalNameImpl();
			}
			set {
				if (!this.SetInterceptor("ReferalName", value, delegate()
				{ this.SetReferalNameImpl(value); }))
				{
					this.SetReferalNameImpl(value);
				}
			}
		}
		private System.String GetReferalNameImpl()
		{
			return (System.String)GetColumnValue(ReferalNameColumn, typeof(System.String), true);
		}
		private void SetReferalNameImpl(System.String value)
		{
			SetColumnValue(ReferalNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustLastSaleDateColumn {
			get {
				return TypedTable.CustLastSaleDateColumn;
			}
		}

		/// <summary>
		/// CustLastSaleDate is stored independently of OrderDate. Saving an order row does nothing
		/// here to move it forward.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> CustLastSaleDate {
			get {
				System.Nullable<System.DateTime> tempValue;
				if (this.GetInterceptor("CustLastSaleDate", delegate()
				{ return this.GetCustLastSaleDateImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustLastSaleDateImpl();
			}
			set {
				if (!this.SetInterceptor("CustLastSaleDate", value, delegate()
				{ this.SetCustLastSaleDateImpl(value); }))
				{
					this.SetCustLastSaleDateImpl(value);
				}
			}
		}
		private System.Nullable<System.DateTime> GetCustLastSaleDateImpl()
		{
			return (System.Nullable<System.DateTime>)GetColumnValue(CustLastSaleDateColumn, typeof(System.DateTime), true);
		}
		private void SetCustLastSaleDateImpl(System.Nullable<System.DateTime> value)
		{
			SetColumnValue(CustLastSaleDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustAddress1Column {
			get {
				return TypedTable.CustAddress1Column;
			}
		}

		/// <summary>
		/// Unlike CustAddress2 and the other address parts, CustAddress1 is read with false as the
		/// GetColumnValue flag, and its descriptor has false as the fourth argument. It is the only
		/// address column treated this way.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustAddress1 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustAddress1", delegate()
				{ return this.GetCustAddress1Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustAddress1Impl();
			}
			set {
				if (!this.SetInterceptor("CustAddress1", value, delegate()
				{ this.SetCustAddress1Impl(value); }))
				{
					this.SetCustAddress1Impl(value);
				}
			}
		}
		private System.String GetCustAddress1Impl()
		{
			// The string cast still lets null through. Whether a missing CustAddress1 arrives as
			// null or as an exception depends only on what GetColumnValue does with the false
			// flag.
			return (System.String)GetColumnValue(CustAddress1Column, typeof(System.String), false);
		}
		private void SetCustAddress1Impl(System.String value)
		{
			SetColumnValue(CustAddress1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustAddress2Column {
			get {
				return TypedTable.CustAddress2Column;
			}
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustAddress2 {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustAddress2", delegate()
				{ return this.GetCustAddress2Impl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustAddress2Impl();
			}
			set {
				if (!this.SetInterceptor("CustAddress2", value, delegate()
				{ this.SetCustAddress2Impl(value); }))
				{
					this.SetCustAddress2Impl(value);
				}
			}
		}
		private System.String GetCustAddress2Impl()
		{
			return (System.String)GetColumnValue(CustAddress2Column, typeof(System.String), true);
		}
		private void SetCustAddress2Impl(System.String value)
		{
			SetColumnValue(CustAddress2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustCityColumn {
			get {
				return TypedTable.CustCityColumn;
			}
		}

		/// <summary>
		/// CustCity, CustState, CustCountry and CustZip each record a limit of 100, double the 50
		/// recorded for CustAddress1 and CustAddress2.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustCity {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustCity", delegate()
				{ return this.GetCustCityImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustCityImpl();
			}
			set {
				if (!this.SetInterceptor("CustCity", value, delegate()
				{ this.SetCustCityImpl(value); }))
				{
					this.SetCustCityImpl(value);
				}
			}
		}
		private System.String GetCustCityImpl()
		{
			return (System.String)GetColumnValue(CustCityColumn, typeof(System.String), true);
		}
		private void SetCustCityImpl(System.String value)
		{
			SetColumnValue(CustCityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustStateColumn {
			get {
				return TypedTable.CustStateColumn;
			}
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustState {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustState", delegate()
				{ return this.GetCustStateImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustStateImpl();
			}
			set {
				if (!this.SetInterceptor("CustState", value, delegate()
				{ this.SetCustStateImpl(value); }))
				{
					this.SetCustStateImpl(value);
				}
			}
		}
		private System.String GetCustStateImpl()
		{
			return (System.String)GetColumnValue(CustStateColumn, typeof(System.String), true);
		}
		private void SetCustStateImpl(System.String value)
		{
			SetColumnValue(CustStateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustCountryColumn {
			get {
				return TypedTable.CustCountryColumn;
			}
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustCountry {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustCountry", delegate()
				{ return this.GetCustCountryImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustCountryImpl();
			}
			set {
				if (!this.SetInterceptor("CustCountry", value, delegate()
				{ this.SetCustCountryImpl(value); }))
				{
					this.SetCustCountryImpl(value);
				}
			}
		}
		private System.String GetCustCountryImpl()
		{
			return (System.String)GetColumnValue(CustCountryColumn, typeof(System.String), true);
		}
		private void SetCustCountryImpl(System.String value)
		{
			SetColumnValue(CustCountryColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustZipColumn {
			get {
				return TypedTable.CustZipColumn;
			}
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustZip {
			get {
				System.String tempValue;
				if (this.GetInterceptor("CustZip", delegate()
				{ return this.GetCustZipImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetCustZipImpl();
			}
			set {
				if (!this.SetInterceptor("CustZip", value, delegate()
				{ this.SetCustZipImpl(value); }))
				{
					this.SetCustZipImpl(value);
				}
			}
		}
		private System.String GetCustZipImpl()
		{
			return (System.String)GetColumnValue(CustZipColumn, typeof(System.String), true);
		}
		private void SetCustZipImpl(System.String value)
		{
			SetColumnValue(CustZipColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AvgCostColumn {
			get {
				return TypedTable.AvgCostColumn;
			}
		}

		/// <summary>
		/// AvgCost is the last column and a decimal? like Cost. Nothing here averages anything: the
		/// value is whatever was stored or whatever the interceptor returns.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Nullable<System.Decimal> AvgCost {
			get {
				System.Nullable<System.Decimal> tempValue;
				if (this.GetInterceptor("AvgCost", delegate()
				{ return this.GetAvgCostImpl(); }, out tempValue))
					return tempValue;
				else
					return this.GetAvgCostImpl();
			}
			set {
				if (!this.SetInterceptor("AvgCost", value, delegate()
				{ this.SetAvgCostImpl(value); }))
				{
					this.SetAvgCostImpl(value);
				}
			}
		}
		private System.Nullable<System.Decimal> GetAvgCostImpl()
		{
			return (System.Nullable<System.Decimal>)GetColumnValue(AvgCostColumn, typeof(System.Decimal), true);
		}
		private void SetAvgCostImpl(System.Nullable<System.Decimal> value)
		{
			SetColumnValue(AvgCostColumn, value);
		}

		
		//****************************************
		// EntityColumns
		//****************************************
		
		public static readonly EntityColumn IdEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Static readonly descriptors, created once in textual order when this class is first
		/// initialized. Each names _SalesOrderView as its owning type, and each passes the column
		/// name as a literal equal to the property name, the CLR type, three flags, and
		/// DataSourceAccessType.ReadWrite. In each descriptor the fourth argument equals the flag
		/// the matching Impl passes to GetColumnValue.
		/// </summary>
		public static readonly EntityColumn QuantityEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Quantity", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ExtPriceEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "ExtPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn QtyReceivedEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "QtyReceived", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn QtyDueEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "QtyDue", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn OrderDateEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "OrderDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn OrderDueDateEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "OrderDueDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn SONumEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "SONum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CompanyCodeEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// ItemNum is the second descriptor with false as its fourth argument, matching the false
		/// passed in GetItemNumImpl. Its fifth argument is false, unlike IdEntityColumn's.
		/// </summary>
		public static readonly EntityColumn ItemNumEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "ItemNum", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn SkuEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Sku", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn DescriptionEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Description2EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Description2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Description3EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Description3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Description4EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Description4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CostEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Cost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn PriceEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Price", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn InactiveEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Inactive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn SizeEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Size", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Udf1EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Udf1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Udf2EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Udf2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Udf3EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Udf3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Udf4EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Udf4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Udf5EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Udf5", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// False fourth argument, in step with GetInvGroupIdImpl. The CLR type here must stay Int64
		/// to agree with the property and its unboxing cast.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn DisplayNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "DisplayName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn OrigPriceEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "OrigPrice", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// One of three string descriptors with false as the fourth argument, alongside Vendor and
		/// CustAddress1. Every other string descriptor uses true.
		/// </summary>
		public static readonly EntityColumn VendorCodeEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "VendorCode", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn VendorEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Vendor", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// DepartmentCode carries false, while DepartmentEntityColumn right after carries true.
		/// This mirrors the plain long and nullable string property types of the two columns.
		/// </summary>
		public static readonly EntityColumn DepartmentCodeEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "DepartmentCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn DepartmentEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Department", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn SubCategoryIdEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "SubCategoryId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn SubCategoryEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "SubCategory", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CategoryCodeEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CategoryCode", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CategoryEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Category", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AttributeEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Attribute", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Attribute2EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Attribute2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn OrderCompleteDateEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "OrderCompleteDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn IsVoidedEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "IsVoided", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn LocationIdEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "LocationId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn WkstNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "WkstName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn HeaderTaxEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "HeaderTax", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn HeaderTotalEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "HeaderTotal", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn HeaderSubTotalEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "HeaderSubTotal", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Notes1EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Notes1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Notes2EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Notes2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Notes3EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Notes3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Notes4EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Notes4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn NotesLongEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "NotesLong", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ReceiptDiscAmtEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "ReceiptDiscAmt", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UserNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "UserName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn LastNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "LastName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn FirstNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "FirstName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn BrandEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Brand", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// CustomerCode carries false and typeof(Int64), matching its non-nullable property and the
		/// false in GetCustomerCodeImpl.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustomerCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustIdEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustFirstNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustFirstName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustLastNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustLastName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustEmailEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustEmail", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustPhoneEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustPhone", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustMobileEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustMobile", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustFaxEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustFax", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustCompanyEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustCompany", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustUdf1EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustUdf1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustUdf2EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustUdf2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustUdf3EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustUdf3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustUdf4EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustUdf4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustUdf5EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustUdf5", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustUdf6EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustUdf6", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustUdf7EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustUdf7", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustUdf8EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustUdf8", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustSinceEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustSince", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn VendorAbvNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "VendorAbvName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn VendorItemNumEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "VendorItemNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// The descriptor lists Mappings with typeof(String) and true. The large MaxTextLength
		/// value lives only on the property, not in this descriptor.
		/// </summary>
		public static readonly EntityColumn MappingsEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "Mappings", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn IsTaxableEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "IsTaxable", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn RegionNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "RegionName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ReferalNameEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "ReferalName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustLastSaleDateEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustLastSaleDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// CustAddress1 carries false as its fourth argument, unlike the descriptors for the other
		/// address parts that follow.
		/// </summary>
		public static readonly EntityColumn CustAddress1EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustAddress1", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustAddress2EntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustAddress2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustCityEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustCity", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustStateEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustState", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustCountryEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustCountry", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn CustZipEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "CustZip", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Last descriptor. Adding a column means adding its accessor, value property, Impl pair
		/// and a descriptor here. The name string, the CLR type and the fourth argument must stay
		/// consistent with the Impl's GetColumnValue call, because nothing checks them against each
		/// other at compile time.
		/// </summary>
		public static readonly EntityColumn AvgCostEntityColumn = 
			new EntityColumn(typeof(_SalesOrderView), "AvgCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
