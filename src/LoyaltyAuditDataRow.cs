/*
 * Gives typed access to one LoyaltyAudit row of fifteen columns. They are long ids for company,
 * loyalty, employee, group and field, a string LocationId and DocNumFull, four date-time columns,
 * and three decimal values. Each property gets its DataColumn through TypedTable and offers the
 * read or write to GetInterceptor or SetInterceptor first. If the interceptor does not handle it,
 * a private Impl method calls Entity's GetColumnValue or SetColumnValue. Unlike the InvWeb row
 * classes, Id here has a setter. The static EntityColumn fields describe the same fifteen columns
 * for building queries.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the LoyaltyAudit DataTable.</summary>
	[global::System.Serializable()]
	public abstract class LoyaltyAuditDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so only derived row types construct it, passing on the DataRowBuilder that
		/// the DataTable supplies when it makes a row.
		/// </summary>
		protected LoyaltyAuditDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.LoyaltyAuditDataTable TypedTable {
			// Casts the owning table on each call. A row held by a table of another type throws
			// InvalidCastException here, and every column accessor below goes through this
			// property.
			get { return ((global::Model.LoyaltyAuditDataTable)(this.Table)); }
		}

		/// <summary>
		/// Static and marked new, so it hides the inherited GetTableType when called through this
		/// type and names the table class without a row instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.LoyaltyAuditDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Resolved through TypedTable on every call; this row keeps no column reference of its
			// own.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// If the interceptor reports true, its out value wins; it receives GetIdImpl as a
				// delegate so it can reach the raw value. Otherwise the cell is read directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// Unlike the InvWeb row classes, Id is writable here. A false result from
				// SetInterceptor means the write was not taken, so SetIdImpl stores the value.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// The false flag matches IdEntityColumn being non-nullable; unboxing straight to long
			// means a null result would throw.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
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
				// Same get pattern as Id, but typed Nullable<long>, so a row can report no company
				// code.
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
			// The true flag matches the nullable CompanyCodeEntityColumn; the cast to
			// Nullable<long> accepts a boxed long or null.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LoyaltyIdColumn {
			get { return this.TypedTable.LoyaltyIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> LoyaltyId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("LoyaltyId", delegate() { return GetLoyaltyIdImpl(); }, out retVal)) return retVal;
				return GetLoyaltyIdImpl();
			}
			set {
				// A null LoyaltyId is passed on as null; this class does no conversion or
				// validation of its own before SetColumnValue.
				if (!this.SetInterceptor<Nullable<long>>("LoyaltyId", value, delegate(Nullable<long> val) { SetLoyaltyIdImpl(val); })) {
					SetLoyaltyIdImpl(value);
				}
			}
		}

		private Nullable<long> GetLoyaltyIdImpl() {
			// Reads the cell as long with the nullable flag set, giving null or a value.
			return (Nullable<long>)this.GetColumnValue(this.LoyaltyIdColumn, typeof(long), true);
		}

		private void SetLoyaltyIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.LoyaltyIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> EmployeeId {
			get {
				Nullable<long> retVal;
				// The interceptor sees the column name EmployeeId and a delegate to the raw read;
				// when it declines, GetEmployeeIdImpl reads the cell.
				if (this.GetInterceptor<Nullable<long>>("EmployeeId", delegate() { return GetEmployeeIdImpl(); }, out retVal)) return retVal;
				return GetEmployeeIdImpl();
			}
			set {
				// On a false result from SetInterceptor the value, null included, goes straight to
				// the cell through SetEmployeeIdImpl.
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
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupId {
			get {
				Nullable<long> retVal;
				// Same interceptor-then-column pattern; InvGroupId is nullable, matching its
				// EntityColumn.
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
			// Unboxes the cell to Nullable<long>, so an empty cell and a stored value are both
			// handled.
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
		/// MaxTextLength declares a 10-character limit on LocationId, but neither accessor here
		/// checks the length; only code that reads the attribute can apply it.
		/// </summary>
		[MaxTextLength(10), DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set {
				// The string value, null included, is offered to SetInterceptor and stored
				// directly only if it declines.
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl() {
			// The string cast passes a null result through as a null reference, so callers must
			// allow for a missing location.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// DBDataType names the stored type DateTime while the property is
		/// Nullable&lt;DateTime&gt;, so a row may hold no creation date.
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
			// Passes DateTime as the storage type with the nullable flag; the cast yields null or
			// a DateTime.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), true);
		}

		private void SetCreateDateImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDate {
			get {
				Nullable<global::System.DateTime> retVal;
				// Read like the other date columns; nothing in this class sets ModifyDate when
				// another column changes.
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", delegate() { return GetModifyDateImpl(); }, out retVal)) return retVal;
				return GetModifyDateImpl();
			}
			set {
				// Writes only when the interceptor declines; the value is stored as given, with no
				// clock read here.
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
		public virtual System.Data.DataColumn TimeStampColumn {
			get { return this.TypedTable.TimeStampColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> TimeStamp {
			get {
				Nullable<global::System.DateTime> retVal;
				// TimeStamp is an ordinary nullable DateTime column in this class; it is read and
				// written only through these accessors and is never updated automatically.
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
			// Same nullable DateTime read as the other date columns.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.TimeStampColumn, typeof(global::System.DateTime), true);
		}

		private void SetTimeStampImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DocNumFullColumn {
			get { return this.TypedTable.DocNumFullColumn; }
		}

		/// <summary>
		/// No MaxTextLength attribute here, unlike LocationId, so no length limit is declared for
		/// this string.
		/// </summary>
		[DBDataType(typeof(string))]
		public virtual string DocNumFull {
			get {
				string retVal;
				if (this.GetInterceptor<string>("DocNumFull", delegate() { return GetDocNumFullImpl(); }, out retVal)) return retVal;
				return GetDocNumFullImpl();
			}
			set {
				if (!this.SetInterceptor<string>("DocNumFull", value, delegate(string val) { SetDocNumFullImpl(val); })) {
					SetDocNumFullImpl(value);
				}
			}
		}

		private string GetDocNumFullImpl() {
			// Returns the cell cast to string; a null result comes back as a null reference.
			return (string)this.GetColumnValue(this.DocNumFullColumn, typeof(string), true);
		}

		private void SetDocNumFullImpl(string value) {
			this.SetColumnValue(this.DocNumFullColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FieldIdColumn {
			get { return this.TypedTable.FieldIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> FieldId {
			get {
				Nullable<long> retVal;
				// Nullable long like the other id columns; the interceptor is asked first, then
				// FieldId is read from the cell.
				if (this.GetInterceptor<Nullable<long>>("FieldId", delegate() { return GetFieldIdImpl(); }, out retVal)) return retVal;
				return GetFieldIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("FieldId", value, delegate(Nullable<long> val) { SetFieldIdImpl(val); })) {
					SetFieldIdImpl(value);
				}
			}
		}

		private Nullable<long> GetFieldIdImpl() {
			// Unboxes to Nullable<long> with the nullable flag set.
			return (Nullable<long>)this.GetColumnValue(this.FieldIdColumn, typeof(long), true);
		}

		private void SetFieldIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.FieldIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ValueOldColumn {
			get { return this.TypedTable.ValueOldColumn; }
		}

		/// <summary>
		/// The three decimal columns that follow are each stored and read on their own; nothing
		/// here works one out from the others.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> ValueOld {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("ValueOld", delegate() { return GetValueOldImpl(); }, out retVal)) return retVal;
				return GetValueOldImpl();
			}
			set {
				// The decimal value, null included, reaches the cell only when SetInterceptor
				// returns false.
				if (!this.SetInterceptor<Nullable<decimal>>("ValueOld", value, delegate(Nullable<decimal> val) { SetValueOldImpl(val); })) {
					SetValueOldImpl(value);
				}
			}
		}

		private Nullable<decimal> GetValueOldImpl() {
			// Passes decimal as the storage type; the cast to Nullable<decimal> accepts a boxed
			// decimal or null.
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
				// Same pattern as ValueOld: the interceptor answers first, then the cell is read.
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
			// Returns null or the stored decimal.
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
				// Read on its own: ValueNew is not checked against ValueOld or ValueChange
				// anywhere in this class.
				if (this.GetInterceptor<Nullable<decimal>>("ValueNew", delegate() { return GetValueNewImpl(); }, out retVal)) return retVal;
				return GetValueNewImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("ValueNew", value, delegate(Nullable<decimal> val) { SetValueNewImpl(val); })) {
					SetValueNewImpl(value);
				}
			}
		}

		private Nullable<decimal> GetValueNewImpl() {
			// Nullable decimal read, like the other two value columns.
			return (Nullable<decimal>)this.GetColumnValue(this.ValueNewColumn, typeof(decimal), true);
		}

		private void SetValueNewImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.ValueNewColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// A column separate from ModifyDate, with its own accessors; this class never copies one
		/// into the other.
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
			// Nullable DateTime read with the same flags as the other date columns.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true);
		}

		private void SetModifyDateSvrImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only column declared non-nullable and detail-only, which matches GetIdImpl
		/// passing false as its nullable flag.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From here to the end, every column is declared nullable, not detail-only, cloneable and
		/// ReadWrite, which matches the true flag each Impl read passes.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LoyaltyIdEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "LoyaltyId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// LocationId and DocNumFull are the two string columns; the date columns carry DateTime
		/// and the value columns decimal.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DocNumFullEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "DocNumFull", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FieldIdEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "FieldId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ValueOldEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "ValueOld", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ValueChangeEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "ValueChange", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ValueNewEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "ValueNew", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Like every column here, this entity column is bound to the LoyaltyAudit type, not to
		/// this abstract base.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.LoyaltyAudit), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
