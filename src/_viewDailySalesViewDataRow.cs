/*
 * Gives typed access to one row of the _viewDailySalesView table on top of the IdeaBlade Entity
 * base class, with one property for each of 27 columns. Each column has three parts: a ...Column
 * property that looks up the DataColumn on the typed table, a public property that first offers
 * the read or write to the base class interceptor, and a private Impl pair that reads or writes
 * the stored value through GetColumnValue and SetColumnValue. Every accessor goes through
 * TypedTable, so a row must belong to a _viewDailySalesViewDataTable before any column is touched.
 * Static EntityColumn fields at the end describe the same columns by name, CLR type and
 * nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the _viewDailySalesView DataTable.</summary>
	[global::System.Serializable()]
	public abstract class _viewDailySalesViewDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected and the class is abstract, so only a subclass can create a row. The
		/// DataRowBuilder comes from the ADO.NET row-creation path of the owning table and is
		/// passed straight to Entity.
		/// </summary>
		protected _viewDailySalesViewDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Hidden from data binding and shown only as an advanced member in the editor, so it does
		/// not appear as a bindable column.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model._viewDailySalesViewDataTable TypedTable {
			// Casts the untyped DataRow.Table. If the row sits in a table of another type, the
			// cast throws InvalidCastException, and so does every ...Column property that calls
			// this one.
			get { return ((global::Model._viewDailySalesViewDataTable)(this.Table)); }
		}

		/// <summary>
		/// Static and marked new, so it hides the base member of the same name instead of
		/// overriding it. Which one runs depends on the type named at the call site, not on the
		/// runtime type of a row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Returns the typed table class. Callers can use it to learn the table type without
			// holding a row instance.
			return typeof(global::Model._viewDailySalesViewDataTable);
		}

		/// <summary>
		/// Virtual, so a subclass can supply its own clause. This class returns a fixed value and
		/// never reads the property itself.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual so that a subclass can return true. The base value is false, and nothing in this
		/// class reads it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		/// <summary>
		/// Fetched from the typed table on every call and never cached in the row, so each Id read
		/// makes two property hops before the value lookup.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id is the only column property with a getter alone and no setter. The only shown way it
		/// gets a value is through the table or the interceptor, never through this property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The direct (long) unbox has no null case. If GetColumnValue returned null, this
			// would throw NullReferenceException, whereas the Nullable<T> casts in the other
			// getters yield null instead.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// String is a reference type, so there is no Nullable wrapper and a missing value comes
		/// back as a null string.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set {
				// SetInterceptor returns true when it has handled the write itself. The negation
				// means SetLocationIdImpl runs here only when the interceptor declines. If an
				// interceptor reports the write as handled but never invokes the delegate, the
				// column keeps its old value.
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl() {
			// Passes typeof(string) with true for the third argument, the same flag every nullable
			// column uses.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			// The value goes to the column unchanged, null included. Nothing here trims, checks or
			// limits length.
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptNumColumn {
			get { return this.TypedTable.ReceiptNumColumn; }
		}

		/// <summary>
		/// Declared as long in DBDataType but exposed as Nullable&lt;long&gt;, so callers must test
		/// HasValue before reading .Value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptNum {
			get {
				Nullable<long> retVal;
				// The same get pattern as Id, but the generic argument is Nullable<long>, so an
				// interceptor must produce a nullable value.
				if (this.GetInterceptor<Nullable<long>>("ReceiptNum", delegate() { return GetReceiptNumImpl(); }, out retVal)) return retVal;
				return GetReceiptNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptNum", value, delegate(Nullable<long> val) { SetReceiptNumImpl(val); })) {
					SetReceiptNumImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptNumImpl() {
			// GetColumnValue is given the underlying typeof(long), not the Nullable type. Casting
			// the object result to Nullable<long> turns a boxed 1042 into 1042 and a null
			// reference into a value with HasValue false.
			return (Nullable<long>)this.GetColumnValue(this.ReceiptNumColumn, typeof(long), true);
		}

		private void SetReceiptNumImpl(Nullable<long> value) {
			// Passing Nullable<long> as object boxes it. A value of 1042 arrives as a boxed long,
			// and an empty value arrives as a plain null reference, not as a boxed Nullable.
			this.SetColumnValue(this.ReceiptNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptDateTimeColumn {
			get { return this.TypedTable.ReceiptDateTimeColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ReceiptDateTime {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ReceiptDateTime", delegate() { return GetReceiptDateTimeImpl(); }, out retVal)) return retVal;
				return GetReceiptDateTimeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ReceiptDateTime", value, delegate(Nullable<global::System.DateTime> val) { SetReceiptDateTimeImpl(val); })) {
					SetReceiptDateTimeImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetReceiptDateTimeImpl() {
			// A null result becomes a ReceiptDateTime with no value. A boxed DateTime is unboxed
			// as it is, with no time zone conversion in this code.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ReceiptDateTimeColumn, typeof(global::System.DateTime), true);
		}

		private void SetReceiptDateTimeImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ReceiptDateTimeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxColumn {
			get { return this.TypedTable.TaxColumn; }
		}

		/// <summary>
		/// A decimal column exposed as Nullable&lt;decimal&gt;. For example, a stored 7.25 reads
		/// back as 7.25m, and an empty cell reads back as null, not as 0.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Tax {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Tax", delegate() { return GetTaxImpl(); }, out retVal)) return retVal;
				return GetTaxImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Tax", value, delegate(Nullable<decimal> val) { SetTaxImpl(val); })) {
					SetTaxImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTaxImpl() {
			// Same shape as the other nullable getters: typeof(decimal) plus true, then a cast
			// that keeps null as null.
			return (Nullable<decimal>)this.GetColumnValue(this.TaxColumn, typeof(decimal), true);
		}

		private void SetTaxImpl(Nullable<decimal> value) {
			// Writes Tax alone. Nothing in this class recalculates SubTotal or Total when Tax
			// changes.
			this.SetColumnValue(this.TaxColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SubTotalColumn {
			get { return this.TypedTable.SubTotalColumn; }
		}

		/// <summary>
		/// Independent of Tax and Total as far as this class goes. No property here derives one
		/// amount from the others.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SubTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("SubTotal", delegate() { return GetSubTotalImpl(); }, out retVal)) return retVal;
				return GetSubTotalImpl();
			}
			set {
				// A handled interceptor may replace or refuse the write. Only when it declines
				// does the direct write run.
				if (!this.SetInterceptor<Nullable<decimal>>("SubTotal", value, delegate(Nullable<decimal> val) { SetSubTotalImpl(val); })) {
					SetSubTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetSubTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.SubTotalColumn, typeof(decimal), true);
		}

		private void SetSubTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.SubTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalColumn {
			get { return this.TypedTable.TotalColumn; }
		}

		/// <summary>
		/// Total is a separate stored column. Reading it returns whatever is in the row, not
		/// SubTotal plus Tax computed here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Total {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Total", delegate() { return GetTotalImpl(); }, out retVal)) return retVal;
				return GetTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Total", value, delegate(Nullable<decimal> val) { SetTotalImpl(val); })) {
					SetTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTotalImpl() {
			// A null Total stays null, so summing rows with the + operator on Nullable<decimal>
			// yields null as soon as one Total is empty.
			return (Nullable<decimal>)this.GetColumnValue(this.TotalColumn, typeof(decimal), true);
		}

		private void SetTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreatedByColumn {
			get { return this.TypedTable.CreatedByColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CreatedBy {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CreatedBy", delegate() { return GetCreatedByImpl(); }, out retVal)) return retVal;
				return GetCreatedByImpl();
			}
			set {
				// The property name string "CreatedBy" is a literal. Renaming the property does
				// not update it, so any interceptor keyed on the old name would stop matching.
				if (!this.SetInterceptor<Nullable<long>>("CreatedBy", value, delegate(Nullable<long> val) { SetCreatedByImpl(val); })) {
					SetCreatedByImpl(value);
				}
			}
		}

		private Nullable<long> GetCreatedByImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CreatedByColumn, typeof(long), true);
		}

		private void SetCreatedByImpl(Nullable<long> value) {
			this.SetColumnValue(this.CreatedByColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TenderTypeColumn {
			get { return this.TypedTable.TenderTypeColumn; }
		}

		/// <summary>
		/// A free-form string in this class. No check limits which tender type values may be
		/// stored.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string TenderType {
			get {
				string retVal;
				if (this.GetInterceptor<string>("TenderType", delegate() { return GetTenderTypeImpl(); }, out retVal)) return retVal;
				return GetTenderTypeImpl();
			}
			set {
				// Interceptors see the raw string value, null included, before it reaches the
				// column.
				if (!this.SetInterceptor<string>("TenderType", value, delegate(string val) { SetTenderTypeImpl(val); })) {
					SetTenderTypeImpl(value);
				}
			}
		}

		private string GetTenderTypeImpl() {
			return (string)this.GetColumnValue(this.TenderTypeColumn, typeof(string), true);
		}

		private void SetTenderTypeImpl(string value) {
			this.SetColumnValue(this.TenderTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AmountColumn {
			get { return this.TypedTable.AmountColumn; }
		}

		/// <summary>
		/// Another nullable decimal. For example, a setter call with 12.50m stores a boxed decimal
		/// 12.50, and a call with null stores a null reference.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Amount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Amount", delegate() { return GetAmountImpl(); }, out retVal)) return retVal;
				return GetAmountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Amount", value, delegate(Nullable<decimal> val) { SetAmountImpl(val); })) {
					SetAmountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetAmountImpl() {
			// The cast keeps the scale that the stored decimal carries. This code does no
			// rounding.
			return (Nullable<decimal>)this.GetColumnValue(this.AmountColumn, typeof(decimal), true);
		}

		private void SetAmountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.AmountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// A nullable long id column. Assigning null clears it rather than storing 0.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InvGroupId", delegate() { return GetInvGroupIdImpl(); }, out retVal)) return retVal;
				return GetInvGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvGroupId", value, delegate(Nullable<long> val) { SetInvGroupIdImpl(val); })) {
					SetInvGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvGroupIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DisplayNameColumn {
			get { return this.TypedTable.DisplayNameColumn; }
		}

		/// <summary>
		/// A nullable string column. Reads follow the same interceptor-then-column order as every
		/// other getter.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string DisplayName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("DisplayName", delegate() { return GetDisplayNameImpl(); }, out retVal)) return retVal;
				return GetDisplayNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("DisplayName", value, delegate(string val) { SetDisplayNameImpl(val); })) {
					SetDisplayNameImpl(value);
				}
			}
		}

		private string GetDisplayNameImpl() {
			return (string)this.GetColumnValue(this.DisplayNameColumn, typeof(string), true);
		}

		private void SetDisplayNameImpl(string value) {
			this.SetColumnValue(this.DisplayNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptTypeColumn {
			get { return this.TypedTable.ReceiptTypeColumn; }
		}

		/// <summary>
		/// Stored as long and exposed as Nullable&lt;long&gt;. The class gives the numbers no
		/// meaning; callers interpret them.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptType {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceiptType", delegate() { return GetReceiptTypeImpl(); }, out retVal)) return retVal;
				return GetReceiptTypeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptType", value, delegate(Nullable<long> val) { SetReceiptTypeImpl(val); })) {
					SetReceiptTypeImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptTypeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ReceiptTypeColumn, typeof(long), true);
		}

		private void SetReceiptTypeImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsTaxInclusiveColumn {
			get { return this.TypedTable.IsTaxInclusiveColumn; }
		}

		/// <summary>
		/// A three-state flag: true, false or null. A check such as IsTaxInclusive == true is false
		/// for both false and null, while GetValueOrDefault() turns null into false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsTaxInclusive {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsTaxInclusive", delegate() { return GetIsTaxInclusiveImpl(); }, out retVal)) return retVal;
				return GetIsTaxInclusiveImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsTaxInclusive", value, delegate(Nullable<bool> val) { SetIsTaxInclusiveImpl(val); })) {
					SetIsTaxInclusiveImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsTaxInclusiveImpl() {
			// GetColumnValue gets typeof(bool). The Nullable<bool> cast keeps an empty cell
			// distinct from false.
			return (Nullable<bool>)this.GetColumnValue(this.IsTaxInclusiveColumn, typeof(bool), true);
		}

		private void SetIsTaxInclusiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsTaxInclusiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// A nullable long, which sets it apart from the string-typed LocationId and StoreNum
		/// columns.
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
		public virtual System.Data.DataColumn ReceiptDiscAmtColumn {
			get { return this.TypedTable.ReceiptDiscAmtColumn; }
		}

		/// <summary>
		/// A nullable decimal column read and written on its own. Setting it does not adjust Total
		/// or SubTotal here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ReceiptDiscAmt {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ReceiptDiscAmt", delegate() { return GetReceiptDiscAmtImpl(); }, out retVal)) return retVal;
				return GetReceiptDiscAmtImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ReceiptDiscAmt", value, delegate(Nullable<decimal> val) { SetReceiptDiscAmtImpl(val); })) {
					SetReceiptDiscAmtImpl(value);
				}
			}
		}

		private Nullable<decimal> GetReceiptDiscAmtImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ReceiptDiscAmtColumn, typeof(decimal), true);
		}

		private void SetReceiptDiscAmtImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ReceiptDiscAmtColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OfflineCardTypeColumn {
			get { return this.TypedTable.OfflineCardTypeColumn; }
		}

		/// <summary>
		/// A nullable string column with the same interceptor-first get and set order.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string OfflineCardType {
			get {
				string retVal;
				if (this.GetInterceptor<string>("OfflineCardType", delegate() { return GetOfflineCardTypeImpl(); }, out retVal)) return retVal;
				return GetOfflineCardTypeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("OfflineCardType", value, delegate(string val) { SetOfflineCardTypeImpl(val); })) {
					SetOfflineCardTypeImpl(value);
				}
			}
		}

		private string GetOfflineCardTypeImpl() {
			return (string)this.GetColumnValue(this.OfflineCardTypeColumn, typeof(string), true);
		}

		private void SetOfflineCardTypeImpl(string value) {
			this.SetColumnValue(this.OfflineCardTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TenderIdColumn {
			get { return this.TypedTable.TenderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> TenderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("TenderId", delegate() { return GetTenderIdImpl(); }, out retVal)) return retVal;
				return GetTenderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TenderId", value, delegate(Nullable<long> val) { SetTenderIdImpl(val); })) {
					SetTenderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetTenderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.TenderIdColumn, typeof(long), true);
		}

		private void SetTenderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.TenderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return this.TypedTable.CustomerCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CustomerCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CustomerCode", delegate() { return GetCustomerCodeImpl(); }, out retVal)) return retVal;
				return GetCustomerCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CustomerCode", value, delegate(Nullable<long> val) { SetCustomerCodeImpl(val); })) {
					SetCustomerCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCustomerCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CustomerCodeColumn, typeof(long), true);
		}

		private void SetCustomerCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CustomerCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustomerIdColumn {
			get { return this.TypedTable.CustomerIdColumn; }
		}

		/// <summary>
		/// Exposed as a string, so values are passed through with no numeric parsing.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string CustomerId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CustomerId", delegate() { return GetCustomerIdImpl(); }, out retVal)) return retVal;
				return GetCustomerIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CustomerId", value, delegate(string val) { SetCustomerIdImpl(val); })) {
					SetCustomerIdImpl(value);
				}
			}
		}

		private string GetCustomerIdImpl() {
			return (string)this.GetColumnValue(this.CustomerIdColumn, typeof(string), true);
		}

		private void SetCustomerIdImpl(string value) {
			this.SetColumnValue(this.CustomerIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FirstNameColumn {
			get { return this.TypedTable.FirstNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string FirstName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("FirstName", delegate() { return GetFirstNameImpl(); }, out retVal)) return retVal;
				return GetFirstNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("FirstName", value, delegate(string val) { SetFirstNameImpl(val); })) {
					SetFirstNameImpl(value);
				}
			}
		}

		private string GetFirstNameImpl() {
			return (string)this.GetColumnValue(this.FirstNameColumn, typeof(string), true);
		}

		private void SetFirstNameImpl(string value) {
			this.SetColumnValue(this.FirstNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LastNameColumn {
			get { return this.TypedTable.LastNameColumn; }
		}

		/// <summary>
		/// A nullable string column read and written independently of FirstName.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string LastName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("LastName", delegate() { return GetLastNameImpl(); }, out retVal)) return retVal;
				return GetLastNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("LastName", value, delegate(string val) { SetLastNameImpl(val); })) {
					SetLastNameImpl(value);
				}
			}
		}

		private string GetLastNameImpl() {
			return (string)this.GetColumnValue(this.LastNameColumn, typeof(string), true);
		}

		private void SetLastNameImpl(string value) {
			this.SetColumnValue(this.LastNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StoreNumColumn {
			get { return this.TypedTable.StoreNumColumn; }
		}

		/// <summary>
		/// Typed as string despite the name, so a value such as "007" keeps its leading zeros.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string StoreNum {
			get {
				string retVal;
				if (this.GetInterceptor<string>("StoreNum", delegate() { return GetStoreNumImpl(); }, out retVal)) return retVal;
				return GetStoreNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("StoreNum", value, delegate(string val) { SetStoreNumImpl(val); })) {
					SetStoreNumImpl(value);
				}
			}
		}

		private string GetStoreNumImpl() {
			return (string)this.GetColumnValue(this.StoreNumColumn, typeof(string), true);
		}

		private void SetStoreNumImpl(string value) {
			this.SetColumnValue(this.StoreNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostOfGoodsSoldColumn {
			get { return this.TypedTable.CostOfGoodsSoldColumn; }
		}

		/// <summary>
		/// A nullable decimal column. Nothing here relates it to Amount or Total.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CostOfGoodsSold {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("CostOfGoodsSold", delegate() { return GetCostOfGoodsSoldImpl(); }, out retVal)) return retVal;
				return GetCostOfGoodsSoldImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("CostOfGoodsSold", value, delegate(Nullable<decimal> val) { SetCostOfGoodsSoldImpl(val); })) {
					SetCostOfGoodsSoldImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCostOfGoodsSoldImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.CostOfGoodsSoldColumn, typeof(decimal), true);
		}

		private void SetCostOfGoodsSoldImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CostOfGoodsSoldColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DateTimeColumn {
			get { return this.TypedTable.DateTimeColumn; }
		}

		/// <summary>
		/// This property's name matches the System.DateTime type, which is why every DateTime type
		/// reference in the class is written with global::System.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> DateTime {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("DateTime", delegate() { return GetDateTimeImpl(); }, out retVal)) return retVal;
				return GetDateTimeImpl();
			}
			set {
				// The generic argument must stay global::System.DateTime here. A bare DateTime
				// would resolve to this very property and fail to compile.
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("DateTime", value, delegate(Nullable<global::System.DateTime> val) { SetDateTimeImpl(val); })) {
					SetDateTimeImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetDateTimeImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.DateTimeColumn, typeof(global::System.DateTime), true);
		}

		private void SetDateTimeImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.DateTimeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UserNameColumn {
			get { return this.TypedTable.UserNameColumn; }
		}

		/// <summary>
		/// A nullable string column, separate from the CreatedBy long column.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string UserName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("UserName", delegate() { return GetUserNameImpl(); }, out retVal)) return retVal;
				return GetUserNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("UserName", value, delegate(string val) { SetUserNameImpl(val); })) {
					SetUserNameImpl(value);
				}
			}
		}

		private string GetUserNameImpl() {
			return (string)this.GetColumnValue(this.UserNameColumn, typeof(string), true);
		}

		private void SetUserNameImpl(string value) {
			this.SetColumnValue(this.UserNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReasonColumn {
			get { return this.TypedTable.ReasonColumn; }
		}

		/// <summary>
		/// The last column accessor. It follows the same get and set order, with the interceptor
		/// first and then the column.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Reason {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Reason", delegate() { return GetReasonImpl(); }, out retVal)) return retVal;
				return GetReasonImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Reason", value, delegate(string val) { SetReasonImpl(val); })) {
					SetReasonImpl(value);
				}
			}
		}

		private string GetReasonImpl() {
			return (string)this.GetColumnValue(this.ReasonColumn, typeof(string), true);
		}

		private void SetReasonImpl(string value) {
			this.SetColumnValue(this.ReasonColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static readonly, so each EntityColumn is built once when the type is first used and
		/// shared by every row. Id is the only column declared non-nullable and the only one
		/// declared detail-only. Every column, Id included, is declared ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The name passed here, "LocationId", matches the property name and the string given to
		/// the interceptors. All three must stay in step when a column is renamed.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The CLR type given is long, not Nullable&lt;long&gt;. Nullability is carried by the
		/// separate isNullable flag, just as the getters pass typeof(long) to GetColumnValue.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "ReceiptNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DateTime columns use the global-qualified type here for the same name clash as in the
		/// accessors.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "ReceiptDateTime", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "Tax", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "SubTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Declared like Tax and SubTotal: decimal, nullable, not detail-only, read-write.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "Total", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "CreatedBy", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "TenderType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AmountEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "Amount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "DisplayName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "ReceiptType", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The type is bool and isNullable is true, which matches the Nullable&lt;bool&gt;
		/// property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "IsTaxInclusive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "ReceiptDiscAmt", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OfflineCardTypeEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "OfflineCardType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenderIdEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "TenderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// A string column, as opposed to the long CustomerCode column declared just above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "CustomerId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "FirstName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "LastName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNumEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "StoreNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CostOfGoodsSoldEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "CostOfGoodsSold", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The entity column for the DateTime property. Its type argument must stay
		/// global-qualified inside this class.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DateTimeEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "DateTime", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "UserName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The final column entry. Every EntityColumn here names
		/// typeof(global::Model._viewDailySalesView) as its entity type, not this row class.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReasonEntityColumn = new EntityColumn(typeof(global::Model._viewDailySalesView), "Reason", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
