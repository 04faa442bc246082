/*
 * Typed row base for SaleCouponStore records. Each property reads or writes one column of the
 * owning SaleCouponStoreDataTable, which it reaches through TypedTable. Every read and write goes
 * to the persistence layer's interceptor hooks first, and the private Impl methods run directly
 * only when the hook reports it did not handle the call. The InvGroup property turns the
 * InvGroupId key into a parent lookup over the InvGroup_SaleCouponStore relation, and assigning it
 * copies the parent's key back into InvGroupId. Static EntityColumn fields describe each column's
 * name, type and nullability to the framework.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the SaleCouponStore DataTable.</summary>
	[global::System.Serializable()]
	public abstract class SaleCouponStoreDataRow : Entity, IRdbEntity {

		/// <summary>
		/// This is the only constructor, and it takes the builder passed down from the table's row
		/// factory; because the class is abstract, only a derived type can be instantiated.
		/// </summary>
		protected SaleCouponStoreDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		/// <summary>
		/// Every column accessor below goes through this cast, so a row whose Table is some other
		/// table type fails with InvalidCastException on its first column access.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.SaleCouponStoreDataTable TypedTable {
			get { return ((global::Model.SaleCouponStoreDataTable)(this.Table)); }
		}

		/// <summary>
		/// Declared static and new, so it hides the base member of the same name instead of
		/// overriding it; callers get this table type only when they call it through this row type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.SaleCouponStoreDataTable);
		}

		/// <summary>
		/// Virtual, so a derived row type can supply its own clause; this base returns an empty
		/// string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// Virtual with a false default; a derived row type can override it to report true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "InvGroup"/> where InvGroupId equals the value of the InvGroupId.</summary>
		[RelationProperty("InvGroup_SaleCouponStore", QueryDirection.ParentQuery)]
		public virtual global::Model.InvGroup InvGroup {
			// When GetInterceptor returns true, its out value is the result and the relation
			// lookup is skipped; otherwise GetInvGroupImpl runs directly.
			get {
				global::Model.InvGroup retVal;
				if (this.GetInterceptor<global::Model.InvGroup>("InvGroup", delegate() { return GetInvGroupImpl(); }, out retVal)) return retVal;
				return GetInvGroupImpl();
			}
			// When SetInterceptor returns true, SetInvGroupImpl is not called here, so an
			// interceptor that wants the value stored must invoke the delegate it was given.
			set {
				if (!this.SetInterceptor<global::Model.InvGroup>("InvGroup", value, delegate(Model.InvGroup val) { SetInvGroupImpl(val); })) {
					SetInvGroupImpl(value);
				}
			}
		}

		/// <summary>
		/// Runs a fresh parent lookup over the InvGroup_SaleCouponStore relation on every read,
		/// using whatever strategy PersistenceManager.DefaultQueryStrategy holds at that moment; no
		/// parent object is cached in this row.
		/// </summary>
		private global::Model.InvGroup GetInvGroupImpl() {
			return this.GetParent<global::Model.InvGroup>(global::Model.EntityRelations.InvGroup_SaleCouponStore, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Assigning a parent writes a key, not an object reference: null clears InvGroupId, and
		/// otherwise the parent's InvGroupIdColumn value is copied in, so a group whose InvGroupId
		/// is 7 leaves this row's InvGroupId at 7.
		/// </summary>
		private void SetInvGroupImpl(global::Model.InvGroup value) {
			if (value == null) {
				this.SetNull(this.InvGroupIdColumn);
			} else {
				this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			// Raised under the relation property's name on both the null and non-null paths, so
			// bindings on InvGroup refresh whichever way it changed.
			this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}
		#endregion

		#region Column Accessors
		/// <summary>
		/// Column objects come from the table, which caches each one after its first lookup.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Read-only, with no setter, and the only column read as a non-nullable long (the last
		/// GetColumnValue argument is false); every other column passes true and casts to a
		/// Nullable type.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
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
		/// The true flag marks the column as nullable, matching the Nullable&lt;long&gt; cast of
		/// the value read back.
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

		/// <summary>
		/// Writes straight into the column and, unlike SetInvGroupImpl, raises no PropertyChanged
		/// event itself.
		/// </summary>
		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SaleCouponIdColumn {
			get { return this.TypedTable.SaleCouponIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> SaleCouponId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("SaleCouponId", delegate() { return GetSaleCouponIdImpl(); }, out retVal)) return retVal;
				return GetSaleCouponIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("SaleCouponId", value, delegate(Nullable<long> val) { SetSaleCouponIdImpl(val); })) {
					SetSaleCouponIdImpl(value);
				}
			}
		}

		private Nullable<long> GetSaleCouponIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.SaleCouponIdColumn, typeof(long), true);
		}

		private void SetSaleCouponIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.SaleCouponIdColumn, value);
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

		/// <summary>
		/// Changing the key here raises no notice for InvGroup; that property only reflects the new
		/// key because its getter looks the parent up again on each read.
		/// </summary>
		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ActiveColumn {
			get { return this.TypedTable.ActiveColumn; }
		}

		/// <summary>
		/// Declared as a bool column in the DBDataType attribute, though the property exposes
		/// Nullable&lt;bool&gt; so an unset value can be represented.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Active {
			get {
				Nullable<bool> retVal;
				if (this.GetInterceptor<Nullable<bool>>("Active", delegate() { return GetActiveImpl(); }, out retVal)) return retVal;
				return GetActiveImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Active", value, delegate(Nullable<bool> val) { SetActiveImpl(val); })) {
					SetActiveImpl(value);
				}
			}
		}

		private Nullable<bool> GetActiveImpl() {
			return (Nullable<bool>)this.GetColumnValue(this.ActiveColumn, typeof(bool), true);
		}

		private void SetActiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.ActiveColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static column metadata tied to SaleCouponStore; across these fields, Id is the only
		/// column flagged not nullable and the only one flagged detail-only.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponStore), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponStore), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponStore), "SaleCouponId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponStore), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ActiveEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponStore), "Active", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
