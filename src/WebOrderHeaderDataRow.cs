/*
 * Gives each WebOrderHeader row typed access to its seven columns. Every value property reads
 * through GetInterceptor, and every settable one writes through SetInterceptor. When the
 * interceptor does not handle the call, each falls back to a private Impl method that calls
 * GetColumnValue or SetColumnValue. The column objects come from the owning
 * WebOrderHeaderDataTable through TypedTable. Id is read-only and non-nullable, while the other
 * six columns are nullable longs with getters and setters. Static EntityColumn fields describe
 * each column's name, type and flags to the persistence layer.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the WebOrderHeader DataTable.</summary>
	[global::System.Serializable()]
	public abstract class WebOrderHeaderDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Only derived classes can call this; the sealed WebOrderHeader passes its builder through
		/// here to the Entity base.
		/// </summary>
		protected WebOrderHeaderDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.WebOrderHeaderDataTable TypedTable {
			// Casts the row's owning table, so a row must belong to a WebOrderHeaderDataTable or
			// this throws InvalidCastException; each column accessor below depends on it.
			get { return ((global::Model.WebOrderHeaderDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.WebOrderHeaderDataTable);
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
			// Each column accessor forwards to the table's cached column, so all rows of one table
			// share a single DataColumn instance per column.
			get { return this.TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retVal;
				// When the interceptor returns true, the value it put in retVal is used; otherwise
				// the column is read directly. The plain read is handed to the interceptor as a
				// delegate.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// The false flag matches the non-nullable long. The cast unboxes, so the stored value
			// must be a boxed long.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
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
				// A true result from SetInterceptor means the interceptor took over the write.
				// Only on false does this code write the column itself.
				if (!this.SetInterceptor<Nullable<long>>("InvGroupId", value, delegate(Nullable<long> val) { SetInvGroupIdImpl(val); })) {
					SetInvGroupIdImpl(value);
				}
			}
		}

		private Nullable<long> GetInvGroupIdImpl() {
			// Passing true allows a null result. The cast turns a null object into a null
			// Nullable<long> and a boxed long into a value; for example, a stored 42 becomes 42.
			return (Nullable<long>)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true);
		}

		private void SetInvGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// CompanyCode and the four properties after it repeat InvGroupId's get/set pattern
		/// exactly, differing only in the column name.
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

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ShippingAddressIdColumn {
			get { return this.TypedTable.ShippingAddressIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ShippingAddressId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ShippingAddressId", delegate() { return GetShippingAddressIdImpl(); }, out retVal)) return retVal;
				return GetShippingAddressIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ShippingAddressId", value, delegate(Nullable<long> val) { SetShippingAddressIdImpl(val); })) {
					SetShippingAddressIdImpl(value);
				}
			}
		}

		private Nullable<long> GetShippingAddressIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.ShippingAddressIdColumn, typeof(long), true);
		}

		private void SetShippingAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ShippingAddressIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return this.TypedTable.CustomerCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> CustomerCode {
			get {
				Nullable<long> retVal;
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
		public virtual System.Data.DataColumn BillingAddressIdColumn {
			get { return this.TypedTable.BillingAddressIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> BillingAddressId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("BillingAddressId", delegate() { return GetBillingAddressIdImpl(); }, out retVal)) return retVal;
				return GetBillingAddressIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("BillingAddressId", value, delegate(Nullable<long> val) { SetBillingAddressIdImpl(val); })) {
					SetBillingAddressIdImpl(value);
				}
			}
		}

		private Nullable<long> GetBillingAddressIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.BillingAddressIdColumn, typeof(long), true);
		}

		private void SetBillingAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.BillingAddressIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Static descriptors for the persistence layer, one per column. Only Id is marked
		/// non-nullable and detail-only, and all seven are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.WebOrderHeader), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::Model.WebOrderHeader), "InvGroupId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.WebOrderHeader), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ShippingAddressIdEntityColumn = new EntityColumn(typeof(global::Model.WebOrderHeader), "ShippingAddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(global::Model.WebOrderHeader), "CustomerCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.WebOrderHeader), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn BillingAddressIdEntityColumn = new EntityColumn(typeof(global::Model.WebOrderHeader), "BillingAddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
