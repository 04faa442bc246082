/*
 * Base row type for ReceiptStaff, giving typed access to five columns: a non-nullable long Id, a
 * nullable string LocationId and three nullable long values. Each getter offers the read to the
 * entity's interceptor and reads the column itself only when the interceptor supplies no value.
 * Each setter writes the column itself only when the interceptor does not take the value. Columns
 * are fetched through TypedTable, so the row must belong to a ReceiptStaffDataTable. The
 * EntityColumn fields at the end describe the same columns with matching types and nullability.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the ReceiptStaff DataTable.</summary>
	[global::System.Serializable()]
	public abstract class ReceiptStaffDataRow : Entity, IRdbEntity {

		protected ReceiptStaffDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.ReceiptStaffDataTable TypedTable {
			// The cast throws InvalidCastException for a row in any other table type, and every
			// column accessor depends on it.
			get { return ((global::Model.ReceiptStaffDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Hides the base static member, so which table type is reported depends on the type
			// named in the call.
			return typeof(global::Model.ReceiptStaffDataTable);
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
				// A true result from GetInterceptor returns its out value and skips the direct
				// read.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
			set {
				// The direct write runs only when SetInterceptor returns false.
				if (!this.SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) {
					SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
			// Non-nullable read: the cast unboxes, so the value must be a boxed long.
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
			// Nullable read: a null from GetColumnValue gives null, and a boxed long such as 7
			// gives 7.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LocationIdColumn {
			get { return this.TypedTable.LocationIdColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string LocationId {
			get {
				string retVal;
				// Same interceptor-first read as the numeric properties, with string as the value
				// type.
				if (this.GetInterceptor<string>("LocationId", delegate() { return GetLocationIdImpl(); }, out retVal)) return retVal;
				return GetLocationIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("LocationId", value, delegate(string val) { SetLocationIdImpl(val); })) {
					SetLocationIdImpl(value);
				}
			}
		}

		private string GetLocationIdImpl() {
			// A reference cast, so a null value comes back as null, and any value that is not a
			// string throws InvalidCastException.
			return (string)this.GetColumnValue(this.LocationIdColumn, typeof(string), true);
		}

		private void SetLocationIdImpl(string value) {
			this.SetColumnValue(this.LocationIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ReceiptNumColumn {
			get { return this.TypedTable.ReceiptNumColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReceiptNum {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("ReceiptNum", delegate() { return GetReceiptNumImpl(); }, out retVal)) return retVal;
				return GetReceiptNumImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("ReceiptNum", value, delegate(Nullable<long> val) { SetReceiptNumImpl(val); })) {
					SetReceiptNumImpl(value);
				}
			}
		}

		private Nullable<long> GetReceiptNumImpl() {
			// Nullable read like CompanyCode; ReceiptNum is declared nullable in
			// ReceiptNumEntityColumn.
			return (Nullable<long>)this.GetColumnValue(this.ReceiptNumColumn, typeof(long), true);
		}

		private void SetReceiptNumImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReceiptNumColumn, value);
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
			// Nullable read; the true flag matches isNullable true in EmployeeIdEntityColumn.
			return (Nullable<long>)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), true);
		}

		private void SetEmployeeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.EmployeeIdColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Only Id is non-nullable and marked detail-only; the other four columns are nullable, and
		/// each descriptor's type must match its property.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptStaff), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.ReceiptStaff), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LocationIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptStaff), "LocationId", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ReceiptNumEntityColumn = new EntityColumn(typeof(global::Model.ReceiptStaff), "ReceiptNum", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(global::Model.ReceiptStaff), "EmployeeId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
