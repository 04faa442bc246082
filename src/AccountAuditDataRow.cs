/*
 * Exposes each column of one AccountAudit data row as a typed property for the IdeaBlade
 * persistence layer. Each column has a DataColumn accessor that fetches the column from the typed
 * table, and a public property whose getter and setter first offer the call to the entity's
 * interceptor hooks. A pair of private Impl methods does the raw read or write through
 * GetColumnValue and SetColumnValue. Static EntityColumn fields at the end describe the same
 * columns, tagged with the AccountAudit entity type, for use in queries. Id is the only column
 * declared non-nullable; every other value-type column is wrapped in Nullable.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the AccountAudit DataTable.</summary>
	[global::System.Serializable()]
	public abstract class AccountAuditDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so a row of this abstract type comes into being only through a derived class;
		/// the DataRowBuilder is handed on unchanged to the Entity base constructor.
		/// </summary>
		protected AccountAuditDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.AccountAuditDataTable TypedTable {
			// Casts the base Table to the generated table type; every column accessor goes through
			// this cast, so a row attached to a table of another type throws InvalidCastException
			// here.
			get { return ((global::Model.AccountAuditDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// The new modifier hides an inherited member of the same name; as a static method it
			// is bound by the type named at the call, not by a row's runtime type.
			return typeof(global::Model.AccountAuditDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual with a fixed result, so a derived row type can return its own clause text;
			// nothing in this class reads it.
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Likewise a virtual default, false here, that a derived type may override.
			get { return false; }
		}

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Each column accessor goes to TypedTable on every call, so no column reference is
			// held on the row; the Impl methods pass the result to GetColumnValue and
			// SetColumnValue.
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// DBDataType records the stored type, long; the property is plain long rather than
		/// Nullable, matching the non-nullable flag in GetIdImpl and in IdEntityColumn.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// GetInterceptor receives the property name and a delegate to the raw read, so it
				// may call through or supply its own value; only when it returns false is
				// GetIdImpl called directly here.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// The setter mirrors the getter: when SetInterceptor returns true the direct write
				// is skipped and the write is left to the delegate it was given, and on false the
				// value is written here.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// The false argument declares the column non-nullable, and the object is unboxed
			// straight to long, so the read needs a boxed long; null cannot unbox to long.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			// Both write paths, direct and through the interceptor's delegate, end in this single
			// SetColumnValue call.
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				// The generic argument is Nullable<long>, so an interceptor deals in the same
				// nullable type as the property and may pass null either way.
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
			// The true argument marks the column nullable. Casting object to Nullable<long> maps
			// null to a null property and a boxed long to a value; a boxed int would throw, since
			// unboxing needs the exact type.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return this.TypedTable.CustomerCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CustomerCode {
			get {
				Nullable<long> retVal;
				// Read order matches every other property, interceptor first and row second, so a
				// value supplied by the interceptor takes the place of the stored one.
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
			// Worked example: a row holding 42 as a boxed long yields a Nullable<long> with
			// HasValue true and Value 42; a null from GetColumnValue yields HasValue false.
			return (Nullable<long>)this.GetColumnValue(this.CustomerCodeColumn, typeof(long), true);
		}

		private void SetCustomerCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CustomerCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustomerFullNameColumn {
			get { return this.TypedTable.CustomerFullNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string CustomerFullName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CustomerFullName", delegate() { return GetCustomerFullNameImpl(); }, out retVal)) return retVal;
				return GetCustomerFullNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CustomerFullName", value, delegate(string val) { SetCustomerFullNameImpl(val); })) {
					SetCustomerFullNameImpl(value);
				}
			}
		}

		private string GetCustomerFullNameImpl() {
			// A reference cast: null passes through as null, while a non-string object from the
			// row would throw InvalidCastException.
			return (string)this.GetColumnValue(this.CustomerFullNameColumn, typeof(string), true);
		}

		private void SetCustomerFullNameImpl(string value) {
			this.SetColumnValue(this.CustomerFullNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ValueOldColumn {
			get { return this.TypedTable.ValueOldColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ValueOld {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ValueOld", delegate() { return GetValueOldImpl(); }, out retVal)) return retVal;
				return GetValueOldImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ValueOld", value, delegate(Nullable<decimal> val) { SetValueOldImpl(val); })) {
					SetValueOldImpl(value);
				}
			}
		}

		private Nullable<decimal> GetValueOldImpl() {
			// The cast needs a boxed decimal: a boxed double or long would not unbox to
			// Nullable<decimal> and would throw InvalidCastException.
			return (Nullable<decimal>)this.GetColumnValue(this.ValueOldColumn, typeof(decimal), true);
		}

		private void SetValueOldImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ValueOldColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ValueChangeColumn {
			get { return this.TypedTable.ValueChangeColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ValueChange {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ValueChange", delegate() { return GetValueChangeImpl(); }, out retVal)) return retVal;
				return GetValueChangeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ValueChange", value, delegate(Nullable<decimal> val) { SetValueChangeImpl(val); })) {
					SetValueChangeImpl(value);
				}
			}
		}

		private Nullable<decimal> GetValueChangeImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ValueChangeColumn, typeof(decimal), true);
		}

		private void SetValueChangeImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ValueChangeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ValueNewColumn {
			get { return this.TypedTable.ValueNewColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ValueNew {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ValueNew", delegate() { return GetValueNewImpl(); }, out retVal)) return retVal;
				return GetValueNewImpl();
			}
			set {
				// Assigning null is allowed by the Nullable type and is passed on unchanged to
				// SetValueNewImpl, or to the interceptor.
				if (!this.SetInterceptor<Nullable<decimal>>("ValueNew", value, delegate(Nullable<decimal> val) { SetValueNewImpl(val); })) {
					SetValueNewImpl(value);
				}
			}
		}

		private Nullable<decimal> GetValueNewImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.ValueNewColumn, typeof(decimal), true);
		}

		private void SetValueNewImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ValueNewColumn, value);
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

		private Nullable<global::System.DateTime> GetModifyDateImpl() {
			// The same nullable cast as the numeric columns: a boxed DateTime becomes a value,
			// null becomes a null property.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TimeStampColumn {
			get { return this.TypedTable.TimeStampColumn; }
		}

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
		public virtual System.Data.DataColumn StoreNameColumn {
			get { return this.TypedTable.StoreNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string StoreName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("StoreName", delegate() { return GetStoreNameImpl(); }, out retVal)) return retVal;
				return GetStoreNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("StoreName", value, delegate(string val) { SetStoreNameImpl(val); })) {
					SetStoreNameImpl(value);
				}
			}
		}

		private string GetStoreNameImpl() {
			return (string)this.GetColumnValue(this.StoreNameColumn, typeof(string), true);
		}

		private void SetStoreNameImpl(string value) {
			this.SetColumnValue(this.StoreNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		/// <summary>
		/// MaxTextLength(10) is the only length attribute in this class; neither setter path below
		/// compares the value against 10, so the attribute is metadata for whatever reads it.
		/// </summary>
		[MaxTextLength(10), DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set {
				// A string longer than 10 characters reaches SetLocationIdImpl unchanged when no
				// interceptor handles it.
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl() {
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn WkstNameColumn {
			get { return this.TypedTable.WkstNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string WkstName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("WkstName", delegate() { return GetWkstNameImpl(); }, out retVal)) return retVal;
				return GetWkstNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("WkstName", value, delegate(string val) { SetWkstNameImpl(val); })) {
					SetWkstNameImpl(value);
				}
			}
		}

		private string GetWkstNameImpl() {
			return (string)this.GetColumnValue(this.WkstNameColumn, typeof(string), true);
		}

		private void SetWkstNameImpl(string value) {
			this.SetColumnValue(this.WkstNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DocTypeColumn {
			get { return this.TypedTable.DocTypeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string DocType {
			get {
				string retVal;
				// As with every column, the getter's delegate and the fallback call the same
				// GetDocTypeImpl, so the raw read is one method whichever path runs.
				if (this.GetInterceptor<string>("DocType", delegate() { return GetDocTypeImpl(); }, out retVal)) return retVal;
				return GetDocTypeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("DocType", value, delegate(string val) { SetDocTypeImpl(val); })) {
					SetDocTypeImpl(value);
				}
			}
		}

		private string GetDocTypeImpl() {
			return (string)this.GetColumnValue(this.DocTypeColumn, typeof(string), true);
		}

		private void SetDocTypeImpl(string value) {
			this.SetColumnValue(this.DocTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DocNameFullColumn {
			get { return this.TypedTable.DocNameFullColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string DocNameFull {
			get {
				string retVal;
				if (this.GetInterceptor<string>("DocNameFull", delegate() { return GetDocNameFullImpl(); }, out retVal)) return retVal;
				return GetDocNameFullImpl();
			}
			set {
				if (!this.SetInterceptor<string>("DocNameFull", value, delegate(string val) { SetDocNameFullImpl(val); })) {
					SetDocNameFullImpl(value);
				}
			}
		}

		private string GetDocNameFullImpl() {
			// GetColumnValue receives typeof(string) as the expected type, the same type as
			// DBDataType on the property.
			return (string)this.GetColumnValue(this.DocNameFullColumn, typeof(string), true);
		}

		private void SetDocNameFullImpl(string value) {
			this.SetColumnValue(this.DocNameFullColumn, value);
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
		public virtual System.Data.DataColumn UsernameColumn {
			get { return this.TypedTable.UsernameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Username {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Username", delegate() { return GetUsernameImpl(); }, out retVal)) return retVal;
				return GetUsernameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Username", value, delegate(string val) { SetUsernameImpl(val); })) {
					SetUsernameImpl(value);
				}
			}
		}

		private string GetUsernameImpl() {
			return (string)this.GetColumnValue(this.UsernameColumn, typeof(string), true);
		}

		private void SetUsernameImpl(string value) {
			this.SetColumnValue(this.UsernameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ProgramNameColumn {
			get { return this.TypedTable.ProgramNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string ProgramName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("ProgramName", delegate() { return GetProgramNameImpl(); }, out retVal)) return retVal;
				return GetProgramNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("ProgramName", value, delegate(string val) { SetProgramNameImpl(val); })) {
					SetProgramNameImpl(value);
				}
			}
		}

		private string GetProgramNameImpl() {
			return (string)this.GetColumnValue(this.ProgramNameColumn, typeof(string), true);
		}

		private void SetProgramNameImpl(string value) {
			this.SetColumnValue(this.ProgramNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreationPointIdColumn {
			get { return this.TypedTable.CreationPointIdColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string CreationPointId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("CreationPointId", delegate() { return GetCreationPointIdImpl(); }, out retVal)) return retVal;
				return GetCreationPointIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CreationPointId", value, delegate(string val) { SetCreationPointIdImpl(val); })) {
					SetCreationPointIdImpl(value);
				}
			}
		}

		private string GetCreationPointIdImpl() {
			return (string)this.GetColumnValue(this.CreationPointIdColumn, typeof(string), true);
		}

		private void SetCreationPointIdImpl(string value) {
			this.SetColumnValue(this.CreationPointIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn UniqueKeyColumn {
			get { return this.TypedTable.UniqueKeyColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string UniqueKey {
			get {
				string retVal;
				if (this.GetInterceptor<string>("UniqueKey", delegate() { return GetUniqueKeyImpl(); }, out retVal)) return retVal;
				return GetUniqueKeyImpl();
			}
			set {
				if (!this.SetInterceptor<string>("UniqueKey", value, delegate(string val) { SetUniqueKeyImpl(val); })) {
					SetUniqueKeyImpl(value);
				}
			}
		}

		private string GetUniqueKeyImpl() {
			return (string)this.GetColumnValue(this.UniqueKeyColumn, typeof(string), true);
		}

		private void SetUniqueKeyImpl(string value) {
			this.SetColumnValue(this.UniqueKeyColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AccountTypeColumn {
			get { return this.TypedTable.AccountTypeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string AccountType {
			get {
				string retVal;
				if (this.GetInterceptor<string>("AccountType", delegate() { return GetAccountTypeImpl(); }, out retVal)) return retVal;
				return GetAccountTypeImpl();
			}
			set {
				if (!this.SetInterceptor<string>("AccountType", value, delegate(string val) { SetAccountTypeImpl(val); })) {
					SetAccountTypeImpl(value);
				}
			}
		}

		private string GetAccountTypeImpl() {
			return (string)this.GetColumnValue(this.AccountTypeColumn, typeof(string), true);
		}

		private void SetAccountTypeImpl(string value) {
			this.SetColumnValue(this.AccountTypeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PaidOffAmountColumn {
			get { return this.TypedTable.PaidOffAmountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> PaidOffAmount {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("PaidOffAmount", delegate() { return GetPaidOffAmountImpl(); }, out retVal)) return retVal;
				return GetPaidOffAmountImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("PaidOffAmount", value, delegate(Nullable<decimal> val) { SetPaidOffAmountImpl(val); })) {
					SetPaidOffAmountImpl(value);
				}
			}
		}

		private Nullable<decimal> GetPaidOffAmountImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.PaidOffAmountColumn, typeof(decimal), true);
		}

		private void SetPaidOffAmountImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.PaidOffAmountColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IsPaidOffColumn {
			get { return this.TypedTable.IsPaidOffColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsPaidOff {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsPaidOff", delegate() { return GetIsPaidOffImpl(); }, out retVal)) return retVal;
				return GetIsPaidOffImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsPaidOff", value, delegate(Nullable<bool> val) { SetIsPaidOffImpl(val); })) {
					SetIsPaidOffImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsPaidOffImpl() {
			// Unboxing here needs a boxed bool; if GetColumnValue returned a boxed integer
			// instead, the cast would throw InvalidCastException.
			return (Nullable<bool>)this.GetColumnValue(this.IsPaidOffColumn, typeof(bool), true);
		}

		private void SetIsPaidOffImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsPaidOffColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PaidOffDateColumn {
			get { return this.TypedTable.PaidOffDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> PaidOffDate {
			get {
				Nullable<global::System.DateTime> retVal;
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("PaidOffDate", delegate() { return GetPaidOffDateImpl(); }, out retVal)) return retVal;
				return GetPaidOffDateImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<global::System.DateTime>>("PaidOffDate", value, delegate(Nullable<global::System.DateTime> val) { SetPaidOffDateImpl(val); })) {
					SetPaidOffDateImpl(value);
				}
			}
		}

		private Nullable<global::System.DateTime> GetPaidOffDateImpl() {
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.PaidOffDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetPaidOffDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.PaidOffDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PaymentIdColumn {
			get { return this.TypedTable.PaymentIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> PaymentId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("PaymentId", delegate() { return GetPaymentIdImpl(); }, out retVal)) return retVal;
				return GetPaymentIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("PaymentId", value, delegate(Nullable<long> val) { SetPaymentIdImpl(val); })) {
					SetPaymentIdImpl(value);
				}
			}
		}

		private Nullable<long> GetPaymentIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.PaymentIdColumn, typeof(long), true);
		}

		private void SetPaymentIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.PaymentIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PaymentInfoColumn {
			get { return this.TypedTable.PaymentInfoColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string PaymentInfo {
			get {
				string retVal;
				if (this.GetInterceptor<string>("PaymentInfo", delegate() { return GetPaymentInfoImpl(); }, out retVal)) return retVal;
				return GetPaymentInfoImpl();
			}
			set {
				if (!this.SetInterceptor<string>("PaymentInfo", value, delegate(string val) { SetPaymentInfoImpl(val); })) {
					SetPaymentInfoImpl(value);
				}
			}
		}

		private string GetPaymentInfoImpl() {
			return (string)this.GetColumnValue(this.PaymentInfoColumn, typeof(string), true);
		}

		private void SetPaymentInfoImpl(string value) {
			this.SetColumnValue(this.PaymentInfoColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn NotesColumn {
			get { return this.TypedTable.NotesColumn; }
		}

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
			// Same nullable DateTime cast as ModifyDate; null in the row reads back as a null
			// property.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// EntityColumns name the AccountAudit type, not this abstract row type, and queries are
		/// built from them, as Program does with CustomerDataRow.CustomerCodeEntityColumn in an
		/// RdbQuery. Id alone is non-nullable and alone has isDetailOnly set to true.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Static readonly, so each descriptor is created once when the class is first used and
		/// shared by all rows; the name and type match the property and its DBDataType.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// String columns give typeof(string) here; the isNullable flag repeats the true flag
		/// passed to GetColumnValue in the matching Impl method.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerFullNameEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "CustomerFullName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ValueOldEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "ValueOld", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ValueChangeEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "ValueChange", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ValueNewEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "ValueNew", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "StoreName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The LocationId descriptor carries no length; the 10-character limit lives only in the
		/// MaxTextLength attribute on the property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn WkstNameEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "WkstName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DocTypeEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "DocType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DocNameFullEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "DocNameFull", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UsernameEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "Username", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ProgramNameEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "ProgramName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreationPointIdEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "CreationPointId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn UniqueKeyEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "UniqueKey", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AccountTypeEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "AccountType", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PaidOffAmountEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "PaidOffAmount", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Value-type columns give the bare type, bool here, with isNullable true standing for the
		/// Nullable wrapper on the property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsPaidOffEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "IsPaidOff", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PaidOffDateEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "PaidOffDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PaymentIdEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "PaymentId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PaymentInfoEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "PaymentInfo", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "Notes", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every descriptor, this last one included, has isNotCloneable false and ReadWrite access.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.AccountAudit), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
