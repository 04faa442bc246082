/*
 * Gives typed, intercepted access to the columns of one VendorContacts row held in an IdeaBlade
 * entity table. Every property getter first offers the read to GetInterceptor, passing a delegate
 * to its private Get...Impl, and only when the interceptor declines does the Impl read the column
 * itself through GetColumnValue. Setters mirror this with SetInterceptor, falling back to the
 * matching Set...Impl and SetColumnValue. Column lookups go through TypedTable, so each row must
 * belong to a VendorContactsDataTable. The static EntityColumn fields at the end describe the same
 * nine columns, with Id the only non-nullable one and the only one without a setter.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the VendorContacts DataTable.</summary>
	[global::System.Serializable()]
	public abstract class VendorContactsDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Rows are built by a DataTable through a DataRowBuilder, as in System.Data; the builder
		/// goes straight to Entity with no column set-up here.
		/// </summary>
		protected VendorContactsDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.VendorContactsDataTable TypedTable {
			// Casts the owning table on every call; a row attached to a table that is not a
			// VendorContactsDataTable makes this cast throw InvalidCastException, and with it
			// every column accessor below.
			get { return ((global::Model.VendorContactsDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(global::Model.VendorContactsDataTable);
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
				// When GetInterceptor returns true, retVal already holds its answer; the delegate
				// lets an interceptor fall back to the plain column read. When it returns false
				// the column is read directly on the next line.
				if (this.GetInterceptor<long>("Id", delegate() { return GetIdImpl(); }, out retVal)) return retVal;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			// Passes false as the third argument, matching Id's non-nullable EntityColumn; the
			// plain (long) cast throws NullReferenceException if GetColumnValue ever returns null.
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
				// SetInterceptor returns true when it has handled the write, so SetCompanyCodeImpl
				// runs here only on false; an interceptor that wants the default write calls the
				// delegate instead.
				if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, delegate(Nullable<long> val) { SetCompanyCodeImpl(val); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetCompanyCodeImpl() {
			// Unboxing a null object to Nullable<long> yields null rather than throwing, which is
			// why the nullable cast pairs with the true third argument; a boxed 42 unboxes to 42.
			return (Nullable<long>)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
		}

		private void SetCompanyCodeImpl(Nullable<long> value) {
			// The nullable is handed over as is, so assigning null passes null to the column layer
			// rather than zero.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCodeColumn {
			get { return this.TypedTable.VendorCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> VendorCode {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("VendorCode", delegate() { return GetVendorCodeImpl(); }, out retVal)) return retVal;
				return GetVendorCodeImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("VendorCode", value, delegate(Nullable<long> val) { SetVendorCodeImpl(val); })) {
					SetVendorCodeImpl(value);
				}
			}
		}

		private Nullable<long> GetVendorCodeImpl() {
			return (Nullable<long>)this.GetColumnValue(this.VendorCodeColumn, typeof(long), true);
		}

		private void SetVendorCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.VendorCodeColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ContactColumn {
			get { return this.TypedTable.ContactColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Contact {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Contact", delegate() { return GetContactImpl(); }, out retVal)) return retVal;
				return GetContactImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Contact", value, delegate(string val) { SetContactImpl(val); })) {
					SetContactImpl(value);
				}
			}
		}

		private string GetContactImpl() {
			// The string cast turns a null object into null; a non-string object would throw
			// InvalidCastException.
			return (string)this.GetColumnValue(this.ContactColumn, typeof(string), true);
		}

		private void SetContactImpl(string value) {
			this.SetColumnValue(this.ContactColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PhoneColumn {
			get { return this.TypedTable.PhoneColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Phone {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Phone", delegate() { return GetPhoneImpl(); }, out retVal)) return retVal;
				return GetPhoneImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Phone", value, delegate(string val) { SetPhoneImpl(val); })) {
					SetPhoneImpl(value);
				}
			}
		}

		private string GetPhoneImpl() {
			return (string)this.GetColumnValue(this.PhoneColumn, typeof(string), true);
		}

		private void SetPhoneImpl(string value) {
			this.SetColumnValue(this.PhoneColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PhoneExtColumn {
			get { return this.TypedTable.PhoneExtColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string PhoneExt {
			get {
				string retVal;
				if (this.GetInterceptor<string>("PhoneExt", delegate() { return GetPhoneExtImpl(); }, out retVal)) return retVal;
				return GetPhoneExtImpl();
			}
			set {
				if (!this.SetInterceptor<string>("PhoneExt", value, delegate(string val) { SetPhoneExtImpl(val); })) {
					SetPhoneExtImpl(value);
				}
			}
		}

		private string GetPhoneExtImpl() {
			return (string)this.GetColumnValue(this.PhoneExtColumn, typeof(string), true);
		}

		private void SetPhoneExtImpl(string value) {
			this.SetColumnValue(this.PhoneExtColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn FaxColumn {
			get { return this.TypedTable.FaxColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Fax {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Fax", delegate() { return GetFaxImpl(); }, out retVal)) return retVal;
				return GetFaxImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Fax", value, delegate(string val) { SetFaxImpl(val); })) {
					SetFaxImpl(value);
				}
			}
		}

		private string GetFaxImpl() {
			return (string)this.GetColumnValue(this.FaxColumn, typeof(string), true);
		}

		private void SetFaxImpl(string value) {
			this.SetColumnValue(this.FaxColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CellColumn {
			get { return this.TypedTable.CellColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Cell {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Cell", delegate() { return GetCellImpl(); }, out retVal)) return retVal;
				return GetCellImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Cell", value, delegate(string val) { SetCellImpl(val); })) {
					SetCellImpl(value);
				}
			}
		}

		private string GetCellImpl() {
			return (string)this.GetColumnValue(this.CellColumn, typeof(string), true);
		}

		private void SetCellImpl(string value) {
			this.SetColumnValue(this.CellColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn EmailColumn {
			get { return this.TypedTable.EmailColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Email {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Email", delegate() { return GetEmailImpl(); }, out retVal)) return retVal;
				return GetEmailImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Email", value, delegate(string val) { SetEmailImpl(val); })) {
					SetEmailImpl(value);
				}
			}
		}

		private string GetEmailImpl() {
			return (string)this.GetColumnValue(this.EmailColumn, typeof(string), true);
		}

		private void SetEmailImpl(string value) {
			this.SetColumnValue(this.EmailColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Each descriptor gives IdeaBlade the entity type, column name, CLR type and flags; Id
		/// alone is non-nullable and detail-only, the other eight are nullable and not detail-only,
		/// and all nine are ReadWrite.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "Id", typeof(long), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "VendorCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ContactEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "Contact", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PhoneEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "Phone", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PhoneExtEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "PhoneExt", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn FaxEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "Fax", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CellEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "Cell", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The descriptors are typed against Model.VendorContacts, the concrete row, not this
		/// abstract base.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EmailEntityColumn = new EntityColumn(typeof(global::Model.VendorContacts), "Email", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
