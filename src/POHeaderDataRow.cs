/*
 * Provides the abstract typed-row layer for POHeader entities. Scalar properties read and write
 * columns of the owning POHeaderDataTable, and parent properties resolve CompanyLocation,
 * Employee, Vendor and SOHeader rows through foreign-key columns. PODetails returns the related
 * detail rows. Every getter and setter first hands the call to GetInterceptor or SetInterceptor,
 * and calls its private Impl method directly only when that call returns false. Column access goes
 * through TypedTable, so a row must belong to a POHeaderDataTable. Static EntityColumn descriptors
 * at the end record each column's name, type and nullability against the POHeader type.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the POHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class POHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Passes the DataRowBuilder straight to Entity. The constructor is protected and the class
		/// abstract, so only a derived row type, such as one a table's NewRowFromBuilder creates,
		/// can reach it.
		/// </summary>
		protected POHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the generic Table to POHeaderDataTable on every read. A row held by a different
		/// table type throws InvalidCastException here, and a row whose Table is null gets null
		/// back, so every column accessor below would then fail.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.POHeaderDataTable TypedTable {
			get { return ((global::Model.POHeaderDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static with new, so a call through this class returns POHeaderDataTable, while
		/// a call through the base type binds to the base member. Static members are chosen at
		/// compile time, not by the runtime type. It names the same table type that TypedTable
		/// casts to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.POHeaderDataTable);
		}

		/// <summary>
		/// Virtual so a derived row type can supply its own text; this base always returns a
		/// constant empty string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual with a base value of false; a derived row type overrides it to return true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "CompanyLocation"/> where LocationId equals the value of the LocationId.</summary>
		[RelationProperty("CompanyLocation_POHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyLocation CompanyLocation {
			// Passes the property name and a delegate wrapping the Impl method to GetInterceptor.
			// When that call returns true, its out value is the result; otherwise
			// GetCompanyLocationImpl runs directly. Every property in this class follows this
			// shape and passes its own name as the key.
			get {
				global::Model.CompanyLocation retVal;
				if (this.GetInterceptor<global::Model.CompanyLocation>("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out retVal)) return retVal;
				return GetCompanyLocationImpl();
			}
			// When SetInterceptor returns false, the value goes straight to
			// SetCompanyLocationImpl; on true, this setter does nothing further, so the column and
			// change event are left to whatever the interceptor's delegate call does.
			set {
				if (!this.SetInterceptor<global::Model.CompanyLocation>("CompanyLocation", value, delegate(Model.CompanyLocation val) { SetCompanyLocationImpl(val); })) {
					SetCompanyLocationImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves the parent over the CompanyLocation_POHeader relation. The query strategy is
		/// read at each call rather than captured when the row is built, and no parent is cached on
		/// this row, so each read calls GetParent again.
		/// </summary>
		private global::Model.CompanyLocation GetCompanyLocationImpl() {
			return this.GetParent<global::Model.CompanyLocation>(global::Model.EntityRelations.CompanyLocation_POHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears the LocationId foreign key. Otherwise SetColumnValue receives the parent and
		/// its LocationIdColumn, so this row's LocationId takes the parent's value: a location
		/// whose LocationId is W2 leaves this row's LocationId at W2. The CompanyLocation change
		/// event fires in both branches.
		/// </summary>
		private void SetCompanyLocationImpl(global::Model.CompanyLocation value) {
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
			} else {
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}

		/// <summary>Gets or sets the <see cref = "Employee"/> where EmployeeId equals the value of the EmployeeId.</summary>
		[RelationProperty("Employee_POHeader", QueryDirection.ParentQuery)]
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

		/// <summary>
		/// Same lookup shape as the location parent, over the Employee_POHeader relation. Like the
		/// other parent getters, it keeps no cached result, so changing EmployeeId changes what the
		/// next read resolves.
		/// </summary>
		private global::Model.Employee GetEmployeeImpl() {
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_POHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Keyed on EmployeeId: null clears it, otherwise the employee's own EmployeeIdColumn
		/// supplies the value. The change event names Employee, not EmployeeId, so listeners bound
		/// to EmployeeId get no notice from this path.
		/// </summary>
		private void SetEmployeeImpl(global::Model.Employee value) {
			if (value == null) {
				this.SetNull(this.EmployeeIdColumn);
			} else {
				this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}

		/// <summary>Gets or sets the <see cref = "Vendor"/> where VendorCode equals the value of the VendorCode.</summary>
		[RelationProperty("Vendor_POHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Vendor Vendor {
			get {
				global::Model.Vendor retVal;
				if (this.GetInterceptor<global::Model.Vendor>("Vendor", delegate() { return GetVendorImpl(); }, out retVal)) return retVal;
				return GetVendorImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.Vendor>("Vendor", value, delegate(Model.Vendor val) { SetVendorImpl(val); })) {
					SetVendorImpl(value);
				}
			}
		}

		private global::Model.Vendor GetVendorImpl() {
			return this.GetParent<global::Model.Vendor>(global::Model.EntityRelations.Vendor_POHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Vendor is matched on the string VendorCode rather than a numeric id: null clears
		/// VendorCode, and any other vendor passes its VendorCodeColumn to SetColumnValue for this
		/// row's VendorCode.
		/// </summary>
		private void SetVendorImpl(global::Model.Vendor value) {
			if (value == null) {
				this.SetNull(this.VendorCodeColumn);
			} else {
				this.SetColumnValue(this.VendorCodeColumn, value, value.VendorCodeColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
		}

		/// <summary>Gets or sets the <see cref = "SOHeader"/> where Id equals the value of the SOId.</summary>
		[RelationProperty("SOHeader_POHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.SOHeader SOHeader {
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

		private global::Model.SOHeader GetSOHeaderImpl() {
			return this.GetParent<global::Model.SOHeader>(global::Model.EntityRelations.SOHeader_POHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Unlike the other parents, the two column names differ: the local column is SOId while
		/// the parent side is the SOHeader's IdColumn. An SOHeader whose Id is 42 therefore leaves
		/// SOId at 42, and null clears SOId.
		/// </summary>
		private void SetSOHeaderImpl(global::Model.SOHeader value) {
			if (value == null) {
				this.SetNull(this.SOIdColumn);
			} else {
				this.SetColumnValue(this.SOIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("SOHeader"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.PODetail"/> instances.</summary>
		[RelationProperty("POHeader_PODetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.PODetail> PODetails {
			// No setter is declared, so the list cannot be replaced through this property. The
			// interceptor may supply the list; otherwise the Impl method builds it.
			get {
				ReadOnlyEntityList<global::Model.PODetail> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.PODetail>>("PODetails", delegate() { return GetPODetailsImpl(); }, out retVal)) return retVal;
				return GetPODetailsImpl();
			}
		}

		/// <summary>
		/// Unlike the parent lookups, this call passes only the POHeader_PODetail relation and no
		/// query strategy.
		/// </summary>
		private ReadOnlyEntityList<global::Model.PODetail> GetPODetailsImpl() {
			return this.GetManagedChildren<global::Model.PODetail>(global::Model.EntityRelations.POHeader_PODetail);
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Column accessors like this one return the table's column object for use with
		/// GetColumnValue, SetColumnValue and SetNull. They are marked not binding-browsable and
		/// Advanced for editor browsing.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// No setter is declared, so Id can be read but never assigned through this class.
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
		/// The false flag is passed only here, matching the Id descriptor's isNullable false. The
		/// result is unboxed straight to long, so a null reference from GetColumnValue would throw
		/// NullReferenceException at this cast.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Reads through TypedTable on every call and caches nothing on the row, so the row always
		/// uses whatever column object the table returns at that moment.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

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
		/// The true flag matches the descriptor's nullable setting; a null reference casts to a
		/// null string without error.
		/// </summary>
		private string GetLocationIdImpl() {
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		/// <summary>
		/// Writes the key column directly: the CompanyLocation parent object is not consulted, and
		/// no CompanyLocation change event is raised on this path.
		/// </summary>
		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PONumColumn {
			get { return this.TypedTable.PONumColumn; }
		}

		/// <summary>
		/// DBDataType names long while the property is Nullable&lt;long&gt;; the attribute carries
		/// the underlying type, which is the same typeof passed to GetColumnValue below.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> PONum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("PONum", delegate() { return GetPONumImpl(); }, out retVal)) return retVal;
				return GetPONumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("PONum", value, delegate(Nullable<long> val) { SetPONumImpl(val); })) {
					SetPONumImpl(value);
				}
			}
		}

		/// <summary>
		/// Requests typeof(long) with the nullable flag, then casts the boxed result to
		/// Nullable&lt;long&gt;. A boxed 7 becomes 7, and a null reference becomes an empty value
		/// without throwing.
		/// </summary>
		private Nullable<long> GetPONumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.PONumColumn, typeof(long), true);
		}

		private void SetPONumImpl(Nullable<long> value) {
			this.SetColumnValue(this.PONumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCodeColumn {
			get { return this.TypedTable.VendorCodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string VendorCode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VendorCode", delegate() { return GetVendorCodeImpl(); }, out retVal)) return retVal;
				return GetVendorCodeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("VendorCode", value, delegate(string val) { SetVendorCodeImpl(val); })) {
					SetVendorCodeImpl(value);
				}
			}
		}

		private string GetVendorCodeImpl() {
			return (string)this.GetColumnValue(this.VendorCodeColumn, typeof(string), true);
		}

		/// <summary>
		/// Changes the key the Vendor relation matches on, but raises no Vendor change event; only
		/// assigning through the Vendor property does that.
		/// </summary>
		private void SetVendorCodeImpl(string value) {
			this.SetColumnValue(this.VendorCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OrderDateTimeColumn {
			get { return this.TypedTable.OrderDateTimeColumn; }
		}

		/// <summary>
		/// Nullable&lt;DateTime&gt; lets the row show an unset order date as an empty value instead
		/// of a sentinel date.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> OrderDateTime {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("OrderDateTime", delegate() { return GetOrderDateTimeImpl(); }, out retVal)) return retVal;
				return GetOrderDateTimeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("OrderDateTime", value, delegate(Nullable<global::System.DateTime> val) { SetOrderDateTimeImpl(val); })) {
					SetOrderDateTimeImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetOrderDateTimeImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.OrderDateTimeColumn, typeof(global::System.DateTime), true);
		}

		private void SetOrderDateTimeImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.OrderDateTimeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CancelDateColumn {
			get { return this.TypedTable.CancelDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CancelDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("CancelDate", delegate() { return GetCancelDateImpl(); }, out retVal)) return retVal;
				return GetCancelDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("CancelDate", value, delegate(Nullable<global::System.DateTime> val) { SetCancelDateImpl(val); })) {
					SetCancelDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetCancelDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.CancelDateColumn, typeof(global::System.DateTime), true);
		}

		/// <summary>
		/// The value goes to SetColumnValue unchanged, null included; this class applies no
		/// ordering or range check against OrderDateTime.
		/// </summary>
		private void SetCancelDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.CancelDateColumn, value);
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

		/// <summary>
		/// Writes the foreign key the Employee parent resolves through. Assigning through the
		/// Employee property instead goes through SetEmployeeImpl, which also raises its change
		/// event.
		/// </summary>
		private void SetEmployeeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		/// <summary>
		/// ParentPOLocation and ParentPONum are plain columns with no relation property in this
		/// class, so no parent order object is resolved from them here.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ParentPOLocationColumn {
			get { return this.TypedTable.ParentPOLocationColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string ParentPOLocation {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ParentPOLocation", delegate() { return GetParentPOLocationImpl(); }, out retVal)) return retVal;
				return GetParentPOLocationImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ParentPOLocation", value, delegate(string val) { SetParentPOLocationImpl(val); })) {
					SetParentPOLocationImpl(value);
				}
			}
		}

		private string GetParentPOLocationImpl() {
			return (string)this.GetColumnValue(this.ParentPOLocationColumn, typeof(string), true);
		}

		private void SetParentPOLocationImpl(string value) {
			this.SetColumnValue(this.ParentPOLocationColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ParentPONumColumn {
			get { return this.TypedTable.ParentPONumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ParentPONum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ParentPONum", delegate() { return GetParentPONumImpl(); }, out retVal)) return retVal;
				return GetParentPONumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ParentPONum", value, delegate(Nullable<long> val) { SetParentPONumImpl(val); })) {
					SetParentPONumImpl(value);
				}
			}
		}

		private Nullable<long> GetParentPONumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ParentPONumColumn, typeof(long), true);
		}

		private void SetParentPONumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ParentPONumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn POTypeColumn {
			get { return this.TypedTable.POTypeColumn; }
		}

		/// <summary>
		/// Stored as free text; this class enforces no set of allowed values.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string POType {
			get {
				string retVal;
				if (this.GetInterceptor<string>("POType", delegate() { return GetPOTypeImpl(); }, out retVal)) return retVal;
				return GetPOTypeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("POType", value, delegate(string val) { SetPOTypeImpl(val); })) {
					SetPOTypeImpl(value);
				}
			}
		}

		private string GetPOTypeImpl() {
			return (string)this.GetColumnValue(this.POTypeColumn, typeof(string), true);
		}

		private void SetPOTypeImpl(string value) {
			this.SetColumnValue(this.POTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AddressIdColumn {
			get { return this.TypedTable.AddressIdColumn; }
		}

		/// <summary>
		/// A numeric column with no relation property here, so only the raw id is exposed and no
		/// address object is resolved.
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
			return (Nullable<long>)this.GetColumnValue(this.AddressIdColumn, typeof(long), true);
		}

		private void SetAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.AddressIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// Boolean columns are tri-state here: Nullable&lt;bool&gt; separates an unset column from
		/// an explicit false. Callers testing the flag must handle the empty case, for example with
		/// GetValueOrDefault(), which treats empty as false.
		/// </summary>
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

		/// <summary>
		/// Unboxes to Nullable&lt;bool&gt;: a boxed true gives true, and a null reference gives an
		/// empty value rather than false.
		/// </summary>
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
		/// Tri-state like Inactive.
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

		/// <summary>
		/// Only records the flag; no accessor in this class reads IsLocked before writing the other
		/// columns.
		/// </summary>
		private void SetIsLockedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsLockedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreatedByColumn {
			get { return this.TypedTable.CreatedByColumn; }
		}

		/// <summary>
		/// A nullable long with no relation property; unlike EmployeeId, it resolves no Employee
		/// through this class.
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
		public virtual System.Data.DataColumn PaidColumn {
			get { return this.TypedTable.PaidColumn; }
		}

		/// <summary>
		/// Tri-state like Inactive, so an empty Paid value reads neither as true nor as false until
		/// a caller chooses a default.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Paid {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Paid", delegate() { return GetPaidImpl(); }, out retVal)) return retVal;
				return GetPaidImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Paid", value, delegate(Nullable<bool> val) { SetPaidImpl(val); })) {
					SetPaidImpl(value);
				}
			}
		}

		private Nullable<bool> GetPaidImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.PaidColumn, typeof(bool), true);
		}

		private void SetPaidImpl(Nullable<bool> value) {
			this.SetColumnValue(this.PaidColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemCostColumn {
			get { return this.TypedTable.ItemCostColumn; }
		}

		/// <summary>
		/// The money columns ItemCost, Freight and Total use decimal, which keeps cent amounts
		/// exact where a double would round them.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ItemCost {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ItemCost", delegate() { return GetItemCostImpl(); }, out retVal)) return retVal;
				return GetItemCostImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ItemCost", value, delegate(Nullable<decimal> val) { SetItemCostImpl(val); })) {
					SetItemCostImpl(value);
				}
			}
		}

		private Nullable<decimal> GetItemCostImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ItemCostColumn, typeof(decimal), true);
		}

		private void SetItemCostImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ItemCostColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FreightColumn {
			get { return this.TypedTable.FreightColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Freight {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("Freight", delegate() { return GetFreightImpl(); }, out retVal)) return retVal;
				return GetFreightImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("Freight", value, delegate(Nullable<decimal> val) { SetFreightImpl(val); })) {
					SetFreightImpl(value);
				}
			}
		}

		private Nullable<decimal> GetFreightImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.FreightColumn, typeof(decimal), true);
		}

		private void SetFreightImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.FreightColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalColumn {
			get { return this.TypedTable.TotalColumn; }
		}

		/// <summary>
		/// Stored, not derived: nothing here adds ItemCost and Freight. With ItemCost 100 and
		/// Freight 15, Total holds whatever was last assigned, and becomes 115 only if a caller
		/// writes 115.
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
		public virtual System.Data.DataColumn CommentColumn {
			get { return this.TypedTable.CommentColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Comment {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Comment", delegate() { return GetCommentImpl(); }, out retVal)) return retVal;
				return GetCommentImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Comment", value, delegate(string val) { SetCommentImpl(val); })) {
					SetCommentImpl(value);
				}
			}
		}

		private string GetCommentImpl() {
			return (string)this.GetColumnValue(this.CommentColumn, typeof(string), true);
		}

		private void SetCommentImpl(string value) {
			this.SetColumnValue(this.CommentColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StatusColumn {
			get { return this.TypedTable.StatusColumn; }
		}

		/// <summary>
		/// Free text; this class neither restricts nor interprets the Status values it stores.
		/// </summary>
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
		public virtual System.Data.DataColumn SOIdColumn {
			get { return this.TypedTable.SOIdColumn; }
		}

		/// <summary>
		/// Foreign key for the SOHeader parent, matched against the SOHeader's Id column.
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

		private Nullable<long> GetSOIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SOIdColumn, typeof(long), true);
		}

		/// <summary>
		/// Writing SOId here raises no SOHeader change event; only SetSOHeaderImpl does.
		/// </summary>
		private void SetSOIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SOIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PrintedColumn {
			get { return this.TypedTable.PrintedColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Printed {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Printed", delegate() { return GetPrintedImpl(); }, out retVal)) return retVal;
				return GetPrintedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Printed", value, delegate(Nullable<bool> val) { SetPrintedImpl(val); })) {
					SetPrintedImpl(value);
				}
			}
		}

		private Nullable<bool> GetPrintedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.PrintedColumn, typeof(bool), true);
		}

		private void SetPrintedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.PrintedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Nothing in this class sets ModifyDate, CreateDate or ModifyDateSvr automatically; each
		/// holds only what a caller assigns.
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
		public virtual System.Data.DataColumn TermsColumn {
			get { return this.TypedTable.TermsColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Terms {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Terms", delegate() { return GetTermsImpl(); }, out retVal)) return retVal;
				return GetTermsImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Terms", value, delegate(string val) { SetTermsImpl(val); })) {
					SetTermsImpl(value);
				}
			}
		}

		private string GetTermsImpl() {
			return (string)this.GetColumnValue(this.TermsColumn, typeof(string), true);
		}

		private void SetTermsImpl(string value) {
			this.SetColumnValue(this.TermsColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Typed as a nullable long, unlike VendorCode, which is a string, so the two code columns
		/// take different value types.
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
		public virtual System.Data.DataColumn WebOrderIdColumn {
			get { return this.TypedTable.WebOrderIdColumn; }
		}

		/// <summary>
		/// A nullable long with no relation property; only the raw value is exposed.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> WebOrderId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("WebOrderId", delegate() { return GetWebOrderIdImpl(); }, out retVal)) return retVal;
				return GetWebOrderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("WebOrderId", value, delegate(Nullable<long> val) { SetWebOrderIdImpl(val); })) {
					SetWebOrderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetWebOrderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.WebOrderIdColumn, typeof(long), true);
		}

		private void SetWebOrderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.WebOrderIdColumn, value);
		}

		/// <summary>
		/// A third parent-order column alongside ParentPOLocation and ParentPONum; this class does
		/// nothing to keep the three consistent with one another.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ParentPoIdColumn {
			get { return this.TypedTable.ParentPoIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ParentPoId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ParentPoId", delegate() { return GetParentPoIdImpl(); }, out retVal)) return retVal;
				return GetParentPoIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ParentPoId", value, delegate(Nullable<long> val) { SetParentPoIdImpl(val); })) {
					SetParentPoIdImpl(value);
				}
			}
		}

		private Nullable<long> GetParentPoIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ParentPoIdColumn, typeof(long), true);
		}

		private void SetParentPoIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ParentPoIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PoMessageColumn {
			get { return this.TypedTable.PoMessageColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string PoMessage {
			get {
				string retVal;
				if (this.GetInterceptor<string>("PoMessage", delegate() { return GetPoMessageImpl(); }, out retVal)) return retVal;
				return GetPoMessageImpl();
			}
			set {
				if (!this.SetInterceptor<string>("PoMessage", value, delegate(string val) { SetPoMessageImpl(val); })) {
					SetPoMessageImpl(value);
				}
			}
		}

		private string GetPoMessageImpl() {
			return (string)this.GetColumnValue(this.PoMessageColumn, typeof(string), true);
		}

		private void SetPoMessageImpl(string value) {
			this.SetColumnValue(this.PoMessageColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FobColumn {
			get { return this.TypedTable.FobColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Fob {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Fob", delegate() { return GetFobImpl(); }, out retVal)) return retVal;
				return GetFobImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Fob", value, delegate(string val) { SetFobImpl(val); })) {
					SetFobImpl(value);
				}
			}
		}

		private string GetFobImpl() {
			return (string)this.GetColumnValue(this.FobColumn, typeof(string), true);
		}

		private void SetFobImpl(string value) {
			this.SetColumnValue(this.FobColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ConfirmationNumColumn {
			get { return this.TypedTable.ConfirmationNumColumn; }
		}

		/// <summary>
		/// Stored as a string, so leading zeros and letters are kept as written.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string ConfirmationNum {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ConfirmationNum", delegate() { return GetConfirmationNumImpl(); }, out retVal)) return retVal;
				return GetConfirmationNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ConfirmationNum", value, delegate(string val) { SetConfirmationNumImpl(val); })) {
					SetConfirmationNumImpl(value);
				}
			}
		}

		private string GetConfirmationNumImpl() {
			return (string)this.GetColumnValue(this.ConfirmationNumColumn, typeof(string), true);
		}

		private void SetConfirmationNumImpl(string value) {
			this.SetColumnValue(this.ConfirmationNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// A second modification timestamp column; this class handles it independently of
		/// ModifyDate and sets neither.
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
		public virtual System.Data.DataColumn ServiceIdColumn {
			get { return this.TypedTable.ServiceIdColumn; }
		}

		/// <summary>
		/// A nullable long with no relation property, exposed only as its raw value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ServiceId", delegate() { return GetServiceIdImpl(); }, out retVal)) return retVal;
				return GetServiceIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceId", value, delegate(Nullable<long> val) { SetServiceIdImpl(val); })) {
					SetServiceIdImpl(value);
				}
			}
		}

		private Nullable<long> GetServiceIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceIdColumn, typeof(long), true);
		}

		private void SetServiceIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ShipByDateColumn {
			get { return this.TypedTable.ShipByDateColumn; }
		}

		/// <summary>
		/// Like the other date columns, it reads through a Nullable&lt;DateTime&gt; cast, so an
		/// unset ship-by date comes back as an empty value.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ShipByDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ShipByDate", delegate() { return GetShipByDateImpl(); }, out retVal)) return retVal;
				return GetShipByDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ShipByDate", value, delegate(Nullable<global::System.DateTime> val) { SetShipByDateImpl(val); })) {
					SetShipByDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetShipByDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ShipByDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetShipByDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ShipByDateColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors are created once when the type is initialised, each tagged with the
		/// POHeader type rather than this abstract class. Id is the only one with isNullable false
		/// and the only one with isDetailOnly true, and every descriptor is ReadWrite and
		/// cloneable. Each name and CLR type mirrors its column accessor and DBDataType above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Nullable string, matching the LocationId value that SetCompanyLocationImpl takes from a
		/// CompanyLocation.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PONumEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "PONum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "VendorCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderDateTimeEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "OrderDateTime", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CancelDateEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "CancelDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ParentPOLocationEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ParentPOLocation", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ParentPONumEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ParentPONum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn POTypeEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "POType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "AddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "IsLocked", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "CreatedBy", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PaidEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Paid", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ItemCostEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ItemCost", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FreightEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Freight", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Total", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Comment", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StatusEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Status", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Typed long, matching the SOHeader IdColumn value that SetSOHeaderImpl writes into SOId.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SOIdEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "SOId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PrintedEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Printed", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TermsEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Terms", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WebOrderIdEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "WebOrderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ParentPoIdEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ParentPoId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PoMessageEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "PoMessage", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FobEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "Fob", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ConfirmationNumEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ConfirmationNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceIdEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ServiceId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// A new column needs a descriptor here as well as its column property, scalar property and
		/// Impl pair above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ShipByDateEntityColumn = new EntityColumn(typeof(global::Model.POHeader), "ShipByDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
