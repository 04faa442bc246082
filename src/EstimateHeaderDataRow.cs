/*
 * Defines the abstract typed row behind estimate header records, built on the IdeaBlade
 * persistence Entity base. Each scalar property pairs a DataColumn accessor, reached through
 * TypedTable, with a getter and setter. These first offer the access to the entity's interceptor
 * hooks and fall back to private Impl methods that read or write the row's column. Five parent
 * navigation properties resolve related entities through EntityRelations, and their setters
 * rewrite the matching foreign key column. Two read-only child lists come from managed children.
 * The static EntityColumn descriptors at the end record each column's name, CLR type and flags for
 * the EstimateHeader type.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the EstimateHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class EstimateHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The class is abstract and the constructor protected, so rows are created as a concrete
		/// subclass. In ADO.NET a DataRowBuilder is supplied by the owning DataTable when it makes
		/// a row, so instances come from the table rather than from direct construction.
		/// </summary>
		protected EstimateHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Every Column accessor below reads through this cast. A row whose Table is not an
		/// EstimateHeaderDataTable makes this throw InvalidCastException, and with it every
		/// column-backed property.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.EstimateHeaderDataTable TypedTable {
			get { return ((global::Model.EstimateHeaderDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static with new, so it hides rather than overrides the base member. The result
		/// depends on the compile-time type used to call it, not on the runtime row type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.EstimateHeaderDataTable);
		}

		/// <summary>
		/// Virtual, so a subclass can supply its own value. This base class returns an empty string
		/// here and false from ForceSqlDistinct.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "CompanyLocation"/> where LocationId equals the value of the LocationId.</summary>
		[RelationProperty("CompanyLocation_EstimateHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyLocation CompanyLocation {
			// If GetInterceptor returns true, its out value is returned as is and the delegate's
			// result decides nothing further here. If it returns false, the parent is looked up
			// directly through GetCompanyLocationImpl. Every getter in this class follows this
			// same two-step shape.
			get {
				global::Model.CompanyLocation retVal;
				if (this.GetInterceptor<global::Model.CompanyLocation>("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out retVal)) return retVal;
				return GetCompanyLocationImpl();
			}
			// SetInterceptor gets the property name, the new value and a delegate wrapping
			// SetCompanyLocationImpl. Only when it returns false does the setter run the Impl
			// itself. When it returns true this setter does nothing more, so any write depends on
			// the interceptor path.
			set {
				if (!this.SetInterceptor<global::Model.CompanyLocation>("CompanyLocation", value, delegate(Model.CompanyLocation val) { SetCompanyLocationImpl(val); })) {
					SetCompanyLocationImpl(value);
				}
			}
		}

		/// <summary>
		/// Resolves the parent through the CompanyLocation_EstimateHeader relation, using the
		/// default query strategy taken from PersistenceManager. Which parent is found therefore
		/// follows this row's LocationId column.
		/// </summary>
		private global::Model.CompanyLocation GetCompanyLocationImpl() {
			return this.GetParent<global::Model.CompanyLocation>(global::Model.EntityRelations.CompanyLocation_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Assigning a parent changes only this row's LocationId column. Null clears it with
		/// SetNull. Otherwise the three-argument SetColumnValue is handed the parent and its
		/// LocationIdColumn, so the key comes from the parent. PropertyChanged is raised for
		/// "CompanyLocation" in both branches, and not for "LocationId".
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
		[RelationProperty("Customer_EstimateHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Customer Customer {
			// Same interceptor-then-Impl read as CompanyLocation. The parent found depends on the
			// nullable CustomerCode column.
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
		/// Looks up the Customer through the Customer_EstimateHeader relation with the default
		/// query strategy.
		/// </summary>
		private global::Model.Customer GetCustomerImpl() {
			return this.GetParent<global::Model.Customer>(global::Model.EntityRelations.Customer_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears CustomerCode. Otherwise the key is taken from the customer's
		/// CustomerCodeColumn. The "Customer" change notification fires either way.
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
		[RelationProperty("Employee_EstimateHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.Employee Employee {
			// Same interceptor-then-Impl read. The Employee is resolved from this row's EmployeeId
			// column.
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
		/// Uses the Employee_EstimateHeader relation and the default query strategy.
		/// </summary>
		private global::Model.Employee GetEmployeeImpl() {
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears EmployeeId. Otherwise the key is copied from the employee's
		/// EmployeeIdColumn. Then "Employee" is announced.
		/// </summary>
		private void SetEmployeeImpl(global::Model.Employee value) {
			if (value == null) {
				this.SetNull(this.EmployeeIdColumn);
			} else {
				this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_EstimateHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
			// Same interceptor-then-Impl read. The InvGroup is resolved from this row's InvGroupId
			// column.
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
		/// Uses the InvGroup_EstimateHeader relation and the default query strategy.
		/// </summary>
		private global::Model.InvGroup GetInvGroupImpl() {
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Null clears InvGroupId. Otherwise the key comes from the group's InvGroupIdColumn.
		/// "InvGroup" is announced in both cases.
		/// </summary>
		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				this.SetNull(this.InvGroupIdColumn);
			} else {
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>Gets or sets the <see cref = "ServiceObject"/> where Id equals the value of the ServiceObjectId.</summary>
		[RelationProperty("ServiceObject_EstimateHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.ServiceObject ServiceObject {
			// Same interceptor-then-Impl read. Unlike the other parents, the key names differ:
			// this row's ServiceObjectId refers to the parent's Id.
			get {
				global::Model.ServiceObject retVal;
				if (this.GetInterceptor<global::Model.ServiceObject>("ServiceObject", delegate() { return GetServiceObjectImpl(); }, out retVal)) return retVal;
				return GetServiceObjectImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.ServiceObject>("ServiceObject", value, delegate(Model.ServiceObject val) { SetServiceObjectImpl(val); })) {
					SetServiceObjectImpl(value);
				}
			}
		}

		/// <summary>
		/// Uses the ServiceObject_EstimateHeader relation and the default query strategy.
		/// </summary>
		private global::Model.ServiceObject GetServiceObjectImpl() {
			return this.GetParent<global::Model.ServiceObject>(global::Model.EntityRelations.ServiceObject_EstimateHeader, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// The source key is the parent's IdColumn, not a column named ServiceObjectId. For
		/// example, a service object whose Id is 42 leaves ServiceObjectId at 42. Null clears the
		/// column.
		/// </summary>
		private void SetServiceObjectImpl(global::Model.ServiceObject value) {
			if (value == null) {
				this.SetNull(this.ServiceObjectIdColumn);
			} else {
				this.SetColumnValue(this.ServiceObjectIdColumn, value, value.IdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("ServiceObject"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.EstimateDetail"/> instances.</summary>
		[RelationProperty("EstimateHeader_EstimateDetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.EstimateDetail> EstimateDetails {
			// There is no setter, and the value is a ReadOnlyEntityList, so the collection cannot
			// be replaced or edited through this property. Reads still pass through the
			// interceptor first.
			get {
				ReadOnlyEntityList<global::Model.EstimateDetail> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.EstimateDetail>>("EstimateDetails", delegate() { return GetEstimateDetailsImpl(); }, out retVal)) return retVal;
				return GetEstimateDetailsImpl();
			}
		}

		/// <summary>
		/// Unlike GetParent above, GetManagedChildren is given only the relation, with no query
		/// strategy argument.
		/// </summary>
		private ReadOnlyEntityList<global::Model.EstimateDetail> GetEstimateDetailsImpl() {
			return this.GetManagedChildren<global::Model.EstimateDetail>(global::Model.EntityRelations.EstimateHeader_EstimateDetail);
		}

		/// <summary>Gets the related <see cref = "Model.EstimateWork"/> instances.</summary>
		[RelationProperty("EstimateHeader_EstimateWork", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.EstimateWork> EstimateWorks {
			// Same read-only, interceptor-first pattern as EstimateDetails.
			get {
				ReadOnlyEntityList<global::Model.EstimateWork> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.EstimateWork>>("EstimateWorks", delegate() { return GetEstimateWorksImpl(); }, out retVal)) return retVal;
				return GetEstimateWorksImpl();
			}
		}

		/// <summary>
		/// Children come from the EstimateHeader_EstimateWork relation through GetManagedChildren.
		/// </summary>
		private ReadOnlyEntityList<global::Model.EstimateWork> GetEstimateWorksImpl() {
			return this.GetManagedChildren<global::Model.EstimateWork>(global::Model.EntityRelations.EstimateHeader_EstimateWork);
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Each Column accessor is virtual and delegates to the matching column on TypedTable. The
		/// Impl methods reach their data through these, so an override changes which column they
		/// read and write.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id has only a getter, so this class offers no way to assign the key through a property.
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
		/// Id is the only getter here that passes false as the third argument and casts to plain
		/// long. All other getters pass true and cast to a Nullable type. This matches
		/// IdEntityColumn being the only descriptor marked not nullable.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// The getter and setter both consult the interceptor first. CompanyCode has no parent
		/// navigation property in this class.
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

		/// <summary>
		/// Passing true and casting to Nullable&lt;long&gt; lets an empty column come back as null,
		/// which a plain long cast would not allow.
		/// </summary>
		private Nullable<long> GetCompanyCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		/// <summary>
		/// Scalar setters use the two-argument SetColumnValue and raise no PropertyChanged of their
		/// own. This differs from the parent setters above.
		/// </summary>
		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// This string column is the key the CompanyLocation getter resolves against. Writing it
		/// here changes which location that property returns.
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
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		/// <summary>
		/// Writing LocationId directly does not raise "CompanyLocation" here, even though the
		/// related parent can change.
		/// </summary>
		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EstimateNumColumn {
			get { return this.TypedTable.EstimateNumColumn; }
		}

		/// <summary>
		/// A nullable long with no parent relation in this class and no generation of values here.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> EstimateNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("EstimateNum", delegate() { return GetEstimateNumImpl(); }, out retVal)) return retVal;
				return GetEstimateNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("EstimateNum", value, delegate(Nullable<long> val) { SetEstimateNumImpl(val); })) {
					SetEstimateNumImpl(value);
				}
			}
		}

		private Nullable<long> GetEstimateNumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.EstimateNumColumn, typeof(long), true);
		}

		private void SetEstimateNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.EstimateNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// The InvGroup property resolves from this column. Setting it here raises no "InvGroup"
		/// notification.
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
		/// The Customer property resolves from this column. For example, setting 7 here makes
		/// Customer look up the customer whose CustomerCode is 7.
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
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Nothing in this class fills this column automatically. It changes only when written
		/// through this setter or the column itself. The same holds for ModifyDateSvr.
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
		public virtual System.Data.DataColumn EstimateDateColumn {
			get { return this.TypedTable.EstimateDateColumn; }
		}

		/// <summary>
		/// No check here relates EstimateDate to ExpireDate. Each date setter writes only its own
		/// column.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> EstimateDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("EstimateDate", delegate() { return GetEstimateDateImpl(); }, out retVal)) return retVal;
				return GetEstimateDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("EstimateDate", value, delegate(Nullable<global::System.DateTime> val) { SetEstimateDateImpl(val); })) {
					SetEstimateDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetEstimateDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.EstimateDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetEstimateDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.EstimateDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// The Employee property resolves from this column.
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
		public virtual System.Data.DataColumn SubTotalColumn {
			get { return this.TypedTable.SubTotalColumn; }
		}

		/// <summary>
		/// SubTotal, Tax and Total are independent columns. Nothing here derives Total from the
		/// other two. For example, setting SubTotal to 100 and Tax to 8 leaves Total unchanged.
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
		/// Written independently of SubTotal and Total.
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
		/// Stored as given, whatever the SubTotal and Tax columns hold.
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
		public virtual System.Data.DataColumn ExpireDateColumn {
			get { return this.TypedTable.ExpireDateColumn; }
		}

		/// <summary>
		/// A nullable date with no link in this code to EstimateDate.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ExpireDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ExpireDate", delegate() { return GetExpireDateImpl(); }, out retVal)) return retVal;
				return GetExpireDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("ExpireDate", value, delegate(Nullable<global::System.DateTime> val) { SetExpireDateImpl(val); })) {
					SetExpireDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetExpireDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ExpireDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetExpireDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ExpireDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsConvertedColumn {
			get { return this.TypedTable.IsConvertedColumn; }
		}

		/// <summary>
		/// Nullable&lt;bool&gt; gives three states: true, false and null for an unset column.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsConverted {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsConverted", delegate() { return GetIsConvertedImpl(); }, out retVal)) return retVal;
				return GetIsConvertedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsConverted", value, delegate(Nullable<bool> val) { SetIsConvertedImpl(val); })) {
					SetIsConvertedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsConvertedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsConvertedColumn, typeof(bool), true);
		}

		private void SetIsConvertedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsConvertedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ServiceObjectIdColumn {
			get { return this.TypedTable.ServiceObjectIdColumn; }
		}

		/// <summary>
		/// The ServiceObject property resolves by matching this value against the parent's Id
		/// column.
		/// </summary>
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
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// A second nullable modification timestamp kept in its own column, separate from
		/// ModifyDate.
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// Each descriptor passes, in order: the owning type, the column name, the CLR type,
		/// isNullable, isDetailOnly, isNotCloneable and the access type. Id is the only entry with
		/// isNullable false and isDetailOnly true. Every entry has isNotCloneable false and
		/// ReadWrite access.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From here on, every descriptor is nullable and not detail-only, matching the true flag
		/// their getters pass to GetColumnValue.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// LocationId is the only string column in this set. All other key columns are long.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EstimateNumEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "EstimateNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EstimateDateEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "EstimateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The three money columns are declared as decimal, matching the Nullable&lt;decimal&gt;
		/// properties above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "SubTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "Tax", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TotalEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "Total", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExpireDateEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "ExpireDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Declared as bool, matching the three-state Nullable&lt;bool&gt; property above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsConvertedEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "IsConverted", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Declared as long, the same type as the parent Id it refers to.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceObjectIdEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "ServiceObjectId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.EstimateHeader), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
