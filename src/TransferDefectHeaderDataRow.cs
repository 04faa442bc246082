/*
 * Typed row accessors for the TransferDefectHeader table, built on the persistence library's
 * Entity base. Each column has a DataColumn property taken from TypedTable, a public value
 * property, and private Impl methods that read or write the column with GetColumnValue and
 * SetColumnValue. The value property first offers each read or write to GetInterceptor or
 * SetInterceptor and falls back to the Impl method. Id is read-only and non-nullable, and every
 * other column is nullable and writable. The static EntityColumn fields at the end describe the
 * same eleven columns, each owned by the sealed TransferDefectHeader type.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the TransferDefectHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class TransferDefectHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Protected, so a row of this type is built only through a derived class such as
		/// TransferDefectHeader, which passes its DataRowBuilder straight through to Entity.
		/// </summary>
		protected TransferDefectHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.TransferDefectHeaderDataTable TypedTable {
			// Every column accessor below goes through this cast. If the row belongs to a table of
			// any other type, the first column access throws InvalidCastException instead of
			// reading columns from the wrong table.
			get { return ((global::Model.TransferDefectHeaderDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.TransferDefectHeaderDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual and constant in this class. Only an override in a derived row type can
			// change it, and the shown TransferDefectHeader declares none.
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Fixed at false here. As with SqlWhereClause, only a derived override changes it.
			get { return false; }
		}

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			// Column properties are virtual and re-read TypedTable on each call, so they follow
			// whatever table the row is attached to at that moment.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// GetInterceptor receives the default read as a delegate. When it returns true,
				// its out value is returned; when it returns false, the column is read directly on
				// the next line. Every getter in this class has this shape.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The third argument is false only for Id in this class, which matches its
			// non-nullable long type. The unboxing cast to long needs a non-null boxed long.
			// IdEntityColumn likewise declares Id with isNullable false.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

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
				// SetInterceptor gets both the new value and a delegate that performs the write.
				// The setter writes the column itself only when SetInterceptor returns false, so
				// when it returns true, whether SetLocationIdImpl runs depends on the interceptor.
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl() {
			// Passes true, as every nullable column here does. The result is cast to string, so
			// any object GetColumnValue returns must be a string or null, or the cast throws.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			// No check or trimming happens before the write, and a null value is passed through
			// unchanged.
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TransNumColumn {
			get { return this.TypedTable.TransNumColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string TransNum {
			get {
				string retVal;
				// The names passed to GetInterceptor and SetInterceptor are string literals rather
				// than nameof. Renaming a property therefore leaves its interceptor name
				// unchanged.
				if (this.GetInterceptor<string>("TransNum", delegate() { return GetTransNumImpl(); }, out retVal)) return retVal;
				return GetTransNumImpl();
			}
			set {
				if (!this.SetInterceptor<string>("TransNum", value, delegate(string val) { SetTransNumImpl(val); })) {
					SetTransNumImpl(value);
				}
			}
		}

		private string GetTransNumImpl() {
			return (string)this.GetColumnValue(this.TransNumColumn, typeof(string), true);
		}

		private void SetTransNumImpl(string value) {
			this.SetColumnValue(this.TransNumColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdSourceColumn {
			get { return this.TypedTable.InvGroupIdSourceColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupIdSource {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InvGroupIdSource", delegate() { return GetInvGroupIdSourceImpl(); }, out retVal)) return retVal;
				return GetInvGroupIdSourceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvGroupIdSource", value, delegate(Nullable<long> val) { SetInvGroupIdSourceImpl(val); })) {
					SetInvGroupIdSourceImpl(value);
				}
			}
		}

		private Nullable<long> GetInvGroupIdSourceImpl() {
			// Unboxing a boxed long to long? succeeds, and a null reference unboxes to an empty
			// value. For example, a stored 7 reads back as 7, and a null result reads back as
			// null.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdSourceColumn, typeof(long), true);
		}

		private void SetInvGroupIdSourceImpl(Nullable<long> value) {
			// A value such as 7 is boxed as a plain long before it reaches SetColumnValue. An
			// empty Nullable<long> is boxed to a null reference instead.
			this.SetColumnValue(this.InvGroupIdSourceColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InvGroupIdDestinationColumn {
			get { return this.TypedTable.InvGroupIdDestinationColumn; }
		}

		/// <summary>
		/// Same shape as InvGroupIdSource. The two are separate columns, and nothing in this class
		/// relates one to the other.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> InvGroupIdDestination {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("InvGroupIdDestination", delegate() { return GetInvGroupIdDestinationImpl(); }, out retVal)) return retVal;
				return GetInvGroupIdDestinationImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("InvGroupIdDestination", value, delegate(Nullable<long> val) { SetInvGroupIdDestinationImpl(val); })) {
					SetInvGroupIdDestinationImpl(value);
				}
			}
		}

		private Nullable<long> GetInvGroupIdDestinationImpl() {
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdDestinationColumn, typeof(long), true);
		}

		private void SetInvGroupIdDestinationImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdDestinationColumn, value);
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
			// The type passed to GetColumnValue is DateTime rather than Nullable<DateTime>. The
			// nullability comes from the true argument and the unboxing cast.
			return (Nullable<global::System.DateTime>)this.GetColumnValue(this.TimeStampColumn, typeof(global::System.DateTime), true);
		}

		private void SetTimeStampImpl(Nullable<global::System.DateTime> value) {
			this.SetColumnValue(this.TimeStampColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// No setter in this class fills ModifyDate, TimeStamp or ModifyDateSvr automatically; each
		/// changes only when it is assigned.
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
		public virtual System.Data.DataColumn IsReceivedColumn {
			get { return this.TypedTable.IsReceivedColumn; }
		}

		/// <summary>
		/// Three states: true, false, or null when the column holds no value. A test such as
		/// IsReceived == true treats null the same as false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsReceived {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("IsReceived", delegate() { return GetIsReceivedImpl(); }, out retVal)) return retVal;
				return GetIsReceivedImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("IsReceived", value, delegate(Nullable<bool> val) { SetIsReceivedImpl(val); })) {
					SetIsReceivedImpl(value);
				}
			}
		}

		private Nullable<bool> GetIsReceivedImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.IsReceivedColumn, typeof(bool), true);
		}

		private void SetIsReceivedImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsReceivedColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

		/// <summary>
		/// Same nullable DateTime pattern as ModifyDate, stored in its own column.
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
		/// Static descriptors created once with the type. Each one names TransferDefectHeader, not
		/// this abstract class, as owner and pairs a column name with its CLR type and flags.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every column except Id is declared nullable, matching the string or Nullable&lt;T&gt;
		/// property types above. All eleven columns are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TransNumEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "TransNum", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdSourceEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "InvGroupIdSource", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdDestinationEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "InvGroupIdDestination", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "TimeStamp", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "ModifyDate", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn IsReceivedEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "IsReceived", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The name strings here repeat the property names exactly. Like the interceptor names,
		/// they are literals that a property rename does not update.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(global::Model.TransferDefectHeader), "ModifyDateSvr", typeof(global::System.DateTime), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
