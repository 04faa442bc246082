/*
 * Typed abstract row for the ZoutStore table, holding two parent relations and forty-one column
 * properties: a read-only long Id, three nullable long keys, two nullable DateTime stamps, three
 * nullable int counts and thirty-two nullable decimal amounts. Every property passes through the
 * base Entity's GetInterceptor or SetInterceptor first and falls back to a private Impl method
 * when the interceptor declines. Column properties read and write through GetColumnValue and
 * SetColumnValue on DataColumns fetched from TypedTable, which casts the owning table to
 * ZoutStoreDataTable. The Employee and InvGroup relation setters write the foreign key columns
 * EmployeeId and InvGroupId and then raise a change notification for the relation. Static
 * EntityColumn fields at the end describe each column again, typed to ZoutStore.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ZoutStore DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ZoutStoreDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected and builder-only, so instances exist only as subclasses created while a table
		/// builds a row; ADO.NET supplies the DataRowBuilder in that step.
		/// </summary>
		protected ZoutStoreDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ZoutStoreDataTable TypedTable {
			// Every column accessor below goes through this cast, so a row owned by any table
			// other than a ZoutStoreDataTable fails with InvalidCastException the first time one
			// of its columns is touched.
			get { return ((global::Model.ZoutStoreDataTable)(this.Table)); }
		}

		/// <summary>
		/// The new modifier hides the inherited static GetTableType rather than overriding it; a
		/// call made through the base type still binds to the base version, because static members
		/// are resolved at compile time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.ZoutStoreDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Virtual with a fixed false default; nothing in this class changes it, so only a
			// subclass override can return true.
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Employee"/> where EmployeeId equals the value of the EmployeeId.</summary>
		[RelationProperty("Employee_ZoutStore", QueryDirection.ParentQuery)]
		public virtual global::Model.Employee Employee {
			// Read order: the interceptor may supply the Employee through retVal, and only when
			// GetInterceptor returns false does GetEmployeeImpl look the parent up through the
			// relation.
			get {
				global::Model.Employee retVal;
				if (this.GetInterceptor<global::Model.Employee>("Employee", delegate() { return GetEmployeeImpl(); }, out retVal)) return retVal;
				return GetEmployeeImpl();
			}
			set {
				// The setter delegate takes whatever Employee the interceptor passes as val, so
				// when the interceptor returns true the parent actually written, if any, is the
				// one it chose.
				if (!this.SetInterceptor<global::Model.Employee>("Employee", value, delegate(Model.Employee val) { SetEmployeeImpl(val); })) {
					SetEmployeeImpl(value);
				}
			}
		}

		private global::Model.Employee GetEmployeeImpl() {
			// The lookup uses the Employee_ZoutStore relation with the static
			// PersistenceManager.DefaultQueryStrategy, so every read follows whatever that shared
			// default is at the moment of the call rather than a strategy chosen for this row.
			return this.GetParent<global::Model.Employee>(global::Model.EntityRelations.Employee_ZoutStore, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetEmployeeImpl(global::Model.Employee value) {
			// A null parent clears the key through SetNull; a non-null parent is passed together
			// with its own EmployeeIdColumn, the parent column paired with this row's
			// EmployeeIdColumn in the relation.
			if (value == null) {
				this.SetNull(this.EmployeeIdColumn);
			} else {
				this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
			}
			// Raised on both branches and only after the key column has changed, so listeners that
			// re-read Employee see the new parent; the scalar EmployeeId setter further down does
			// not raise this notification.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
		}

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_ZoutStore", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
			get {
				global::Model.InvGroup retVal;
				// Same interceptor-first read as Employee, but GetInvGroupImpl follows the
				// InvGroup_ZoutStore relation instead.
				if (this.GetInterceptor<global::Model.InvGroup>("InvGroup", delegate() { return GetInvGroupImpl(); }, out retVal)) return retVal;
				return GetInvGroupImpl();
			}
			set {
				// When SetInterceptor returns true nothing further happens here, so writing the
				// InvGroupId key and raising the InvGroup notification are both left to the
				// interceptor.
				if (!this.SetInterceptor<global::Model.InvGroup>("InvGroup", value, delegate(Model.InvGroup val) { SetInvGroupImpl(val); })) {
					SetInvGroupImpl(value);
				}
			}
		}

		private global::Model.InvGroup GetInvGroupImpl() {
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_ZoutStore, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				// InvGroup and the scalar InvGroupId property share InvGroupIdColumn, so assigning
				// either one replaces the value the other reads from.
				this.SetNull(this.InvGroupIdColumn);
			} else {
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			// The notification name is the literal "InvGroup"; the compiler does not tie it to the
			// property name, so a rename must update it by hand.
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Each column accessor forwards to the table's column property, so the column is
			// always resolved through the owning ZoutStoreDataTable rather than stored on the row.
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id exposes only a getter, so it cannot be assigned through this class; its EntityColumn
		/// at the bottom is also the one marked non-nullable.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// When GetInterceptor returns true the out value is returned as is and the column
				// is never read.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// False here goes with the unboxing cast to long: GetColumnValue must hand back a
			// boxed long, since unboxing a null reference to long throws NullReferenceException.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Its DBDataType, the typeof(long) passed in GetCompanyCodeImpl and its EntityColumn all
		/// name long; they must change together.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				// The interceptor receives the name "CompanyCode" and a delegate to the real read,
				// so it can either answer alone or call GetCompanyCodeImpl itself.
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				// Worked case: assigning 7 offers 7 to SetInterceptor first; a false result stores
				// 7 through SetCompanyCodeImpl, while a true result leaves the column to the
				// interceptor.
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			// True pairs with the Nullable<long> cast: a null reference unboxes to a null
			// CompanyCode, and a boxed 7L unboxes to 7.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			// Null is passed to SetColumnValue unchanged; how a null is stored is decided by the
			// base Entity, not here.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		/// <summary>
		/// Same DataColumn that SetInvGroupImpl writes or clears when a parent InvGroup is
		/// assigned.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				// Reading InvGroupId gives the raw key, while the InvGroup property resolves the
				// parent through the relation; both start from the same column.
				if (this.GetInterceptor<Nullable<long>>("InvGroupId", delegate() { return GetInvGroupIdImpl(); }, out retVal)) return retVal;
				return GetInvGroupIdImpl();
			}
			set {
				// Changing the key through this setter raises no "InvGroup" notification from this
				// class, unlike assigning the InvGroup relation property.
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

		/// <summary>
		/// Shared by the EmployeeId property and the Employee relation setter, which either clears
		/// it with SetNull or fills it from a parent Employee.
		/// </summary>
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
				// Setting EmployeeId to 12 changes only the key column; listeners bound to
				// Employee get no notification from this class until the relation property itself
				// is assigned.
				if (!this.SetInterceptor<Nullable<long>>("EmployeeId", value, delegate(Nullable<long> val) { SetEmployeeIdImpl(val); })) {
					SetEmployeeIdImpl(value);
				}
			}
		}

		private Nullable<long> GetEmployeeIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(Nullable<long> value) {
			// Writes the key value as given; nothing here checks that an Employee with that key
			// exists.
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TimeStampColumn {
			get { return this.TypedTable.TimeStampColumn; }
		}

		/// <summary>
		/// No conversion or time-zone handling happens in this property; the getter returns the
		/// stored DateTime exactly as GetColumnValue yields it.
		/// </summary>
		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> TimeStamp {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("TimeStamp", delegate() { return GetTimeStampImpl(); }, out retVal)) return retVal;
				return GetTimeStampImpl();
			}
			set {
				// Null is a valid assignment for this nullable DateTime and reaches
				// SetTimeStampImpl unchanged when the interceptor declines.
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("TimeStamp", value, delegate(Nullable<global::System.DateTime> val) { SetTimeStampImpl(val); })) {
					SetTimeStampImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetTimeStampImpl() {
			// typeof(DateTime) is passed while the result is cast to Nullable<DateTime>; a boxed
			// DateTime unboxes cleanly to the nullable form, so the two stay compatible.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.TimeStampColumn, typeof(global::System.DateTime), true);
		}

		private void SetTimeStampImpl(Nullable<global::System.DateTime> value) {
			// TimeStamp changes only when assigned; nothing in this class stamps it when other
			// columns change.
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Nothing in this class fills ModifyDate on its own; it changes only when assigned through
		/// this property or written to its column some other way.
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
			// Same nullable DateTime read as TimeStamp, with the same true flag and
			// Nullable<DateTime> cast.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			// ModifyDate and TimeStamp are written independently; setting one never touches the
			// other.
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OneDollarCountColumn {
			get { return this.TypedTable.OneDollarCountColumn; }
		}

		/// <summary>
		/// Declared decimal rather than int, so a value such as 2.5 can be assigned; the int-typed
		/// counts further down cannot hold fractions.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OneDollarCount {
			get {
				Nullable<decimal> retVal;
				// Typical read: when the interceptor declines, a stored 14 comes back as 14m
				// through GetOneDollarCountImpl.
				if (this.GetInterceptor<Nullable<decimal>>("OneDollarCount", delegate() { return GetOneDollarCountImpl(); }, out retVal)) return retVal;
				return GetOneDollarCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OneDollarCount", value, delegate(Nullable<decimal> val) { SetOneDollarCountImpl(val); })) {
					SetOneDollarCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOneDollarCountImpl() {
			// typeof(decimal) and the Nullable<decimal> cast must agree; changing only the cast to
			// double? would make unboxing the boxed decimal throw InvalidCastException.
			return (Nullable<decimal>)this.GetColumnValue(this.OneDollarCountColumn, typeof(decimal), true);
		}

		private void SetOneDollarCountImpl(Nullable<decimal> value) {
			// No range or sign check precedes the write, so a negative count such as -3m reaches
			// SetColumnValue as given.
			this.SetColumnValue(this.OneDollarCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FiveDollarCountColumn {
			get { return this.TypedTable.FiveDollarCountColumn; }
		}

		/// <summary>
		/// Independent of the other counts; nothing in this class totals the denomination counts
		/// into CashTotal or any other column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> FiveDollarCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("FiveDollarCount", delegate() { return GetFiveDollarCountImpl(); }, out retVal)) return retVal;
				return GetFiveDollarCountImpl();
			}
			set {
				// The key "FiveDollarCount" must be kept equal to the property name by hand, as
				// with every interceptor literal in these accessors.
				if (!this.SetInterceptor<Nullable<decimal>>("FiveDollarCount", value, delegate(Nullable<decimal> val) { SetFiveDollarCountImpl(val); })) {
					SetFiveDollarCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetFiveDollarCountImpl() {
			// Worked read: a stored 3 yields FiveDollarCount 3m, and a null reference yields null
			// through the nullable cast.
			return (Nullable<decimal>)this.GetColumnValue(this.FiveDollarCountColumn, typeof(decimal), true);
		}

		private void SetFiveDollarCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.FiveDollarCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TenDollarCountColumn {
			get { return this.TypedTable.TenDollarCountColumn; }
		}

		/// <summary>
		/// Same shape as the other decimal counts: interceptor first, then the private Impl pair
		/// below it.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TenDollarCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TenDollarCount", delegate() { return GetTenDollarCountImpl(); }, out retVal)) return retVal;
				return GetTenDollarCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TenDollarCount", value, delegate(Nullable<decimal> val) { SetTenDollarCountImpl(val); })) {
					// A false SetInterceptor result routes a value such as 4m to
					// SetTenDollarCountImpl; a true one stores nothing here.
					SetTenDollarCountImpl(value);
				}
			}
		}

		/// <summary>
		/// Reads can return null, and decimal? arithmetic propagates it: 3m plus a null
		/// TenDollarCount yields null, not 3m, so callers summing counts must handle null first.
		/// </summary>
		private Nullable<decimal> GetTenDollarCountImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TenDollarCountColumn, typeof(decimal), true);
		}

		private void SetTenDollarCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TenDollarCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TwentyDollarCountColumn {
			get { return this.TypedTable.TwentyDollarCountColumn; }
		}

		/// <summary>
		/// Null and 0m are distinct values of this property; the setter passes either one through
		/// unchanged.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TwentyDollarCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TwentyDollarCount", delegate() { return GetTwentyDollarCountImpl(); }, out retVal)) return retVal;
				// The out value is used only when GetInterceptor returns true; on false it is
				// ignored and the column is read instead.
				return GetTwentyDollarCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TwentyDollarCount", value, delegate(Nullable<decimal> val) { SetTwentyDollarCountImpl(val); })) {
					SetTwentyDollarCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTwentyDollarCountImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TwentyDollarCountColumn, typeof(decimal), true);
		}

		private void SetTwentyDollarCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TwentyDollarCountColumn, value);
		}

		/// <summary>
		/// Each column has three parts kept in step: a column accessor like this one, the typed
		/// property with its Impl pair, and an EntityColumn field at the bottom; adding a column
		/// means adding all three.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FiftyDollarCountColumn {
			get { return this.TypedTable.FiftyDollarCountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> FiftyDollarCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("FiftyDollarCount", delegate() { return GetFiftyDollarCountImpl(); }, out retVal)) return retVal;
				return GetFiftyDollarCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("FiftyDollarCount", value, delegate(Nullable<decimal> val) { SetFiftyDollarCountImpl(val); })) {
					// The anonymous setter delegate captures this row, so when the interceptor
					// invokes it the write lands in this row's FiftyDollarCount column.
					SetFiftyDollarCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetFiftyDollarCountImpl() {
			// Unboxing a boxed decimal 1m into Nullable<decimal> gives 1m; a null reference gives
			// null.
			return (Nullable<decimal>)this.GetColumnValue(this.FiftyDollarCountColumn, typeof(decimal), true);
		}

		private void SetFiftyDollarCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.FiftyDollarCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OneHundredDollarCountColumn {
			get { return this.TypedTable.OneHundredDollarCountColumn; }
		}

		/// <summary>
		/// Stores the count exactly as assigned: 2m reads back as 2m, and nothing here multiplies
		/// it by a denomination to derive an amount.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OneHundredDollarCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("OneHundredDollarCount", delegate() { return GetOneHundredDollarCountImpl(); }, out retVal)) return retVal;
				return GetOneHundredDollarCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OneHundredDollarCount", value, delegate(Nullable<decimal> val) { SetOneHundredDollarCountImpl(val); })) {
					SetOneHundredDollarCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOneHundredDollarCountImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.OneHundredDollarCountColumn, typeof(decimal), true);
		}

		private void SetOneHundredDollarCountImpl(Nullable<decimal> value) {
			// Passes the value to SetColumnValue without rounding here, so 1.999m is handed on as
			// given.
			this.SetColumnValue(this.OneHundredDollarCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OneCentCountColumn {
			get { return this.TypedTable.OneCentCountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OneCentCount {
			get {
				Nullable<decimal> retVal;
				// Cent counts behave like the dollar counts: 250m stays 250m, with no scaling to
				// cents or dollars on read or write.
				if (this.GetInterceptor<Nullable<decimal>>("OneCentCount", delegate() { return GetOneCentCountImpl(); }, out retVal)) return retVal;
				return GetOneCentCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OneCentCount", value, delegate(Nullable<decimal> val) { SetOneCentCountImpl(val); })) {
					SetOneCentCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOneCentCountImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.OneCentCountColumn, typeof(decimal), true);
		}

		private void SetOneCentCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OneCentCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FiveCentCountColumn {
			get { return this.TypedTable.FiveCentCountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> FiveCentCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("FiveCentCount", delegate() { return GetFiveCentCountImpl(); }, out retVal)) return retVal;
				return GetFiveCentCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("FiveCentCount", value, delegate(Nullable<decimal> val) { SetFiveCentCountImpl(val); })) {
					// As with the other setters, an interceptor that returns true without invoking
					// the delegate leaves FiveCentCount unchanged.
					SetFiveCentCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetFiveCentCountImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.FiveCentCountColumn, typeof(decimal), true);
		}

		private void SetFiveCentCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.FiveCentCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TenCentCountColumn {
			get { return this.TypedTable.TenCentCountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TenCentCount {
			get {
				Nullable<decimal> retVal;
				// The getter's delegate lets the interceptor fall through to the real column read,
				// GetTenCentCountImpl, whenever it wants the stored value.
				if (this.GetInterceptor<Nullable<decimal>>("TenCentCount", delegate() { return GetTenCentCountImpl(); }, out retVal)) return retVal;
				return GetTenCentCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TenCentCount", value, delegate(Nullable<decimal> val) { SetTenCentCountImpl(val); })) {
					SetTenCentCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTenCentCountImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TenCentCountColumn, typeof(decimal), true);
		}

		private void SetTenCentCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TenCentCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TwentyFiveCentCountColumn {
			get { return this.TypedTable.TwentyFiveCentCountColumn; }
		}

		/// <summary>
		/// The name's digits are spelled out, so the interceptor key "TwentyFiveCentCount" and the
		/// EntityColumn name must use that exact spelling.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TwentyFiveCentCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TwentyFiveCentCount", delegate() { return GetTwentyFiveCentCountImpl(); }, out retVal)) return retVal;
				return GetTwentyFiveCentCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TwentyFiveCentCount", value, delegate(Nullable<decimal> val) { SetTwentyFiveCentCountImpl(val); })) {
					SetTwentyFiveCentCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTwentyFiveCentCountImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TwentyFiveCentCountColumn, typeof(decimal), true);
		}

		private void SetTwentyFiveCentCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TwentyFiveCentCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn OtherDenomCountColumn {
			get { return this.TypedTable.OtherDenomCountColumn; }
		}

		/// <summary>
		/// This class attaches no unit value to OtherDenomCount, so no amount can be derived from
		/// it using this row alone.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OtherDenomCount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("OtherDenomCount", delegate() { return GetOtherDenomCountImpl(); }, out retVal)) return retVal;
				return GetOtherDenomCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("OtherDenomCount", value, delegate(Nullable<decimal> val) { SetOtherDenomCountImpl(val); })) {
					SetOtherDenomCountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOtherDenomCountImpl() {
			// Returns null or the decimal exactly as stored; nothing here defaults a missing value
			// to 0m.
			return (Nullable<decimal>)this.GetColumnValue(this.OtherDenomCountColumn, typeof(decimal), true);
		}

		private void SetOtherDenomCountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OtherDenomCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreditCardTotalColumn {
			get { return this.TypedTable.CreditCardTotalColumn; }
		}

		/// <summary>
		/// Stored separately from VisaTotal, DiscoverTotal, AmexTotal, MasterTotal and
		/// CreditOtherTotal; nothing here checks they add up, so 10m and 20m in two of them can sit
		/// beside a CreditCardTotal of 25m.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CreditCardTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("CreditCardTotal", delegate() { return GetCreditCardTotalImpl(); }, out retVal)) return retVal;
				return GetCreditCardTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("CreditCardTotal", value, delegate(Nullable<decimal> val) { SetCreditCardTotalImpl(val); })) {
					SetCreditCardTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCreditCardTotalImpl() {
			// Same decimal read; the total is not recomputed from the card totals when read.
			return (Nullable<decimal>)this.GetColumnValue(this.CreditCardTotalColumn, typeof(decimal), true);
		}

		private void SetCreditCardTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CreditCardTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CheckTotalColumn {
			get { return this.TypedTable.CheckTotalColumn; }
		}

		/// <summary>
		/// CheckTotal, GiftCardTotal and ReceiptsTotal each read and write only their own column;
		/// none is derived from another.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CheckTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("CheckTotal", delegate() { return GetCheckTotalImpl(); }, out retVal)) return retVal;
				return GetCheckTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("CheckTotal", value, delegate(Nullable<decimal> val) { SetCheckTotalImpl(val); })) {
					SetCheckTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCheckTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.CheckTotalColumn, typeof(decimal), true);
		}

		private void SetCheckTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CheckTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn GiftCardTotalColumn {
			get { return this.TypedTable.GiftCardTotalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> GiftCardTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("GiftCardTotal", delegate() { return GetGiftCardTotalImpl(); }, out retVal)) return retVal;
				return GetGiftCardTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("GiftCardTotal", value, delegate(Nullable<decimal> val) { SetGiftCardTotalImpl(val); })) {
					SetGiftCardTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetGiftCardTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.GiftCardTotalColumn, typeof(decimal), true);
		}

		private void SetGiftCardTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.GiftCardTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptsTotalColumn {
			get { return this.TypedTable.ReceiptsTotalColumn; }
		}

		/// <summary>
		/// ReceiptsTotal and ReceiptCount are unrelated in this class: setting ReceiptCount to 4
		/// does not change ReceiptsTotal, and neither is checked against the other.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ReceiptsTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ReceiptsTotal", delegate() { return GetReceiptsTotalImpl(); }, out retVal)) return retVal;
				return GetReceiptsTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ReceiptsTotal", value, delegate(Nullable<decimal> val) { SetReceiptsTotalImpl(val); })) {
					SetReceiptsTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetReceiptsTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ReceiptsTotalColumn, typeof(decimal), true);
		}

		private void SetReceiptsTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ReceiptsTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReturnTotalColumn {
			get { return this.TypedTable.ReturnTotalColumn; }
		}

		/// <summary>
		/// A return amount is held as its own nullable decimal; nothing here negates it or
		/// subtracts it from ReceiptsTotal.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ReturnTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ReturnTotal", delegate() { return GetReturnTotalImpl(); }, out retVal)) return retVal;
				return GetReturnTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ReturnTotal", value, delegate(Nullable<decimal> val) { SetReturnTotalImpl(val); })) {
					SetReturnTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetReturnTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ReturnTotalColumn, typeof(decimal), true);
		}

		private void SetReturnTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ReturnTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptCountColumn {
			get { return this.TypedTable.ReceiptCountColumn; }
		}

		/// <summary>
		/// Nullable int, unlike the decimal counts above; the DBDataType, the typeof(int) in
		/// GetReceiptCountImpl and the Nullable&lt;int&gt; cast must all change together if the
		/// column type does.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> ReceiptCount {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("ReceiptCount", delegate() { return GetReceiptCountImpl(); }, out retVal)) return retVal;
				return GetReceiptCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("ReceiptCount", value, delegate(Nullable<int> val) { SetReceiptCountImpl(val); })) {
					SetReceiptCountImpl(value);
				}
			}
		}

		private Nullable<int> GetReceiptCountImpl() {
			// GetColumnValue must return a boxed int for this cast to succeed; a boxed long would
			// make the unboxing throw InvalidCastException.
			return (Nullable<int>)this.GetColumnValue(this.ReceiptCountColumn, typeof(int), true);
		}

		private void SetReceiptCountImpl(Nullable<int> value) {
			this.SetColumnValue(this.ReceiptCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReturnCountColumn {
			get { return this.TypedTable.ReturnCountColumn; }
		}

		/// <summary>
		/// Paired in name with ReturnTotal but stored separately; setting ReturnCount to 0 leaves
		/// ReturnTotal untouched.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> ReturnCount {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("ReturnCount", delegate() { return GetReturnCountImpl(); }, out retVal)) return retVal;
				return GetReturnCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("ReturnCount", value, delegate(Nullable<int> val) { SetReturnCountImpl(val); })) {
					SetReturnCountImpl(value);
				}
			}
		}

		private Nullable<int> GetReturnCountImpl() {
			// Returns an int? directly; callers mixing it with decimal totals, for example
			// ReturnCount 2 with ReturnTotal 10m, must convert it themselves.
			return (Nullable<int>)this.GetColumnValue(this.ReturnCountColumn, typeof(int), true);
		}

		private void SetReturnCountImpl(Nullable<int> value) {
			this.SetColumnValue(this.ReturnCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CashTotalColumn {
			get { return this.TypedTable.CashTotalColumn; }
		}

		/// <summary>
		/// Not computed from the denomination counts: with OneDollarCount 5m and FiveDollarCount
		/// 1m, CashTotal still reads whatever was last stored, not 10.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CashTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("CashTotal", delegate() { return GetCashTotalImpl(); }, out retVal)) return retVal;
				return GetCashTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("CashTotal", value, delegate(Nullable<decimal> val) { SetCashTotalImpl(val); })) {
					SetCashTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCashTotalImpl() {
			// Reads the stored cash amount only; no denomination arithmetic happens on read.
			return (Nullable<decimal>)this.GetColumnValue(this.CashTotalColumn, typeof(decimal), true);
		}

		private void SetCashTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CashTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TaxTotalColumn {
			get { return this.TypedTable.TaxTotalColumn; }
		}

		/// <summary>
		/// TaxTotal is its own column; nothing here derives it from ReceiptsTotal or any rate.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TaxTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TaxTotal", delegate() { return GetTaxTotalImpl(); }, out retVal)) return retVal;
				return GetTaxTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TaxTotal", value, delegate(Nullable<decimal> val) { SetTaxTotalImpl(val); })) {
					SetTaxTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTaxTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.TaxTotalColumn, typeof(decimal), true);
		}

		private void SetTaxTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TaxTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvValueColumn {
			get { return this.TypedTable.InvValueColumn; }
		}

		/// <summary>
		/// InvValue shares the nullable decimal pattern and is not tied to the InvGroup relation by
		/// this class.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> InvValue {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("InvValue", delegate() { return GetInvValueImpl(); }, out retVal)) return retVal;
				return GetInvValueImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("InvValue", value, delegate(Nullable<decimal> val) { SetInvValueImpl(val); })) {
					SetInvValueImpl(value);
				}
			}
		}

		private Nullable<decimal> GetInvValueImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.InvValueColumn, typeof(decimal), true);
		}

		private void SetInvValueImpl(Nullable<decimal> value) {
			// Writes InvValue only; the InvGroup relation and InvGroupId are unaffected.
			this.SetColumnValue(this.InvValueColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VisaTotalColumn {
			get { return this.TypedTable.VisaTotalColumn; }
		}

		/// <summary>
		/// The card totals from VisaTotal through CreditOtherTotal follow one pattern, and each
		/// setter writes only its own column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> VisaTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("VisaTotal", delegate() { return GetVisaTotalImpl(); }, out retVal)) return retVal;
				return GetVisaTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("VisaTotal", value, delegate(Nullable<decimal> val) { SetVisaTotalImpl(val); })) {
					SetVisaTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetVisaTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.VisaTotalColumn, typeof(decimal), true);
		}

		private void SetVisaTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.VisaTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DiscoverTotalColumn {
			get { return this.TypedTable.DiscoverTotalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> DiscoverTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("DiscoverTotal", delegate() { return GetDiscoverTotalImpl(); }, out retVal)) return retVal;
				return GetDiscoverTotalImpl();
			}
			set {
				// Copying a block for a new card total means changing every "DiscoverTotal"
				// literal and Impl call, not just the property name, since the compiler checks
				// none of the literals.
				if (!this.SetInterceptor<Nullable<decimal>>("DiscoverTotal", value, delegate(Nullable<decimal> val) { SetDiscoverTotalImpl(val); })) {
					SetDiscoverTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetDiscoverTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.DiscoverTotalColumn, typeof(decimal), true);
		}

		private void SetDiscoverTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.DiscoverTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AmexTotalColumn {
			get { return this.TypedTable.AmexTotalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> AmexTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("AmexTotal", delegate() { return GetAmexTotalImpl(); }, out retVal)) return retVal;
				return GetAmexTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("AmexTotal", value, delegate(Nullable<decimal> val) { SetAmexTotalImpl(val); })) {
					SetAmexTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetAmexTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.AmexTotalColumn, typeof(decimal), true);
		}

		private void SetAmexTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.AmexTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn MasterTotalColumn {
			get { return this.TypedTable.MasterTotalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> MasterTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("MasterTotal", delegate() { return GetMasterTotalImpl(); }, out retVal)) return retVal;
				return GetMasterTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("MasterTotal", value, delegate(Nullable<decimal> val) { SetMasterTotalImpl(val); })) {
					SetMasterTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetMasterTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.MasterTotalColumn, typeof(decimal), true);
		}

		private void SetMasterTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.MasterTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreditOtherTotalColumn {
			get { return this.TypedTable.CreditOtherTotalColumn; }
		}

		/// <summary>
		/// CreditOtherTotal is one more independent amount; it is not computed as CreditCardTotal
		/// minus the named card totals.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CreditOtherTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("CreditOtherTotal", delegate() { return GetCreditOtherTotalImpl(); }, out retVal)) return retVal;
				return GetCreditOtherTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("CreditOtherTotal", value, delegate(Nullable<decimal> val) { SetCreditOtherTotalImpl(val); })) {
					SetCreditOtherTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCreditOtherTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.CreditOtherTotalColumn, typeof(decimal), true);
		}

		private void SetCreditOtherTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CreditOtherTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TillAdjustColumn {
			get { return this.TypedTable.TillAdjustColumn; }
		}

		/// <summary>
		/// No sign rule applies, so a negative adjustment such as -1.25m passes through both setter
		/// paths unchanged.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TillAdjust {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("TillAdjust", delegate() { return GetTillAdjustImpl(); }, out retVal)) return retVal;
				return GetTillAdjustImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("TillAdjust", value, delegate(Nullable<decimal> val) { SetTillAdjustImpl(val); })) {
					SetTillAdjustImpl(value);
				}
			}
		}

		private Nullable<decimal> GetTillAdjustImpl() {
			// A stored -1.25m comes back as -1.25m; the getter applies no absolute value or
			// rounding.
			return (Nullable<decimal>)this.GetColumnValue(this.TillAdjustColumn, typeof(decimal), true);
		}

		private void SetTillAdjustImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TillAdjustColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PaidInColumn {
			get { return this.TypedTable.PaidInColumn; }
		}

		/// <summary>
		/// PaidIn and PaidOut are separate columns; neither setter touches the other, CashTotal or
		/// CashDrop.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> PaidIn {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("PaidIn", delegate() { return GetPaidInImpl(); }, out retVal)) return retVal;
				return GetPaidInImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("PaidIn", value, delegate(Nullable<decimal> val) { SetPaidInImpl(val); })) {
					SetPaidInImpl(value);
				}
			}
		}

		private Nullable<decimal> GetPaidInImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.PaidInColumn, typeof(decimal), true);
		}

		private void SetPaidInImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PaidInColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PaidOutColumn {
			get { return this.TypedTable.PaidOutColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> PaidOut {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("PaidOut", delegate() { return GetPaidOutImpl(); }, out retVal)) return retVal;
				return GetPaidOutImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("PaidOut", value, delegate(Nullable<decimal> val) { SetPaidOutImpl(val); })) {
					SetPaidOutImpl(value);
				}
			}
		}

		private Nullable<decimal> GetPaidOutImpl() {
			// PaidOut is read as a plain amount; a value of 20m is not negated or subtracted from
			// anything here.
			return (Nullable<decimal>)this.GetColumnValue(this.PaidOutColumn, typeof(decimal), true);
		}

		private void SetPaidOutImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PaidOutColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CashDropColumn {
			get { return this.TypedTable.CashDropColumn; }
		}

		/// <summary>
		/// CashDrop reads and writes only its own column; this class never deducts it from
		/// CashTotal.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CashDrop {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("CashDrop", delegate() { return GetCashDropImpl(); }, out retVal)) return retVal;
				return GetCashDropImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("CashDrop", value, delegate(Nullable<decimal> val) { SetCashDropImpl(val); })) {
					SetCashDropImpl(value);
				}
			}
		}

		private Nullable<decimal> GetCashDropImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.CashDropColumn, typeof(decimal), true);
		}

		private void SetCashDropImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CashDropColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VoidCountColumn {
			get { return this.TypedTable.VoidCountColumn; }
		}

		/// <summary>
		/// Third int-typed count alongside ReceiptCount and ReturnCount; a stored 2 reads back as
		/// an int? of 2, not 2m.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual Nullable<int> VoidCount {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("VoidCount", delegate() { return GetVoidCountImpl(); }, out retVal)) return retVal;
				return GetVoidCountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("VoidCount", value, delegate(Nullable<int> val) { SetVoidCountImpl(val); })) {
					SetVoidCountImpl(value);
				}
			}
		}

		private Nullable<int> GetVoidCountImpl() {
			// The typeof(int) argument and the Nullable<int> cast must agree, as in ReceiptCount
			// and ReturnCount.
			return (Nullable<int>)this.GetColumnValue(this.VoidCountColumn, typeof(int), true);
		}

		private void SetVoidCountImpl(Nullable<int> value) {
			this.SetColumnValue(this.VoidCountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VoidSubTotalColumn {
			get { return this.TypedTable.VoidSubTotalColumn; }
		}

		/// <summary>
		/// VoidSubTotal, VoidTax and VoidTotal are independent columns; 8m and 0.64m can sit beside
		/// any stored VoidTotal, since no check ties the total to their sum.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> VoidSubTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("VoidSubTotal", delegate() { return GetVoidSubTotalImpl(); }, out retVal)) return retVal;
				return GetVoidSubTotalImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("VoidSubTotal", value, delegate(Nullable<decimal> val) { SetVoidSubTotalImpl(val); })) {
					SetVoidSubTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetVoidSubTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.VoidSubTotalColumn, typeof(decimal), true);
		}

		private void SetVoidSubTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.VoidSubTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VoidTaxColumn {
			get { return this.TypedTable.VoidTaxColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> VoidTax {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("VoidTax", delegate() { return GetVoidTaxImpl(); }, out retVal)) return retVal;
				return GetVoidTaxImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("VoidTax", value, delegate(Nullable<decimal> val) { SetVoidTaxImpl(val); })) {
					SetVoidTaxImpl(value);
				}
			}
		}

		private Nullable<decimal> GetVoidTaxImpl() {
			// VoidTax is read on its own; it is not derived from VoidSubTotal by any rate.
			return (Nullable<decimal>)this.GetColumnValue(this.VoidTaxColumn, typeof(decimal), true);
		}

		private void SetVoidTaxImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.VoidTaxColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VoidTotalColumn {
			get { return this.TypedTable.VoidTotalColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> VoidTotal {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("VoidTotal", delegate() { return GetVoidTotalImpl(); }, out retVal)) return retVal;
				return GetVoidTotalImpl();
			}
			set {
				// Null is accepted as for every other nullable column, and the interceptor still
				// sees it first through SetInterceptor.
				if (!this.SetInterceptor<Nullable<decimal>>("VoidTotal", value, delegate(Nullable<decimal> val) { SetVoidTotalImpl(val); })) {
					SetVoidTotalImpl(value);
				}
			}
		}

		private Nullable<decimal> GetVoidTotalImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.VoidTotalColumn, typeof(decimal), true);
		}

		private void SetVoidTotalImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.VoidTotalColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StoreCreditColumn {
			get { return this.TypedTable.StoreCreditColumn; }
		}

		/// <summary>
		/// Last column property; it follows the same interceptor-then-Impl pattern as every other
		/// nullable decimal here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> StoreCredit {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("StoreCredit", delegate() { return GetStoreCreditImpl(); }, out retVal)) return retVal;
				return GetStoreCreditImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("StoreCredit", value, delegate(Nullable<decimal> val) { SetStoreCreditImpl(val); })) {
					SetStoreCreditImpl(value);
				}
			}
		}

		private Nullable<decimal> GetStoreCreditImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.StoreCreditColumn, typeof(decimal), true);
		}

		private void SetStoreCreditImpl(Nullable<decimal> value) {
			// Writes go straight to SetColumnValue; this method raises no change notification of
			// its own for StoreCredit.
			this.SetColumnValue(this.StoreCreditColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id alone is non-nullable and detail-only; every other EntityColumn here is nullable, not
		/// detail-only, cloneable and ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each descriptor repeats a property's name and element type; renaming or retyping a
		/// column means editing its field here as well.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// EmployeeId and InvGroupId describe the foreign key columns that the Employee and
		/// InvGroup relation setters write.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// DateTime entries pass typeof(DateTime), the non-nullable element type, with nullability
		/// carried by the isNullable flag instead.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Denomination counts are described as decimal here, matching the typeof(decimal) passed
		/// in their readers.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OneDollarCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "OneDollarCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FiveDollarCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "FiveDollarCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenDollarCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "TenDollarCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TwentyDollarCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "TwentyDollarCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FiftyDollarCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "FiftyDollarCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OneHundredDollarCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "OneHundredDollarCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OneCentCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "OneCentCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FiveCentCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "FiveCentCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TenCentCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "TenCentCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TwentyFiveCentCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "TwentyFiveCentCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn OtherDenomCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "OtherDenomCount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// All descriptors name the concrete ZoutStore type, not this abstract row class.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreditCardTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "CreditCardTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CheckTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "CheckTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn GiftCardTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "GiftCardTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptsTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "ReceiptsTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReturnTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "ReturnTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ReceiptCount, ReturnCount and VoidCount are the only int-typed entries, matching the
		/// typeof(int) passed in their readers.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "ReceiptCount", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReturnCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "ReturnCount", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CashTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "CashTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TaxTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "TaxTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvValueEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "InvValue", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VisaTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "VisaTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DiscoverTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "DiscoverTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AmexTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "AmexTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn MasterTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "MasterTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreditOtherTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "CreditOtherTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TillAdjustEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "TillAdjust", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PaidInEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "PaidIn", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PaidOutEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "PaidOut", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CashDropEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "CashDrop", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VoidCountEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "VoidCount", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VoidSubTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "VoidSubTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VoidTaxEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "VoidTax", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VoidTotalEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "VoidTotal", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Static initializers run in textual order when the type is initialized, and none of these
		/// fields refers to another, so their order carries no meaning.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(global::Model.ZoutStore), "StoreCredit", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
