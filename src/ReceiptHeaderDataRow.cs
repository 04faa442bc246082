/*
 * Defines the abstract row type for receipt headers: every column and relation of a ReceiptHeader
 * is read and written through typed properties over one underlying DataRow of a
 * ReceiptHeaderDataTable. Each public property follows the same two-step path. The getter or
 * setter first offers the call to the entity's GetInterceptor or SetInterceptor by property name.
 * Only when that hook declines does it fall through to a private Impl method that reads or writes
 * the column. Parent properties turn a related entity into a foreign-key column value, and the
 * static EntityColumn fields at the end describe the same columns by name, type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceiptHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceiptHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected and taking a System.Data DataRowBuilder, so instances come from the owning
		/// DataTable's row factory rather than from callers; the class is abstract, so the table
		/// builds a concrete subclass.
		/// </summary>
		protected ReceiptHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// All column accessors below reach their DataColumn through this property, so each of them
		/// depends on the row belonging to a ReceiptHeaderDataTable.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceiptHeaderDataTable TypedTable {
			// A plain cast: if the row sits in a table of another type this throws
			// InvalidCastException, and if Table is null it returns null and the column accessors
			// then fail when they dereference it.
			get { return ((global::Model.ReceiptHeaderDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static and new, so it hides the base type's static method of the same name;
		/// code that asks ReceiptHeaderDataRow for its table type gets ReceiptHeaderDataTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ReceiptHeaderDataTable);
		}

		/// <summary>
		/// Virtual default of an empty string, leaving subclasses free to override it with their
		/// own text.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual default of false; a subclass overrides it to report true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "CompanyLocation"/> where LocationId equals the value of the LocationId.</summary>
		[RelationProperty("CompanyLocation_ReceiptHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyLocation CompanyLocation {
			// Reads go through the interceptor first and fall back to the direct parent lookup;
			// the same shape repeats for every property in this class.
			get {
				global::Model.CompanyLocation retVal;
				// The delegate hands the interceptor a way to reach the real lookup. When
				// GetInterceptor returns true, its out value is returned as is and
				// GetCompanyLocationImpl is not called from this line.
				if (this.GetInterceptor<global::Model.CompanyLocation>("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out retVal)) return retVal;
				// Reached only when no interceptor claimed the read, so this is the plain path
				// that most reads take.
				return GetCompanyLocationImpl();
			}
			// SetInterceptor's result is inverted. A true result means the hook took over the
			// assignment, and only a false result leads to the direct SetCompanyLocationImpl call,
			// so the write is not done twice.
			set {
				if (!this.SetInterceptor<global::Model.CompanyLocation>("CompanyLocation", value, delegate(Model.CompanyLocation val) { SetCompanyLocationImpl(val); })) {
					SetCompanyLocationImpl(value);
				}
			}
		}

		/// <summary>
		/// The lookup uses the CompanyLocation_ReceiptHeader relation with the persistence
		/// manager's default query strategy, so whether the parent comes from cache or a query
		/// follows that strategy rather than anything chosen here.
		/// </summary>
		private global::Model.CompanyLocation GetCompanyLocationImpl() {
			return this.GetParent<global::Model.CompanyLocation>(global::Model.EntityRelations.CompanyLocation_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Writes the relation by changing the foreign key, not by storing the object. Null clears
		/// LocationId, and any other value takes its key from the parent's LocationIdColumn.
		/// </summary>
		private void SetCompanyLocationImpl(global::Model.CompanyLocation value) {
			// A null parent becomes a database null in the foreign-key column, so afterwards
			// LocationId reads null and the relation has no parent.
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
			} else {
				// The three-argument overload passes the parent and its key column, so the key
				// comes from the parent entity. For example, a CompanyLocation whose LocationId is
				// "L1" leaves this row's LocationId as "L1", which matches the relation described
				// in the summary.
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
			}
			// The change is announced under the navigation name "CompanyLocation" only; this
			// method raises no event under "LocationId" even though that column changed.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}

		/// <summary>Gets or sets the <see cref = "Customer"/> where CustomerCode equals the value of the CustomerCode.</summary>
		[RelationProperty("Customer_ReceiptHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Customer Customer {
			get {
				global::Model.Customer retVal;
				if (this.GetInterceptor<global::Model.Customer>("Customer", delegate() { return GetCustomerImpl(); }, out retVal)) return retVal;
				return GetCustomerImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.Customer>("Customer", value, delegate(Model.Customer val) { SetCustomerImpl(val); })) {
					SetCustomerImpl(value);
				}
			}
		}

		private global::Model.Customer GetCustomerImpl() {
			// Same lookup pattern as CompanyLocation, over the Customer_ReceiptHeader relation and
			// the default query strategy.
			return this.GetParent<global::Model.Customer>(global::Model.EntityRelations.Customer_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears CustomerCode; any other value copies the Customer's CustomerCodeColumn into
		/// this row's CustomerCode, and then "Customer" is raised as changed.
		/// </summary>
		private void SetCustomerImpl(global::Model.Customer value) {
			if (value == null) {
				this.SetNull(this.CustomerCodeColumn);
			} else {
				this.SetColumnValue(this.CustomerCodeColumn, value, value.CustomerCodeColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
		}

		/// <summary>Gets or sets the <see cref = "Employee"/> where EmployeeId equals the value of the CreatedBy.</summary>
		[RelationProperty("Employee_ReceiptHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Employee Employee {
			get {
				global::Model.Employee retVal;
				if (this.GetInterceptor<global::Model.Employee>("Employee", delegate() { return GetEmployeeImpl(); }, out retVal)) return retVal;
				return GetEmployeeImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.Employee>("Employee", value, delegate(Model.Employee val) { SetEmployeeImpl(val); })) {
					SetEmployeeImpl(value);
				}
			}
		}

		private global::Model.Employee GetEmployeeImpl() {
			// The Employee parent is joined through the CreatedBy column, not through a column
			// named for employees, so the key names on the two sides differ.
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears CreatedBy. Any other value copies the parent's EmployeeIdColumn into
		/// CreatedBy, so assigning an Employee with EmployeeId 42 leaves CreatedBy reading 42.
		/// VoidBy has no parent property in this class and stays a raw value.
		/// </summary>
		private void SetEmployeeImpl(global::Model.Employee value) {
			if (value == null) {
				this.SetNull(this.CreatedByColumn);
			} else {
				this.SetColumnValue(this.CreatedByColumn, value, value.EmployeeIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}

		/// <summary>Gets or sets the <see cref = "EstimateHeader"/> where Id equals the value of the EstimateHeaderId.</summary>
		[RelationProperty("EstimateHeader_ReceiptHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.EstimateHeader EstimateHeader {
			get {
				global::Model.EstimateHeader retVal;
				if (this.GetInterceptor<global::Model.EstimateHeader>("EstimateHeader", delegate() { return GetEstimateHeaderImpl(); }, out retVal)) return retVal;
				return GetEstimateHeaderImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.EstimateHeader>("EstimateHeader", value, delegate(Model.EstimateHeader val) { SetEstimateHeaderImpl(val); })) {
					SetEstimateHeaderImpl(value);
				}
			}
		}

		private global::Model.EstimateHeader GetEstimateHeaderImpl() {
			// Looks up the EstimateHeader parent over EstimateHeader_ReceiptHeader with the
			// default query strategy.
			return this.GetParent<global::Model.EstimateHeader>(global::Model.EntityRelations.EstimateHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears EstimateHeaderId; otherwise the parent's IdColumn supplies the value, so an
		/// EstimateHeader with Id 7 sets EstimateHeaderId to 7 before "EstimateHeader" is raised as
		/// changed.
		/// </summary>
		private void SetEstimateHeaderImpl(global::Model.EstimateHeader value) {
			if (value == null) {
				this.SetNull(this.EstimateHeaderIdColumn);
			} else {
				this.SetColumnValue(this.EstimateHeaderIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("EstimateHeader"));
		}

		/// <summary>Gets or sets the <see cref = "SaleCouponHeader"/> where Id equals the value of the SaleCouponId.</summary>
		[RelationProperty("SaleCouponHeader_ReceiptHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.SaleCouponHeader SaleCouponHeader {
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

		private global::Model.SaleCouponHeader GetSaleCouponHeaderImpl() {
			// Looks up the SaleCouponHeader parent over SaleCouponHeader_ReceiptHeader with the
			// default query strategy.
			return this.GetParent<global::Model.SaleCouponHeader>(global::Model.EntityRelations.SaleCouponHeader_ReceiptHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The relation uses the SaleCouponId column on this side and the parent's IdColumn on the
		/// other; null clears SaleCouponId, and the change is raised under "SaleCouponHeader".
		/// </summary>
		private void SetSaleCouponHeaderImpl(global::Model.SaleCouponHeader value) {
			if (value == null) {
				this.SetNull(this.SaleCouponIdColumn);
			} else {
				this.SetColumnValue(this.SaleCouponIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.ReceiptDetail"/> instances.</summary>
		[RelationProperty("ReceiptHeader_ReceiptDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.ReceiptDetail> ReceiptDetails {
			// Read-only, with no setter, so callers cannot swap the list. Detail rows join this
			// header by being related to it, not by being assigned here.
			get {
				ReadOnlyEntityList<global::Model.ReceiptDetail> retVal;
				// The same interceptor-first read as the parent properties, typed to the read-only
				// list.
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.ReceiptDetail>>("ReceiptDetails", delegate() { return GetReceiptDetailsImpl(); }, out retVal)) return retVal;
				return GetReceiptDetailsImpl();
			}
		}

		private ReadOnlyEntityList<global::Model.ReceiptDetail> GetReceiptDetailsImpl() {
			// Unlike the parent getters, this call passes no query strategy, only the
			// ReceiptHeader_ReceiptDetail relation.
			return this.GetManagedChildren<global::Model.ReceiptDetail>(global::Model.EntityRelations.ReceiptHeader_ReceiptDetail);
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Each DataColumn accessor forwards to the same-named column on TypedTable. The value
		/// properties pass these columns to GetColumnValue and SetColumnValue, and parent setters
		/// use them as foreign-key targets.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id is the only value property here typed as a plain long rather than Nullable, which
		/// matches its EntityColumn entry being the only one marked not nullable.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// The third argument is false here and true for every other column in this class, in
			// step with the nullability flags below. The result is cast straight to long, and that
			// cast cannot take a null, so reading Id depends on the column holding a value.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Writes the value straight to the column with no event raised in this method; every
		/// scalar setter in this class follows the same form.
		/// </summary>
		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// The only string column in this class. It doubles as the foreign key behind the
		/// CompanyLocation property, so assigning it directly also changes which CompanyLocation
		/// that property returns.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl() {
			// Passes true for nullability and casts to string, so a null column reads as a null
			// reference.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptNumColumn {
			get { return this.TypedTable.ReceiptNumColumn; }
		}

		/// <summary>
		/// Nullable&lt;long&gt; over a long column. The DBDataType attribute names the underlying
		/// type, not the Nullable wrapper, and the other nullable properties follow the same rule.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptNum {
			get {
				Nullable<long> retVal;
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
			// The unboxing cast to Nullable<long> accepts both a null and a boxed long, so an
			// empty column reads as null instead of throwing.
			return (Nullable<long>)this.GetColumnValue(this.ReceiptNumColumn, typeof(long), true);
		}

		private void SetReceiptNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptTypeColumn {
			get { return this.TypedTable.ReceiptTypeColumn; }
		}

		/// <summary>
		/// Same nullable long pattern as ReceiptNum; no parent property is built on this column in
		/// this class.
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
		public virtual System.Data.DataColumn ReceiptDateTimeColumn {
			get { return this.TypedTable.ReceiptDateTimeColumn; }
		}

		/// <summary>
		/// DBDataType is DateTime and the property is Nullable&lt;DateTime&gt;, read with
		/// nullability true so an unset column comes back as null.
		/// </summary>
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
			// GetColumnValue is told DateTime as the target type, and the result is then unboxed
			// to Nullable<DateTime>.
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
		/// The first of the decimal money columns. This class stores Tax, SubTotal, Total,
		/// ReceiptDiscAmt and RestockingFee independently and computes none of them from the
		/// others.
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
			// Nullable decimal read; a null column returns null rather than zero, so callers that
			// add these values must handle null themselves.
			return (Nullable<decimal>)this.GetColumnValue(this.TaxColumn, typeof(decimal), true);
		}

		private void SetTaxImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TaxColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SubTotalColumn {
			get { return this.TypedTable.SubTotalColumn; }
		}

		/// <summary>
		/// Independent nullable decimal; writing SubTotal does not update Tax or Total here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SubTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("SubTotal", delegate() { return GetSubTotalImpl(); }, out retVal)) return retVal;
				return GetSubTotalImpl();
			}
			set {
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
		/// Independent nullable decimal; nothing in this class derives it from other columns.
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
			return (Nullable<decimal>)this.GetColumnValue(this.TotalColumn, typeof(decimal), true);
		}

		private void SetTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return this.TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// CustomerCode is also the foreign key behind the Customer property, so setting it
		/// directly changes which Customer that property returns.
		/// </summary>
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
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// A nullable long column with no parent property built on it in this class, so it is read
		/// and written only as a raw value.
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
		public virtual System.Data.DataColumn EstimateHeaderIdColumn {
			get { return this.TypedTable.EstimateHeaderIdColumn; }
		}

		/// <summary>
		/// Foreign key behind the EstimateHeader property; assigning either one moves the other,
		/// because both go through EstimateHeaderIdColumn.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> EstimateHeaderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("EstimateHeaderId", delegate() { return GetEstimateHeaderIdImpl(); }, out retVal)) return retVal;
				return GetEstimateHeaderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("EstimateHeaderId", value, delegate(Nullable<long> val) { SetEstimateHeaderIdImpl(val); })) {
					SetEstimateHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetEstimateHeaderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.EstimateHeaderIdColumn, typeof(long), true);
		}

		private void SetEstimateHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EstimateHeaderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreatedByColumn {
			get { return this.TypedTable.CreatedByColumn; }
		}

		/// <summary>
		/// Holds the key that the Employee property joins on, so writing CreatedBy directly changes
		/// which Employee that property finds.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CreatedBy {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CreatedBy", delegate() { return GetCreatedByImpl(); }, out retVal)) return retVal;
				return GetCreatedByImpl();
			}
			set {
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
		public virtual System.Data.DataColumn ReceiptDiscAmtColumn {
			get { return this.TypedTable.ReceiptDiscAmtColumn; }
		}

		/// <summary>
		/// Another independent nullable decimal, in the same form as Tax.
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
		public virtual System.Data.DataColumn SaleCouponIdColumn {
			get { return this.TypedTable.SaleCouponIdColumn; }
		}

		/// <summary>
		/// Foreign key behind SaleCouponHeader; a null here means that relation has no parent.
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
		public virtual System.Data.DataColumn RestockingFeeColumn {
			get { return this.TypedTable.RestockingFeeColumn; }
		}

		/// <summary>
		/// Nullable decimal with no link to the other money columns in this class.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> RestockingFee {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("RestockingFee", delegate() { return GetRestockingFeeImpl(); }, out retVal)) return retVal;
				return GetRestockingFeeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("RestockingFee", value, delegate(Nullable<decimal> val) { SetRestockingFeeImpl(val); })) {
					SetRestockingFeeImpl(value);
				}
			}
		}

		private Nullable<decimal> GetRestockingFeeImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.RestockingFeeColumn, typeof(decimal), true);
		}

		private void SetRestockingFeeImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.RestockingFeeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn HasBeenHeldColumn {
			get { return this.TypedTable.HasBeenHeldColumn; }
		}

		/// <summary>
		/// Nullable&lt;bool&gt; gives three states, true, false and null, so an unset column is
		/// neither held nor not held until written.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> HasBeenHeld {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("HasBeenHeld", delegate() { return GetHasBeenHeldImpl(); }, out retVal)) return retVal;
				return GetHasBeenHeldImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("HasBeenHeld", value, delegate(Nullable<bool> val) { SetHasBeenHeldImpl(val); })) {
					SetHasBeenHeldImpl(value);
				}
			}
		}

		private Nullable<bool> GetHasBeenHeldImpl() {
			// Reads the column as bool with nullability true, then unboxes to Nullable<bool>.
			return (Nullable<bool>)this.GetColumnValue(this.HasBeenHeldColumn, typeof(bool), true);
		}

		private void SetHasBeenHeldImpl(Nullable<bool> value) {
			this.SetColumnValue(this.HasBeenHeldColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsTaxInclusiveColumn {
			get { return this.TypedTable.IsTaxInclusiveColumn; }
		}

		/// <summary>
		/// Tri-state flag like HasBeenHeld; this class does not use it to adjust any of the money
		/// columns.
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
			return (Nullable<bool>)this.GetColumnValue(this.IsTaxInclusiveColumn, typeof(bool), true);
		}

		private void SetIsTaxInclusiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsTaxInclusiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VoidByColumn {
			get { return this.TypedTable.VoidByColumn; }
		}

		/// <summary>
		/// Nullable long holding a key-like value, though unlike CreatedBy it has no Employee or
		/// other parent property here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> VoidBy {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("VoidBy", delegate() { return GetVoidByImpl(); }, out retVal)) return retVal;
				return GetVoidByImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("VoidBy", value, delegate(Nullable<long> val) { SetVoidByImpl(val); })) {
					SetVoidByImpl(value);
				}
			}
		}

		private Nullable<long> GetVoidByImpl() {
			return (Nullable<long>)this.GetColumnValue(this.VoidByColumn, typeof(long), true);
		}

		private void SetVoidByImpl(Nullable<long> value) {
			this.SetColumnValue(this.VoidByColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrigSoIdColumn {
			get { return this.TypedTable.OrigSoIdColumn; }
		}

		/// <summary>
		/// Last column in the class, a nullable long with no relation property attached here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> OrigSoId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("OrigSoId", delegate() { return GetOrigSoIdImpl(); }, out retVal)) return retVal;
				return GetOrigSoIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("OrigSoId", value, delegate(Nullable<long> val) { SetOrigSoIdImpl(val); })) {
					SetOrigSoIdImpl(value);
				}
			}
		}

		private Nullable<long> GetOrigSoIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.OrigSoIdColumn, typeof(long), true);
		}

		private void SetOrigSoIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.OrigSoIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static column descriptors tied to the ReceiptHeader type rather than this abstract base.
		/// Each gives a column name, CLR type, nullability, detail-only flag, not-cloneable flag
		/// and access type. Id is the only entry marked not nullable and the only one marked
		/// detail-only.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// LocationId is the only descriptor typed string, matching its property; every descriptor
		/// in this block is ReadWrite and marked cloneable.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "ReceiptNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptTypeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "ReceiptType", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The type here is DateTime with isNullable true, in line with the
		/// Nullable&lt;DateTime&gt; property and with GetReceiptDateTimeImpl passing true.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDateTimeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "ReceiptDateTime", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "Tax", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "SubTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "Total", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The names in these descriptors must match the property and column names above. Renaming
		/// a column means changing its accessor, its Impl methods and its descriptor together.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "EstimateHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "CreatedBy", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "ReceiptDiscAmt", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "SaleCouponId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RestockingFeeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "RestockingFee", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn HasBeenHeldEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "HasBeenHeld", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "IsTaxInclusive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VoidByEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "VoidBy", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Last of the 19 descriptors, one for each column accessor in the class; a new column
		/// needs both an accessor and an entry here.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrigSoIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptHeader), "OrigSoId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
