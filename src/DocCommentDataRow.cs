/*
 * Defines the abstract typed row for DocComment. It has a read-only long Id plus twelve nullable
 * columns: five long codes and ids, four DateTime values, two strings and one bool. Every property
 * has the same shape. The DataColumn comes from the typed table via TypedTable. The getter offers
 * the read to GetInterceptor and falls back to a private Get…Impl, and the setter offers the write
 * to SetInterceptor and falls back to Set…Impl. The static EntityColumn fields at the end describe
 * the same columns by name, type and nullability. Renaming or retyping a column therefore means
 * changing its accessor and its descriptor together.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the DocComment DataTable.</summary>
	[global::System.Serializable()]
	public abstract class DocCommentDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so rows come only through concrete subclasses. The builder is handed
		/// unchanged to the Entity base.
		/// </summary>
		protected DocCommentDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.DocCommentDataTable TypedTable {
			// Every column accessor below goes through this cast. A row attached to a table of
			// another type throws InvalidCastException on its first column access.
			get { return ((global::Model.DocCommentDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Static and marked new, so it hides the base member rather than overriding it.
			// Callers get the DocComment table type only when they call it through this class or a
			// subclass.
			return typeof(global::Model.DocCommentDataTable);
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
			// Returns the typed table's column on each call. The row keeps no column reference of
			// its own.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// If the interceptor returns true, its out value is returned unchanged; otherwise
				// the row reads the column directly. The delegate gives the interceptor access to
				// the same direct read.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The false flag matches Id's non-nullable descriptor. The unboxing cast needs the
			// value to be a boxed long, so a null reference or a value of any other type throws
			// here.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out retVal)) return retVal;
				return GetCompanyCodeImpl();
			}
			set {
				// A false result means the interceptor did not take the write, so the value goes
				// straight to the column. A true result skips the direct write entirely and leaves
				// it to the interceptor and the delegate it was handed.
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			// The true flag is passed by every nullable getter in this class and pairs with the
			// Nullable<long> cast. typeof(long) names the underlying type, not the nullable
			// wrapper.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			// Boxing a Nullable<long> turns null into a null reference and 42 into a boxed long
			// 42. SetColumnValue receives one of those two.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmployeeIdColumn {
			get { return this.TypedTable.EmployeeIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> EmployeeId {
			get {
				Nullable<long> retVal;
				// The property name string given to both interceptors is the same text as the name
				// in EmployeeIdEntityColumn. A rename touches both.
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
		public virtual System.Data.DataColumn ServiceHeaderIdColumn {
			get { return this.TypedTable.ServiceHeaderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ServiceHeaderId {
			get {
				Nullable<long> retVal;
				// A missing ServiceHeaderId is returned as null, not zero, because the
				// Nullable<long> cast keeps the null reference as null.
				if (this.GetInterceptor<Nullable<long>>("ServiceHeaderId", delegate() { return GetServiceHeaderIdImpl(); }, out retVal)) return retVal;
				return GetServiceHeaderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ServiceHeaderId", value, delegate(Nullable<long> val) { SetServiceHeaderIdImpl(val); })) {
					SetServiceHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetServiceHeaderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ServiceHeaderIdColumn, typeof(long), true);
		}

		private void SetServiceHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ServiceHeaderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SoHeaderIdColumn {
			get { return this.TypedTable.SoHeaderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> SoHeaderId {
			get {
				Nullable<long> retVal;
				// The accessor treats this column exactly like the other long ids. Any behaviour
				// specific to SoHeaderId can only come from an interceptor keyed on that name
				// string.
				if (this.GetInterceptor<Nullable<long>>("SoHeaderId", delegate() { return GetSoHeaderIdImpl(); }, out retVal)) return retVal;
				return GetSoHeaderIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SoHeaderId", value, delegate(Nullable<long> val) { SetSoHeaderIdImpl(val); })) {
					SetSoHeaderIdImpl(value);
				}
			}
		}

		private Nullable<long> GetSoHeaderIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SoHeaderIdColumn, typeof(long), true);
		}

		private void SetSoHeaderIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SoHeaderIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> CreateDate {
			get {
				Nullable<global::System.DateTime> retVal;
				// The DateTime columns use the same shape with Nullable<DateTime>. A null
				// reference from the column read comes back as a CreateDate whose HasValue is
				// false.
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
			// typeof(DateTime) is the underlying type and the true flag marks the column as
			// nullable. The cast then unwraps a boxed DateTime or yields null.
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
				if (this.GetInterceptor<Nullable<global::System.DateTime>>("ModifyDate", delegate() { return GetModifyDateImpl(); }, out retVal)) return retVal;
				return GetModifyDateImpl();
			}
			set {
				// Assigning null to ModifyDate boxes to a null reference for SetColumnValue, so
				// clearing the date goes down the same path as setting one.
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
				// TimeStamp is read like the other dates. Nothing in this accessor assigns it, so
				// its value here is whatever the column or the interceptor supplies.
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
		public virtual System.Data.DataColumn CommentColumn {
			get { return this.TypedTable.CommentColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Comment {
			get {
				string retVal;
				// string is a reference type, so the getter needs no Nullable wrapper, and a null
				// column value passes through the cast as null.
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
			// The true flag lines up with CommentEntityColumn being nullable. typeof(string) names
			// the expected column type.
			return (string)this.GetColumnValue(this.CommentColumn, typeof(string), true);
		}

		private void SetCommentImpl(string value) {
			this.SetColumnValue(this.CommentColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			get {
				Nullable<bool> retVal;
				// Inactive has three values: true, false, or null when the column read gives back
				// a null reference. Null and false are therefore distinct results for callers.
				if (this.GetInterceptor<Nullable<bool>>("Inactive", delegate() { return GetInactiveImpl(); }, out retVal)) return retVal;
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Inactive", value, delegate(Nullable<bool> val) { SetInactiveImpl(val); })) {
					// Setting null clears the flag rather than making it false. The boxed null,
					// not a boxed false, is what reaches SetColumnValue.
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
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return this.TypedTable.CustomerCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CustomerCode {
			get {
				Nullable<long> retVal;
				// CustomerCode reads like CompanyCode but through its own column. A stored 1001
				// comes back as 1001, and a null reference comes back as null.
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
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		[DBDataType(typeof(global::System.DateTime))]
		public virtual Nullable<global::System.DateTime> ModifyDateSvr {
			get {
				Nullable<global::System.DateTime> retVal;
				// ModifyDateSvr is a separate column from ModifyDate, with its own DataColumn and
				// descriptor. Writing one through these accessors leaves the other unchanged.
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
		public virtual System.Data.DataColumn CommentLongColumn {
			get { return this.TypedTable.CommentLongColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string CommentLong {
			get {
				string retVal;
				// CommentLong has the same string handling as Comment but its own column. These
				// accessors copy no value between the two.
				if (this.GetInterceptor<string>("CommentLong", delegate() { return GetCommentLongImpl(); }, out retVal)) return retVal;
				return GetCommentLongImpl();
			}
			set {
				if (!this.SetInterceptor<string>("CommentLong", value, delegate(string val) { SetCommentLongImpl(val); })) {
					SetCommentLongImpl(value);
				}
			}
		}

		private string GetCommentLongImpl() {
			return (string)this.GetColumnValue(this.CommentLongColumn, typeof(string), true);
		}

		private void SetCommentLongImpl(string value) {
			this.SetColumnValue(this.CommentLongColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors, built once per type. Each gives the owning DocComment type, the
		/// column name, the underlying type (long rather than Nullable&lt;long&gt;), then the
		/// nullable, detail-only and not-cloneable flags and the access type. Id is the only
		/// descriptor marked non-nullable and detail-only.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The twelve descriptors from here down are all nullable, not detail-only, not-cloneable
		/// false and ReadWrite. Their names are the same strings the properties pass to the
		/// interceptors.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "ServiceHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SoHeaderIdEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "SoHeaderId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "CreateDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "Comment", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentLongEntityColumn = new EntityColumn(typeof(global::Model.DocComment), "CommentLong", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
