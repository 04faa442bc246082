/*
 * Gives each RMAHeader row typed access to its thirteen columns, four parent entities and one
 * child list. Column properties follow one pattern: the getter offers the read to GetInterceptor
 * with a delegate to the matching Impl and falls back to that Impl. The Impl reads the DataColumn
 * cached by RMAHeaderDataTable through TypedTable, and setters work the same way through
 * SetInterceptor. Parent properties fetch the parent through GetParent with a named relation.
 * Their setters copy the parent's key column value into this row's matching column, or null it,
 * then raise PropertyChanged. The static EntityColumn fields describe the same thirteen columns by
 * name, type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the RMAHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class RMAHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The constructor is protected, so rows are created through a derived type that passes on
		/// the DataRowBuilder.
		/// </summary>
		protected RMAHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.RMAHeaderDataTable TypedTable {
			// This is an explicit cast: a row held by any other table type throws
			// InvalidCastException, and every column and key accessor below reads through it.
			get { return ((global::Model.RMAHeaderDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static new, it hides the base method; which one runs depends on the
		/// compile-time type the call names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.RMAHeaderDataTable);
		}

		/// <summary>
		/// This and ForceSqlDistinct are virtual and return fixed defaults, so any other value must
		/// come from an override.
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
		[RelationProperty("CompanyLocation_RMAHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.CompanyLocation CompanyLocation {
			get {
				global::Model.CompanyLocation retVal;
				// When GetInterceptor returns true, its retVal is the result and no parent lookup
				// runs here; otherwise GetCompanyLocationImpl does the lookup.
				if (this.GetInterceptor<global::Model.CompanyLocation>("CompanyLocation", delegate() { return GetCompanyLocationImpl(); }, out retVal)) return retVal;
				return GetCompanyLocationImpl();
			}
			set {
				// SetCompanyLocationImpl runs directly only when SetInterceptor returns false.
				if (!this.SetInterceptor<global::Model.CompanyLocation>("CompanyLocation", value, delegate(Model.CompanyLocation val) { SetCompanyLocationImpl(val); })) {
					SetCompanyLocationImpl(value);
				}
			}
		}

		private global::Model.CompanyLocation GetCompanyLocationImpl() {
			// Finds the parent through the relation CompanyLocation_RMAHeader, using the
			// persistence manager's default query strategy rather than one chosen by the caller.
			return this.GetParent<global::Model.CompanyLocation>(global::Model.EntityRelations.CompanyLocation_RMAHeader, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyLocationImpl(global::Model.CompanyLocation value) {
			// A null value clears LocationId instead of writing a key taken from a parent.
			if (value == null) {
				this.SetNull(this.LocationIdColumn);
			} else {
				// Copies the value in the parent's LocationIdColumn into this row's LocationId
				// column, so a location whose LocationId is W1 leaves W1 here. The column is
				// written directly, so this code never calls the LocationId property or its
				// SetInterceptor.
				this.SetColumnValue(this.LocationIdColumn, value, value.LocationIdColumn);
			}
			// Raised after either branch. Assigning LocationId directly changes the same column
			// but raises no CompanyLocation notification from this class.
			this.OnPropertyChanged(new PropertyChangedEventArgs("CompanyLocation"));
		}

		/// <summary>Gets or sets the <see cref = "Employee"/> where EmployeeId equals the value of the EmployeeId.</summary>
		[RelationProperty("Employee_RMAHeader", QueryDirection.ParentQuery)]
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
			// Looks up the parent through relation Employee_RMAHeader with the default query
			// strategy, as for CompanyLocation.
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_RMAHeader, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetEmployeeImpl(global::Model.Employee value) {
			// A null value writes null to the EmployeeId column rather than a key.
			if (value == null) {
				this.SetNull(this.EmployeeIdColumn);
			} else {
				// For an employee whose EmployeeId is 42, the EmployeeId column here becomes 42,
				// and reading the EmployeeId property afterwards goes through that same column.
				this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
			}
			// The notification raised here names Employee, the navigation property.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_RMAHeader", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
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

		private global::Model.InvGroup GetInvGroupImpl() {
			// Uses relation InvGroup_RMAHeader with the default query strategy.
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_RMAHeader, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				this.SetNull(this.InvGroupIdColumn);
			} else {
				// Copies the parent's InvGroupId value into this row's InvGroupId column, which
				// holds a nullable long.
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>Gets or sets the <see cref = "Vendor"/> where VendorCode equals the value of the VendorCode.</summary>
		[RelationProperty("Vendor_RMAHeader", QueryDirection.ParentQuery)]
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
			// Uses relation Vendor_RMAHeader with the default query strategy.
			return this.GetParent<global::Model.Vendor>(global::Model.EntityRelations.Vendor_RMAHeader, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetVendorImpl(global::Model.Vendor value) {
			// Vendor is linked by a string column: null sets VendorCode to null, otherwise the
			// parent's VendorCode value is copied, so a vendor with code V100 leaves V100 here.
			if (value == null) {
				this.SetNull(this.VendorCodeColumn);
			} else {
				this.SetColumnValue(this.VendorCodeColumn, value, value.VendorCodeColumn);
			}
			this.OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.RMADetail"/> instances.</summary>
		[RelationProperty("RMAHeader_RMADetail", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.RMADetail> RMADetails {
			// There is no setter, so RMADetails cannot be replaced; its contents come only from
			// GetManagedChildren.
			get {
				ReadOnlyEntityList<global::Model.RMADetail> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.RMADetail>>("RMADetails", delegate() { return GetRMADetailsImpl(); }, out retVal)) return retVal;
				return GetRMADetailsImpl();
			}
		}

		private ReadOnlyEntityList<global::Model.RMADetail> GetRMADetailsImpl() {
			// Collects RMADetail rows through the relation RMAHeader_RMADetail; unlike the parent
			// lookups, no query strategy is passed.
			return this.GetManagedChildren<global::Model.RMADetail>(global::Model.EntityRelations.RMAHeader_RMADetail);
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id has a getter only and no SetIdImpl, so this class offers no way to assign the key. It
		/// is the only column read with false as the nullable flag and cast to a plain long,
		/// matching IdEntityColumn.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// A true result from GetInterceptor returns its value and skips GetIdImpl.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// This is a nullable long read with true as the flag, the shape that repeats for every
		/// Nullable column below.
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
					// The value is written directly only when SetInterceptor returns false, the
					// rule every setter below follows.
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
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// This is the column the InvGroup setter writes; assigning it directly raises no InvGroup
		/// notification from this class.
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
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// String columns need no Nullable wrapper, but the flag is still true, matching isNullable
		/// true on LocationIdEntityColumn. This is the column the CompanyLocation setter writes.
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
			// A plain cast to string, so no Nullable conversion is involved.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn RMANumColumn {
			get { return this.TypedTable.RMANumColumn; }
		}

		/// <summary>
		/// RMANum is a nullable long separate from Id and from the string VendorRMANum; nothing in
		/// this class sets it except its own setter.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> RMANum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("RMANum", delegate() { return GetRMANumImpl(); }, out retVal)) return retVal;
				return GetRMANumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("RMANum", value, delegate(Nullable<long> val) { SetRMANumImpl(val); })) {
					SetRMANumImpl(value);
				}
			}
		}

		private Nullable<long> GetRMANumImpl() {
			return (Nullable<long>)this.GetColumnValue(this.RMANumColumn, typeof(long), true);
		}

		private void SetRMANumImpl(Nullable<long> value) {
			this.SetColumnValue(this.RMANumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TimeStampColumn {
			get { return this.TypedTable.TimeStampColumn; }
		}

		/// <summary>
		/// A nullable DateTime that nothing in this class fills except its own setter.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> TimeStamp {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("TimeStamp", delegate() { return GetTimeStampImpl(); }, out retVal)) return retVal;
				return GetTimeStampImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("TimeStamp", value, delegate(Nullable<global::System.DateTime> val) { SetTimeStampImpl(val); })) {
					SetTimeStampImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetTimeStampImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.TimeStampColumn, typeof(global::System.DateTime), true);
		}

		private void SetTimeStampImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCodeColumn {
			get { return this.TypedTable.VendorCodeColumn; }
		}

		/// <summary>
		/// This is the column the Vendor setter writes; a direct assignment raises no Vendor
		/// notification from this class.
		/// </summary>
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

		private void SetVendorCodeImpl(string value) {
			this.SetColumnValue(this.VendorCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// This is the column the Employee setter writes; a direct assignment raises no Employee
		/// notification from this class.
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
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// ModifyDate and ModifyDateSvr are two separate nullable DateTime columns, and each
		/// changes only through its own setter in this class.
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
			// Requests typeof(DateTime) and casts to Nullable<DateTime>, in line with
			// ModifyDateEntityColumn.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorRMANumColumn {
			get { return this.TypedTable.VendorRMANumColumn; }
		}

		/// <summary>
		/// This string column is distinct from VendorCode, which links the Vendor parent;
		/// VendorRMANum takes part in no relation in this class.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string VendorRMANum {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VendorRMANum", delegate() { return GetVendorRMANumImpl(); }, out retVal)) return retVal;
				return GetVendorRMANumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("VendorRMANum", value, delegate(string val) { SetVendorRMANumImpl(val); })) {
					SetVendorRMANumImpl(value);
				}
			}
		}

		private string GetVendorRMANumImpl() {
			return (string)this.GetColumnValue(this.VendorRMANumColumn, typeof(string), true);
		}

		private void SetVendorRMANumImpl(string value) {
			this.SetColumnValue(this.VendorRMANumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsShippedColumn {
			get { return this.TypedTable.IsShippedColumn; }
		}

		/// <summary>
		/// As a Nullable&lt;bool&gt; it has three states, null, true and false, and code that tests
		/// it must handle null.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsShipped {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsShipped", delegate() { return GetIsShippedImpl(); }, out retVal)) return retVal;
				return GetIsShippedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsShipped", value, delegate(Nullable<bool> val) { SetIsShippedImpl(val); })) {
					SetIsShippedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsShippedImpl() {
			// The requested type and the Nullable<bool> cast must match the typeof(bool) on
			// IsShippedEntityColumn.
			return (Nullable<bool>)this.GetColumnValue(this.IsShippedColumn, typeof(bool), true);
		}

		private void SetIsShippedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsShippedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CommentColumn {
			get { return this.TypedTable.CommentColumn; }
		}

		/// <summary>
		/// A nullable string column, read like the others with true as the flag.
		/// </summary>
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
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// This column is separate from ModifyDate; reading one never reads the other's column.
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
		/// There are thirteen entries, one for each column property above; Id alone is flagged not
		/// nullable and detail-only, and all are read-write. Their names and types must match the
		/// columns read through TypedTable.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RMANumEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "RMANum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "VendorCode", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorRMANumEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "VendorRMANum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsShippedEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "IsShipped", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "Comment", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.RMAHeader), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
