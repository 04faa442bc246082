/*
 * Typed row base for the EpsSignature table, built on the IdeaBlade persistence Entity. Each
 * column has a DataColumn accessor, reached through TypedTable, and a typed property. The
 * property's getter and setter first offer the call to the entity's interceptor hooks. If the
 * interceptor does not handle it, they fall back to private Impl methods that call GetColumnValue
 * or SetColumnValue on that column. The static EntityColumn fields at the end describe the same
 * thirteen columns by name, CLR type and nullability against the Model.EpsSignature type.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the EpsSignature DataTable.</summary>
	[global::System.Serializable()]
	public abstract class EpsSignatureDataRow : Entity, IRdbEntity {

		/// <summary>
		/// DataRowBuilder instances are made by System.Data's DataTable, so rows come into being
		/// when the table creates them; the builder is passed straight to Entity with nothing
		/// added.
		/// </summary>
		protected EpsSignatureDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Casts the owning Table on every access, and every column accessor below depends on it; a
		/// row held by a table of another type throws InvalidCastException on first use.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.EpsSignatureDataTable TypedTable {
			get { return ((global::Model.EpsSignatureDataTable)(this.Table)); }
		}

		/// <summary>
		/// The new modifier hides an inherited member of the same name; being static, the version
		/// that runs depends on the type named at the call site, not on the row's runtime type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.EpsSignatureDataTable);
		}

		/// <summary>
		/// Virtual default that returns an empty string; a derived row type can override it to
		/// supply its own value.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual default of false; a derived row type can override it to return true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region Column Accessors
		/// <summary>
		/// Column accessors are virtual and the Impl methods read the column through them, so an
		/// override changes which column the matching property reads and writes.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Every property in this file follows this pattern: the property name and a delegate to
		/// the Impl method go to GetInterceptor or SetInterceptor, and the Impl method runs
		/// directly only when the interceptor reports it did not handle the call. The name string
		/// must stay equal to the property name, since it is what names the property to the
		/// interceptor.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// When GetInterceptor returns true, retVal carries its answer and is returned as
				// is; when false, retVal is ignored and the column is read through GetIdImpl.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// The negation matters: true means the interceptor took over the write, so
				// SetIdImpl is skipped; only a false result writes the value here.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		/// <summary>
		/// Passes false as the third argument, the only such read in this class, and casts to
		/// non-nullable long; unboxing null or DBNull into long would throw, so this read depends
		/// on Id holding a value, as IdEntityColumn declares it non-nullable.
		/// </summary>
		private long GetIdImpl() {
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		/// <summary>
		/// No range or uniqueness check is made, so any long, including 0 or a value another row
		/// already holds, reaches SetColumnValue.
		/// </summary>
		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// The property is Nullable&lt;long&gt; but DBDataType names plain long; for nullable
		/// columns the attribute and the GetColumnValue call carry the underlying type.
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
			// The true flag pairs with the Nullable<long> cast: unboxing a null reference into
			// Nullable<long> yields a value with HasValue false instead of throwing, unlike the Id
			// read.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			// A null argument is passed on to SetColumnValue unchanged.
			this.SetColumnValue(this.CompanyCodeColumn, value);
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
			// Read the same way as CompanyCode; the two columns are independent, and no code here
			// checks one against the other.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CreateDate {
			// CreateDate, ModifyDate, TimeStamp and ModifyDateSvr are nullable DateTime columns
			// stored and read alike; none is filled in by this class, so each changes only through
			// its setter or direct writes to the column.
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
			// The type passed to GetColumnValue is DateTime, not Nullable<DateTime>, matching the
			// DBDataType attribute on the property.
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
			// Setting ModifyDate does not touch CreateDate, TimeStamp or ModifyDateSvr; each
			// setter writes only its own column.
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
		public virtual System.Data.DataColumn SignatureColumn {
			get { return this.TypedTable.SignatureColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Signature {
			// String is a reference type, so no Nullable wrapper is used; casting null to string
			// succeeds, so a null from GetColumnValue comes back as null.
			get {
				string retVal;
				if (this.GetInterceptor<string>("Signature", delegate() { return GetSignatureImpl(); }, out retVal)) return retVal;
				return GetSignatureImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Signature", value, delegate(string val) { SetSignatureImpl(val); })) {
					SetSignatureImpl(value);
				}
			}
		}

		private string GetSignatureImpl() {
			return (string)this.GetColumnValue(this.SignatureColumn, typeof(string), true);
		}

		private void SetSignatureImpl(string value) {
			// The string is passed through as given, with no trimming or length limit applied
			// before SetColumnValue.
			this.SetColumnValue(this.SignatureColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SignMaximumXColumn {
			get { return this.TypedTable.SignMaximumXColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> SignMaximumX {
			// SignMaximumX and SignMaximumY are separate nullable int columns: either can be null
			// while the other has a value, and neither is range-checked here, so zero or negative
			// values are stored as given.
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("SignMaximumX", delegate() { return GetSignMaximumXImpl(); }, out retVal)) return retVal;
				return GetSignMaximumXImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("SignMaximumX", value, delegate(Nullable<int> val) { SetSignMaximumXImpl(val); })) {
					SetSignMaximumXImpl(value);
				}
			}
		}

		private Nullable<int> GetSignMaximumXImpl() {
			// Reads with typeof(int), so this column is handled as 32-bit, unlike the long
			// identifier columns.
			return (Nullable<int>)this.GetColumnValue(this.SignMaximumXColumn, typeof(int), true);
		}

		private void SetSignMaximumXImpl(Nullable<int> value) {
			this.SetColumnValue(this.SignMaximumXColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SignMaximumYColumn {
			get { return this.TypedTable.SignMaximumYColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> SignMaximumY {
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("SignMaximumY", delegate() { return GetSignMaximumYImpl(); }, out retVal)) return retVal;
				return GetSignMaximumYImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("SignMaximumY", value, delegate(Nullable<int> val) { SetSignMaximumYImpl(val); })) {
					SetSignMaximumYImpl(value);
				}
			}
		}

		private Nullable<int> GetSignMaximumYImpl() {
			return (Nullable<int>)this.GetColumnValue(this.SignMaximumYColumn, typeof(int), true);
		}

		private void SetSignMaximumYImpl(Nullable<int> value) {
			this.SetColumnValue(this.SignMaximumYColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptChargeIdColumn {
			get { return this.TypedTable.ReceiptChargeIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptChargeId {
			// Unlike the Inventory parent property on EstimateDetailDataRow, no relation property
			// is declared over this column, so it is exposed only as a number.
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceiptChargeId", delegate() { return GetReceiptChargeIdImpl(); }, out retVal)) return retVal;
				return GetReceiptChargeIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptChargeId", value, delegate(Nullable<long> val) { SetReceiptChargeIdImpl(val); })) {
					SetReceiptChargeIdImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptChargeIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ReceiptChargeIdColumn, typeof(long), true);
		}

		private void SetReceiptChargeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptChargeIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TimeStampColumn {
			get { return this.TypedTable.TimeStampColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> TimeStamp {
			// Despite its name, this column is handled as a nullable DateTime like the other
			// dates, through the same interceptor path.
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
		public virtual System.Data.DataColumn PageIdColumn {
			get { return this.TypedTable.PageIdColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual Nullable<int> PageId {
			// PageId is a nullable int, not long, so values above Int32.MaxValue cannot be held in
			// the property.
			get {
				Nullable<int> retVal;
				if (this.GetInterceptor<Nullable<int>>("PageId", delegate() { return GetPageIdImpl(); }, out retVal)) return retVal;
				return GetPageIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<int>>("PageId", value, delegate(Nullable<int> val) { SetPageIdImpl(val); })) {
					SetPageIdImpl(value);
				}
			}
		}

		private Nullable<int> GetPageIdImpl() {
			return (Nullable<int>)this.GetColumnValue(this.PageIdColumn, typeof(int), true);
		}

		private void SetPageIdImpl(Nullable<int> value) {
			this.SetColumnValue(this.PageIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn AccountAuditIdColumn {
			get { return this.TypedTable.AccountAuditIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> AccountAuditId {
			// Nullable long, read and written like CompanyCode; assigning null affects only this
			// column.
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("AccountAuditId", delegate() { return GetAccountAuditIdImpl(); }, out retVal)) return retVal;
				return GetAccountAuditIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("AccountAuditId", value, delegate(Nullable<long> val) { SetAccountAuditIdImpl(val); })) {
					SetAccountAuditIdImpl(value);
				}
			}
		}

		private Nullable<long> GetAccountAuditIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.AccountAuditIdColumn, typeof(long), true);
		}

		private void SetAccountAuditIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.AccountAuditIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDateSvr {
			// Stored separately from ModifyDate; this class never copies one into the other, so
			// each must be set on its own.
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
		/// Static descriptors, one per column, registered against Model.EpsSignature by name and
		/// CLR type, with names matching the property names above. Id is the only one with
		/// isNullable false and isDetailOnly true.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This and every following descriptor have isNullable true, isDetailOnly false,
		/// isNotCloneable false and ReadWrite access, mirroring the Nullable property types.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SignatureEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "Signature", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SignMaximumXEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "SignMaximumX", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SignMaximumYEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "SignMaximumY", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptChargeIdEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "ReceiptChargeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PageIdEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "PageId", typeof(int), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AccountAuditIdEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "AccountAuditId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.EpsSignature), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
