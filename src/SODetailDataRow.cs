/*
 * Maps one row of the SODetail table onto typed .NET properties for the IdeaBlade persistence
 * layer. Every property getter first asks GetInterceptor and every setter first asks
 * SetInterceptor, falling back to a private Impl method that reads or writes the matching
 * DataColumn, which it reaches through TypedTable. Three relation properties (Inventory,
 * SaleCouponHeader and SOHeader) resolve parent entities through GetParent. When set, they copy
 * the parent's key into this row's foreign-key column, so they share storage with ItemNum,
 * SaleCouponId and SOId. The static EntityColumn fields at the end describe each mapped column's
 * name, type, nullability and access to the persistence layer.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the SODetail DataTable.</summary>
	[global::System.Serializable()]
	public abstract class SODetailDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Callable only from subclasses, since the class is abstract. The DataRowBuilder goes
		/// straight to the Entity base, which binds the row to its table. The class declares no
		/// instance fields, so every property below reads and writes the underlying DataRow
		/// columns.
		/// </summary>
		protected SODetailDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the row's Table to SODetailDataTable so the column accessors can reach typed
		/// column objects. The cast throws InvalidCastException if the row belongs to a table of
		/// any other type. Every column accessor, and every property built on one, would then fail
		/// the same way.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.SODetailDataTable TypedTable {
			get { return ((global::Model.SODetailDataTable)(this.Table)); }
		}

		/// <summary>
		/// Static, so the type it returns is chosen by the class named at the call site, not by the
		/// runtime type of any instance. The new modifier marks it as hiding an inherited member of
		/// the same name rather than overriding it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.SODetailDataTable);
		}

		/// <summary>
		/// Virtual, so a subclass can replace this default. No member of this class reads it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Defaults to false and is virtual, like SqlWhereClause. No member of this class consults
		/// it, so overriding it matters only where other code reads it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Inventory"/> where ItemNum equals the value of the ItemNum.</summary>
		[RelationProperty("Inventory_SODetail", QueryDirection.ParentQuery)]
		public virtual global::Model.Inventory Inventory {
			// Getter pattern used by every property in this class. GetInterceptor receives the
			// property name and a delegate wrapping the plain Impl. When it returns true, its out
			// value is returned as is; otherwise the Impl runs directly. So the Impl may run
			// through the delegate, through the fallback, or not at all.
			get {
				global::Model.Inventory retVal;
				if (this.GetInterceptor<global::Model.Inventory>("Inventory", delegate() { return GetInventoryImpl(); }, out retVal)) return retVal;
				return GetInventoryImpl();
			}
			// Setter pattern used by every settable property. SetInterceptor gets the name, the
			// new value and a delegate that applies it. Only when it returns false does the setter
			// call SetInventoryImpl itself. When it returns true, nothing more happens here, and
			// whether the value is stored depends on the interceptor and its delegate.
			set {
				if (!this.SetInterceptor<global::Model.Inventory>("Inventory", value, delegate(Model.Inventory val) { SetInventoryImpl(val); })) {
					SetInventoryImpl(value);
				}
			}
		}

		/// <summary>
		/// Looks up the parent through the Inventory_SODetail relation using
		/// PersistenceManager.DefaultQueryStrategy. How the parent is fetched therefore follows
		/// that shared strategy, not anything set in this class. The lookup repeats on every read,
		/// because no parent reference is kept.
		/// </summary>
		private global::Model.Inventory GetInventoryImpl() {
			return this.GetParent<global::Model.Inventory>(global::Model.EntityRelations.Inventory_SODetail, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Stores the link only as a key value in ItemNumColumn, not as a reference to the
		/// Inventory object. A later read of Inventory resolves the parent again from whatever key
		/// the column then holds.
		/// </summary>
		private void SetInventoryImpl(global::Model.Inventory value) {
			// A null parent clears the foreign key with SetNull instead of writing a value, so
			// ItemNum reads back as null afterwards and Inventory resolves no parent.
			if (value == null) {
				this.SetNull(this.ItemNumColumn);
			} else {
				// Copies the parent's ItemNumColumn value into this row's ItemNumColumn. For
				// example, assigning an Inventory whose ItemNum is 1005 makes this row's ItemNum
				// 1005. The ItemNum property uses the same column, so setting either one changes
				// what the other returns.
				this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
			}
			// Raised after both branches, including when null was assigned, so bindings on
			// Inventory refresh. No other path in this class raises it; assigning ItemNum directly
			// changes the parent without this event.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
		}

		/// <summary>Gets or sets the <see cref = "SaleCouponHeader"/> where Id equals the value of the SaleCouponId.</summary>
		[RelationProperty("SaleCouponHeader_SODetail", QueryDirection.ParentQuery)]
		public virtual global::Model.SaleCouponHeader SaleCouponHeader {
			// Same interceptor pattern as Inventory, for the coupon header parent. Reads and
			// writes go through SaleCouponIdColumn.
			get {
				global::Model.SaleCouponHeader retVal;
				if (this.GetInterceptor<global::Model.SaleCouponHeader>("SaleCouponHeader", delegate() { return GetSaleCouponHeaderImpl(); }, out retVal)) return retVal;
				return GetSaleCouponHeaderImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.SaleCouponHeader>("SaleCouponHeader", value, delegate(Model.SaleCouponHeader val) { SetSaleCouponHeaderImpl(val); })) {
					SetSaleCouponHeaderImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves the parent through the SaleCouponHeader_SODetail relation with the default
		/// query strategy, again on every read.
		/// </summary>
		private global::Model.SaleCouponHeader GetSaleCouponHeaderImpl() {
			return this.GetParent<global::Model.SaleCouponHeader>(global::Model.EntityRelations.SaleCouponHeader_SODetail, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// A null header clears SaleCouponIdColumn. A header whose Id is 7 writes 7 into it. This
		/// setter and the SaleCouponId property therefore change the same stored value.
		/// </summary>
		private void SetSaleCouponHeaderImpl(global::Model.SaleCouponHeader value) {
			if (value == null) {
				this.SetNull(this.SaleCouponIdColumn);
			} else {
				this.SetColumnValue(this.SaleCouponIdColumn, value, value.IdColumn);
			}
			// Raised in both branches, after the column write, so listeners see the new key when
			// they read back.
			this.OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
		}

		/// <summary>Gets or sets the <see cref = "SOHeader"/> where Id equals the value of the SOId.</summary>
		[RelationProperty("SOHeader_SODetail", QueryDirection.ParentQuery)]
		public virtual global::Model.SOHeader SOHeader {
			// Same pattern for the order header parent, keyed through SOIdColumn.
			get {
				global::Model.SOHeader retVal;
				if (this.GetInterceptor<global::Model.SOHeader>("SOHeader", delegate() { return GetSOHeaderImpl(); }, out retVal)) return retVal;
				return GetSOHeaderImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.SOHeader>("SOHeader", value, delegate(Model.SOHeader val) { SetSOHeaderImpl(val); })) {
					SetSOHeaderImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves the parent through the SOHeader_SODetail relation with the default query
		/// strategy, afresh on each read.
		/// </summary>
		private global::Model.SOHeader GetSOHeaderImpl() {
			return this.GetParent<global::Model.SOHeader>(global::Model.EntityRelations.SOHeader_SODetail, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Writes the header's IdColumn value into SOIdColumn. For example, assigning a header with
		/// Id 42 makes SOId 42, and assigning null clears SOId. Reading SOHeader afterwards
		/// resolves the parent from that key.
		/// </summary>
		private void SetSOHeaderImpl(global::Model.SOHeader value) {
			if (value == null) {
				this.SetNull(this.SOIdColumn);
			} else {
				this.SetColumnValue(this.SOIdColumn, value, value.IdColumn);
			}
			// Raised for SOHeader only. No separate SOId change notification is raised here, even
			// though SOId's value has changed.
			this.OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Every column accessor goes through TypedTable, so each call fetches the column object
		/// from the row's current table rather than caching it. The accessors are virtual, and the
		/// Impl methods read them through this. A subclass override therefore redirects both reads
		/// and writes of that property.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// The only property without a setter, so Id can't be assigned through this class. Its
		/// getter still passes through the interceptor like every other property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		/// <summary>
		/// The only read that passes false as the nullable flag and casts straight to long rather
		/// than Nullable&lt;long&gt;. This matches IdEntityColumn, the only entry declared
		/// non-nullable.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SOIdColumn {
			get { return this.TypedTable.SOIdColumn; }
		}

		/// <summary>
		/// Holds the same key that SOHeader reads and writes. Assigning SOId changes which header
		/// SOHeader resolves, but this path raises no PropertyChanged for SOHeader.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> SOId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SOId", delegate() { return GetSOIdImpl(); }, out retVal)) return retVal;
				return GetSOIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SOId", value, delegate(Nullable<long> val) { SetSOIdImpl(val); })) {
					SetSOIdImpl(value);
				}
			}
		}

		/// <summary>
		/// GetColumnValue receives the underlying type long, not Nullable&lt;long&gt;, with the
		/// nullable flag set to true. Casting the result to Nullable&lt;long&gt; accepts a null or
		/// a boxed long. A boxed value of any other numeric type would throw InvalidCastException.
		/// </summary>
		private Nullable<long> GetSOIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SOIdColumn, typeof(long), true);
		}

		/// <summary>
		/// Writes straight to the column through the two-argument SetColumnValue. Unlike
		/// SetSOHeaderImpl, it makes no OnPropertyChanged call of its own.
		/// </summary>
		private void SetSOIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SOIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		/// <summary>
		/// Shares ItemNumColumn with the Inventory relation. Setting ItemNum to another value
		/// changes which Inventory parent GetParent resolves on the next read of Inventory.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ItemNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ItemNum", value, delegate(Nullable<long> val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private Nullable<long> GetItemNumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ItemNumColumn, typeof(long), true);
		}

		/// <summary>
		/// The plain value overload of SetColumnValue is used here. The relation setters use a
		/// three-argument overload that copies from the parent's column.
		/// </summary>
		private void SetItemNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QuantityColumn {
			get { return this.TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// Nullable long with no range check in this class. Lifted arithmetic on nullables yields
		/// null when either operand is null; for example, Quantity null times Price 2.50 gives
		/// null, not 0.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> Quantity {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("Quantity", delegate() { return GetQuantityImpl(); }, out retVal)) return retVal;
				return GetQuantityImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("Quantity", value, delegate(Nullable<long> val) { SetQuantityImpl(val); })) {
					SetQuantityImpl(value);
				}
			}
		}

		private Nullable<long> GetQuantityImpl() {
			return (Nullable<long>)this.GetColumnValue(this.QuantityColumn, typeof(long), true);
		}

		private void SetQuantityImpl(Nullable<long> value) {
			this.SetColumnValue(this.QuantityColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriceColumn {
			get { return this.TypedTable.PriceColumn; }
		}

		/// <summary>
		/// Decimal rather than double, so a value such as 19.99 is held exactly. DBDataType names
		/// the underlying decimal, while the property exposes Nullable&lt;decimal&gt;.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Price {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Price", delegate() { return GetPriceImpl(); }, out retVal)) return retVal;
				return GetPriceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Price", value, delegate(Nullable<decimal> val) { SetPriceImpl(val); })) {
					SetPriceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetPriceImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.PriceColumn, typeof(decimal), true);
		}

		private void SetPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExtPriceColumn {
			get { return this.TypedTable.ExtPriceColumn; }
		}

		/// <summary>
		/// Stored as its own column. Nothing in this class computes it from Quantity, Price or the
		/// discount columns, so it changes only when assigned.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ExtPrice {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ExtPrice", delegate() { return GetExtPriceImpl(); }, out retVal)) return retVal;
				return GetExtPriceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ExtPrice", value, delegate(Nullable<decimal> val) { SetExtPriceImpl(val); })) {
					SetExtPriceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetExtPriceImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ExtPriceColumn, typeof(decimal), true);
		}

		private void SetExtPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ExtPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyReceivedColumn {
			get { return this.TypedTable.QtyReceivedColumn; }
		}

		/// <summary>
		/// Like the other quantity columns, a plain nullable long. Negative values, or values
		/// inconsistent with Quantity, are accepted as given.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> QtyReceived {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("QtyReceived", delegate() { return GetQtyReceivedImpl(); }, out retVal)) return retVal;
				return GetQtyReceivedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("QtyReceived", value, delegate(Nullable<long> val) { SetQtyReceivedImpl(val); })) {
					SetQtyReceivedImpl(value);
				}
			}
		}

		private Nullable<long> GetQtyReceivedImpl() {
			return (Nullable<long>)this.GetColumnValue(this.QtyReceivedColumn, typeof(long), true);
		}

		private void SetQtyReceivedImpl(Nullable<long> value) {
			this.SetColumnValue(this.QtyReceivedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyDueColumn {
			get { return this.TypedTable.QtyDueColumn; }
		}

		/// <summary>
		/// Not derived from Quantity and QtyReceived here. Each is read and written separately, so
		/// keeping the three consistent is left to callers.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> QtyDue {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("QtyDue", delegate() { return GetQtyDueImpl(); }, out retVal)) return retVal;
				return GetQtyDueImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("QtyDue", value, delegate(Nullable<long> val) { SetQtyDueImpl(val); })) {
					SetQtyDueImpl(value);
				}
			}
		}

		private Nullable<long> GetQtyDueImpl() {
			return (Nullable<long>)this.GetColumnValue(this.QtyDueColumn, typeof(long), true);
		}

		private void SetQtyDueImpl(Nullable<long> value) {
			this.SetColumnValue(this.QtyDueColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Date columns follow the same pattern with DateTime as the underlying type. The value is
		/// returned as stored, with no time-zone conversion or DateTimeKind change in this class.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CreateDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("CreateDate", delegate() { return GetCreateDateImpl(); }, out retVal)) return retVal;
				return GetCreateDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("CreateDate", value, delegate(Nullable<global::System.DateTime> val) { SetCreateDateImpl(val); })) {
					SetCreateDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetCreateDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetCreateDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Not updated automatically when other properties change. No setter in this class writes
		/// it except its own.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", delegate() { return GetModifyDateImpl(); }, out retVal)) return retVal;
				return GetModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateImpl(val); })) {
					SetModifyDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetModifyDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// A plain nullable long column. No relation property in this class uses it as a key.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrderCompleteDateColumn {
			get { return this.TypedTable.OrderCompleteDateColumn; }
		}

		/// <summary>
		/// Null is a valid stored state here. It comes back as a Nullable whose HasValue is false,
		/// and callers must check it before reading Value.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> OrderCompleteDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("OrderCompleteDate", delegate() { return GetOrderCompleteDateImpl(); }, out retVal)) return retVal;
				return GetOrderCompleteDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("OrderCompleteDate", value, delegate(Nullable<global::System.DateTime> val) { SetOrderCompleteDateImpl(val); })) {
					SetOrderCompleteDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetOrderCompleteDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.OrderCompleteDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetOrderCompleteDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.OrderCompleteDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReturnQtyColumn {
			get { return this.TypedTable.ReturnQtyColumn; }
		}

		/// <summary>
		/// A separate column from QtyReturned, and this class keeps no link between the two values.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReturnQty {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReturnQty", delegate() { return GetReturnQtyImpl(); }, out retVal)) return retVal;
				return GetReturnQtyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReturnQty", value, delegate(Nullable<long> val) { SetReturnQtyImpl(val); })) {
					SetReturnQtyImpl(value);
				}
			}
		}

		private Nullable<long> GetReturnQtyImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ReturnQtyColumn, typeof(long), true);
		}

		private void SetReturnQtyImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReturnQtyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyReturnedColumn {
			get { return this.TypedTable.QtyReturnedColumn; }
		}

		/// <summary>
		/// Read and written independently of ReturnQty and QtyReceived. No totals are maintained
		/// among them here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> QtyReturned {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("QtyReturned", delegate() { return GetQtyReturnedImpl(); }, out retVal)) return retVal;
				return GetQtyReturnedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("QtyReturned", value, delegate(Nullable<long> val) { SetQtyReturnedImpl(val); })) {
					SetQtyReturnedImpl(value);
				}
			}
		}

		private Nullable<long> GetQtyReturnedImpl() {
			return (Nullable<long>)this.GetColumnValue(this.QtyReturnedColumn, typeof(long), true);
		}

		private void SetQtyReturnedImpl(Nullable<long> value) {
			this.SetColumnValue(this.QtyReturnedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NotesColumn {
			get { return this.TypedTable.NotesColumn; }
		}

		/// <summary>
		/// String columns cast the result to string with no Nullable wrapper, because string is
		/// already a reference type. The nullable flag is still passed as true.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Notes {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Notes", delegate() { return GetNotesImpl(); }, out retVal)) return retVal;
				return GetNotesImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Notes", value, delegate(string val) { SetNotesImpl(val); })) {
					SetNotesImpl(value);
				}
			}
		}

		private string GetNotesImpl() {
			return (string)this.GetColumnValue(this.NotesColumn, typeof(string), true);
		}

		private void SetNotesImpl(string value) {
			this.SetColumnValue(this.NotesColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FlashDescriptionColumn {
			get { return this.TypedTable.FlashDescriptionColumn; }
		}

		/// <summary>
		/// String column handled like Notes. It is independent of the Inventory relation, which
		/// reads only ItemNumColumn.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string FlashDescription {
			get {
				string retVal;
				if (this.GetInterceptor<string>("FlashDescription", delegate() { return GetFlashDescriptionImpl(); }, out retVal)) return retVal;
				return GetFlashDescriptionImpl();
			}
			set {
				if (!this.SetInterceptor<string>("FlashDescription", value, delegate(string val) { SetFlashDescriptionImpl(val); })) {
					SetFlashDescriptionImpl(value);
				}
			}
		}

		private string GetFlashDescriptionImpl() {
			return (string)this.GetColumnValue(this.FlashDescriptionColumn, typeof(string), true);
		}

		private void SetFlashDescriptionImpl(string value) {
			this.SetColumnValue(this.FlashDescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FlashItemNumColumn {
			get { return this.TypedTable.FlashItemNumColumn; }
		}

		/// <summary>
		/// A string column, distinct from the long ItemNum. It takes no part in the Inventory
		/// relation, so setting it doesn't change which Inventory parent resolves.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string FlashItemNum {
			get {
				string retVal;
				if (this.GetInterceptor<string>("FlashItemNum", delegate() { return GetFlashItemNumImpl(); }, out retVal)) return retVal;
				return GetFlashItemNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("FlashItemNum", value, delegate(string val) { SetFlashItemNumImpl(val); })) {
					SetFlashItemNumImpl(value);
				}
			}
		}

		private string GetFlashItemNumImpl() {
			return (string)this.GetColumnValue(this.FlashItemNumColumn, typeof(string), true);
		}

		private void SetFlashItemNumImpl(string value) {
			this.SetColumnValue(this.FlashItemNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DiscAmtColumn {
			get { return this.TypedTable.DiscAmtColumn; }
		}

		/// <summary>
		/// Stored apart from DiscPerc. Neither is derived from the other or from Price in this
		/// class, so changing one leaves the others as they were.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscAmt {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("DiscAmt", delegate() { return GetDiscAmtImpl(); }, out retVal)) return retVal;
				return GetDiscAmtImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("DiscAmt", value, delegate(Nullable<decimal> val) { SetDiscAmtImpl(val); })) {
					SetDiscAmtImpl(value);
				}
			}
		}

		private Nullable<decimal> GetDiscAmtImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.DiscAmtColumn, typeof(decimal), true);
		}

		private void SetDiscAmtImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.DiscAmtColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrigPriceColumn {
			get { return this.TypedTable.OrigPriceColumn; }
		}

		/// <summary>
		/// Kept alongside Price as an independent value. Neither setter touches the other.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OrigPrice {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("OrigPrice", delegate() { return GetOrigPriceImpl(); }, out retVal)) return retVal;
				return GetOrigPriceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OrigPrice", value, delegate(Nullable<decimal> val) { SetOrigPriceImpl(val); })) {
					SetOrigPriceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOrigPriceImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.OrigPriceColumn, typeof(decimal), true);
		}

		private void SetOrigPriceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OrigPriceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostColumn {
			get { return this.TypedTable.CostColumn; }
		}

		/// <summary>
		/// A nullable decimal with no relation to the price columns in this class.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Cost {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Cost", delegate() { return GetCostImpl(); }, out retVal)) return retVal;
				return GetCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Cost", value, delegate(Nullable<decimal> val) { SetCostImpl(val); })) {
					SetCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCostImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.CostColumn, typeof(decimal), true);
		}

		private void SetCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// A plain long column. Unlike SOId, ItemNum and SaleCouponId, no relation property in this
		/// class reads it.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> EmployeeId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("EmployeeId", delegate() { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
				return GetEmployeeIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("EmployeeId", value, delegate(Nullable<long> val) { SetEmployeeIdImpl(val); })) {
					SetEmployeeIdImpl(value);
				}
			}
		}

		private Nullable<long> GetEmployeeIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SaleCouponIdColumn {
			get { return this.TypedTable.SaleCouponIdColumn; }
		}

		/// <summary>
		/// Shares SaleCouponIdColumn with the SaleCouponHeader relation. Assigning 7 here makes
		/// SaleCouponHeader resolve the header whose Id is 7 on its next read, but raises no change
		/// notification for SaleCouponHeader.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> SaleCouponId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SaleCouponId", delegate() { return GetSaleCouponIdImpl(); }, out retVal)) return retVal;
				return GetSaleCouponIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SaleCouponId", value, delegate(Nullable<long> val) { SetSaleCouponIdImpl(val); })) {
					SetSaleCouponIdImpl(value);
				}
			}
		}

		private Nullable<long> GetSaleCouponIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SaleCouponIdColumn, typeof(long), true);
		}

		private void SetSaleCouponIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SaleCouponIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DiscPercColumn {
			get { return this.TypedTable.DiscPercColumn; }
		}

		/// <summary>
		/// Decimal like DiscAmt. No scale or range is enforced here, so any decimal value is
		/// written as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscPerc {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("DiscPerc", delegate() { return GetDiscPercImpl(); }, out retVal)) return retVal;
				return GetDiscPercImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("DiscPerc", value, delegate(Nullable<decimal> val) { SetDiscPercImpl(val); })) {
					SetDiscPercImpl(value);
				}
			}
		}

		private Nullable<decimal> GetDiscPercImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.DiscPercColumn, typeof(decimal), true);
		}

		private void SetDiscPercImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.DiscPercColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// Separate from ModifyDate and written only through its own setter. This class sets
		/// neither date from the clock.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDateSvr {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", delegate() { return GetModifyDateSvrImpl(); }, out retVal)) return retVal;
				return GetModifyDateSvrImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ModifyDateSvr", value, delegate(Nullable<global::System.DateTime> val) { SetModifyDateSvrImpl(val); })) {
					SetModifyDateSvrImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetModifyDateSvrImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxRateItemsColumn {
			get { return this.TypedTable.TaxRateItemsColumn; }
		}

		/// <summary>
		/// Stored and returned as a single string. No parsing or splitting of its contents happens
		/// in this class.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string TaxRateItems {
			get {
				string retVal;
				if (this.GetInterceptor<string>("TaxRateItems", delegate() { return GetTaxRateItemsImpl(); }, out retVal)) return retVal;
				return GetTaxRateItemsImpl();
			}
			set {
				if (!this.SetInterceptor<string>("TaxRateItems", value, delegate(string val) { SetTaxRateItemsImpl(val); })) {
					SetTaxRateItemsImpl(value);
				}
			}
		}

		private string GetTaxRateItemsImpl() {
			return (string)this.GetColumnValue(this.TaxRateItemsColumn, typeof(string), true);
		}

		private void SetTaxRateItemsImpl(string value) {
			this.SetColumnValue(this.TaxRateItemsColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn QtyDeliveredColumn {
			get { return this.TypedTable.QtyDeliveredColumn; }
		}

		/// <summary>
		/// Nullable long like the other quantity columns, independent of QtyDue and QtyReceived
		/// here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> QtyDelivered {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("QtyDelivered", delegate() { return GetQtyDeliveredImpl(); }, out retVal)) return retVal;
				return GetQtyDeliveredImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("QtyDelivered", value, delegate(Nullable<long> val) { SetQtyDeliveredImpl(val); })) {
					SetQtyDeliveredImpl(value);
				}
			}
		}

		private Nullable<long> GetQtyDeliveredImpl() {
			return (Nullable<long>)this.GetColumnValue(this.QtyDeliveredColumn, typeof(long), true);
		}

		private void SetQtyDeliveredImpl(Nullable<long> value) {
			this.SetColumnValue(this.QtyDeliveredColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static metadata built once during type initialisation and bound to the SODetail type.
		/// Each entry's name string equals the matching property name, and its inline-labelled
		/// flags give nullability, detail-only and non-cloneable status. Id is the only entry with
		/// isNullable false and isDetailOnly true, matching the non-nullable read in GetIdImpl.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From here down, every entry is nullable, not detail-only, not marked non-cloneable, and
		/// ReadWrite. SOId, ItemNum and SaleCouponId are the three columns the relation setters
		/// write into.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SOIdEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "SOId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "ItemNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "Quantity", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "Price", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "ExtPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QtyReceivedEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "QtyReceived", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QtyDueEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "QtyDue", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderCompleteDateEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "OrderCompleteDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReturnQtyEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "ReturnQty", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn QtyReturnedEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "QtyReturned", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// String entries use typeof(string), with the nullable flag true as in their
		/// GetColumnValue reads.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "Notes", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "FlashDescription", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FlashItemNumEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "FlashItemNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DiscAmtEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "DiscAmt", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "OrigPrice", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "Cost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "SaleCouponId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "DiscPerc", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxRateItemsEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "TaxRateItems", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last entry. Adding a column means adding a column accessor, a typed property, a
		/// Get/Set Impl pair and an entry here, with the same name string in each place.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QtyDeliveredEntityColumn = new EntityColumn(typeof(global::Model.SODetail), "QtyDelivered", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
