/*
 * Typed base for ServiceHeader entity rows, with three kinds of member. Scalar properties read or
 * write one column of the owning ServiceHeaderDataTable, parent properties resolve or assign a
 * related entity through a foreign-key column, and child properties return the managed related
 * rows. Each public getter and setter first offers the call to GetInterceptor or SetInterceptor,
 * keyed by the property name. It runs its private Impl method only when the interceptor reports
 * that it did not handle the call. Column objects come from TypedTable, so a row must belong to a
 * ServiceHeaderDataTable, and the static EntityColumn fields describe each column's name, CLR
 * type, nullability and access mode.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ServiceHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ServiceHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Rows are built from a DataRowBuilder, as DataTable row creation requires; since the
		/// class is abstract, only a derived row type can actually be constructed.
		/// </summary>
		protected ServiceHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the base Table to ServiceHeaderDataTable; every column accessor below goes through
		/// this cast, so a row attached to a table of another type throws InvalidCastException on
		/// first column access.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ServiceHeaderDataTable TypedTable {
			get { return ((global::Model.ServiceHeaderDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static and new, so it hides the inherited GetTableType rather than overriding
		/// it; which version runs depends on the type the call is made through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ServiceHeaderDataTable);
		}

		/// <summary>
		/// Virtual hook with no clause text in this base; a derived row type can override it to
		/// return its own.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual flag that is false in this base; a derived row type can override it to return
		/// true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "CompanyLocation"/> where LocationId equals the value of the LocationId.</summary>
		[RelationProperty("CompanyLocation_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyLocation CompanyLocation {
			// Offers the read to GetInterceptor under the name CompanyLocation with a delegate to
			// GetCompanyLocationImpl; a true result returns whatever the interceptor placed in
			// retVal, otherwise the Impl method runs directly.
			get {
				global::Model.CompanyLocation retVal;
				if (this.GetInterceptor<global::Model.CompanyLocation>("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out retVal)) return retVal;
				return GetCompanyLocationImpl();
			}
			// SetInterceptor receives the new value and a delegate to SetCompanyLocationImpl; this
			// setter applies the value itself only when SetInterceptor returns false, so a
			// handling interceptor decides whether the Impl runs at all.
			set {
				if (!this.SetInterceptor<global::Model.CompanyLocation>("CompanyLocation", value, delegate(Model.CompanyLocation val) { SetCompanyLocationImpl(val); })) {
					SetCompanyLocationImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves the parent through the CompanyLocation_ServiceHeader relation with
		/// PersistenceManager.DefaultQueryStrategy, so the lookup follows whichever strategy is the
		/// default at the time of the call.
		/// </summary>
		private global::Model.CompanyLocation GetCompanyLocationImpl() {
			return this.GetParent<global::Model.CompanyLocation>(global::Model.EntityRelations.CompanyLocation_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears the LocationId foreign key. Any other value hands SetColumnValue this row's
		/// LocationIdColumn together with the parent and the parent's LocationIdColumn, which ties
		/// this row's key to that parent's key.
		/// </summary>
		private void SetCompanyLocationImpl(global::Model.CompanyLocation value) {
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
			} else {
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
			}
			// Raised after either branch, so listeners bound to the CompanyLocation property
			// itself learn of the change, not only those watching the key column.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}

		/// <summary>Gets or sets the <see cref = "Customer"/> where CustomerCode equals the value of the CustomerCode.</summary>
		[RelationProperty("Customer_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Customer Customer {
			// Same read path as CompanyLocation, under the interceptor name Customer; the name
			// string must match the property name for interceptors keyed on it.
			get {
				global::Model.Customer retVal;
				if (this.GetInterceptor<global::Model.Customer>("Customer", delegate() { return GetCustomerImpl(); }, out retVal)) return retVal;
				return GetCustomerImpl();
			}
			// A false return from SetInterceptor means the value has not been applied yet, so
			// SetCustomerImpl is called here with the original value.
			set {
				if (!this.SetInterceptor<global::Model.Customer>("Customer", value, delegate(Model.Customer val) { SetCustomerImpl(val); })) {
					SetCustomerImpl(value);
				}
			}
		}

		/// <summary>
		/// Follows the Customer_ServiceHeader relation from this row to its parent Customer, using
		/// the default query strategy.
		/// </summary>
		private global::Model.Customer GetCustomerImpl() {
			return this.GetParent<global::Model.Customer>(global::Model.EntityRelations.Customer_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null sets CustomerCode to null. Otherwise this row's CustomerCode column is tied to the
		/// customer's CustomerCode column; for example, a customer whose CustomerCode is 42 leads
		/// to this row holding 42 in CustomerCode.
		/// </summary>
		private void SetCustomerImpl(global::Model.Customer value) {
			if (value == null) {
				this.SetNull(this.CustomerCodeColumn);
			} else {
				this.SetColumnValue(this.CustomerCodeColumn, value, value.CustomerCodeColumn);
			}
			// Notification carries the relation name Customer, not CustomerCode; scalar setters
			// such as SetCustomerCodeImpl raise no such event themselves.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
		}

		/// <summary>Gets or sets the <see cref = "Employee"/> where EmployeeId equals the value of the EmployeeId.</summary>
		[RelationProperty("Employee_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Employee Employee {
			// Reads the Employee parent; the interceptor key Employee is distinct from the
			// Technician key, although both properties return Employee objects.
			get {
				global::Model.Employee retVal;
				if (this.GetInterceptor<global::Model.Employee>("Employee", delegate() { return GetEmployeeImpl(); }, out retVal)) return retVal;
				return GetEmployeeImpl();
			}
			// Setter routed through SetInterceptor first; SetEmployeeImpl runs here only on a
			// false return.
			set {
				if (!this.SetInterceptor<global::Model.Employee>("Employee", value, delegate(Model.Employee val) { SetEmployeeImpl(val); })) {
					SetEmployeeImpl(value);
				}
			}
		}

		/// <summary>
		/// Uses the Employee_ServiceHeader relation, the one keyed on EmployeeId rather than
		/// TechnicianCode.
		/// </summary>
		private global::Model.Employee GetEmployeeImpl() {
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears EmployeeId; otherwise EmployeeId is linked to the employee's
		/// EmployeeIdColumn, so an employee with EmployeeId 7 leaves 7 in this row's EmployeeId.
		/// </summary>
		private void SetEmployeeImpl(global::Model.Employee value) {
			if (value == null) {
				this.SetNull(this.EmployeeIdColumn);
			} else {
				this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
			}
			// Raised for the Employee property name in both the null and non-null branches.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}

		/// <summary>Gets or sets the <see cref = "EstimateHeader"/> where Id equals the value of the EstimateHeaderId.</summary>
		[RelationProperty("EstimateHeader_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.EstimateHeader EstimateHeader {
			// Reads the EstimateHeader parent through the interceptor key EstimateHeader, falling
			// back to GetEstimateHeaderImpl.
			get {
				global::Model.EstimateHeader retVal;
				if (this.GetInterceptor<global::Model.EstimateHeader>("EstimateHeader", delegate() { return GetEstimateHeaderImpl(); }, out retVal)) return retVal;
				return GetEstimateHeaderImpl();
			}
			// SetEstimateHeaderImpl is reached directly only when SetInterceptor returns false.
			set {
				if (!this.SetInterceptor<global::Model.EstimateHeader>("EstimateHeader", value, delegate(Model.EstimateHeader val) { SetEstimateHeaderImpl(val); })) {
					SetEstimateHeaderImpl(value);
				}
			}
		}

		/// <summary>
		/// Follows the EstimateHeader_ServiceHeader relation with the default query strategy.
		/// </summary>
		private global::Model.EstimateHeader GetEstimateHeaderImpl() {
			return this.GetParent<global::Model.EstimateHeader>(global::Model.EntityRelations.EstimateHeader_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Here the parent's key is its IdColumn, not a column named EstimateHeaderId, so this
		/// row's EstimateHeaderId holds the parent's Id; for example, an estimate header with Id 15
		/// gives EstimateHeaderId 15.
		/// </summary>
		private void SetEstimateHeaderImpl(global::Model.EstimateHeader value) {
			if (value == null) {
				this.SetNull(this.EstimateHeaderIdColumn);
			} else {
				this.SetColumnValue(this.EstimateHeaderIdColumn, value, value.IdColumn);
			}
			// Raised after the key update so bindings on EstimateHeader refresh.
			this.OnPropertyChanged(new PropertyChangedEventArgs("EstimateHeader"));
		}

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
			// Reads the InvGroup parent through the interceptor key InvGroup, falling back to
			// GetInvGroupImpl.
			get {
				global::Model.InvGroup retVal;
				if (this.GetInterceptor<global::Model.InvGroup>("InvGroup", delegate() { return GetInvGroupImpl(); }, out retVal)) return retVal;
				return GetInvGroupImpl();
			}
			// A false return from SetInterceptor sends the value on to SetInvGroupImpl.
			set {
				if (!this.SetInterceptor<global::Model.InvGroup>("InvGroup", value, delegate(Model.InvGroup val) { SetInvGroupImpl(val); })) {
					SetInvGroupImpl(value);
				}
			}
		}

		/// <summary>
		/// Follows the InvGroup_ServiceHeader relation to the parent InvGroup.
		/// </summary>
		private global::Model.InvGroup GetInvGroupImpl() {
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears InvGroupId; otherwise InvGroupId is linked to the group's InvGroupIdColumn,
		/// a key column with the same name on both sides.
		/// </summary>
		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				this.SetNull(this.InvGroupIdColumn);
			} else {
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			// Raised for InvGroup in both branches, after the key column has been written.
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>Gets or sets the <see cref = "ServiceObject"/> where Id equals the value of the ServiceObjectId.</summary>
		[RelationProperty("ServiceObject_ServiceHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.ServiceObject ServiceObject {
			// Reads the ServiceObject parent through the interceptor key ServiceObject, falling
			// back to GetServiceObjectImpl.
			get {
				global::Model.ServiceObject retVal;
				if (this.GetInterceptor<global::Model.ServiceObject>("ServiceObject", delegate() { return GetServiceObjectImpl(); }, out retVal)) return retVal;
				return GetServiceObjectImpl();
			}
			// SetServiceObjectImpl runs here only when SetInterceptor returns false.
			set {
				if (!this.SetInterceptor<global::Model.ServiceObject>("ServiceObject", value, delegate(Model.ServiceObject val) { SetServiceObjectImpl(val); })) {
					SetServiceObjectImpl(value);
				}
			}
		}

		/// <summary>
		/// Follows the ServiceObject_ServiceHeader relation to the parent ServiceObject.
		/// </summary>
		private global::Model.ServiceObject GetServiceObjectImpl() {
			return this.GetParent<global::Model.ServiceObject>(global::Model.EntityRelations.ServiceObject_ServiceHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Like EstimateHeader, the parent side is its IdColumn, so ServiceObjectId stores the
		/// service object's Id; null clears ServiceObjectId instead.
		/// </summary>
		private void SetServiceObjectImpl(global::Model.ServiceObject value) {
			if (value == null) {
				this.SetNull(this.ServiceObjectIdColumn);
			} else {
				this.SetColumnValue(this.ServiceObjectIdColumn, value, value.IdColumn);
			}
			// Raised after ServiceObjectId is written, under the relation property name.
			this.OnPropertyChanged(new PropertyChangedEventArgs("ServiceObject"));
		}

		/// <summary>Gets or sets the <see cref = "Employee"/> where EmployeeId equals the value of the TechnicianCode.</summary>
		[RelationProperty("Employee_ServiceHeader_1", QueryDirection.ParentQuery)]
		public virtual global::Model.Employee Technician {
			// Second Employee-typed parent, read under the separate interceptor key Technician so
			// it can be intercepted apart from Employee.
			get {
				global::Model.Employee retVal;
				if (this.GetInterceptor<global::Model.Employee>("Technician", delegate() { return GetTechnicianImpl(); }, out retVal)) return retVal;
				return GetTechnicianImpl();
			}
			// Setter for the technician link; a false return from SetInterceptor sends the value
			// to SetTechnicianImpl.
			set {
				if (!this.SetInterceptor<global::Model.Employee>("Technician", value, delegate(Model.Employee val) { SetTechnicianImpl(val); })) {
					SetTechnicianImpl(value);
				}
			}
		}

		/// <summary>
		/// Uses Employee_ServiceHeader_1, the second relation between Employee and ServiceHeader,
		/// so Technician and Employee can resolve to different employees.
		/// </summary>
		private global::Model.Employee GetTechnicianImpl() {
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_ServiceHeader_1, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Writes TechnicianCode, not EmployeeId, from the employee's EmployeeIdColumn; assigning
		/// an employee with EmployeeId 7 sets TechnicianCode to 7 and leaves this row's EmployeeId
		/// as it was.
		/// </summary>
		private void SetTechnicianImpl(global::Model.Employee value) {
			if (value == null) {
				this.SetNull(this.TechnicianCodeColumn);
			} else {
				this.SetColumnValue(this.TechnicianCodeColumn, value, value.EmployeeIdColumn);
			}
			// Raised under the name Technician; listeners bound to Employee are not notified by
			// this setter.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Technician"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.ServiceDetail"/> instances.</summary>
		[RelationProperty("ServiceHeader_ServiceDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.ServiceDetail> ServiceDetails {
			// Get-only property; the returned ReadOnlyEntityList of ServiceDetail rows is also
			// offered to GetInterceptor first, under the key ServiceDetails.
			get {
				ReadOnlyEntityList<global::Model.ServiceDetail> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.ServiceDetail>>("ServiceDetails", delegate() { return GetServiceDetailsImpl(); }, out retVal)) return retVal;
				return GetServiceDetailsImpl();
			}
		}

		/// <summary>
		/// Collects the ServiceDetail rows related through ServiceHeader_ServiceDetail with
		/// GetManagedChildren, taking no query strategy argument, unlike the parent lookups.
		/// </summary>
		private ReadOnlyEntityList<global::Model.ServiceDetail> GetServiceDetailsImpl() {
			return this.GetManagedChildren<global::Model.ServiceDetail>(global::Model.EntityRelations.ServiceHeader_ServiceDetail);
		}

		/// <summary>Gets the related <see cref = "Model.ServiceTender"/> instances.</summary>
		[RelationProperty("ServiceHeader_ServiceTender", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.ServiceTender> ServiceTenders {
			// Get-only list of ServiceTender children, offered to GetInterceptor under the key
			// ServiceTenders before falling back to GetServiceTendersImpl.
			get {
				ReadOnlyEntityList<global::Model.ServiceTender> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.ServiceTender>>("ServiceTenders", delegate() { return GetServiceTendersImpl(); }, out retVal)) return retVal;
				return GetServiceTendersImpl();
			}
		}

		/// <summary>
		/// Gathers children through the ServiceHeader_ServiceTender relation.
		/// </summary>
		private ReadOnlyEntityList<global::Model.ServiceTender> GetServiceTendersImpl() {
			return this.GetManagedChildren<global::Model.ServiceTender>(global::Model.EntityRelations.ServiceHeader_ServiceTender);
		}

		/// <summary>Gets the related <see cref = "Model.ServiceWork"/> instances.</summary>
		[RelationProperty("ServiceHeader_ServiceWork", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.ServiceWork> ServiceWorks {
			// Get-only list of ServiceWork children, offered to GetInterceptor under the key
			// ServiceWorks before falling back to GetServiceWorksImpl.
			get {
				ReadOnlyEntityList<global::Model.ServiceWork> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.ServiceWork>>("ServiceWorks", delegate() { return GetServiceWorksImpl(); }, out retVal)) return retVal;
				return GetServiceWorksImpl();
			}
		}

		/// <summary>
		/// Gathers children through the ServiceHeader_ServiceWork relation.
		/// </summary>
		private ReadOnlyEntityList<global::Model.ServiceWork> GetServiceWorksImpl() {
			return this.GetManagedChildren<global::Model.ServiceWork>(global::Model.EntityRelations.ServiceHeader_ServiceWork);
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Column properties pass through to TypedTable and are virtual, so a derived row can
		/// redirect them; the getters, setters and relation setters in this class all reach the
		/// table through these properties.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id has a getter only, so this class offers no way to assign the key through a property.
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
		/// The only column read here that passes false as the last argument and casts to plain
		/// long, matching IdEntityColumn, which is the one descriptor declared non-nullable.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Pass-through to the table's CompanyCode column object.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			// Standard read path: the interceptor keyed CompanyCode gets the first chance, then
			// GetCompanyCodeImpl.
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			// Standard write path: SetCompanyCodeImpl runs only when SetInterceptor returns false
			// for CompanyCode.
			set {
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		/// <summary>
		/// Unlike Id, it passes true and casts to Nullable&lt;long&gt;; a null object returned by
		/// GetColumnValue therefore becomes a null CompanyCode instead of failing the cast.
		/// </summary>
		private Nullable<long> GetCompanyCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		/// <summary>
		/// Writes the column and raises no PropertyChanged of its own, unlike the relation setters;
		/// a null value is passed on to SetColumnValue unchanged.
		/// </summary>
		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string LocationId {
			// String-typed read; the interceptor keyed LocationId gets the first chance, then
			// GetLocationIdImpl.
			get {
				string retVal;
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			// Writing LocationId directly changes the same column SetCompanyLocationImpl writes,
			// and so changes the key the CompanyLocation relation reads.
			set {
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		/// <summary>
		/// String columns need no Nullable wrapper; a null object simply becomes a null string.
		/// </summary>
		private string GetLocationIdImpl() {
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceNumColumn {
			get { return this.TypedTable.ServiceNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceNum", delegate() { return GetServiceNumImpl(); }, out retVal)) return retVal;
				return GetServiceNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceNum", value, delegate(Nullable<long> val) { SetServiceNumImpl(val); })) {
					SetServiceNumImpl(value);
				}
			}
		}

		/// <summary>
		/// Reads ServiceNum as a nullable long, using the same true flag as the other nullable
		/// reads.
		/// </summary>
		private Nullable<long> GetServiceNumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceNumColumn, typeof(long), true);
		}

		private void SetServiceNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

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
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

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

		/// <summary>
		/// Casts to Nullable&lt;DateTime&gt;, so an unset date comes back as null rather than
		/// DateTime.MinValue.
		/// </summary>
		private Nullable<global::System.DateTime> GetModifyDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StartDateColumn {
			get { return this.TypedTable.StartDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> StartDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("StartDate", delegate() { return GetStartDateImpl(); }, out retVal)) return retVal;
				return GetStartDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("StartDate", value, delegate(Nullable<global::System.DateTime> val) { SetStartDateImpl(val); })) {
					SetStartDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetStartDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.StartDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetStartDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.StartDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompleteDateColumn {
			get { return this.TypedTable.CompleteDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CompleteDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("CompleteDate", delegate() { return GetCompleteDateImpl(); }, out retVal)) return retVal;
				return GetCompleteDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("CompleteDate", value, delegate(Nullable<global::System.DateTime> val) { SetCompleteDateImpl(val); })) {
					SetCompleteDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetCompleteDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.CompleteDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetCompleteDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.CompleteDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsCompleteColumn {
			get { return this.TypedTable.IsCompleteColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsComplete {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsComplete", delegate() { return GetIsCompleteImpl(); }, out retVal)) return retVal;
				return GetIsCompleteImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsComplete", value, delegate(Nullable<bool> val) { SetIsCompleteImpl(val); })) {
					SetIsCompleteImpl(value);
				}
			}
		}

		/// <summary>
		/// Casts to Nullable&lt;bool&gt;; callers must handle the null case, for example with
		/// GetValueOrDefault.
		/// </summary>
		private Nullable<bool> GetIsCompleteImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsCompleteColumn, typeof(bool), true);
		}

		private void SetIsCompleteImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsCompleteColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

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
		public virtual System.Data.DataColumn CommentsColumn {
			get { return this.TypedTable.CommentsColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Comments {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Comments", delegate() { return GetCommentsImpl(); }, out retVal)) return retVal;
				return GetCommentsImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Comments", value, delegate(string val) { SetCommentsImpl(val); })) {
					SetCommentsImpl(value);
				}
			}
		}

		private string GetCommentsImpl() {
			return (string)this.GetColumnValue(this.CommentsColumn, typeof(string), true);
		}

		private void SetCommentsImpl(string value) {
			this.SetColumnValue(this.CommentsColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SubTotalEstimateColumn {
			get { return this.TypedTable.SubTotalEstimateColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SubTotalEstimate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("SubTotalEstimate", delegate() { return GetSubTotalEstimateImpl(); }, out retVal)) return retVal;
				return GetSubTotalEstimateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("SubTotalEstimate", value, delegate(Nullable<decimal> val) { SetSubTotalEstimateImpl(val); })) {
					SetSubTotalEstimateImpl(value);
				}
			}
		}

		/// <summary>
		/// Casts to Nullable&lt;decimal&gt;, so an unset amount is null, not zero.
		/// </summary>
		private Nullable<decimal> GetSubTotalEstimateImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.SubTotalEstimateColumn, typeof(decimal), true);
		}

		private void SetSubTotalEstimateImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.SubTotalEstimateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SubTotalActualColumn {
			get { return this.TypedTable.SubTotalActualColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> SubTotalActual {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("SubTotalActual", delegate() { return GetSubTotalActualImpl(); }, out retVal)) return retVal;
				return GetSubTotalActualImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("SubTotalActual", value, delegate(Nullable<decimal> val) { SetSubTotalActualImpl(val); })) {
					SetSubTotalActualImpl(value);
				}
			}
		}

		private Nullable<decimal> GetSubTotalActualImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.SubTotalActualColumn, typeof(decimal), true);
		}

		private void SetSubTotalActualImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.SubTotalActualColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxEstimateColumn {
			get { return this.TypedTable.TaxEstimateColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TaxEstimate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TaxEstimate", delegate() { return GetTaxEstimateImpl(); }, out retVal)) return retVal;
				return GetTaxEstimateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TaxEstimate", value, delegate(Nullable<decimal> val) { SetTaxEstimateImpl(val); })) {
					SetTaxEstimateImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTaxEstimateImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TaxEstimateColumn, typeof(decimal), true);
		}

		private void SetTaxEstimateImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TaxEstimateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxActualColumn {
			get { return this.TypedTable.TaxActualColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TaxActual {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TaxActual", delegate() { return GetTaxActualImpl(); }, out retVal)) return retVal;
				return GetTaxActualImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TaxActual", value, delegate(Nullable<decimal> val) { SetTaxActualImpl(val); })) {
					SetTaxActualImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTaxActualImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TaxActualColumn, typeof(decimal), true);
		}

		private void SetTaxActualImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TaxActualColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalEstimateColumn {
			get { return this.TypedTable.TotalEstimateColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalEstimate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TotalEstimate", delegate() { return GetTotalEstimateImpl(); }, out retVal)) return retVal;
				return GetTotalEstimateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TotalEstimate", value, delegate(Nullable<decimal> val) { SetTotalEstimateImpl(val); })) {
					SetTotalEstimateImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTotalEstimateImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TotalEstimateColumn, typeof(decimal), true);
		}

		private void SetTotalEstimateImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalEstimateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalActualColumn {
			get { return this.TypedTable.TotalActualColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalActual {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TotalActual", delegate() { return GetTotalActualImpl(); }, out retVal)) return retVal;
				return GetTotalActualImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TotalActual", value, delegate(Nullable<decimal> val) { SetTotalActualImpl(val); })) {
					SetTotalActualImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTotalActualImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TotalActualColumn, typeof(decimal), true);
		}

		private void SetTotalActualImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalActualColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceObjectIdColumn {
			get { return this.TypedTable.ServiceObjectIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceObjectId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceObjectId", delegate() { return GetServiceObjectIdImpl(); }, out retVal)) return retVal;
				return GetServiceObjectIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceObjectId", value, delegate(Nullable<long> val) { SetServiceObjectIdImpl(val); })) {
					SetServiceObjectIdImpl(value);
				}
			}
		}

		private Nullable<long> GetServiceObjectIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceObjectIdColumn, typeof(long), true);
		}

		private void SetServiceObjectIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceObjectIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EstimateHeaderIdColumn {
			get { return this.TypedTable.EstimateHeaderIdColumn; }
		}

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
		public virtual System.Data.DataColumn TechnicianCodeColumn {
			get { return this.TypedTable.TechnicianCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> TechnicianCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("TechnicianCode", delegate() { return GetTechnicianCodeImpl(); }, out retVal)) return retVal;
				return GetTechnicianCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("TechnicianCode", value, delegate(Nullable<long> val) { SetTechnicianCodeImpl(val); })) {
					SetTechnicianCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetTechnicianCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.TechnicianCodeColumn, typeof(long), true);
		}

		private void SetTechnicianCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.TechnicianCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EstCompleteDateColumn {
			get { return this.TypedTable.EstCompleteDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> EstCompleteDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("EstCompleteDate", delegate() { return GetEstCompleteDateImpl(); }, out retVal)) return retVal;
				return GetEstCompleteDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("EstCompleteDate", value, delegate(Nullable<global::System.DateTime> val) { SetEstCompleteDateImpl(val); })) {
					SetEstCompleteDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetEstCompleteDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.EstCompleteDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetEstCompleteDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.EstCompleteDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StatusColumn {
			get { return this.TypedTable.StatusColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Status {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Status", delegate() { return GetStatusImpl(); }, out retVal)) return retVal;
				return GetStatusImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Status", value, delegate(string val) { SetStatusImpl(val); })) {
					SetStatusImpl(value);
				}
			}
		}

		private string GetStatusImpl() {
			return (string)this.GetColumnValue(this.StatusColumn, typeof(string), true);
		}

		private void SetStatusImpl(string value) {
			this.SetColumnValue(this.StatusColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PriorityLevelColumn {
			get { return this.TypedTable.PriorityLevelColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> PriorityLevel {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("PriorityLevel", delegate() { return GetPriorityLevelImpl(); }, out retVal)) return retVal;
				return GetPriorityLevelImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("PriorityLevel", value, delegate(Nullable<int> val) { SetPriorityLevelImpl(val); })) {
					SetPriorityLevelImpl(value);
				}
			}
		}

		/// <summary>
		/// Casts to Nullable&lt;int&gt;, so a missing priority is null rather than 0.
		/// </summary>
		private Nullable<int> GetPriorityLevelImpl() {
			return (Nullable<int>)this.GetColumnValue(this.PriorityLevelColumn, typeof(int), true);
		}

		private void SetPriorityLevelImpl(Nullable<int> value) {
			this.SetColumnValue(this.PriorityLevelColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsTaxInclusiveColumn {
			get { return this.TypedTable.IsTaxInclusiveColumn; }
		}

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
		public virtual System.Data.DataColumn ReceiptDiscAmtColumn {
			get { return this.TypedTable.ReceiptDiscAmtColumn; }
		}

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
		public virtual System.Data.DataColumn IsVoidedColumn {
			get { return this.TypedTable.IsVoidedColumn; }
		}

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
		public virtual System.Data.DataColumn StatusModifyDateColumn {
			get { return this.TypedTable.StatusModifyDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> StatusModifyDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("StatusModifyDate", delegate() { return GetStatusModifyDateImpl(); }, out retVal)) return retVal;
				return GetStatusModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("StatusModifyDate", value, delegate(Nullable<global::System.DateTime> val) { SetStatusModifyDateImpl(val); })) {
					SetStatusModifyDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetStatusModifyDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.StatusModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetStatusModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.StatusModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsPoGeneratedColumn {
			get { return this.TypedTable.IsPoGeneratedColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsPoGenerated {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsPoGenerated", delegate() { return GetIsPoGeneratedImpl(); }, out retVal)) return retVal;
				return GetIsPoGeneratedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsPoGenerated", value, delegate(Nullable<bool> val) { SetIsPoGeneratedImpl(val); })) {
					SetIsPoGeneratedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsPoGeneratedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsPoGeneratedColumn, typeof(bool), true);
		}

		private void SetIsPoGeneratedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsPoGeneratedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxGroupIdColumn {
			get { return this.TypedTable.TaxGroupIdColumn; }
		}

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
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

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

		/// <summary>
		/// Returns the stored text unchanged; a null object becomes a null string.
		/// </summary>
		private string GetTaxRateItemsImpl() {
			return (string)this.GetColumnValue(this.TaxRateItemsColumn, typeof(string), true);
		}

		private void SetTaxRateItemsImpl(string value) {
			this.SetColumnValue(this.TaxRateItemsColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors built for typeof(Model.ServiceHeader) rather than this abstract type.
		/// Id is the only one declared non-nullable and the only one flagged detail-only, and every
		/// descriptor uses DataSourceAccessType.ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each descriptor's name and CLR type must agree with the DBDataType attribute and the
		/// cast in the matching Get...Impl method; CompanyCode, for example, is long in all three
		/// places.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// LocationId is the only string key here, matching its string-typed property and the
		/// CompanyLocation relation.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "ServiceNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DateTime descriptors such as this one are nullable, like their Nullable&lt;DateTime&gt;
		/// properties.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "StartDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompleteDateEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "CompleteDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsCompleteEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "IsComplete", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentsEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "Comments", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Money columns are declared decimal here, matching the Nullable&lt;decimal&gt; casts in
		/// their Get...Impl methods.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SubTotalEstimateEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "SubTotalEstimate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SubTotalActualEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "SubTotalActual", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxEstimateEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "TaxEstimate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxActualEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "TaxActual", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TotalEstimateEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "TotalEstimate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TotalActualEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "TotalActual", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "ServiceObjectId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EstimateHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "EstimateHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Descriptor for the key used by the Technician relation, typed long like EmployeeId.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TechnicianCodeEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "TechnicianCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EstCompleteDateEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "EstCompleteDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StatusEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "Status", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The single int descriptor, consistent with the PriorityLevel property and its cast.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PriorityLevelEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "PriorityLevel", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsTaxInclusiveEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "IsTaxInclusive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDiscAmtEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "ReceiptDiscAmt", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "SaleCouponId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "IsVoided", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StatusModifyDateEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "StatusModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsPoGeneratedEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "IsPoGenerated", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "TaxGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Last descriptor; a new column needs a matching entry here alongside its Column, value
		/// property and Impl methods above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TaxRateItemsEntityColumn = new EntityColumn(typeof(global::Model.ServiceHeader), "TaxRateItems", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
