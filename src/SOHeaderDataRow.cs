/*
 * Exposes one SOHeader row of an IdeaBlade entity model as typed properties: scalar column values,
 * parent entities reached through foreign-key columns, and read-only lists of child entities. Each
 * scalar, parent and child property first offers the read to the framework's GetInterceptor, or
 * the write to SetInterceptor, and falls back to a private ...Impl method. Within this class,
 * those Impl methods are where row data is read or written. The Impl methods find their DataColumn
 * through virtual ...Column properties, which read the SOHeaderDataTable through TypedTable, so
 * the row must belong to that table type. Each parent setter writes the parent's key into a
 * foreign-key column that also has its own scalar property. The static EntityColumn fields at the
 * end describe each column's name, type and nullability to the persistence layer.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the SOHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class SOHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Rows are built by their owning DataTable through a DataRowBuilder, as is usual in
		/// System.Data. The class is abstract, so a concrete SOHeader subtype supplies the public
		/// row type. The constructor adds no state of its own and only forwards the builder to
		/// Entity.
		/// </summary>
		protected SOHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the inherited Table to SOHeaderDataTable so every ...Column accessor below can
		/// return a strongly typed column. The cast is a plain reference cast. If the row were
		/// attached to a table of another type, it would throw InvalidCastException, and so would
		/// every Impl method that reaches a column through this property.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.SOHeaderDataTable TypedTable {
			get { return ((global::Model.SOHeaderDataTable)(this.Table)); }
		}

		/// <summary>
		/// The static method is declared with new, so it hides the base class's GetTableType rather
		/// than overriding it. The table type a caller gets depends on the static type named in the
		/// call. Calling it through SOHeaderDataRow or a subclass yields typeof(SOHeaderDataTable).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.SOHeaderDataTable);
		}

		/// <summary>
		/// The default returns an empty string. Because the property is virtual, a subclass can
		/// replace it with its own text.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Defaults to false. A subclass can override this virtual property to return true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Addresses"/> where AddressId equals the value of the ShipToAddressId.</summary>
		[RelationProperty("Addresses_SOHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Addresses Addresses {
			// Read path shared by every relation and column property in the class. GetInterceptor
			// receives the property name and a delegate that performs the default read. If it
			// returns true, its out value is the result. Otherwise the default read runs directly
			// through GetAddressesImpl. With either outcome, the default logic lives in one Impl
			// method that the property and the interceptor delegate both call.
			get {
				global::Model.Addresses retVal;
				if (this.GetInterceptor<global::Model.Addresses>("Addresses", delegate() { return GetAddressesImpl(); }, out retVal)) return retVal;
				return GetAddressesImpl();
			}
			// Write path shared by every settable property. SetInterceptor receives the new value
			// and a delegate to the default write. The default write runs here only when
			// SetInterceptor returns false. When it returns true, the write is left to whatever
			// the interceptor did, which may or may not include calling the delegate.
			set {
				if (!this.SetInterceptor<global::Model.Addresses>("Addresses", value, delegate(Model.Addresses val) { SetAddressesImpl(val); })) {
					SetAddressesImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves the ship-to address through the Addresses_SOHeader relation, which matches
		/// Addresses.AddressId to this row's ShipToAddressId. The default query strategy decides
		/// how the lookup is carried out. The result follows the foreign-key column, so changing
		/// ShipToAddressId directly also changes what this getter returns.
		/// </summary>
		private global::Model.Addresses GetAddressesImpl() {
			return this.GetParent<global::Model.Addresses>(global::Model.EntityRelations.Addresses_SOHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Assigning null clears ShipToAddressId with SetNull, which detaches the parent. Otherwise
		/// SetColumnValue is given the target column, the parent entity and the parent's key
		/// column, so the parent's key is copied into this row. For example, assigning an Addresses
		/// row whose AddressId is 7 makes ShipToAddressId 7, and the Addresses getter then resolves
		/// back to that row through the relation.
		/// </summary>
		private void SetAddressesImpl(global::Model.Addresses value) {
			if (value == null) {
				this.SetNull(this.ShipToAddressIdColumn);
			} else {
				this.SetColumnValue(this.ShipToAddressIdColumn, value, value.AddressIdColumn);
			}
			// The change notice is raised only after the foreign key has been written, so a
			// listener that re-reads Addresses sees the new parent. The name "Addresses" matches
			// the property, which is what data-bound controls listen for. Setting ShipToAddressId
			// through its own property raises no "Addresses" notice in this class.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
		}

		/// <summary>Gets or sets the <see cref = "CompanyLocation"/> where LocationId equals the value of the LocationId.</summary>
		[RelationProperty("CompanyLocation_SOHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyLocation CompanyLocation {
			// Same intercept-then-fallback read as the other parent properties. Here the parent is
			// the CompanyLocation whose LocationId equals this row's LocationId.
			get {
				global::Model.CompanyLocation retVal;
				if (this.GetInterceptor<global::Model.CompanyLocation>("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out retVal)) return retVal;
				return GetCompanyLocationImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.CompanyLocation>("CompanyLocation", value, delegate(Model.CompanyLocation val) { SetCompanyLocationImpl(val); })) {
					SetCompanyLocationImpl(value);
				}
			}
		}

		/// <summary>
		/// Follows the CompanyLocation_SOHeader relation, whose key is the string LocationId rather
		/// than a numeric id. The value comes from the current LocationId column value, not from a
		/// stored object reference.
		/// </summary>
		private global::Model.CompanyLocation GetCompanyLocationImpl() {
			return this.GetParent<global::Model.CompanyLocation>(global::Model.EntityRelations.CompanyLocation_SOHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears LocationId. A non-null location copies its LocationIdColumn value into this
		/// row's LocationIdColumn; for example, a location with LocationId "A1" sets LocationId to
		/// "A1". The same column backs the LocationId string property, so either path changes the
		/// other's value.
		/// </summary>
		private void SetCompanyLocationImpl(global::Model.CompanyLocation value) {
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
			} else {
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}

		/// <summary>Gets or sets the <see cref = "Customer"/> where CustomerCode equals the value of the CustomerCode.</summary>
		[RelationProperty("Customer_SOHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Customer Customer {
			// Same read pattern as the other parent properties. The parent is the Customer whose
			// CustomerCode equals this row's CustomerCode.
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

		/// <summary>
		/// Resolves through Customer_SOHeader using the default query strategy. The lookup depends
		/// on the current CustomerCode value.
		/// </summary>
		private global::Model.Customer GetCustomerImpl() {
			return this.GetParent<global::Model.Customer>(global::Model.EntityRelations.Customer_SOHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears CustomerCode. Otherwise the customer's CustomerCodeColumn value is copied
		/// in; for example, a customer with code 1005 leaves CustomerCode at 1005. The change
		/// notice uses the name "Customer", not "CustomerCode".
		/// </summary>
		private void SetCustomerImpl(global::Model.Customer value) {
			if (value == null) {
				this.SetNull(this.CustomerCodeColumn);
			} else {
				this.SetColumnValue(this.CustomerCodeColumn, value, value.CustomerCodeColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
		}

		/// <summary>Gets or sets the <see cref = "Employee"/> where EmployeeId equals the value of the EmployeeId.</summary>
		[RelationProperty("Employee_SOHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Employee Employee {
			// First of two Employee-typed parents. This one is tied to the EmployeeId column.
			// Employee_1, below, uses CashierId, so the two can point at different employees.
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

		/// <summary>
		/// Follows the Employee_SOHeader relation, which matches Employee.EmployeeId to this row's
		/// EmployeeId.
		/// </summary>
		private global::Model.Employee GetEmployeeImpl() {
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_SOHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears EmployeeId. Otherwise the employee's EmployeeIdColumn value is copied into
		/// EmployeeId. CashierId is left untouched, so Employee_1 is unaffected.
		/// </summary>
		private void SetEmployeeImpl(global::Model.Employee value) {
			if (value == null) {
				this.SetNull(this.EmployeeIdColumn);
			} else {
				this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}

		/// <summary>Gets or sets the <see cref = "Employee"/> where EmployeeId equals the value of the CashierId.</summary>
		[RelationProperty("Employee_SOHeader_1", QueryDirection.ParentQuery)]
		public virtual global::Model.Employee Employee_1 {
			// Second Employee-typed parent. It reads through the Employee_SOHeader_1 relation and
			// is intercepted under the name "Employee_1", so interceptors can tell it apart from
			// Employee.
			get {
				global::Model.Employee retVal;
				if (this.GetInterceptor<global::Model.Employee>("Employee_1", delegate() { return GetEmployee_1Impl(); }, out retVal)) return retVal;
				return GetEmployee_1Impl();
			}
			set {
				if (!this.SetInterceptor<global::Model.Employee>("Employee_1", value, delegate(Model.Employee val) { SetEmployee_1Impl(val); })) {
					SetEmployee_1Impl(value);
				}
			}
		}

		/// <summary>
		/// The type is the same as in GetEmployeeImpl, but the relation differs. Here
		/// Employee.EmployeeId is matched against CashierId instead of EmployeeId.
		/// </summary>
		private global::Model.Employee GetEmployee_1Impl() {
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_SOHeader_1, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Copies the employee's EmployeeIdColumn into CashierIdColumn, the source key and target
		/// column having different names. For example, assigning an employee with EmployeeId 42
		/// sets CashierId to 42 while EmployeeId keeps its old value. Null clears only CashierId.
		/// </summary>
		private void SetEmployee_1Impl(global::Model.Employee value) {
			if (value == null) {
				this.SetNull(this.CashierIdColumn);
			} else {
				this.SetColumnValue(this.CashierIdColumn, value, value.EmployeeIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee_1"));
		}

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_SOHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
			// Same read pattern. The parent is the InvGroup whose InvGroupId equals this row's
			// InvGroupId.
			get {
				global::Model.InvGroup retVal;
				if (this.GetInterceptor<global::Model.InvGroup>("InvGroup", delegate() { return GetInvGroupImpl(); }, out retVal)) return retVal;
				return GetInvGroupImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.InvGroup>("InvGroup", value, delegate(Model.InvGroup val) { SetInvGroupImpl(val); })) {
					SetInvGroupImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves through InvGroup_SOHeader using the default query strategy.
		/// </summary>
		private global::Model.InvGroup GetInvGroupImpl() {
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_SOHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears InvGroupId. Otherwise the group's InvGroupIdColumn value is written into
		/// this row's InvGroupIdColumn, the same column behind the InvGroupId scalar property.
		/// </summary>
		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				this.SetNull(this.InvGroupIdColumn);
			} else {
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>Gets or sets the <see cref = "SaleCouponHeader"/> where Id equals the value of the SaleCouponId.</summary>
		[RelationProperty("SaleCouponHeader_SOHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.SaleCouponHeader SaleCouponHeader {
			// Same read pattern. The parent is the SaleCouponHeader whose Id equals this row's
			// SaleCouponId.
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
		/// Follows SaleCouponHeader_SOHeader. The parent's key column is named Id, unlike the other
		/// parents, whose key names match this row's foreign-key column names.
		/// </summary>
		private global::Model.SaleCouponHeader GetSaleCouponHeaderImpl() {
			return this.GetParent<global::Model.SaleCouponHeader>(global::Model.EntityRelations.SaleCouponHeader_SOHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The source column is value.IdColumn and the target is SaleCouponIdColumn; for example, a
		/// coupon header with Id 300 sets SaleCouponId to 300. Null clears SaleCouponId.
		/// </summary>
		private void SetSaleCouponHeaderImpl(global::Model.SaleCouponHeader value) {
			if (value == null) {
				this.SetNull(this.SaleCouponIdColumn);
			} else {
				this.SetColumnValue(this.SaleCouponIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("SaleCouponHeader"));
		}

		/// <summary>Gets or sets the <see cref = "Addresses"/> where AddressId equals the value of the BillToAddressId.</summary>
		[RelationProperty("Addresses_SOHeader_1", QueryDirection.ParentQuery)]
		public virtual global::Model.Addresses Addresses_1 {
			// Second Addresses-typed parent, intercepted as "Addresses_1". It follows
			// BillToAddressId, while Addresses follows ShipToAddressId, so billing and shipping
			// addresses are independent.
			get {
				global::Model.Addresses retVal;
				if (this.GetInterceptor<global::Model.Addresses>("Addresses_1", delegate() { return GetAddresses_1Impl(); }, out retVal)) return retVal;
				return GetAddresses_1Impl();
			}
			set {
				if (!this.SetInterceptor<global::Model.Addresses>("Addresses_1", value, delegate(Model.Addresses val) { SetAddresses_1Impl(val); })) {
					SetAddresses_1Impl(value);
				}
			}
		}

		/// <summary>
		/// Uses the Addresses_SOHeader_1 relation, which matches AddressId against BillToAddressId.
		/// </summary>
		private global::Model.Addresses GetAddresses_1Impl() {
			return this.GetParent<global::Model.Addresses>(global::Model.EntityRelations.Addresses_SOHeader_1, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Writes the address's AddressIdColumn into BillToAddressIdColumn. Assigning the same
		/// Addresses row to both Addresses and Addresses_1 therefore sets both foreign keys to the
		/// same AddressId. Null clears only BillToAddressId.
		/// </summary>
		private void SetAddresses_1Impl(global::Model.Addresses value) {
			if (value == null) {
				this.SetNull(this.BillToAddressIdColumn);
			} else {
				this.SetColumnValue(this.BillToAddressIdColumn, value, value.AddressIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Addresses_1"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.POHeader"/> instances.</summary>
		[RelationProperty("SOHeader_POHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.POHeader> POHeaders {
			// Child collections expose only a getter and return a ReadOnlyEntityList, so this row
			// offers no way to add or remove POHeader children through the list itself. The read
			// still passes through GetInterceptor under the name "POHeaders".
			get {
				ReadOnlyEntityList<global::Model.POHeader> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.POHeader>>("POHeaders", delegate() { return GetPOHeadersImpl(); }, out retVal)) return retVal;
				return GetPOHeadersImpl();
			}
		}

		/// <summary>
		/// Asks the base Entity for the managed children of the SOHeader_POHeader relation. The
		/// list depends on which POHeader rows the relation links to this header, not on a
		/// collection stored in this row.
		/// </summary>
		private ReadOnlyEntityList<global::Model.POHeader> GetPOHeadersImpl() {
			return this.GetManagedChildren<global::Model.POHeader>(global::Model.EntityRelations.SOHeader_POHeader);
		}

		/// <summary>Gets the related <see cref = "Model.TransferHeader"/> instances.</summary>
		[RelationProperty("SOHeader_TransferHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.TransferHeader> TransferHeaders {
			// Same read-only child pattern as POHeaders, intercepted as "TransferHeaders".
			get {
				ReadOnlyEntityList<global::Model.TransferHeader> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.TransferHeader>>("TransferHeaders", delegate() { return GetTransferHeadersImpl(); }, out retVal)) return retVal;
				return GetTransferHeadersImpl();
			}
		}

		/// <summary>
		/// Collects the TransferHeader children linked through the SOHeader_TransferHeader
		/// relation.
		/// </summary>
		private ReadOnlyEntityList<global::Model.TransferHeader> GetTransferHeadersImpl() {
			return this.GetManagedChildren<global::Model.TransferHeader>(global::Model.EntityRelations.SOHeader_TransferHeader);
		}

		/// <summary>Gets the related <see cref = "Model.SOPayment"/> instances.</summary>
		[RelationProperty("SOHeader_SOPayment", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.SOPayment> SOPayments {
			// Same read-only child pattern, intercepted as "SOPayments".
			get {
				ReadOnlyEntityList<global::Model.SOPayment> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.SOPayment>>("SOPayments", delegate() { return GetSOPaymentsImpl(); }, out retVal)) return retVal;
				return GetSOPaymentsImpl();
			}
		}

		/// <summary>
		/// Collects the SOPayment children linked through the SOHeader_SOPayment relation.
		/// </summary>
		private ReadOnlyEntityList<global::Model.SOPayment> GetSOPaymentsImpl() {
			return this.GetManagedChildren<global::Model.SOPayment>(global::Model.EntityRelations.SOHeader_SOPayment);
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Every ...Column accessor forwards to the matching column of TypedTable and is virtual.
		/// The Impl methods and the parent setters both go through these accessors, so an override
		/// changes the column used on every path at once.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id is the only column property here with no setter, so callers cannot assign it through
		/// this class. Its getter still goes through GetInterceptor like the others.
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
		/// Passes false as the last argument to GetColumnValue, while every nullable column passes
		/// true. The result is cast to a plain long, matching the non-nullable EntityColumn
		/// declared for Id.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SONumColumn {
			get { return this.TypedTable.SONumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> SONum {
			// From here on, the scalar properties share one shape: intercepted getter and setter
			// around Get...Impl and Set...Impl. The only things that vary are the column, the CLR
			// type and the nullable flag.
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SONum", delegate() { return GetSONumImpl(); }, out retVal)) return retVal;
				return GetSONumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SONum", value, delegate(Nullable<long> val) { SetSONumImpl(val); })) {
					SetSONumImpl(value);
				}
			}
		}

		/// <summary>
		/// Requests typeof(long) with the nullable flag set and casts to Nullable&lt;long&gt;, so a
		/// missing SONum is returned as null rather than as a number.
		/// </summary>
		private Nullable<long> GetSONumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SONumColumn, typeof(long), true);
		}

		/// <summary>
		/// Writes the value straight to the column with no range or duplicate check. Unlike the
		/// parent setters, this path raises no PropertyChanged in this class.
		/// </summary>
		private void SetSONumImpl(Nullable<long> value) {
			this.SetColumnValue(this.SONumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// Shares LocationIdColumn with the CompanyLocation relation. Assigning a string here
		/// changes which CompanyLocation that getter returns, and no "CompanyLocation" change
		/// notice is raised from this path.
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

		/// <summary>
		/// Reads the column as a string with the nullable flag set.
		/// </summary>
		private string GetLocationIdImpl() {
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Backed by the same column as the InvGroup parent property. Writing a value here repoints
		/// InvGroup without going through SetInvGroupImpl.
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
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return this.TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// Same column as the Customer relation. Writing a CustomerCode here changes the Customer
		/// that the getter resolves without raising a "Customer" notice.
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
		public virtual System.Data.DataColumn VendorIdColumn {
			get { return this.TypedTable.VendorIdColumn; }
		}

		/// <summary>
		/// VendorId is a nullable string column. No parent property in this class is tied to it, so
		/// setting it resolves no related entity.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string VendorId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VendorId", delegate() { return GetVendorIdImpl(); }, out retVal)) return retVal;
				return GetVendorIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("VendorId", value, delegate(string val) { SetVendorIdImpl(val); })) {
					SetVendorIdImpl(value);
				}
			}
		}

		private string GetVendorIdImpl() {
			return (string)this.GetColumnValue(this.VendorIdColumn, typeof(string), true);
		}

		private void SetVendorIdImpl(string value) {
			this.SetColumnValue(this.VendorIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrderDateColumn {
			get { return this.TypedTable.OrderDateColumn; }
		}

		/// <summary>
		/// Dates are read as Nullable&lt;DateTime&gt;, so an empty column comes back as null.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> OrderDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("OrderDate", delegate() { return GetOrderDateImpl(); }, out retVal)) return retVal;
				return GetOrderDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("OrderDate", value, delegate(Nullable<global::System.DateTime> val) { SetOrderDateImpl(val); })) {
					SetOrderDateImpl(value);
				}
			}
		}

		/// <summary>
		/// Asks GetColumnValue for typeof(DateTime) with the nullable flag set, then casts to
		/// Nullable&lt;DateTime&gt;.
		/// </summary>
		private Nullable<global::System.DateTime> GetOrderDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.OrderDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetOrderDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.OrderDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrderDueDateColumn {
			get { return this.TypedTable.OrderDueDateColumn; }
		}

		/// <summary>
		/// OrderDueDate is a nullable DateTime column handled independently of OrderDate. No code
		/// here compares or orders the two dates.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> OrderDueDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("OrderDueDate", delegate() { return GetOrderDueDateImpl(); }, out retVal)) return retVal;
				return GetOrderDueDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("OrderDueDate", value, delegate(Nullable<global::System.DateTime> val) { SetOrderDueDateImpl(val); })) {
					SetOrderDueDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetOrderDueDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.OrderDueDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetOrderDueDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.OrderDueDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SubTotalColumn {
			get { return this.TypedTable.SubTotalColumn; }
		}

		/// <summary>
		/// SubTotal is a nullable decimal holding whatever was last written to it. No code in this
		/// class computes it from other columns.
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
		public virtual System.Data.DataColumn TaxColumn {
			get { return this.TypedTable.TaxColumn; }
		}

		/// <summary>
		/// Tax is stored as its own nullable decimal and is not derived here from SubTotal,
		/// TaxGroupId or IsTaxInclusive.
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
			return (Nullable<decimal>)this.GetColumnValue(this.TaxColumn, typeof(decimal), true);
		}

		private void SetTaxImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TaxColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalColumn {
			get { return this.TypedTable.TotalColumn; }
		}

		/// <summary>
		/// Total is also a stored value. Nothing here adds SubTotal and Tax or subtracts discounts,
		/// so any arithmetic linking these amounts has to happen before the setters are called.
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
		public virtual System.Data.DataColumn OrderCompleteColumn {
			get { return this.TypedTable.OrderCompleteColumn; }
		}

		/// <summary>
		/// Boolean flags are exposed as Nullable&lt;bool&gt;, so each has three states: true, false
		/// and null. Callers that test with == true treat null as false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> OrderComplete {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("OrderComplete", delegate() { return GetOrderCompleteImpl(); }, out retVal)) return retVal;
				return GetOrderCompleteImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("OrderComplete", value, delegate(Nullable<bool> val) { SetOrderCompleteImpl(val); })) {
					SetOrderCompleteImpl(value);
				}
			}
		}

		private Nullable<bool> GetOrderCompleteImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.OrderCompleteColumn, typeof(bool), true);
		}

		private void SetOrderCompleteImpl(Nullable<bool> value) {
			this.SetColumnValue(this.OrderCompleteColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FillThroughPOColumn {
			get { return this.TypedTable.FillThroughPOColumn; }
		}

		/// <summary>
		/// FillThroughPO follows the same three-state boolean pattern, with no interaction with
		/// RequestFill in this class.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> FillThroughPO {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("FillThroughPO", delegate() { return GetFillThroughPOImpl(); }, out retVal)) return retVal;
				return GetFillThroughPOImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("FillThroughPO", value, delegate(Nullable<bool> val) { SetFillThroughPOImpl(val); })) {
					SetFillThroughPOImpl(value);
				}
			}
		}

		private Nullable<bool> GetFillThroughPOImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.FillThroughPOColumn, typeof(bool), true);
		}

		private void SetFillThroughPOImpl(Nullable<bool> value) {
			this.SetColumnValue(this.FillThroughPOColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RequestFillColumn {
			get { return this.TypedTable.RequestFillColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> RequestFill {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("RequestFill", delegate() { return GetRequestFillImpl(); }, out retVal)) return retVal;
				return GetRequestFillImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("RequestFill", value, delegate(Nullable<bool> val) { SetRequestFillImpl(val); })) {
					SetRequestFillImpl(value);
				}
			}
		}

		private Nullable<bool> GetRequestFillImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.RequestFillColumn, typeof(bool), true);
		}

		private void SetRequestFillImpl(Nullable<bool> value) {
			this.SetColumnValue(this.RequestFillColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// CompanyCode is a nullable long with no parent property here, so it is plain data to this
		/// class.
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
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// Same column as the Employee relation. Writing EmployeeId here changes Employee but
		/// leaves Employee_1, which uses CashierId, as it was.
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
		public virtual System.Data.DataColumn EstimateHeaderIdColumn {
			get { return this.TypedTable.EstimateHeaderIdColumn; }
		}

		/// <summary>
		/// EstimateHeaderId is a nullable long with no parent property defined here, so no related
		/// entity is resolved from it in this class.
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
		public virtual System.Data.DataColumn OrderCompleteDateColumn {
			get { return this.TypedTable.OrderCompleteDateColumn; }
		}

		/// <summary>
		/// OrderCompleteDate is stored separately from OrderComplete. Setting one does not set the
		/// other here.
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
		public virtual System.Data.DataColumn ShipToCustomerColumn {
			get { return this.TypedTable.ShipToCustomerColumn; }
		}

		/// <summary>
		/// ShipToCustomer is a three-state flag stored independently of ShipToAddressId.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> ShipToCustomer {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("ShipToCustomer", delegate() { return GetShipToCustomerImpl(); }, out retVal)) return retVal;
				return GetShipToCustomerImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("ShipToCustomer", value, delegate(Nullable<bool> val) { SetShipToCustomerImpl(val); })) {
					SetShipToCustomerImpl(value);
				}
			}
		}

		private Nullable<bool> GetShipToCustomerImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.ShipToCustomerColumn, typeof(bool), true);
		}

		private void SetShipToCustomerImpl(Nullable<bool> value) {
			this.SetColumnValue(this.ShipToCustomerColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ShipToAddressIdColumn {
			get { return this.TypedTable.ShipToAddressIdColumn; }
		}

		/// <summary>
		/// Same column as the Addresses relation. Writing an id here repoints Addresses directly,
		/// without SetAddressesImpl and its "Addresses" change notice.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ShipToAddressId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ShipToAddressId", delegate() { return GetShipToAddressIdImpl(); }, out retVal)) return retVal;
				return GetShipToAddressIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ShipToAddressId", value, delegate(Nullable<long> val) { SetShipToAddressIdImpl(val); })) {
					SetShipToAddressIdImpl(value);
				}
			}
		}

		private Nullable<long> GetShipToAddressIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ShipToAddressIdColumn, typeof(long), true);
		}

		private void SetShipToAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ShipToAddressIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CashierIdColumn {
			get { return this.TypedTable.CashierIdColumn; }
		}

		/// <summary>
		/// Same column as Employee_1. Writing a CashierId repoints Employee_1, not Employee.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CashierId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CashierId", delegate() { return GetCashierIdImpl(); }, out retVal)) return retVal;
				return GetCashierIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CashierId", value, delegate(Nullable<long> val) { SetCashierIdImpl(val); })) {
					SetCashierIdImpl(value);
				}
			}
		}

		private Nullable<long> GetCashierIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CashierIdColumn, typeof(long), true);
		}

		private void SetCashierIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.CashierIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsVoidedColumn {
			get { return this.TypedTable.IsVoidedColumn; }
		}

		/// <summary>
		/// IsVoided is a plain three-state flag. No code in this class blocks later writes to a row
		/// once it is set.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsVoided {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsVoided", delegate() { return GetIsVoidedImpl(); }, out retVal)) return retVal;
				return GetIsVoidedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsVoided", value, delegate(Nullable<bool> val) { SetIsVoidedImpl(val); })) {
					SetIsVoidedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsVoidedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsVoidedColumn, typeof(bool), true);
		}

		private void SetIsVoidedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsVoidedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Notes1Column {
			get { return this.TypedTable.Notes1Column; }
		}

		/// <summary>
		/// Notes1 through Notes4 follow the same nullable string pattern, each on its own column
		/// with no length check in this class.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string Notes1 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Notes1", delegate() { return GetNotes1Impl(); }, out retVal)) return retVal;
				return GetNotes1Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Notes1", value, delegate(string val) { SetNotes1Impl(val); })) {
					SetNotes1Impl(value);
				}
			}
		}

		private string GetNotes1Impl() {
			return (string)this.GetColumnValue(this.Notes1Column, typeof(string), true);
		}

		private void SetNotes1Impl(string value) {
			this.SetColumnValue(this.Notes1Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Notes2Column {
			get { return this.TypedTable.Notes2Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string Notes2 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Notes2", delegate() { return GetNotes2Impl(); }, out retVal)) return retVal;
				return GetNotes2Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Notes2", value, delegate(string val) { SetNotes2Impl(val); })) {
					SetNotes2Impl(value);
				}
			}
		}

		private string GetNotes2Impl() {
			return (string)this.GetColumnValue(this.Notes2Column, typeof(string), true);
		}

		private void SetNotes2Impl(string value) {
			this.SetColumnValue(this.Notes2Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Notes3Column {
			get { return this.TypedTable.Notes3Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string Notes3 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Notes3", delegate() { return GetNotes3Impl(); }, out retVal)) return retVal;
				return GetNotes3Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Notes3", value, delegate(string val) { SetNotes3Impl(val); })) {
					SetNotes3Impl(value);
				}
			}
		}

		private string GetNotes3Impl() {
			return (string)this.GetColumnValue(this.Notes3Column, typeof(string), true);
		}

		private void SetNotes3Impl(string value) {
			this.SetColumnValue(this.Notes3Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn Notes4Column {
			get { return this.TypedTable.Notes4Column; }
		}

		[DBDataType(typeof(string))]
		public virtual string Notes4 {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Notes4", delegate() { return GetNotes4Impl(); }, out retVal)) return retVal;
				return GetNotes4Impl();
			}
			set {
				if (!this.SetInterceptor<string>("Notes4", value, delegate(string val) { SetNotes4Impl(val); })) {
					SetNotes4Impl(value);
				}
			}
		}

		private string GetNotes4Impl() {
			return (string)this.GetColumnValue(this.Notes4Column, typeof(string), true);
		}

		private void SetNotes4Impl(string value) {
			this.SetColumnValue(this.Notes4Column, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NotesLongColumn {
			get { return this.TypedTable.NotesLongColumn; }
		}

		/// <summary>
		/// NotesLong uses the same string path as the shorter note fields. Any size limit it has
		/// would come from the column, not from this property.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string NotesLong {
			get {
				string retVal;
				if (this.GetInterceptor<string>("NotesLong", delegate() { return GetNotesLongImpl(); }, out retVal)) return retVal;
				return GetNotesLongImpl();
			}
			set {
				if (!this.SetInterceptor<string>("NotesLong", value, delegate(string val) { SetNotesLongImpl(val); })) {
					SetNotesLongImpl(value);
				}
			}
		}

		private string GetNotesLongImpl() {
			return (string)this.GetColumnValue(this.NotesLongColumn, typeof(string), true);
		}

		private void SetNotesLongImpl(string value) {
			this.SetColumnValue(this.NotesLongColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SoDiscAmtColumn {
			get { return this.TypedTable.SoDiscAmtColumn; }
		}

		/// <summary>
		/// SoDiscAmt is a stored nullable decimal. It is not applied to SubTotal or Total by any
		/// code here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SoDiscAmt {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("SoDiscAmt", delegate() { return GetSoDiscAmtImpl(); }, out retVal)) return retVal;
				return GetSoDiscAmtImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("SoDiscAmt", value, delegate(Nullable<decimal> val) { SetSoDiscAmtImpl(val); })) {
					SetSoDiscAmtImpl(value);
				}
			}
		}

		private Nullable<decimal> GetSoDiscAmtImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.SoDiscAmtColumn, typeof(decimal), true);
		}

		private void SetSoDiscAmtImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.SoDiscAmtColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsTaxInclusiveColumn {
			get { return this.TypedTable.IsTaxInclusiveColumn; }
		}

		/// <summary>
		/// IsTaxInclusive is only stored here. No amount in this class is recalculated when it
		/// changes.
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
		public virtual System.Data.DataColumn BillToAddressIdColumn {
			get { return this.TypedTable.BillToAddressIdColumn; }
		}

		/// <summary>
		/// Same column as Addresses_1. Writing here repoints the billing address without a change
		/// notice for Addresses_1.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> BillToAddressId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("BillToAddressId", delegate() { return GetBillToAddressIdImpl(); }, out retVal)) return retVal;
				return GetBillToAddressIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("BillToAddressId", value, delegate(Nullable<long> val) { SetBillToAddressIdImpl(val); })) {
					SetBillToAddressIdImpl(value);
				}
			}
		}

		private Nullable<long> GetBillToAddressIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.BillToAddressIdColumn, typeof(long), true);
		}

		private void SetBillToAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.BillToAddressIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsInvoiceColumn {
			get { return this.TypedTable.IsInvoiceColumn; }
		}

		/// <summary>
		/// IsInvoice is a three-state flag read and written like the other boolean columns.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsInvoice {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsInvoice", delegate() { return GetIsInvoiceImpl(); }, out retVal)) return retVal;
				return GetIsInvoiceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsInvoice", value, delegate(Nullable<bool> val) { SetIsInvoiceImpl(val); })) {
					SetIsInvoiceImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsInvoiceImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsInvoiceColumn, typeof(bool), true);
		}

		private void SetIsInvoiceImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsInvoiceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustTermsColumn {
			get { return this.TypedTable.CustTermsColumn; }
		}

		/// <summary>
		/// CustTerms is a nullable string column stored on the header itself. It is not read from
		/// the related Customer.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string CustTerms {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CustTerms", delegate() { return GetCustTermsImpl(); }, out retVal)) return retVal;
				return GetCustTermsImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CustTerms", value, delegate(string val) { SetCustTermsImpl(val); })) {
					SetCustTermsImpl(value);
				}
			}
		}

		private string GetCustTermsImpl() {
			return (string)this.GetColumnValue(this.CustTermsColumn, typeof(string), true);
		}

		private void SetCustTermsImpl(string value) {
			this.SetColumnValue(this.CustTermsColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustNotesColumn {
			get { return this.TypedTable.CustNotesColumn; }
		}

		/// <summary>
		/// CustNotes is likewise stored per header. It is not looked up from Customer when read.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string CustNotes {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CustNotes", delegate() { return GetCustNotesImpl(); }, out retVal)) return retVal;
				return GetCustNotesImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CustNotes", value, delegate(string val) { SetCustNotesImpl(val); })) {
					SetCustNotesImpl(value);
				}
			}
		}

		private string GetCustNotesImpl() {
			return (string)this.GetColumnValue(this.CustNotesColumn, typeof(string), true);
		}

		private void SetCustNotesImpl(string value) {
			this.SetColumnValue(this.CustNotesColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxGroupIdColumn {
			get { return this.TypedTable.TaxGroupIdColumn; }
		}

		/// <summary>
		/// TaxGroupId is a nullable long with no parent property defined in this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> TaxGroupId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("TaxGroupId", delegate() { return GetTaxGroupIdImpl(); }, out retVal)) return retVal;
				return GetTaxGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TaxGroupId", value, delegate(Nullable<long> val) { SetTaxGroupIdImpl(val); })) {
					SetTaxGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetTaxGroupIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.TaxGroupIdColumn, typeof(long), true);
		}

		private void SetTaxGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.TaxGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SaleCouponIdColumn {
			get { return this.TypedTable.SaleCouponIdColumn; }
		}

		/// <summary>
		/// Same column as SaleCouponHeader, whose Id is matched against it. Writing here repoints
		/// that parent directly.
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
		public virtual System.Data.DataColumn ReceiptDiscAmtColumn {
			get { return this.TypedTable.ReceiptDiscAmtColumn; }
		}

		/// <summary>
		/// ReceiptDiscAmt is a separate stored decimal from SoDiscAmt. Neither is combined with the
		/// other or with Total here.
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
		public virtual System.Data.DataColumn UseReservedColumn {
			get { return this.TypedTable.UseReservedColumn; }
		}

		/// <summary>
		/// UseReserved follows the standard three-state boolean path.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> UseReserved {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("UseReserved", delegate() { return GetUseReservedImpl(); }, out retVal)) return retVal;
				return GetUseReservedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("UseReserved", value, delegate(Nullable<bool> val) { SetUseReservedImpl(val); })) {
					SetUseReservedImpl(value);
				}
			}
		}

		private Nullable<bool> GetUseReservedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.UseReservedColumn, typeof(bool), true);
		}

		private void SetUseReservedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.UseReservedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DropShipColumn {
			get { return this.TypedTable.DropShipColumn; }
		}

		/// <summary>
		/// DropShip is the last of the column properties. It uses the same intercepted
		/// Nullable&lt;bool&gt; path as the other flags.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DropShip {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("DropShip", delegate() { return GetDropShipImpl(); }, out retVal)) return retVal;
				return GetDropShipImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("DropShip", value, delegate(Nullable<bool> val) { SetDropShipImpl(val); })) {
					SetDropShipImpl(value);
				}
			}
		}

		private Nullable<bool> GetDropShipImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.DropShipColumn, typeof(bool), true);
		}

		private void SetDropShipImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DropShipColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors built once per type and shared by all rows. Each names a column of
		/// the SOHeader entity type, its CLR type, whether it allows null, whether it is
		/// detail-only, whether it can't be cloned, and its access mode. Id is the only one
		/// declared non-nullable and detail-only.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The remaining descriptors all pass isNullable true, isDetailOnly false, isNotCloneable
		/// false and ReadWrite, varying only in column name and type. The CLR type given here
		/// matches the type each property's Impl method requests from GetColumnValue.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SONumEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "SONum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "VendorId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderDateEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "OrderDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderDueDateEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "OrderDueDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "SubTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "Tax", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "Total", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderCompleteEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "OrderComplete", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FillThroughPOEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "FillThroughPO", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RequestFillEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "RequestFill", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "EstimateHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderCompleteDateEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "OrderCompleteDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ShipToCustomerEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "ShipToCustomer", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ShipToAddressIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "ShipToAddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CashierIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "CashierId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "IsVoided", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Notes1EntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "Notes1", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Notes2EntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "Notes2", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Notes3EntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "Notes3", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Notes4EntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "Notes4", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn NotesLongEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "NotesLong", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SoDiscAmtEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "SoDiscAmt", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "IsTaxInclusive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn BillToAddressIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "BillToAddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsInvoiceEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "IsInvoice", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustTermsEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "CustTerms", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustNotesEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "CustNotes", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "TaxGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "SaleCouponId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "ReceiptDiscAmt", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UseReservedEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "UseReserved", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Last descriptor, for DropShip. A new column needs a matching EntityColumn here, besides
		/// its ...Column accessor and property, so that its name and type stay aligned across the
		/// three.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DropShipEntityColumn = new EntityColumn(typeof(global::Model.SOHeader), "DropShip", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
