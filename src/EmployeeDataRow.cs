/*
 * Maps one row of the Employee data table to typed properties of an IdeaBlade persistence entity.
 * Every data property follows one path: the public getter or setter first offers the call to an
 * inherited interceptor. Only when the interceptor does not take the call does a private Impl
 * method read or write the DataColumn, which it reaches through the owning EmployeeDataTable. Two
 * relation properties lead to the parent Addresses row and the child EmployeeRole rows. Static
 * EntityColumn fields at the end give each column's name, type and nullability for the Employee
 * type.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the Employee DataTable.</summary>
	[global::System.Serializable()]
	public abstract class EmployeeDataRow : Entity, IRdbEntity {

		/// <summary>
		/// As with any ADO.NET DataRow, the table builds the row through a DataRowBuilder. Because
		/// the class is abstract, only a subclass can be created, and its constructor must pass the
		/// builder through.
		/// </summary>
		protected EmployeeDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the base Table to EmployeeDataTable. Every column accessor below goes through this
		/// cast, so if the row belongs to any other table type, the first column access throws
		/// InvalidCastException.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.EmployeeDataTable TypedTable {
			get { return ((global::Model.EmployeeDataTable)(this.Table)); }
		}

		/// <summary>
		/// The new modifier hides rather than overrides. Static calls bind to the type named at
		/// compile time, so EmployeeDataRow.GetTableType() returns EmployeeDataTable, but a call
		/// made through a base type does not reach this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.EmployeeDataTable);
		}

		/// <summary>
		/// Virtual, so a subclass can supply its own clause; this class returns the empty string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Returns false here; a subclass may override it to return true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Addresses"/> where AddressId equals the value of the AddressId.</summary>
		[RelationProperty("Addresses_Employee", QueryDirection.ParentQuery)]
		public virtual global::Model.Addresses Addresses {
			// If GetInterceptor reports true, its out value is returned and GetAddressesImpl is
			// not called here; the interceptor is handed GetAddressesImpl as a delegate. If it
			// reports false, the default lookup runs directly.
			get {
				global::Model.Addresses retVal;
				if (this.GetInterceptor<global::Model.Addresses>("Addresses", delegate() { return GetAddressesImpl(); }, out retVal)) return retVal;
				return GetAddressesImpl();
			}
			// Uses the opposite sense from the getter: SetInterceptor returning true means it
			// handled the assignment, and returning false makes this setter call SetAddressesImpl
			// itself.
			set {
				if (!this.SetInterceptor<global::Model.Addresses>("Addresses", value, delegate(Model.Addresses val) { SetAddressesImpl(val); })) {
					SetAddressesImpl(value);
				}
			}
		}

		/// <summary>
		/// Finds the parent through the Addresses_Employee relation, passing the persistence
		/// manager's default query strategy.
		/// </summary>
		private global::Model.Addresses GetAddressesImpl() {
			return this.GetParent<global::Model.Addresses>(global::Model.EntityRelations.Addresses_Employee, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The relation is written into this row's AddressId column rather than kept as an object
		/// reference. The link therefore exists only as that key value.
		/// </summary>
		private void SetAddressesImpl(global::Model.Addresses value) {
			// A null value clears the key, so setting Addresses to null leaves AddressId with no
			// value.
			if (value == null) {
				this.SetNull(this.AddressIdColumn);
			} else {
				// Passes the parent together with its AddressIdColumn, so the key is taken from
				// the parent row. For example, a parent whose AddressId is 42 makes this row's
				// AddressId 42.
				this.SetColumnValue(this.AddressIdColumn, value, value.AddressIdColumn);
			}
			// Raised after either branch. Only the name Addresses is reported here, not AddressId.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.EmployeeRole"/> instances.</summary>
		[RelationProperty("Employee_EmployeeRole", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.EmployeeRole> EmployeeRoles {
			// Read-only, with no setter. It uses the same interceptor pattern as the scalar
			// properties, with the list type as the intercepted value.
			get {
				ReadOnlyEntityList<global::Model.EmployeeRole> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.EmployeeRole>>("EmployeeRoles", delegate() { return GetEmployeeRolesImpl(); }, out retVal)) return retVal;
				return GetEmployeeRolesImpl();
			}
		}

		/// <summary>
		/// Collects EmployeeRole entities through the Employee_EmployeeRole relation. Unlike
		/// GetAddressesImpl, it passes no query strategy.
		/// </summary>
		private ReadOnlyEntityList<global::Model.EmployeeRole> GetEmployeeRolesImpl() {
			return this.GetManagedChildren<global::Model.EmployeeRole>(global::Model.EntityRelations.Employee_EmployeeRole);
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Each XxxColumn accessor returns the matching DataColumn from TypedTable and is virtual.
		/// The Impl methods fetch their column through these accessors, so overriding one changes
		/// which column its value property reads and writes.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// The only value property that is not nullable: its type is plain long, and its
		/// EntityColumn below is marked not nullable.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long EmployeeId {
			get {
				long retVal;
				// Every property in this region reads in the same two steps. A true result from
				// GetInterceptor returns its out value; false falls through to the Impl method.
				if (this.GetInterceptor<long>("EmployeeId", delegate() { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
				return GetEmployeeIdImpl();
			}
			set {
				// A false result from SetInterceptor means the interceptor did not handle the
				// assignment, so the Impl method writes the column directly.
				if (!this.SetInterceptor<long>("EmployeeId", value, delegate(long val) { SetEmployeeIdImpl(val); })) {
					SetEmployeeIdImpl(value);
				}
			}
		}

		/// <summary>
		/// The flag false here, against true in every other getter, matches isNullable false on
		/// EmployeeIdEntityColumn. The result is unboxed straight to long, and in C# that unboxing
		/// throws if the returned object is null.
		/// </summary>
		private long GetEmployeeIdImpl() {
			return (long)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false);
		}

		/// <summary>
		/// Writes the value as given. This class does no range or duplicate check.
		/// </summary>
		private void SetEmployeeIdImpl(long value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UserNameColumn {
			get { return this.TypedTable.UserNameColumn; }
		}

		/// <summary>
		/// MaxTextLength records a limit of 100 characters. Neither the setter nor its Impl
		/// truncates or checks the length.
		/// </summary>
		[MaxTextLength(100), DBDataType(typeof(string))]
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
			// Casting a null object to string is allowed in C#, so a null result comes back as
			// null instead of failing the cast.
			return (string)this.GetColumnValue(this.UserNameColumn, typeof(string), true);
		}

		private void SetUserNameImpl(string value) {
			this.SetColumnValue(this.UserNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PasswordColumn {
			get { return this.TypedTable.PasswordColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Password {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Password", delegate() { return GetPasswordImpl(); }, out retVal)) return retVal;
				return GetPasswordImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Password", value, delegate(string val) { SetPasswordImpl(val); })) {
					SetPasswordImpl(value);
				}
			}
		}

		private string GetPasswordImpl() {
			return (string)this.GetColumnValue(this.PasswordColumn, typeof(string), true);
		}

		private void SetPasswordImpl(string value) {
			this.SetColumnValue(this.PasswordColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FirstNameColumn {
			get { return this.TypedTable.FirstNameColumn; }
		}

		/// <summary>
		/// Both name fields declare a limit of 30 characters through MaxTextLength. As with
		/// UserName, nothing in this class enforces it.
		/// </summary>
		[MaxTextLength(30), DBDataType(typeof(string))]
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

		[MaxTextLength(30), DBDataType(typeof(string))]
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
		public virtual System.Data.DataColumn AddressIdColumn {
			get { return this.TypedTable.AddressIdColumn; }
		}

		/// <summary>
		/// Foreign key behind the Addresses relation. Setting it through this property raises no
		/// PropertyChanged for Addresses in the code shown, unlike assigning Addresses, which goes
		/// through SetAddressesImpl.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> AddressId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("AddressId", delegate() { return GetAddressIdImpl(); }, out retVal)) return retVal;
				return GetAddressIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("AddressId", value, delegate(Nullable<long> val) { SetAddressIdImpl(val); })) {
					SetAddressIdImpl(value);
				}
			}
		}

		private Nullable<long> GetAddressIdImpl() {
			// Passes typeof(long), not Nullable<long>. A boxed long unboxes into Nullable<long>,
			// and a null object becomes a value whose HasValue is false.
			return (Nullable<long>)this.GetColumnValue(this.AddressIdColumn, typeof(long), true);
		}

		private void SetAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.AddressIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Follows the same nullable long pattern as AddressId, but this class declares no relation
		/// property for it.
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
		public virtual System.Data.DataColumn HireDateColumn {
			get { return this.TypedTable.HireDateColumn; }
		}

		/// <summary>
		/// The nullable DateTime is stored and returned as is; these accessors convert neither kind
		/// nor time zone.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> HireDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("HireDate", delegate() { return GetHireDateImpl(); }, out retVal)) return retVal;
				return GetHireDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("HireDate", value, delegate(Nullable<global::System.DateTime> val) { SetHireDateImpl(val); })) {
					SetHireDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetHireDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.HireDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetHireDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.HireDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn HourlyPayRateColumn {
			get { return this.TypedTable.HourlyPayRateColumn; }
		}

		/// <summary>
		/// decimal in .NET holds base-ten values exactly, so these accessors do not round a rate
		/// such as 12.35 to a binary fraction.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> HourlyPayRate {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("HourlyPayRate", delegate() { return GetHourlyPayRateImpl(); }, out retVal)) return retVal;
				return GetHourlyPayRateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("HourlyPayRate", value, delegate(Nullable<decimal> val) { SetHourlyPayRateImpl(val); })) {
					SetHourlyPayRateImpl(value);
				}
			}
		}

		private Nullable<decimal> GetHourlyPayRateImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.HourlyPayRateColumn, typeof(decimal), true);
		}

		private void SetHourlyPayRateImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.HourlyPayRateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsHourlyColumn {
			get { return this.TypedTable.IsHourlyColumn; }
		}

		/// <summary>
		/// The flags are Nullable&lt;bool&gt;, so each has three states: true, false and no value.
		/// This holds for IsHourly, Inactive, IsLocked, IsSysadmin and AllowWebDashboard, and code
		/// that tests them must handle HasValue false on its own rather than treat it as false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsHourly {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsHourly", delegate() { return GetIsHourlyImpl(); }, out retVal)) return retVal;
				return GetIsHourlyImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsHourly", value, delegate(Nullable<bool> val) { SetIsHourlyImpl(val); })) {
					SetIsHourlyImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsHourlyImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsHourlyColumn, typeof(bool), true);
		}

		private void SetIsHourlyImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsHourlyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreatedByColumn {
			get { return this.TypedTable.CreatedByColumn; }
		}

		/// <summary>
		/// Nullable long, read with typeof(long) and the nullable flag, in the same way as
		/// AddressId and CompanyCode.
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
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Like CreatedBy, this has a plain public setter, and its EntityColumn records ReadWrite
		/// access. Nothing in this class fills it in automatically.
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
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Inactive", delegate() { return GetInactiveImpl(); }, out retVal)) return retVal;
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Inactive", value, delegate(Nullable<bool> val) { SetInactiveImpl(val); })) {
					SetInactiveImpl(value);
				}
			}
		}

		private Nullable<bool> GetInactiveImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.InactiveColumn, typeof(bool), true);
		}

		private void SetInactiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsLockedColumn {
			get { return this.TypedTable.IsLockedColumn; }
		}

		/// <summary>
		/// Each flag getter passes typeof(bool) with the nullable flag true, which agrees with
		/// isNullable true on its EntityColumn field.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsLocked {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsLocked", delegate() { return GetIsLockedImpl(); }, out retVal)) return retVal;
				return GetIsLockedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsLocked", value, delegate(Nullable<bool> val) { SetIsLockedImpl(val); })) {
					SetIsLockedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsLockedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsLockedColumn, typeof(bool), true);
		}

		private void SetIsLockedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsLockedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsSysadminColumn {
			get { return this.TypedTable.IsSysadminColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsSysadmin {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsSysadmin", delegate() { return GetIsSysadminImpl(); }, out retVal)) return retVal;
				return GetIsSysadminImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsSysadmin", value, delegate(Nullable<bool> val) { SetIsSysadminImpl(val); })) {
					SetIsSysadminImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsSysadminImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsSysadminColumn, typeof(bool), true);
		}

		private void SetIsSysadminImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsSysadminColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AllowWebDashboardColumn {
			get { return this.TypedTable.AllowWebDashboardColumn; }
		}

		/// <summary>
		/// Last column of the region. Each column here consists of an XxxColumn accessor, a value
		/// property, a getter Impl, a setter Impl and an EntityColumn field. The string passed to
		/// both interceptors equals the property name.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowWebDashboard {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("AllowWebDashboard", delegate() { return GetAllowWebDashboardImpl(); }, out retVal)) return retVal;
				return GetAllowWebDashboardImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("AllowWebDashboard", value, delegate(Nullable<bool> val) { SetAllowWebDashboardImpl(val); })) {
					SetAllowWebDashboardImpl(value);
				}
			}
		}

		private Nullable<bool> GetAllowWebDashboardImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.AllowWebDashboardColumn, typeof(bool), true);
		}

		private void SetAllowWebDashboardImpl(Nullable<bool> value) {
			this.SetColumnValue(this.AllowWebDashboardColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static metadata registered against Model.Employee, not against this abstract class. The
		/// arguments are owner type, property name, value type, the three commented flags, then
		/// access type. EmployeeId alone is not nullable and is the only column marked detail-only.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.Employee), "EmployeeId", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every later field sets nullable true, detail-only false and not-cloneable false, with
		/// ReadWrite access. The value type given is the underlying type, so the
		/// Nullable&lt;long&gt; AddressId is described as long.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new EntityColumn(typeof(global::Model.Employee), "UserName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PasswordEntityColumn = new EntityColumn(typeof(global::Model.Employee), "Password", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(global::Model.Employee), "FirstName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new EntityColumn(typeof(global::Model.Employee), "LastName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(global::Model.Employee), "AddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.Employee), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn HireDateEntityColumn = new EntityColumn(typeof(global::Model.Employee), "HireDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn HourlyPayRateEntityColumn = new EntityColumn(typeof(global::Model.Employee), "HourlyPayRate", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsHourlyEntityColumn = new EntityColumn(typeof(global::Model.Employee), "IsHourly", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(global::Model.Employee), "CreatedBy", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.Employee), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.Employee), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(global::Model.Employee), "IsLocked", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsSysadminEntityColumn = new EntityColumn(typeof(global::Model.Employee), "IsSysadmin", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each name string here matches its property name above and the name that property passes
		/// to its interceptors.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AllowWebDashboardEntityColumn = new EntityColumn(typeof(global::Model.Employee), "AllowWebDashboard", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
