/*
 * Abstract typed row for the SaleCouponFilter table, exposing its six stored fields as properties
 * over the persistence Entity base. Each read is offered to GetInterceptor and each write to
 * SetInterceptor first, falling back to private Impl methods that call GetColumnValue or
 * SetColumnValue. Those Impl methods get their DataColumn through TypedTable, so a row must sit in
 * a SaleCouponFilterDataTable before any field is touched. Static EntityColumn descriptors at the
 * end restate each field's name, type and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the SaleCouponFilter DataTable.</summary>
	[global::System.Serializable()]
	public abstract class SaleCouponFilterDataRow : Entity, IRdbEntity {

		/// <summary>
		/// This base is only reached through a subclass: the table's NewRowFromBuilder constructs
		/// the concrete SaleCouponFilter, and the builder goes straight on to the Entity base.
		/// </summary>
		protected SaleCouponFilterDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.SaleCouponFilterDataTable TypedTable {
			// The cast throws InvalidCastException when the row belongs to another table type, and
			// yields null when Table is null; in either case every column accessor below then
			// fails.
			get { return ((global::Model.SaleCouponFilterDataTable)(this.Table)); }
		}

		/// <summary>
		/// This method is static and declared new, so it hides the base member rather than
		/// overriding it; a call resolves by the declared type, not by a row instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.SaleCouponFilterDataTable);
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
		/// <summary>
		/// This forwards to the table's cached column, so all rows of one table share a single
		/// DataColumn object and the lookup by name is kept in the table.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// Id is read-only here because there is no setter. GetInterceptor is offered the
				// read first, with GetIdImpl as a delegate. When it returns true, retVal is the
				// answer; otherwise the column is read directly.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The false argument matches Id being the only non-nullable field in this class.
			// Unboxing to long needs a boxed long, and a null result would throw
			// NullReferenceException.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CouponIdColumn {
			get { return this.TypedTable.CouponIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CouponId {
			get {
				Nullable<long> retVal;
				// The "CouponId" literal must match the property name exactly. Renaming the
				// property leaves the string unchanged, so the two must be edited together.
				if (this.GetInterceptor<Nullable<long>>("CouponId", delegate() { return GetCouponIdImpl(); }, out retVal)) return retVal;
				return GetCouponIdImpl();
			}
			set {
				// A true result from SetInterceptor means it handled the write, so the direct
				// SetCouponIdImpl call is skipped. A false result means nothing intercepted it,
				// and the value is written here.
				if (!this.SetInterceptor<Nullable<long>>("CouponId", value, delegate(Nullable<long> val) { SetCouponIdImpl(val); })) {
					SetCouponIdImpl(value);
				}
			}
		}

		private Nullable<long> GetCouponIdImpl() {
			// The Nullable<long> cast turns a null result into a CouponId without a value, and a
			// boxed 42L into 42. A boxed int would throw InvalidCastException.
			return (Nullable<long>)this.GetColumnValue(this.CouponIdColumn, typeof(long), true);
		}

		private void SetCouponIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.CouponIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CouponComboIdColumn {
			get { return this.TypedTable.CouponComboIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CouponComboId {
			get {
				Nullable<long> retVal;
				// This read follows the same interceptor-first pattern as CouponId, on its own
				// column. The two fields are independent nullable longs, and nothing in this class
				// stops a row from holding both values or neither.
				if (this.GetInterceptor<Nullable<long>>("CouponComboId", delegate() { return GetCouponComboIdImpl(); }, out retVal)) return retVal;
				return GetCouponComboIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("CouponComboId", value, delegate(Nullable<long> val) { SetCouponComboIdImpl(val); })) {
					SetCouponComboIdImpl(value);
				}
			}
		}

		private Nullable<long> GetCouponComboIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.CouponComboIdColumn, typeof(long), true);
		}

		private void SetCouponComboIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.CouponComboIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FilterDescriptionColumn {
			get { return this.TypedTable.FilterDescriptionColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string FilterDescription {
			get {
				string retVal;
				// A string needs no Nullable wrapper, because the reference cast passes null
				// through. This class stores whatever text it is given, with no trimming or length
				// check.
				if (this.GetInterceptor<string>("FilterDescription", delegate() { return GetFilterDescriptionImpl(); }, out retVal)) return retVal;
				return GetFilterDescriptionImpl();
			}
			set {
				if (!this.SetInterceptor<string>("FilterDescription", value, delegate(string val) { SetFilterDescriptionImpl(val); })) {
					SetFilterDescriptionImpl(value);
				}
			}
		}

		private string GetFilterDescriptionImpl() {
			return (string)this.GetColumnValue(this.FilterDescriptionColumn, typeof(string), true);
		}

		private void SetFilterDescriptionImpl(string value) {
			this.SetColumnValue(this.FilterDescriptionColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FilterFieldColumn {
			get { return this.TypedTable.FilterFieldColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string FilterField {
			get {
				string retVal;
				if (this.GetInterceptor<string>("FilterField", delegate() { return GetFilterFieldImpl(); }, out retVal)) return retVal;
				return GetFilterFieldImpl();
			}
			set {
				if (!this.SetInterceptor<string>("FilterField", value, delegate(string val) { SetFilterFieldImpl(val); })) {
					SetFilterFieldImpl(value);
				}
			}
		}

		private string GetFilterFieldImpl() {
			// typeof(string) and the (string) cast must stay in step with the DBDataType attribute
			// and with FilterFieldEntityColumn if the column's type changes.
			return (string)this.GetColumnValue(this.FilterFieldColumn, typeof(string), true);
		}

		private void SetFilterFieldImpl(string value) {
			this.SetColumnValue(this.FilterFieldColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			get {
				Nullable<bool> retVal;
				// Callers see three states: true, false or null. For a null value, Inactive ==
				// true is false, while Inactive.Value throws InvalidOperationException.
				if (this.GetInterceptor<Nullable<bool>>("Inactive", delegate() { return GetInactiveImpl(); }, out retVal)) return retVal;
				return GetInactiveImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<bool>>("Inactive", value, delegate(Nullable<bool> val) { SetInactiveImpl(val); })) {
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

		#endregion

		#region EntityColumns
		/// <summary>
		/// These are framework descriptors, and each name string must equal the column name the
		/// table looks up and maps. Id alone is non-nullable and detail-only, and it is marked
		/// ReadWrite even though the row exposes no setter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponFilter), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponFilter), "CouponId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CouponComboIdEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponFilter), "CouponComboId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FilterDescriptionEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponFilter), "FilterDescription", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FilterFieldEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponFilter), "FilterField", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new EntityColumn(typeof(global::Model.SaleCouponFilter), "Inactive", typeof(bool), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
