/*
 * Base row type for ReceiptPackItem, giving typed access to six long columns: Id and ItemNum are
 * non-nullable and the other four are nullable. Each getter asks the entity's interceptor first
 * and reads the column itself only when no value is supplied. Each setter writes the column itself
 * only when the interceptor does not take the value. Columns come from the typed table's cached
 * column properties, so the row must belong to a ReceiptPackItemDataTable. The static EntityColumn
 * fields at the end describe the same six columns with matching types and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceiptPackItem DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceiptPackItemDataRow : Entity, IRdbEntity {

		protected ReceiptPackItemDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceiptPackItemDataTable TypedTable {
			// The cast throws InvalidCastException if the row's table is of another type, and
			// every column accessor below depends on it.
			get { return ((global::Model.ReceiptPackItemDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Static and marked new, so it hides the base member; which result is returned depends
			// on the type named in the call, not on the row.
			return typeof(global::Model.ReceiptPackItemDataTable);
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
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// GetInterceptor receives the property name and a delegate that reads the column;
				// when it returns true, its out value is returned and the direct read below is
				// skipped.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// SetInterceptor receives the new value and a delegate that writes it; the direct
				// write below runs only when SetInterceptor returns false.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// The false flag goes with the non-nullable long; the cast unboxes, so the value
			// handed back must be a boxed long.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ItemNumColumn {
			get { return this.TypedTable.ItemNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long ItemNum {
			get {
				long retVal;
				if (this.GetInterceptor<long>("ItemNum", delegate() { return GetItemNumImpl(); }, out retVal)) return retVal;
				return GetItemNumImpl();
			}
			set {
				if (!this.SetInterceptor<long>("ItemNum", value, delegate(long val) { SetItemNumImpl(val); })) {
					SetItemNumImpl(value);
				}
			}
		}

		private long GetItemNumImpl() {
			// Same non-nullable read as Id, matching isNullable false in ItemNumEntityColumn.
			return (long)this.GetColumnValue(this.ItemNumColumn, typeof(long), false);
		}

		private void SetItemNumImpl(long value) {
			this.SetColumnValue(this.ItemNumColumn, value);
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
			// The true flag goes with the nullable result: a null from GetColumnValue gives a null
			// InvGroupId, and a boxed long such as 42 gives 42.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			// A null value is passed unchanged to SetColumnValue.
			this.SetColumnValue(this.InvGroupIdColumn, value);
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
			// Nullable read like InvGroupId, matching isNullable true in CompanyCodeEntityColumn.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PackageGroupIdColumn {
			get { return this.TypedTable.PackageGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> PackageGroupId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("PackageGroupId", delegate() { return GetPackageGroupIdImpl(); }, out retVal)) return retVal;
				return GetPackageGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("PackageGroupId", value, delegate(Nullable<long> val) { SetPackageGroupIdImpl(val); })) {
					SetPackageGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetPackageGroupIdImpl() {
			// Nullable read: a null from GetColumnValue gives null rather than 0.
			return (Nullable<long>)this.GetColumnValue(this.PackageGroupIdColumn, typeof(long), true);
		}

		private void SetPackageGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.PackageGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptDetailIdColumn {
			get { return this.TypedTable.ReceiptDetailIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptDetailId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceiptDetailId", delegate() { return GetReceiptDetailIdImpl(); }, out retVal)) return retVal;
				return GetReceiptDetailIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptDetailId", value, delegate(Nullable<long> val) { SetReceiptDetailIdImpl(val); })) {
					SetReceiptDetailIdImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptDetailIdImpl() {
			// Nullable read with the same rules as the other nullable ids.
			return (Nullable<long>)this.GetColumnValue(this.ReceiptDetailIdColumn, typeof(long), true);
		}

		private void SetReceiptDetailIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptDetailIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors for the six columns; each type and isNullable flag must match the
		/// declared property type, and only Id is marked detail-only.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptPackItem), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ItemNum is the only column other than Id that is declared non-nullable.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(global::Model.ReceiptPackItem), "ItemNum", typeof(long), /* isNullable */ false, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptPackItem), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptPackItem), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PackageGroupIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptPackItem), "PackageGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptDetailIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptPackItem), "ReceiptDetailId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
