using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
      /// <summary>
      /// SerializableAttribute is not inherited by derived types, so a class deriving from this
      /// abstract row needs its own [Serializable] for the runtime serializers to accept it. The
      /// attribute here covers only the fields this class declares.
      /// </summary>
      [global::System.Serializable()]
      public abstract class CustomerWithAddressViewDataRow : Entity, IRdbEntity {
        /// <summary>
        /// As with any ADO.NET DataRow, the owning table creates rows through a DataRowBuilder. The
        /// class is abstract and this constructor is protected and only forwards the builder, so
        /// code outside the hierarchy cannot create a row directly.
        /// </summary>
        protected CustomerWithAddressViewDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){
        }
        /// <summary>
		/// This is a convenient shortcut to the table stored in the DataRow.Table property
		/// typed to the exact type of the typed table containing this row.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public CustomerWithAddressViewDataTable TypedTable {
			get {
				// This cast throws InvalidCastException when the row belongs to any table other
				// than a CustomerWithAddressViewDataTable or a type derived from it. Every column
				// accessor below goes through this property, so each read and write repeats the
				// cast.
				return ((CustomerWithAddressViewDataTable)(this.Table));
			}
		}
		/// <summary>
        /// Returns the System.Type of the entity table. 
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
			// This must name the same table type that TypedTable casts to. If it reports another
			// type, rows and the cast in TypedTable disagree.
			return typeof(CustomerWithAddressViewDataTable);
		}
		/// <summary>
		/// Additional SQL conditions for this entity type; none by default.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual String SqlWhereClause {
			// The property is virtual so a derived type can supply its own condition text. This
			// base value applies only when no override exists.
			get {
				return "";
			}
		}
		/// <summary>
		/// Causes .Net to arbitrarily Distinct the resulting SQL records prior to 
		/// creating CustomerWithAddressView entities.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual Boolean ForceSqlDistinct {
			// The base value is false. A derived type that needs duplicate records removed
			// overrides this to return true.
			get {
				return false;
			}
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn {
			// This accessor is virtual, and GetCustomerCodeImpl and SetCustomerCodeImpl both reach
			// the column through it rather than through TypedTable. An override that returns
			// another column therefore also redirects the typed property's reads and writes.
			get {
				return this.TypedTable.CustomerCodeColumn;
			}
		}
		/// <summary>
		/// CustomerCode is the only column exposed as a non-nullable type. Its EntityColumn is also
		/// the only one built with the fifth argument true and, together with Address1, one of two
		/// built with the fourth argument false.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CustomerCode {
			get {
                long tempValue;
                // GetInterceptor receives the property name and the plain reader. When it returns
                // true, its out value is returned unchanged and the column is not read on this
                // path. When it returns false, the next line reads the column. The literal is the
                // property's own name, so a rename must update it too.
                if (GetInterceptor<long>("CustomerCode", this.GetCustomerCodeImpl, out tempValue)) return tempValue;
				return this.GetCustomerCodeImpl();
			}
			set {
				// SetInterceptor receives the name, the new value and the writer delegate. When it
				// returns false, the value goes straight to the column. When it returns true, this
				// setter writes nothing itself, so whether the column changes is left to the
				// interceptor.
				if (!SetInterceptor<long>("CustomerCode", value, this.SetCustomerCodeImpl)) {
					this.SetCustomerCodeImpl(value);
				}
			}
		}
		private long GetCustomerCodeImpl() {
			// This unboxes to a plain long. A null reference throws NullReferenceException, and
			// any value that is not a boxed long throws InvalidCastException, including a boxed
			// int. The row must therefore always hold an Int64 here. The false third argument
			// matches the false fourth argument of CustomerCodeEntityColumn, and the two should be
			// changed together.
			return ((long)(this.GetColumnValue(this.CustomerCodeColumn, typeof(long), false)));
		}
		private void SetCustomerCodeImpl(long value) {
			// The long is boxed on its way to SetColumnValue. The property type already excludes
			// null for this column.
			this.SetColumnValue(this.CustomerCodeColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerIdColumn {
			get {
				return this.TypedTable.CustomerIdColumn;
			}
		}
		/// <summary>
		/// The limit of 50 is declared metadata. Neither accessor here compares the value's length
		/// with it.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerId {
			get {
                string tempValue;
                if (GetInterceptor<string>("CustomerId", this.GetCustomerIdImpl, out tempValue)) return tempValue;
				return this.GetCustomerIdImpl();
			}
			set {
				// Null is a legal value for this property, and it is handed to the interceptor or
				// SetColumnValue like any other string.
				if (!SetInterceptor<string>("CustomerId", value, this.SetCustomerIdImpl)) {
					this.SetCustomerIdImpl(value);
				}
			}
		}
		private string GetCustomerIdImpl() {
			// The cast to string lets a null reference through as null, and any non-string value
			// throws InvalidCastException.
			return ((string)(this.GetColumnValue(this.CustomerIdColumn, typeof(string), true)));
		}
		private void SetCustomerIdImpl(string value) {
			this.SetColumnValue(this.CustomerIdColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FirstNameColumn {
			get {
				return this.TypedTable.FirstNameColumn;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string FirstName {
			get {
                string tempValue;
                if (GetInterceptor<string>("FirstName", this.GetFirstNameImpl, out tempValue)) return tempValue;
				return this.GetFirstNameImpl();
			}
			set {
				if (!SetInterceptor<string>("FirstName", value, this.SetFirstNameImpl)) {
					this.SetFirstNameImpl(value);
				}
			}
		}
		/// <summary>
		/// The string cast lets a null reference through; how an empty database value arrives is
		/// decided by GetColumnValue under the true flag.
		/// </summary>
		private string GetFirstNameImpl() {
			return ((string)(this.GetColumnValue(this.FirstNameColumn, typeof(string), true)));
		}
		private void SetFirstNameImpl(string value) {
			this.SetColumnValue(this.FirstNameColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LastNameColumn {
			get {
				return this.TypedTable.LastNameColumn;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string LastName {
			get {
                string tempValue;
                if (GetInterceptor<string>("LastName", this.GetLastNameImpl, out tempValue)) return tempValue;
				return this.GetLastNameImpl();
			}
			set {
				if (!SetInterceptor<string>("LastName", value, this.SetLastNameImpl)) {
					this.SetLastNameImpl(value);
				}
			}
		}
		private string GetLastNameImpl() {
			return ((string)(this.GetColumnValue(this.LastNameColumn, typeof(string), true)));
		}
		private void SetLastNameImpl(string value) {
			this.SetColumnValue(this.LastNameColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AddressIdColumn {
			get {
				return this.TypedTable.AddressIdColumn;
			}
		}
		/// <summary>
		/// The database type is given as long, not Nullable&lt;long&gt;. Nullability is expressed
		/// by the property type and by the true flags on the column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> AddressId {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("AddressId", this.GetAddressIdImpl, out tempValue)) return tempValue;
				return this.GetAddressIdImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("AddressId", value, this.SetAddressIdImpl)) {
					this.SetAddressIdImpl(value);
				}
			}
		}
		private Nullable<long> GetAddressIdImpl() {
			// Unboxing to Nullable<long> turns a null reference into null and a boxed long into
			// its value. Any other boxed type, including int, throws InvalidCastException, so the
			// column's data type must be exactly Int64.
			return ((Nullable<long>)(this.GetColumnValue(this.AddressIdColumn, typeof(long), true)));
		}
		private void SetAddressIdImpl(Nullable<long> value) {
			// A null AddressId is passed to SetColumnValue as a null reference. How the column
			// then stores it is decided inside SetColumnValue.
			this.SetColumnValue(this.AddressIdColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmailColumn {
			get {
				return this.TypedTable.EmailColumn;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Email {
			get {
                string tempValue;
                if (GetInterceptor<string>("Email", this.GetEmailImpl, out tempValue)) return tempValue;
				return this.GetEmailImpl();
			}
			set {
				if (!SetInterceptor<string>("Email", value, this.SetEmailImpl)) {
					this.SetEmailImpl(value);
				}
			}
		}
		private string GetEmailImpl() {
			return ((string)(this.GetColumnValue(this.EmailColumn, typeof(string), true)));
		}
		private void SetEmailImpl(string value) {
			this.SetColumnValue(this.EmailColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PhoneColumn {
			get {
				return this.TypedTable.PhoneColumn;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Phone {
			get {
                string tempValue;
                if (GetInterceptor<string>("Phone", this.GetPhoneImpl, out tempValue)) return tempValue;
				return this.GetPhoneImpl();
			}
			set {
				if (!SetInterceptor<string>("Phone", value, this.SetPhoneImpl)) {
					this.SetPhoneImpl(value);
				}
			}
		}
		private string GetPhoneImpl() {
			return ((string)(this.GetColumnValue(this.PhoneColumn, typeof(string), true)));
		}
		private void SetPhoneImpl(string value) {
			this.SetColumnValue(this.PhoneColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MobileColumn {
			get {
				return this.TypedTable.MobileColumn;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Mobile {
			get {
                string tempValue;
                if (GetInterceptor<string>("Mobile", this.GetMobileImpl, out tempValue)) return tempValue;
				return this.GetMobileImpl();
			}
			set {
				if (!SetInterceptor<string>("Mobile", value, this.SetMobileImpl)) {
					this.SetMobileImpl(value);
				}
			}
		}
		private string GetMobileImpl() {
			return ((string)(this.GetColumnValue(this.MobileColumn, typeof(string), true)));
		}
		private void SetMobileImpl(string value) {
			this.SetColumnValue(this.MobileColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FaxColumn {
			get {
				return this.TypedTable.FaxColumn;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Fax {
			get {
                string tempValue;
                if (GetInterceptor<string>("Fax", this.GetFaxImpl, out tempValue)) return tempValue;
				return this.GetFaxImpl();
			}
			set {
				if (!SetInterceptor<string>("Fax", value, this.SetFaxImpl)) {
					this.SetFaxImpl(value);
				}
			}
		}
		private string GetFaxImpl() {
			return ((string)(this.GetColumnValue(this.FaxColumn, typeof(string), true)));
		}
		private void SetFaxImpl(string value) {
			this.SetColumnValue(this.FaxColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LastSaleDateColumn {
			get {
				return this.TypedTable.LastSaleDateColumn;
			}
		}
		/// <summary>
		/// With a Nullable&lt;DateTime&gt;, LastSaleDate &lt; cutoff and LastSaleDate &gt;= cutoff
		/// are both false when the date is null. A customer with no stored date therefore falls
		/// outside both a before filter and an after filter.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> LastSaleDate {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("LastSaleDate", this.GetLastSaleDateImpl, out tempValue)) return tempValue;
				return this.GetLastSaleDateImpl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("LastSaleDate", value, this.SetLastSaleDateImpl)) {
					this.SetLastSaleDateImpl(value);
				}
			}
		}
		private Nullable<DateTime> GetLastSaleDateImpl() {
			// Unboxing needs a System.DateTime in the column. Any other boxed type, such as a
			// string or a DateTimeOffset, throws InvalidCastException.
			return ((Nullable<DateTime>)(this.GetColumnValue(this.LastSaleDateColumn, typeof(System.DateTime), true)));
		}
		private void SetLastSaleDateImpl(Nullable<DateTime> value) {
			this.SetColumnValue(this.LastSaleDateColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}
		/// <summary>
		/// Nothing in these accessors orders CreateDate before ModifyDate. Each date is written on
		/// its own.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> CreateDate {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("CreateDate", this.GetCreateDateImpl, out tempValue)) return tempValue;
				return this.GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("CreateDate", value, this.SetCreateDateImpl)) {
					this.SetCreateDateImpl(value);
				}
			}
		}
		private Nullable<DateTime> GetCreateDateImpl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true)));
		}
		private void SetCreateDateImpl(Nullable<DateTime> value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreatedByColumn {
			get {
				return this.TypedTable.CreatedByColumn;
			}
		}
		/// <summary>
		/// This is a long identifier held as Nullable&lt;long&gt;. Null is allowed, and nothing
		/// here checks it against another table.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CreatedBy {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("CreatedBy", this.GetCreatedByImpl, out tempValue)) return tempValue;
				return this.GetCreatedByImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("CreatedBy", value, this.SetCreatedByImpl)) {
					this.SetCreatedByImpl(value);
				}
			}
		}
		private Nullable<long> GetCreatedByImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.CreatedByColumn, typeof(long), true)));
		}
		private void SetCreatedByImpl(Nullable<long> value) {
			this.SetColumnValue(this.CreatedByColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}
		/// <summary>
		/// Nullable: ModifyDate &gt; CreateDate is false when either is null, so an unset date
		/// never counts as later.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> ModifyDate {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("ModifyDate", this.GetModifyDateImpl, out tempValue)) return tempValue;
				return this.GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, this.SetModifyDateImpl)) {
					this.SetModifyDateImpl(value);
				}
			}
		}
		private Nullable<DateTime> GetModifyDateImpl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
		}
		private void SetModifyDateImpl(Nullable<DateTime> value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifiedByColumn {
			get {
				return this.TypedTable.ModifiedByColumn;
			}
		}
		/// <summary>
		/// This is a long identifier like CreatedBy. Setting ModifyDate does not set this column,
		/// and setting this column does not set ModifyDate.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ModifiedBy {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("ModifiedBy", this.GetModifiedByImpl, out tempValue)) return tempValue;
				return this.GetModifiedByImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("ModifiedBy", value, this.SetModifiedByImpl)) {
					this.SetModifiedByImpl(value);
				}
			}
		}
		private Nullable<long> GetModifiedByImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.ModifiedByColumn, typeof(long), true)));
		}
		private void SetModifiedByImpl(Nullable<long> value) {
			this.SetColumnValue(this.ModifiedByColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerDiscPercColumn {
			get {
				return this.TypedTable.CustomerDiscPercColumn;
			}
		}
		/// <summary>
		/// Nothing in these accessors limits the range. A negative value or one above 100 goes
		/// through the setter unchanged.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> CustomerDiscPerc {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("CustomerDiscPerc", this.GetCustomerDiscPercImpl, out tempValue)) return tempValue;
				return this.GetCustomerDiscPercImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("CustomerDiscPerc", value, this.SetCustomerDiscPercImpl)) {
					this.SetCustomerDiscPercImpl(value);
				}
			}
		}
		private Nullable<decimal> GetCustomerDiscPercImpl() {
			// The value is read as decimal, so precision from the database is kept without
			// rounding here.
			return ((Nullable<decimal>)(this.GetColumnValue(this.CustomerDiscPercColumn, typeof(decimal), true)));
		}
		private void SetCustomerDiscPercImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.CustomerDiscPercColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		/// <summary>
		/// CompanyCode and the Company string are separate columns, and writing one does not change
		/// the other.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CompanyCode {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("CompanyCode", this.GetCompanyCodeImpl, out tempValue)) return tempValue;
				return this.GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("CompanyCode", value, this.SetCompanyCodeImpl)) {
					this.SetCompanyCodeImpl(value);
				}
			}
		}
		private Nullable<long> GetCompanyCodeImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
		}
		private void SetCompanyCodeImpl(Nullable<long> value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NotesColumn {
			get {
				return this.TypedTable.NotesColumn;
			}
		}
		/// <summary>
		/// At 500 this limit is larger than most in the row. As with the others, these accessors do
		/// not check it.
		/// </summary>
		[MaxTextLengthAttribute(500)]
		[DBDataType(typeof(string))]
		public virtual string Notes {
			get {
                string tempValue;
                if (GetInterceptor<string>("Notes", this.GetNotesImpl, out tempValue)) return tempValue;
				return this.GetNotesImpl();
			}
			set {
				if (!SetInterceptor<string>("Notes", value, this.SetNotesImpl)) {
					this.SetNotesImpl(value);
				}
			}
		}
		private string GetNotesImpl() {
			return ((string)(this.GetColumnValue(this.NotesColumn, typeof(string), true)));
		}
		private void SetNotesImpl(string value) {
			this.SetColumnValue(this.NotesColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowOnAccountColumn {
			get {
				return this.TypedTable.AllowOnAccountColumn;
			}
		}
		/// <summary>
		/// This is a three-state flag: true, false or null. In C#, AllowOnAccount == true is false
		/// for null and AllowOnAccount != true is true for null, so choose the comparison that
		/// gives the wanted meaning for an unset flag.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowOnAccount {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("AllowOnAccount", this.GetAllowOnAccountImpl, out tempValue)) return tempValue;
				return this.GetAllowOnAccountImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("AllowOnAccount", value, this.SetAllowOnAccountImpl)) {
					this.SetAllowOnAccountImpl(value);
				}
			}
		}
		private Nullable<bool> GetAllowOnAccountImpl() {
			// Unboxing to Nullable<bool> needs the column to hold a System.Boolean. A numeric
			// value such as a boxed int throws InvalidCastException.
			return ((Nullable<bool>)(this.GetColumnValue(this.AllowOnAccountColumn, typeof(bool), true)));
		}
		private void SetAllowOnAccountImpl(Nullable<bool> value) {
			this.SetColumnValue(this.AllowOnAccountColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OnAccountLimitColumn {
			get {
				return this.TypedTable.OnAccountLimitColumn;
			}
		}
		/// <summary>
		/// Lifted comparison: OnAccountBalance &gt; OnAccountLimit is false whenever either side is
		/// null. With a balance of 80 and no limit it is false, and so is 80 &lt;= null. Check
		/// HasValue first where an unset limit needs its own handling.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OnAccountLimit {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("OnAccountLimit", this.GetOnAccountLimitImpl, out tempValue)) return tempValue;
				return this.GetOnAccountLimitImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("OnAccountLimit", value, this.SetOnAccountLimitImpl)) {
					this.SetOnAccountLimitImpl(value);
				}
			}
		}
		private Nullable<decimal> GetOnAccountLimitImpl() {
			// Unboxing to Nullable<decimal> needs a System.Decimal in the column. A double or int
			// value throws InvalidCastException rather than being converted.
			return ((Nullable<decimal>)(this.GetColumnValue(this.OnAccountLimitColumn, typeof(decimal), true)));
		}
		private void SetOnAccountLimitImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OnAccountLimitColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OnAccountBalanceColumn {
			get {
				return this.TypedTable.OnAccountBalanceColumn;
			}
		}
		/// <summary>
		/// Lifted arithmetic: OnAccountBalance + 25 is null when the balance is null, not 25.
		/// GetValueOrDefault() gives 0 for an unset balance, so the same sum becomes 25.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OnAccountBalance {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("OnAccountBalance", this.GetOnAccountBalanceImpl, out tempValue)) return tempValue;
				return this.GetOnAccountBalanceImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("OnAccountBalance", value, this.SetOnAccountBalanceImpl)) {
					this.SetOnAccountBalanceImpl(value);
				}
			}
		}
		private Nullable<decimal> GetOnAccountBalanceImpl() {
			return ((Nullable<decimal>)(this.GetColumnValue(this.OnAccountBalanceColumn, typeof(decimal), true)));
		}
		private void SetOnAccountBalanceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.OnAccountBalanceColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LastARPaymentColumn {
			get {
				return this.TypedTable.LastARPaymentColumn;
			}
		}
		/// <summary>
		/// The date is nullable. Comparisons against it are false for null, as with LastSaleDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> LastARPayment {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("LastARPayment", this.GetLastARPaymentImpl, out tempValue)) return tempValue;
				return this.GetLastARPaymentImpl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("LastARPayment", value, this.SetLastARPaymentImpl)) {
					this.SetLastARPaymentImpl(value);
				}
			}
		}
		private Nullable<DateTime> GetLastARPaymentImpl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.LastARPaymentColumn, typeof(System.DateTime), true)));
		}
		private void SetLastARPaymentImpl(Nullable<DateTime> value) {
			this.SetColumnValue(this.LastARPaymentColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsGlobalDiscColumn {
			get {
				return this.TypedTable.IsGlobalDiscColumn;
			}
		}
		/// <summary>
		/// This is nullable: IsGlobalDisc == true treats null as false, and IsGlobalDisc != false
		/// treats null as true.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsGlobalDisc {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("IsGlobalDisc", this.GetIsGlobalDiscImpl, out tempValue)) return tempValue;
				return this.GetIsGlobalDiscImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("IsGlobalDisc", value, this.SetIsGlobalDiscImpl)) {
					this.SetIsGlobalDiscImpl(value);
				}
			}
		}
		private Nullable<bool> GetIsGlobalDiscImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.IsGlobalDiscColumn, typeof(bool), true)));
		}
		private void SetIsGlobalDiscImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsGlobalDiscColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsCatgDiscColumn {
			get {
				return this.TypedTable.IsCatgDiscColumn;
			}
		}
		/// <summary>
		/// The flag is three-state like IsGlobalDisc. The two flags are separate columns, and
		/// nothing here stops both from being true at once.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsCatgDisc {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("IsCatgDisc", this.GetIsCatgDiscImpl, out tempValue)) return tempValue;
				return this.GetIsCatgDiscImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("IsCatgDisc", value, this.SetIsCatgDiscImpl)) {
					this.SetIsCatgDiscImpl(value);
				}
			}
		}
		private Nullable<bool> GetIsCatgDiscImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.IsCatgDiscColumn, typeof(bool), true)));
		}
		private void SetIsCatgDiscImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsCatgDiscColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn GlobalDiscPercColumn {
			get {
				return this.TypedTable.GlobalDiscPercColumn;
			}
		}
		/// <summary>
		/// Like CustomerDiscPerc, no range is applied here. Nothing in this row ties the percentage
		/// to IsGlobalDisc, so either can be set without the other.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> GlobalDiscPerc {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("GlobalDiscPerc", this.GetGlobalDiscPercImpl, out tempValue)) return tempValue;
				return this.GetGlobalDiscPercImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("GlobalDiscPerc", value, this.SetGlobalDiscPercImpl)) {
					this.SetGlobalDiscPercImpl(value);
				}
			}
		}
		private Nullable<decimal> GetGlobalDiscPercImpl() {
			return ((Nullable<decimal>)(this.GetColumnValue(this.GlobalDiscPercColumn, typeof(decimal), true)));
		}
		private void SetGlobalDiscPercImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.GlobalDiscPercColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ResellerIdColumn {
			get {
				return this.TypedTable.ResellerIdColumn;
			}
		}
		/// <summary>
		/// The declared limit is 30, shorter than the 50 used by most string columns.
		/// </summary>
		[MaxTextLengthAttribute(30)]
		[DBDataType(typeof(string))]
		public virtual string ResellerId {
			get {
                string tempValue;
                if (GetInterceptor<string>("ResellerId", this.GetResellerIdImpl, out tempValue)) return tempValue;
				return this.GetResellerIdImpl();
			}
			set {
				if (!SetInterceptor<string>("ResellerId", value, this.SetResellerIdImpl)) {
					this.SetResellerIdImpl(value);
				}
			}
		}
		private string GetResellerIdImpl() {
			return ((string)(this.GetColumnValue(this.ResellerIdColumn, typeof(string), true)));
		}
		private void SetResellerIdImpl(string value) {
			this.SetColumnValue(this.ResellerIdColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsTaxExemptColumn {
			get {
				return this.TypedTable.IsTaxExemptColumn;
			}
		}
		/// <summary>
		/// This is a three-state flag. IsTaxExempt == true is false for null, so an unset value
		/// behaves as not exempt in that test.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsTaxExempt {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("IsTaxExempt", this.GetIsTaxExemptImpl, out tempValue)) return tempValue;
				return this.GetIsTaxExemptImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("IsTaxExempt", value, this.SetIsTaxExemptImpl)) {
					this.SetIsTaxExemptImpl(value);
				}
			}
		}
		private Nullable<bool> GetIsTaxExemptImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.IsTaxExemptColumn, typeof(bool), true)));
		}
		private void SetIsTaxExemptImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsTaxExemptColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AccountNumberColumn {
			get {
				return this.TypedTable.AccountNumberColumn;
			}
		}
		/// <summary>
		/// This is a string, so leading zeros and letters are kept as written.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string AccountNumber {
			get {
                string tempValue;
                if (GetInterceptor<string>("AccountNumber", this.GetAccountNumberImpl, out tempValue)) return tempValue;
				return this.GetAccountNumberImpl();
			}
			set {
				if (!SetInterceptor<string>("AccountNumber", value, this.SetAccountNumberImpl)) {
					this.SetAccountNumberImpl(value);
				}
			}
		}
		private string GetAccountNumberImpl() {
			return ((string)(this.GetColumnValue(this.AccountNumberColumn, typeof(string), true)));
		}
		private void SetAccountNumberImpl(string value) {
			this.SetColumnValue(this.AccountNumberColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreCreditColumn {
			get {
				return this.TypedTable.StoreCreditColumn;
			}
		}
		/// <summary>
		/// Nullable decimal: StoreCredit - amount is null when StoreCredit is null. With a credit
		/// of 20.00 and an amount of 5.00 the result is 15.00.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> StoreCredit {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("StoreCredit", this.GetStoreCreditImpl, out tempValue)) return tempValue;
				return this.GetStoreCreditImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("StoreCredit", value, this.SetStoreCreditImpl)) {
					this.SetStoreCreditImpl(value);
				}
			}
		}
		private Nullable<decimal> GetStoreCreditImpl() {
			return ((Nullable<decimal>)(this.GetColumnValue(this.StoreCreditColumn, typeof(decimal), true)));
		}
		private void SetStoreCreditImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.StoreCreditColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ExtIdColumn {
			get {
				return this.TypedTable.ExtIdColumn;
			}
		}
		/// <summary>
		/// A free string of up to 50 declared characters. The row does not require it to be unique.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string ExtId {
			get {
                string tempValue;
                if (GetInterceptor<string>("ExtId", this.GetExtIdImpl, out tempValue)) return tempValue;
				return this.GetExtIdImpl();
			}
			set {
				if (!SetInterceptor<string>("ExtId", value, this.SetExtIdImpl)) {
					this.SetExtIdImpl(value);
				}
			}
		}
		private string GetExtIdImpl() {
			return ((string)(this.GetColumnValue(this.ExtIdColumn, typeof(string), true)));
		}
		private void SetExtIdImpl(string value) {
			this.SetColumnValue(this.ExtIdColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebIdColumn {
			get {
				return this.TypedTable.WebIdColumn;
			}
		}
		/// <summary>
		/// A free string of up to 50 declared characters.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string WebId {
			get {
                string tempValue;
                if (GetInterceptor<string>("WebId", this.GetWebIdImpl, out tempValue)) return tempValue;
				return this.GetWebIdImpl();
			}
			set {
				if (!SetInterceptor<string>("WebId", value, this.SetWebIdImpl)) {
					this.SetWebIdImpl(value);
				}
			}
		}
		private string GetWebIdImpl() {
			return ((string)(this.GetColumnValue(this.WebIdColumn, typeof(string), true)));
		}
		private void SetWebIdImpl(string value) {
			this.SetColumnValue(this.WebIdColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebGUIDColumn {
			get {
				return this.TypedTable.WebGUIDColumn;
			}
		}
		/// <summary>
		/// This is held as a string limited to 50 characters, not as a System.Guid, so no format is
		/// checked by these accessors.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string WebGUID {
			get {
                string tempValue;
                if (GetInterceptor<string>("WebGUID", this.GetWebGUIDImpl, out tempValue)) return tempValue;
				return this.GetWebGUIDImpl();
			}
			set {
				if (!SetInterceptor<string>("WebGUID", value, this.SetWebGUIDImpl)) {
					this.SetWebGUIDImpl(value);
				}
			}
		}
		private string GetWebGUIDImpl() {
			return ((string)(this.GetColumnValue(this.WebGUIDColumn, typeof(string), true)));
		}
		private void SetWebGUIDImpl(string value) {
			this.SetColumnValue(this.WebGUIDColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsWebCustomerColumn {
			get {
				return this.TypedTable.IsWebCustomerColumn;
			}
		}
		/// <summary>
		/// The flag is nullable. Nothing here links it to WebId or WebGUID being set.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> IsWebCustomer {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("IsWebCustomer", this.GetIsWebCustomerImpl, out tempValue)) return tempValue;
				return this.GetIsWebCustomerImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("IsWebCustomer", value, this.SetIsWebCustomerImpl)) {
					this.SetIsWebCustomerImpl(value);
				}
			}
		}
		private Nullable<bool> GetIsWebCustomerImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.IsWebCustomerColumn, typeof(bool), true)));
		}
		private void SetIsWebCustomerImpl(Nullable<bool> value) {
			this.SetColumnValue(this.IsWebCustomerColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UsePriceLevelColumn {
			get {
				return this.TypedTable.UsePriceLevelColumn;
			}
		}
		/// <summary>
		/// Nothing here ties UsePriceLevel to CustPriceLevel; either can be set without the other.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> UsePriceLevel {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("UsePriceLevel", this.GetUsePriceLevelImpl, out tempValue)) return tempValue;
				return this.GetUsePriceLevelImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("UsePriceLevel", value, this.SetUsePriceLevelImpl)) {
					this.SetUsePriceLevelImpl(value);
				}
			}
		}
		/// <summary>
		/// This reads a nullable flag in the same way as the other bool columns; the column must
		/// hold a System.Boolean.
		/// </summary>
		private Nullable<bool> GetUsePriceLevelImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.UsePriceLevelColumn, typeof(bool), true)));
		}
		private void SetUsePriceLevelImpl(Nullable<bool> value) {
			this.SetColumnValue(this.UsePriceLevelColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustPriceLevelColumn {
			get {
				return this.TypedTable.CustPriceLevelColumn;
			}
		}
		/// <summary>
		/// This is a nullable long. A null price level and a price level of 0 are different values
		/// in this row.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CustPriceLevel {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("CustPriceLevel", this.GetCustPriceLevelImpl, out tempValue)) return tempValue;
				return this.GetCustPriceLevelImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("CustPriceLevel", value, this.SetCustPriceLevelImpl)) {
					this.SetCustPriceLevelImpl(value);
				}
			}
		}
		private Nullable<long> GetCustPriceLevelImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.CustPriceLevelColumn, typeof(long), true)));
		}
		private void SetCustPriceLevelImpl(Nullable<long> value) {
			this.SetColumnValue(this.CustPriceLevelColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyColumn {
			get {
				return this.TypedTable.CompanyColumn;
			}
		}
		/// <summary>
		/// This is a free string of up to 50 declared characters, independent of CompanyCode.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Company {
			get {
                string tempValue;
                if (GetInterceptor<string>("Company", this.GetCompanyImpl, out tempValue)) return tempValue;
				return this.GetCompanyImpl();
			}
			set {
				if (!SetInterceptor<string>("Company", value, this.SetCompanyImpl)) {
					this.SetCompanyImpl(value);
				}
			}
		}
		private string GetCompanyImpl() {
			return ((string)(this.GetColumnValue(this.CompanyColumn, typeof(string), true)));
		}
		private void SetCompanyImpl(string value) {
			this.SetColumnValue(this.CompanyColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DisableCashColumn {
			get {
				return this.TypedTable.DisableCashColumn;
			}
		}
		/// <summary>
		/// Each Disable... flag is a separate nullable column. DisableCash != true is true for
		/// null, and DisableCash == false is false for null.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DisableCash {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("DisableCash", this.GetDisableCashImpl, out tempValue)) return tempValue;
				return this.GetDisableCashImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("DisableCash", value, this.SetDisableCashImpl)) {
					this.SetDisableCashImpl(value);
				}
			}
		}
		private Nullable<bool> GetDisableCashImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.DisableCashColumn, typeof(bool), true)));
		}
		private void SetDisableCashImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DisableCashColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DisableCreditCardColumn {
			get {
				return this.TypedTable.DisableCreditCardColumn;
			}
		}
		/// <summary>
		/// The flag is nullable like DisableCash, and nothing here relates it to the other
		/// Disable... flags.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DisableCreditCard {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("DisableCreditCard", this.GetDisableCreditCardImpl, out tempValue)) return tempValue;
				return this.GetDisableCreditCardImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("DisableCreditCard", value, this.SetDisableCreditCardImpl)) {
					this.SetDisableCreditCardImpl(value);
				}
			}
		}
		private Nullable<bool> GetDisableCreditCardImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.DisableCreditCardColumn, typeof(bool), true)));
		}
		private void SetDisableCreditCardImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DisableCreditCardColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DisableCheckColumn {
			get {
				return this.TypedTable.DisableCheckColumn;
			}
		}
		/// <summary>
		/// A nullable flag; test with == true or == false, because the unset case matches neither.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DisableCheck {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("DisableCheck", this.GetDisableCheckImpl, out tempValue)) return tempValue;
				return this.GetDisableCheckImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("DisableCheck", value, this.SetDisableCheckImpl)) {
					this.SetDisableCheckImpl(value);
				}
			}
		}
		private Nullable<bool> GetDisableCheckImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.DisableCheckColumn, typeof(bool), true)));
		}
		private void SetDisableCheckImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DisableCheckColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DisableGiftCardColumn {
			get {
				return this.TypedTable.DisableGiftCardColumn;
			}
		}
		/// <summary>
		/// A nullable flag. Setting it does not touch the other payment flags.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> DisableGiftCard {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("DisableGiftCard", this.GetDisableGiftCardImpl, out tempValue)) return tempValue;
				return this.GetDisableGiftCardImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("DisableGiftCard", value, this.SetDisableGiftCardImpl)) {
					this.SetDisableGiftCardImpl(value);
				}
			}
		}
		private Nullable<bool> GetDisableGiftCardImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.DisableGiftCardColumn, typeof(bool), true)));
		}
		private void SetDisableGiftCardImpl(Nullable<bool> value) {
			this.SetColumnValue(this.DisableGiftCardColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalSalesColumn {
			get {
				return this.TypedTable.TotalSalesColumn;
			}
		}
		/// <summary>
		/// TotalSales - TotalReturns is null when either value is null. With 500.00 and null the
		/// result is null, not 500.00. Use GetValueOrDefault() on each side to get 500.00.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalSales {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("TotalSales", this.GetTotalSalesImpl, out tempValue)) return tempValue;
				return this.GetTotalSalesImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("TotalSales", value, this.SetTotalSalesImpl)) {
					this.SetTotalSalesImpl(value);
				}
			}
		}
		private Nullable<decimal> GetTotalSalesImpl() {
			// The cast requires a System.Decimal in the column; a double total throws
			// InvalidCastException.
			return ((Nullable<decimal>)(this.GetColumnValue(this.TotalSalesColumn, typeof(decimal), true)));
		}
		private void SetTotalSalesImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalSalesColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalReturnsColumn {
			get {
				return this.TypedTable.TotalReturnsColumn;
			}
		}
		/// <summary>
		/// The total is a decimal amount, kept separate from the long TotalReturnsCount. The two
		/// columns are not checked against each other here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalReturns {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("TotalReturns", this.GetTotalReturnsImpl, out tempValue)) return tempValue;
				return this.GetTotalReturnsImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("TotalReturns", value, this.SetTotalReturnsImpl)) {
					this.SetTotalReturnsImpl(value);
				}
			}
		}
		private Nullable<decimal> GetTotalReturnsImpl() {
			return ((Nullable<decimal>)(this.GetColumnValue(this.TotalReturnsColumn, typeof(decimal), true)));
		}
		private void SetTotalReturnsImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalReturnsColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalReceiptsColumn {
			get {
				return this.TypedTable.TotalReceiptsColumn;
			}
		}
		/// <summary>
		/// This is a decimal amount. A lifted sum such as TotalSales + TotalReceipts is null if
		/// either part is null.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalReceipts {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("TotalReceipts", this.GetTotalReceiptsImpl, out tempValue)) return tempValue;
				return this.GetTotalReceiptsImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("TotalReceipts", value, this.SetTotalReceiptsImpl)) {
					this.SetTotalReceiptsImpl(value);
				}
			}
		}
		private Nullable<decimal> GetTotalReceiptsImpl() {
			return ((Nullable<decimal>)(this.GetColumnValue(this.TotalReceiptsColumn, typeof(decimal), true)));
		}
		private void SetTotalReceiptsImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalReceiptsColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalSalesCountColumn {
			get {
				return this.TypedTable.TotalSalesCountColumn;
			}
		}
		/// <summary>
		/// This count is a long while TotalSales is a decimal. TotalSales / TotalSalesCount lifts
		/// to decimal?, so 300.00 / 4 gives 75.00, either side null gives null, and a count of 0
		/// with both present throws DivideByZeroException.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> TotalSalesCount {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("TotalSalesCount", this.GetTotalSalesCountImpl, out tempValue)) return tempValue;
				return this.GetTotalSalesCountImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("TotalSalesCount", value, this.SetTotalSalesCountImpl)) {
					this.SetTotalSalesCountImpl(value);
				}
			}
		}
		private Nullable<long> GetTotalSalesCountImpl() {
			// The cast requires an Int64 in the column; an Int32 count throws
			// InvalidCastException.
			return ((Nullable<long>)(this.GetColumnValue(this.TotalSalesCountColumn, typeof(long), true)));
		}
		private void SetTotalSalesCountImpl(Nullable<long> value) {
			this.SetColumnValue(this.TotalSalesCountColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalReturnsCountColumn {
			get {
				return this.TypedTable.TotalReturnsCountColumn;
			}
		}
		/// <summary>
		/// A long count. Unboxing requires an Int64 column; a boxed int throws
		/// InvalidCastException.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> TotalReturnsCount {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("TotalReturnsCount", this.GetTotalReturnsCountImpl, out tempValue)) return tempValue;
				return this.GetTotalReturnsCountImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("TotalReturnsCount", value, this.SetTotalReturnsCountImpl)) {
					this.SetTotalReturnsCountImpl(value);
				}
			}
		}
		private Nullable<long> GetTotalReturnsCountImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.TotalReturnsCountColumn, typeof(long), true)));
		}
		private void SetTotalReturnsCountImpl(Nullable<long> value) {
			this.SetColumnValue(this.TotalReturnsCountColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalReceiptsCountColumn {
			get {
				return this.TypedTable.TotalReceiptsCountColumn;
			}
		}
		/// <summary>
		/// A long count, paired by name with the decimal TotalReceipts. Nothing here keeps the two
		/// in agreement.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> TotalReceiptsCount {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("TotalReceiptsCount", this.GetTotalReceiptsCountImpl, out tempValue)) return tempValue;
				return this.GetTotalReceiptsCountImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("TotalReceiptsCount", value, this.SetTotalReceiptsCountImpl)) {
					this.SetTotalReceiptsCountImpl(value);
				}
			}
		}
		private Nullable<long> GetTotalReceiptsCountImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.TotalReceiptsCountColumn, typeof(long), true)));
		}
		private void SetTotalReceiptsCountImpl(Nullable<long> value) {
			this.SetColumnValue(this.TotalReceiptsCountColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalItemsSoldColumn {
			get {
				return this.TypedTable.TotalItemsSoldColumn;
			}
		}
		/// <summary>
		/// The type is decimal, unlike the long counts beside it, so a quantity such as 2.5 is held
		/// exactly. TotalItemsSold - TotalItemsReturned is null if either is null.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalItemsSold {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("TotalItemsSold", this.GetTotalItemsSoldImpl, out tempValue)) return tempValue;
				return this.GetTotalItemsSoldImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("TotalItemsSold", value, this.SetTotalItemsSoldImpl)) {
					this.SetTotalItemsSoldImpl(value);
				}
			}
		}
		private Nullable<decimal> GetTotalItemsSoldImpl() {
			return ((Nullable<decimal>)(this.GetColumnValue(this.TotalItemsSoldColumn, typeof(decimal), true)));
		}
		private void SetTotalItemsSoldImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalItemsSoldColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalItemsReturnedColumn {
			get {
				return this.TypedTable.TotalItemsReturnedColumn;
			}
		}
		/// <summary>
		/// The type is decimal to match TotalItemsSold. Mixing it with a long count in one
		/// expression promotes the count to decimal.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalItemsReturned {
			get {
                Nullable<decimal> tempValue;
                if (GetInterceptor<Nullable<decimal>>("TotalItemsReturned", this.GetTotalItemsReturnedImpl, out tempValue)) return tempValue;
				return this.GetTotalItemsReturnedImpl();
			}
			set {
				if (!SetInterceptor<Nullable<decimal>>("TotalItemsReturned", value, this.SetTotalItemsReturnedImpl)) {
					this.SetTotalItemsReturnedImpl(value);
				}
			}
		}
		private Nullable<decimal> GetTotalItemsReturnedImpl() {
			return ((Nullable<decimal>)(this.GetColumnValue(this.TotalItemsReturnedColumn, typeof(decimal), true)));
		}
		private void SetTotalItemsReturnedImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.TotalItemsReturnedColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TaxGroupIdColumn {
			get {
				return this.TypedTable.TaxGroupIdColumn;
			}
		}
		/// <summary>
		/// This is a nullable long identifier. Null is a distinct value from 0.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> TaxGroupId {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("TaxGroupId", this.GetTaxGroupIdImpl, out tempValue)) return tempValue;
				return this.GetTaxGroupIdImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("TaxGroupId", value, this.SetTaxGroupIdImpl)) {
					this.SetTaxGroupIdImpl(value);
				}
			}
		}
		private Nullable<long> GetTaxGroupIdImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.TaxGroupIdColumn, typeof(long), true)));
		}
		private void SetTaxGroupIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.TaxGroupIdColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReferalTypeIdColumn {
			get {
				return this.TypedTable.ReferalTypeIdColumn;
			}
		}
		/// <summary>
		/// The name keeps its spelling as declared; the literal in the getter and setter and the
		/// EntityColumn name all use it, and a rename must change all of them.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ReferalTypeId {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("ReferalTypeId", this.GetReferalTypeIdImpl, out tempValue)) return tempValue;
				return this.GetReferalTypeIdImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("ReferalTypeId", value, this.SetReferalTypeIdImpl)) {
					this.SetReferalTypeIdImpl(value);
				}
			}
		}
		private Nullable<long> GetReferalTypeIdImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.ReferalTypeIdColumn, typeof(long), true)));
		}
		private void SetReferalTypeIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.ReferalTypeIdColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReferalNameColumn {
			get {
				return this.TypedTable.ReferalNameColumn;
			}
		}
		/// <summary>
		/// Same spelling as ReferalTypeId; the two columns are written independently.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string ReferalName {
			get {
                string tempValue;
                if (GetInterceptor<string>("ReferalName", this.GetReferalNameImpl, out tempValue)) return tempValue;
				return this.GetReferalNameImpl();
			}
			set {
				if (!SetInterceptor<string>("ReferalName", value, this.SetReferalNameImpl)) {
					this.SetReferalNameImpl(value);
				}
			}
		}
		private string GetReferalNameImpl() {
			return ((string)(this.GetColumnValue(this.ReferalNameColumn, typeof(string), true)));
		}
		private void SetReferalNameImpl(string value) {
			this.SetColumnValue(this.ReferalNameColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TrackDate1Column {
			get {
				return this.TypedTable.TrackDate1Column;
			}
		}
		/// <summary>
		/// TrackDate1 to TrackDate5 are five separate nullable date columns. Comparisons against
		/// any of them are false when it is null.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> TrackDate1 {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("TrackDate1", this.GetTrackDate1Impl, out tempValue)) return tempValue;
				return this.GetTrackDate1Impl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("TrackDate1", value, this.SetTrackDate1Impl)) {
					this.SetTrackDate1Impl(value);
				}
			}
		}
		private Nullable<DateTime> GetTrackDate1Impl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.TrackDate1Column, typeof(System.DateTime), true)));
		}
		private void SetTrackDate1Impl(Nullable<DateTime> value) {
			this.SetColumnValue(this.TrackDate1Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TrackDate2Column {
			get {
				return this.TypedTable.TrackDate2Column;
			}
		}
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> TrackDate2 {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("TrackDate2", this.GetTrackDate2Impl, out tempValue)) return tempValue;
				return this.GetTrackDate2Impl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("TrackDate2", value, this.SetTrackDate2Impl)) {
					this.SetTrackDate2Impl(value);
				}
			}
		}
		private Nullable<DateTime> GetTrackDate2Impl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.TrackDate2Column, typeof(System.DateTime), true)));
		}
		private void SetTrackDate2Impl(Nullable<DateTime> value) {
			this.SetColumnValue(this.TrackDate2Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TrackDate3Column {
			get {
				return this.TypedTable.TrackDate3Column;
			}
		}
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> TrackDate3 {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("TrackDate3", this.GetTrackDate3Impl, out tempValue)) return tempValue;
				return this.GetTrackDate3Impl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("TrackDate3", value, this.SetTrackDate3Impl)) {
					this.SetTrackDate3Impl(value);
				}
			}
		}
		private Nullable<DateTime> GetTrackDate3Impl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.TrackDate3Column, typeof(System.DateTime), true)));
		}
		private void SetTrackDate3Impl(Nullable<DateTime> value) {
			this.SetColumnValue(this.TrackDate3Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TrackDate4Column {
			get {
				return this.TypedTable.TrackDate4Column;
			}
		}
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> TrackDate4 {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("TrackDate4", this.GetTrackDate4Impl, out tempValue)) return tempValue;
				return this.GetTrackDate4Impl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("TrackDate4", value, this.SetTrackDate4Impl)) {
					this.SetTrackDate4Impl(value);
				}
			}
		}
		private Nullable<DateTime> GetTrackDate4Impl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.TrackDate4Column, typeof(System.DateTime), true)));
		}
		private void SetTrackDate4Impl(Nullable<DateTime> value) {
			this.SetColumnValue(this.TrackDate4Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TrackDate5Column {
			get {
				return this.TypedTable.TrackDate5Column;
			}
		}
		[DBDataType(typeof(DateTime))]
		public virtual Nullable<DateTime> TrackDate5 {
			get {
                Nullable<DateTime> tempValue;
                if (GetInterceptor<Nullable<DateTime>>("TrackDate5", this.GetTrackDate5Impl, out tempValue)) return tempValue;
				return this.GetTrackDate5Impl();
			}
			set {
				if (!SetInterceptor<Nullable<DateTime>>("TrackDate5", value, this.SetTrackDate5Impl)) {
					this.SetTrackDate5Impl(value);
				}
			}
		}
		private Nullable<DateTime> GetTrackDate5Impl() {
			return ((Nullable<DateTime>)(this.GetColumnValue(this.TrackDate5Column, typeof(System.DateTime), true)));
		}
		private void SetTrackDate5Impl(Nullable<DateTime> value) {
			this.SetColumnValue(this.TrackDate5Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf1Column {
			get {
				return this.TypedTable.Udf1Column;
			}
		}
		/// <summary>
		/// Udf1 to Udf3 sit here, while Udf4 to Udf8 come after Loyaltyid. Each accessor reads its
		/// own named column, so declaration order does not change which column is used.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf1 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Udf1", this.GetUdf1Impl, out tempValue)) return tempValue;
				return this.GetUdf1Impl();
			}
			set {
				if (!SetInterceptor<string>("Udf1", value, this.SetUdf1Impl)) {
					this.SetUdf1Impl(value);
				}
			}
		}
		private string GetUdf1Impl() {
			return ((string)(this.GetColumnValue(this.Udf1Column, typeof(string), true)));
		}
		private void SetUdf1Impl(string value) {
			this.SetColumnValue(this.Udf1Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf2Column {
			get {
				return this.TypedTable.Udf2Column;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf2 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Udf2", this.GetUdf2Impl, out tempValue)) return tempValue;
				return this.GetUdf2Impl();
			}
			set {
				if (!SetInterceptor<string>("Udf2", value, this.SetUdf2Impl)) {
					this.SetUdf2Impl(value);
				}
			}
		}
		private string GetUdf2Impl() {
			return ((string)(this.GetColumnValue(this.Udf2Column, typeof(string), true)));
		}
		private void SetUdf2Impl(string value) {
			this.SetColumnValue(this.Udf2Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf3Column {
			get {
				return this.TypedTable.Udf3Column;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf3 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Udf3", this.GetUdf3Impl, out tempValue)) return tempValue;
				return this.GetUdf3Impl();
			}
			set {
				if (!SetInterceptor<string>("Udf3", value, this.SetUdf3Impl)) {
					this.SetUdf3Impl(value);
				}
			}
		}
		private string GetUdf3Impl() {
			return ((string)(this.GetColumnValue(this.Udf3Column, typeof(string), true)));
		}
		private void SetUdf3Impl(string value) {
			this.SetColumnValue(this.Udf3Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OccupationColumn {
			get {
				return this.TypedTable.OccupationColumn;
			}
		}
		/// <summary>
		/// The declared limit is 30, like ResellerId.
		/// </summary>
		[MaxTextLengthAttribute(30)]
		[DBDataType(typeof(string))]
		public virtual string Occupation {
			get {
                string tempValue;
                if (GetInterceptor<string>("Occupation", this.GetOccupationImpl, out tempValue)) return tempValue;
				return this.GetOccupationImpl();
			}
			set {
				if (!SetInterceptor<string>("Occupation", value, this.SetOccupationImpl)) {
					this.SetOccupationImpl(value);
				}
			}
		}
		private string GetOccupationImpl() {
			return ((string)(this.GetColumnValue(this.OccupationColumn, typeof(string), true)));
		}
		private void SetOccupationImpl(string value) {
			this.SetColumnValue(this.OccupationColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SpouseColumn {
			get {
				return this.TypedTable.SpouseColumn;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Spouse {
			get {
                string tempValue;
                if (GetInterceptor<string>("Spouse", this.GetSpouseImpl, out tempValue)) return tempValue;
				return this.GetSpouseImpl();
			}
			set {
				if (!SetInterceptor<string>("Spouse", value, this.SetSpouseImpl)) {
					this.SetSpouseImpl(value);
				}
			}
		}
		private string GetSpouseImpl() {
			return ((string)(this.GetColumnValue(this.SpouseColumn, typeof(string), true)));
		}
		private void SetSpouseImpl(string value) {
			this.SetColumnValue(this.SpouseColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ChildrenColumn {
			get {
				return this.TypedTable.ChildrenColumn;
			}
		}
		/// <summary>
		/// The declared limit is 250. The value is an ordinary string, and no structure is imposed
		/// on it here.
		/// </summary>
		[MaxTextLengthAttribute(250)]
		[DBDataType(typeof(string))]
		public virtual string Children {
			get {
                string tempValue;
                if (GetInterceptor<string>("Children", this.GetChildrenImpl, out tempValue)) return tempValue;
				return this.GetChildrenImpl();
			}
			set {
				if (!SetInterceptor<string>("Children", value, this.SetChildrenImpl)) {
					this.SetChildrenImpl(value);
				}
			}
		}
		private string GetChildrenImpl() {
			return ((string)(this.GetColumnValue(this.ChildrenColumn, typeof(string), true)));
		}
		private void SetChildrenImpl(string value) {
			this.SetColumnValue(this.ChildrenColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get {
				return this.TypedTable.InactiveColumn;
			}
		}
		/// <summary>
		/// With a Nullable&lt;bool&gt;, a filter of Inactive != true keeps rows whose value is
		/// null, while Inactive == false drops them.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> Inactive {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("Inactive", this.GetInactiveImpl, out tempValue)) return tempValue;
				return this.GetInactiveImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("Inactive", value, this.SetInactiveImpl)) {
					this.SetInactiveImpl(value);
				}
			}
		}
		private Nullable<bool> GetInactiveImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.InactiveColumn, typeof(bool), true)));
		}
		private void SetInactiveImpl(Nullable<bool> value) {
			this.SetColumnValue(this.InactiveColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LoyaltyidColumn {
			get {
				return this.TypedTable.LoyaltyidColumn;
			}
		}
		/// <summary>
		/// The literal "Loyaltyid" keeps the lowercase i, matching the property and its
		/// EntityColumn name; a change must be made in all three.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> Loyaltyid {
			get {
                Nullable<long> tempValue;
                if (GetInterceptor<Nullable<long>>("Loyaltyid", this.GetLoyaltyidImpl, out tempValue)) return tempValue;
				return this.GetLoyaltyidImpl();
			}
			set {
				if (!SetInterceptor<Nullable<long>>("Loyaltyid", value, this.SetLoyaltyidImpl)) {
					this.SetLoyaltyidImpl(value);
				}
			}
		}
		private Nullable<long> GetLoyaltyidImpl() {
			return ((Nullable<long>)(this.GetColumnValue(this.LoyaltyidColumn, typeof(long), true)));
		}
		private void SetLoyaltyidImpl(Nullable<long> value) {
			this.SetColumnValue(this.LoyaltyidColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf4Column {
			get {
				return this.TypedTable.Udf4Column;
			}
		}
		/// <summary>
		/// Udf4 follows the same pattern as Udf1 to Udf3, with a declared limit of 50.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf4 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Udf4", this.GetUdf4Impl, out tempValue)) return tempValue;
				return this.GetUdf4Impl();
			}
			set {
				if (!SetInterceptor<string>("Udf4", value, this.SetUdf4Impl)) {
					this.SetUdf4Impl(value);
				}
			}
		}
		private string GetUdf4Impl() {
			return ((string)(this.GetColumnValue(this.Udf4Column, typeof(string), true)));
		}
		private void SetUdf4Impl(string value) {
			this.SetColumnValue(this.Udf4Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf5Column {
			get {
				return this.TypedTable.Udf5Column;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf5 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Udf5", this.GetUdf5Impl, out tempValue)) return tempValue;
				return this.GetUdf5Impl();
			}
			set {
				if (!SetInterceptor<string>("Udf5", value, this.SetUdf5Impl)) {
					this.SetUdf5Impl(value);
				}
			}
		}
		private string GetUdf5Impl() {
			return ((string)(this.GetColumnValue(this.Udf5Column, typeof(string), true)));
		}
		private void SetUdf5Impl(string value) {
			this.SetColumnValue(this.Udf5Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf6Column {
			get {
				return this.TypedTable.Udf6Column;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf6 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Udf6", this.GetUdf6Impl, out tempValue)) return tempValue;
				return this.GetUdf6Impl();
			}
			set {
				if (!SetInterceptor<string>("Udf6", value, this.SetUdf6Impl)) {
					this.SetUdf6Impl(value);
				}
			}
		}
		private string GetUdf6Impl() {
			return ((string)(this.GetColumnValue(this.Udf6Column, typeof(string), true)));
		}
		private void SetUdf6Impl(string value) {
			this.SetColumnValue(this.Udf6Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf7Column {
			get {
				return this.TypedTable.Udf7Column;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf7 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Udf7", this.GetUdf7Impl, out tempValue)) return tempValue;
				return this.GetUdf7Impl();
			}
			set {
				if (!SetInterceptor<string>("Udf7", value, this.SetUdf7Impl)) {
					this.SetUdf7Impl(value);
				}
			}
		}
		private string GetUdf7Impl() {
			return ((string)(this.GetColumnValue(this.Udf7Column, typeof(string), true)));
		}
		private void SetUdf7Impl(string value) {
			this.SetColumnValue(this.Udf7Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf8Column {
			get {
				return this.TypedTable.Udf8Column;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf8 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Udf8", this.GetUdf8Impl, out tempValue)) return tempValue;
				return this.GetUdf8Impl();
			}
			set {
				if (!SetInterceptor<string>("Udf8", value, this.SetUdf8Impl)) {
					this.SetUdf8Impl(value);
				}
			}
		}
		private string GetUdf8Impl() {
			return ((string)(this.GetColumnValue(this.Udf8Column, typeof(string), true)));
		}
		private void SetUdf8Impl(string value) {
			this.SetColumnValue(this.Udf8Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TaxOverrideReceiptColumn {
			get {
				return this.TypedTable.TaxOverrideReceiptColumn;
			}
		}
		/// <summary>
		/// Three-state like the other flags; null is neither true nor false under == comparisons.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> TaxOverrideReceipt {
			get {
                Nullable<bool> tempValue;
                if (GetInterceptor<Nullable<bool>>("TaxOverrideReceipt", this.GetTaxOverrideReceiptImpl, out tempValue)) return tempValue;
				return this.GetTaxOverrideReceiptImpl();
			}
			set {
				if (!SetInterceptor<Nullable<bool>>("TaxOverrideReceipt", value, this.SetTaxOverrideReceiptImpl)) {
					this.SetTaxOverrideReceiptImpl(value);
				}
			}
		}
		private Nullable<bool> GetTaxOverrideReceiptImpl() {
			return ((Nullable<bool>)(this.GetColumnValue(this.TaxOverrideReceiptColumn, typeof(bool), true)));
		}
		private void SetTaxOverrideReceiptImpl(Nullable<bool> value) {
			this.SetColumnValue(this.TaxOverrideReceiptColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BillingTermsColumn {
			get {
				return this.TypedTable.BillingTermsColumn;
			}
		}
		/// <summary>
		/// A free string of up to 50 declared characters; no terms format is applied here.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string BillingTerms {
			get {
                string tempValue;
                if (GetInterceptor<string>("BillingTerms", this.GetBillingTermsImpl, out tempValue)) return tempValue;
				return this.GetBillingTermsImpl();
			}
			set {
				if (!SetInterceptor<string>("BillingTerms", value, this.SetBillingTermsImpl)) {
					this.SetBillingTermsImpl(value);
				}
			}
		}
		private string GetBillingTermsImpl() {
			return ((string)(this.GetColumnValue(this.BillingTermsColumn, typeof(string), true)));
		}
		private void SetBillingTermsImpl(string value) {
			this.SetColumnValue(this.BillingTermsColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoresColumn {
			get {
				return this.TypedTable.StoresColumn;
			}
		}
		/// <summary>
		/// At 2000 this is the largest declared text limit in the row. It is still metadata only,
		/// and the setter passes longer strings through.
		/// </summary>
		[MaxTextLengthAttribute(2000)]
		[DBDataType(typeof(string))]
		public virtual string Stores {
			get {
                string tempValue;
                if (GetInterceptor<string>("Stores", this.GetStoresImpl, out tempValue)) return tempValue;
				return this.GetStoresImpl();
			}
			set {
				if (!SetInterceptor<string>("Stores", value, this.SetStoresImpl)) {
					this.SetStoresImpl(value);
				}
			}
		}
		private string GetStoresImpl() {
			return ((string)(this.GetColumnValue(this.StoresColumn, typeof(string), true)));
		}
		private void SetStoresImpl(string value) {
			this.SetColumnValue(this.StoresColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Address1Column {
			get {
				return this.TypedTable.Address1Column;
			}
		}
		/// <summary>
		/// Address1 differs from the other address strings: its getter passes false to
		/// GetColumnValue, and its EntityColumn passes false as the fourth argument. The string
		/// cast still lets a null reference through. It throws only if GetColumnValue hands back
		/// something that is neither a string nor null.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Address1 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Address1", this.GetAddress1Impl, out tempValue)) return tempValue;
				return this.GetAddress1Impl();
			}
			set {
				if (!SetInterceptor<string>("Address1", value, this.SetAddress1Impl)) {
					this.SetAddress1Impl(value);
				}
			}
		}
		private string GetAddress1Impl() {
			// False here, unlike Address2 and the other address fields. Whatever GetColumnValue
			// returns for an empty column under this flag reaches the string cast unchanged.
			return ((string)(this.GetColumnValue(this.Address1Column, typeof(string), false)));
		}
		private void SetAddress1Impl(string value) {
			this.SetColumnValue(this.Address1Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Address2Column {
			get {
				return this.TypedTable.Address2Column;
			}
		}
		[MaxTextLengthAttribute(50)]
		[DBDataType(typeof(string))]
		public virtual string Address2 {
			get {
                string tempValue;
                if (GetInterceptor<string>("Address2", this.GetAddress2Impl, out tempValue)) return tempValue;
				return this.GetAddress2Impl();
			}
			set {
				if (!SetInterceptor<string>("Address2", value, this.SetAddress2Impl)) {
					this.SetAddress2Impl(value);
				}
			}
		}
		/// <summary>
		/// True here, unlike Address1, so this field follows the same nullable handling as the rest
		/// of the row.
		/// </summary>
		private string GetAddress2Impl() {
			return ((string)(this.GetColumnValue(this.Address2Column, typeof(string), true)));
		}
		private void SetAddress2Impl(string value) {
			this.SetColumnValue(this.Address2Column, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CityColumn {
			get {
				return this.TypedTable.CityColumn;
			}
		}
		/// <summary>
		/// City, State, Country and Zip all declare 100 characters, double the 50 used by Address1
		/// and Address2.
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataType(typeof(string))]
		public virtual string City {
			get {
                string tempValue;
                if (GetInterceptor<string>("City", this.GetCityImpl, out tempValue)) return tempValue;
				return this.GetCityImpl();
			}
			set {
				if (!SetInterceptor<string>("City", value, this.SetCityImpl)) {
					this.SetCityImpl(value);
				}
			}
		}
		private string GetCityImpl() {
			return ((string)(this.GetColumnValue(this.CityColumn, typeof(string), true)));
		}
		private void SetCityImpl(string value) {
			this.SetColumnValue(this.CityColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StateColumn {
			get {
				return this.TypedTable.StateColumn;
			}
		}
		[MaxTextLengthAttribute(100)]
		[DBDataType(typeof(string))]
		public virtual string State {
			get {
                string tempValue;
                if (GetInterceptor<string>("State", this.GetStateImpl, out tempValue)) return tempValue;
				return this.GetStateImpl();
			}
			set {
				if (!SetInterceptor<string>("State", value, this.SetStateImpl)) {
					this.SetStateImpl(value);
				}
			}
		}
		private string GetStateImpl() {
			return ((string)(this.GetColumnValue(this.StateColumn, typeof(string), true)));
		}
		private void SetStateImpl(string value) {
			this.SetColumnValue(this.StateColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CountryColumn {
			get {
				return this.TypedTable.CountryColumn;
			}
		}
		[MaxTextLengthAttribute(100)]
		[DBDataType(typeof(string))]
		public virtual string Country {
			get {
                string tempValue;
                if (GetInterceptor<string>("Country", this.GetCountryImpl, out tempValue)) return tempValue;
				return this.GetCountryImpl();
			}
			set {
				if (!SetInterceptor<string>("Country", value, this.SetCountryImpl)) {
					this.SetCountryImpl(value);
				}
			}
		}
		private string GetCountryImpl() {
			return ((string)(this.GetColumnValue(this.CountryColumn, typeof(string), true)));
		}
		private void SetCountryImpl(string value) {
			this.SetColumnValue(this.CountryColumn, value);
		}
		/// <summary>
		/// Typed DataColumn accessor in a form that is convenient to use 
		/// in IdeaBlade OrFilter query expression syntax.
		/// 
		/// This property is Browsable false so as not interfere with DataBinding proeprty 
		/// discovery.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ZipColumn {
			get {
				return this.TypedTable.ZipColumn;
			}
		}
		/// <summary>
		/// Zip is held as a string, so leading zeros and letters survive, for example "01234".
		/// </summary>
		[MaxTextLengthAttribute(100)]
		[DBDataType(typeof(string))]
		public virtual string Zip {
			get {
                string tempValue;
                if (GetInterceptor<string>("Zip", this.GetZipImpl, out tempValue)) return tempValue;
				return this.GetZipImpl();
			}
			set {
				if (!SetInterceptor<string>("Zip", value, this.SetZipImpl)) {
					this.SetZipImpl(value);
				}
			}
		}
		private string GetZipImpl() {
			return ((string)(this.GetColumnValue(this.ZipColumn, typeof(string), true)));
		}
		private void SetZipImpl(string value) {
			this.SetColumnValue(this.ZipColumn, value);
		}
		/// <summary>
		/// Every column is registered against CustomerWithAddressView, not against this abstract
		/// class. Each name string matches its property name exactly, and the type given is the
		/// underlying type even where the property is Nullable&lt;T&gt;. In every entry the fourth
		/// argument equals the third argument that the matching Get...Impl passes to
		/// GetColumnValue. Keep both the names and this pairing in step when adding or renaming a
		/// column.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "CustomerCode", typeof(long), false, true, false, default(DataSourceAccessType));
		/// <summary>
		/// Typed as String but built with the fourth argument true, matching the true passed in
		/// GetCustomerIdImpl.
		/// </summary>
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "CustomerId", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "FirstName", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "LastName", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "AddressId", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Email", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Phone", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Mobile", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Fax", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn LastSaleDateEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "LastSaleDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "CreateDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "CreatedBy", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "ModifyDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "ModifiedBy", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustomerDiscPercEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "CustomerDiscPerc", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Notes", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn AllowOnAccountEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "AllowOnAccount", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn OnAccountLimitEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "OnAccountLimit", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn OnAccountBalanceEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "OnAccountBalance", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn LastARPaymentEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "LastARPayment", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn IsGlobalDiscEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "IsGlobalDisc", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn IsCatgDiscEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "IsCatgDisc", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "GlobalDiscPerc", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ResellerIdEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "ResellerId", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "IsTaxExempt", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "AccountNumber", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "StoreCredit", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ExtIdEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "ExtId", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "WebId", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "WebGUID", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn IsWebCustomerEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "IsWebCustomer", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn UsePriceLevelEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "UsePriceLevel", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CustPriceLevelEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "CustPriceLevel", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Company", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn DisableCashEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "DisableCash", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn DisableCreditCardEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "DisableCreditCard", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn DisableCheckEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "DisableCheck", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn DisableGiftCardEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "DisableGiftCard", typeof(bool), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// The type given is decimal, while the property is Nullable&lt;decimal&gt;; nullability
		/// comes from the fourth argument.
		/// </summary>
		public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TotalSales", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TotalReturnsEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TotalReturns", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TotalReceiptsEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TotalReceipts", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TotalSalesCountEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TotalSalesCount", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TotalReturnsCountEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TotalReturnsCount", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TotalReceiptsCountEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TotalReceiptsCount", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TotalItemsSoldEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TotalItemsSold", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TotalItemsReturnedEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TotalItemsReturned", typeof(decimal), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TaxGroupId", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "ReferalTypeId", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "ReferalName", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate1EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TrackDate1", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate2EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TrackDate2", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate3EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TrackDate3", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate4EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TrackDate4", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TrackDate5EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TrackDate5", typeof(DateTime), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Udf1", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Udf2", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Udf3", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn OccupationEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Occupation", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn SpouseEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Spouse", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ChildrenEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Children", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Inactive", typeof(bool), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// The name literal matches the property's lowercase i.
		/// </summary>
		public static readonly EntityColumn LoyaltyidEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Loyaltyid", typeof(long), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Udf4", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Udf5", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Udf6", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Udf7", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Udf8", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn TaxOverrideReceiptEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "TaxOverrideReceipt", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "BillingTerms", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn StoresEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Stores", typeof(String), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Address1 is the one string column built with the fourth argument false. This mirrors the
		/// false passed in GetAddress1Impl, while Address2, City, State, Country and Zip use true
		/// in both places.
		/// </summary>
		public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Address1", typeof(String), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Address2", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "City", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "State", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Country", typeof(String), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(CustomerWithAddressView), "Zip", typeof(String), true, false, false, default(DataSourceAccessType));
	}
}
