using System.ComponentModel;
using System.Drawing.Design;
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model
{
	/// <summary>
	/// Abstract typed row over one record of the customer search table. Each property pairs a
	/// DataColumn accessor, a getter and setter routed through the persistence interceptors, and
	/// private Impl methods that touch the column. The static EntityColumn fields further down
	/// describe the same properties on the CustSearchView type.
	/// </summary>
	[SerializableAttribute]
	public abstract class CustSearchViewDataRow : IdeaBlade.Persistence.Entity, IRdbEntity
	{
		/// <summary>
		/// The row builder is passed straight to the base Entity. Rows are created by the
		/// persistence layer, never with new, because the class is abstract and the constructor is
		/// protected.
		/// </summary>
		protected CustSearchViewDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the typed Parent table for this CustSearchView.
		/// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public new CustSearchViewDataTable TypedTable
		{
			get
			{
				// A direct cast, so this throws InvalidCastException if the row belongs to any
				// table other than a CustSearchViewDataTable. Every column accessor below depends
				// on it.
				return (CustSearchViewDataTable)this.Table;
			}
		}

		/// <summary>
		/// Returns the Type of the associated <see cref="T:CustSearchViewDataTable"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			// The new modifier hides the base static method. Callers get CustSearchViewDataTable
			// only when they call it through this type, not through Entity.
			return typeof(CustSearchViewDataTable);
		}

        /// <summary>
        /// Optional Sql WHERE clause that can be used by queries to further constrain results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            get
            {
                // Returns an empty string, so no extra condition is added unless a subclass
                // overrides this. An override supplies only the clause body that queries append.
                return "";
            }
        }

        /// <summary>
        /// When true, queries will force the SQL statement to return only DISTINCT rows.
        /// The database must support SELECT DISTINCT for this to work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                // False by default, so queries keep duplicate rows unless a subclass overrides
                // this.
                return false;
            }
        }

        /// <summary>
        /// Gets the Customer Code DataColumn for CustomerCode.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn
		{
			get
			{
				// Virtual so a subclass can redirect the column. GetCustomerCodeImpl and
				// SetCustomerCodeImpl read this property rather than the table directly, so such
				// an override also changes where values are stored.
				return this.TypedTable.CustomerCodeColumn;
			}
		}

		#region CustomerCode

		/// <summary>
        /// Gets or sets the CustomerCode of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 CustomerCode
		{
			get
			{
				Int64 value;
                // The interceptor is asked first and given GetCustomerCodeImpl as a fallback. When
                // it returns true, its out value is the result and the column is not read here.
                // When it returns false, the column value is read directly. The string must stay
                // equal to the property name, or interception keyed on "CustomerCode" stops
                // matching after a rename.
                if (this.GetInterceptor<Int64>("CustomerCode", this.GetCustomerCodeImpl, out value)) return value;
				return this.GetCustomerCodeImpl();
			}
			set
			{
                // When SetInterceptor returns true, it has taken over the assignment, which may
                // include calling SetCustomerCodeImpl itself. Returning here avoids writing the
                // column a second time. Only a false result falls through to the direct write.
                if (this.SetInterceptor<Int64>("CustomerCode", value, this.SetCustomerCodeImpl)) return;
				this.SetCustomerCodeImpl(value);
			}
		}

		/// <summary>
		/// Reads the raw column without consulting interceptors. Call the public property instead
		/// when interception must apply.
		/// </summary>
		private Int64 GetCustomerCodeImpl ()
		 {
			// CustomerCode is the only column read with false as the last argument, and the only
			// one cast to a non-nullable type. Unboxing a null object to Int64 throws, so this
			// read relies on the row always holding a value for this column.
			return (Int64)this.GetColumnValue(this.CustomerCodeColumn, typeof(Int64), false);
		}

		/// <summary>
		/// Writes the column directly, bypassing SetInterceptor. The CustomerCode setter reaches
		/// this only when the interceptor declines the assignment.
		/// </summary>
		private void SetCustomerCodeImpl (Int64 value) 
		{
			this.SetColumnValue(this.CustomerCodeColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Customer Id DataColumn for CustomerId.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerIdColumn
		{
			get
			{
				return this.TypedTable.CustomerIdColumn;
			}
		}

		#region CustomerId

		/// <summary>
        /// Gets or sets the CustomerId of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String CustomerId
		{
			get
			{
				String value;
                // The interceptor name must equal the property name, as with every property in
                // this class. A mismatch makes the interceptor miss the property silently instead
                // of failing.
                if (this.GetInterceptor<String>("CustomerId", this.GetCustomerIdImpl, out value)) return value;
				return this.GetCustomerIdImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("CustomerId", value, this.SetCustomerIdImpl)) return;
				this.SetCustomerIdImpl(value);
			}
		}

		private String GetCustomerIdImpl ()
		 {
			// Passing true lets the column come back empty. A null result casts to a null String,
			// so callers must handle null as well as text.
			return (String)this.GetColumnValue(this.CustomerIdColumn, typeof(String), true);
		}

		private void SetCustomerIdImpl (String value) 
		{
			this.SetColumnValue(this.CustomerIdColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the First Name DataColumn for FirstName.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn
		{
			get
			{
				return this.TypedTable.FirstNameColumn;
			}
		}

		#region FirstName

		/// <summary>
        /// Gets or sets the FirstName of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String FirstName
		{
			get
			{
				String value;
                // Same interceptor-first pattern as CustomerCode. A true result returns the
                // interceptor's value and skips the column read.
                if (this.GetInterceptor<String>("FirstName", this.GetFirstNameImpl, out value)) return value;
				return this.GetFirstNameImpl();
			}
			set
			{
                // A true result means the interceptor handled the assignment, so the direct write
                // is skipped.
                if (this.SetInterceptor<String>("FirstName", value, this.SetFirstNameImpl)) return;
				this.SetFirstNameImpl(value);
			}
		}

		private String GetFirstNameImpl ()
		 {
			// Nullable read, so a missing first name comes back as null.
			return (String)this.GetColumnValue(this.FirstNameColumn, typeof(String), true);
		}

		private void SetFirstNameImpl (String value) 
		{
			this.SetColumnValue(this.FirstNameColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Last Name DataColumn for LastName.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn
		{
			get
			{
				return this.TypedTable.LastNameColumn;
			}
		}

		#region LastName

		/// <summary>
        /// Gets or sets the LastName of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String LastName
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("LastName", this.GetLastNameImpl, out value)) return value;
				return this.GetLastNameImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("LastName", value, this.SetLastNameImpl)) return;
				this.SetLastNameImpl(value);
			}
		}

		private String GetLastNameImpl ()
		 {
			// Nullable read, so a missing last name comes back as null.
			return (String)this.GetColumnValue(this.LastNameColumn, typeof(String), true);
		}

		private void SetLastNameImpl (String value) 
		{
			this.SetColumnValue(this.LastNameColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Address 1 DataColumn for Address1.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Address1Column
		{
			get
			{
				return this.TypedTable.Address1Column;
			}
		}

		#region Address1

		/// <summary>
        /// Gets or sets the Address1 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Address1
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Address1", this.GetAddress1Impl, out value)) return value;
				return this.GetAddress1Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Address1", value, this.SetAddress1Impl)) return;
				this.SetAddress1Impl(value);
			}
		}

		private String GetAddress1Impl ()
		 {
			// Nullable read. Address1 and Address2 are independent, and either may be null.
			return (String)this.GetColumnValue(this.Address1Column, typeof(String), true);
		}

		private void SetAddress1Impl (String value) 
		{
			this.SetColumnValue(this.Address1Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the Address 2 DataColumn for Address2.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Address2Column
		{
			get
			{
				return this.TypedTable.Address2Column;
			}
		}

		#region Address2

		/// <summary>
        /// Gets or sets the Address2 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Address2
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Address2", this.GetAddress2Impl, out value)) return value;
				return this.GetAddress2Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Address2", value, this.SetAddress2Impl)) return;
				this.SetAddress2Impl(value);
			}
		}

		private String GetAddress2Impl ()
		 {
			return (String)this.GetColumnValue(this.Address2Column, typeof(String), true);
		}

		private void SetAddress2Impl (String value) 
		{
			this.SetColumnValue(this.Address2Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the City DataColumn for City.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CityColumn
		{
			get
			{
				return this.TypedTable.CityColumn;
			}
		}

		#region City

		/// <summary>
        /// Gets or sets the City of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual String City
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("City", this.GetCityImpl, out value)) return value;
				return this.GetCityImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("City", value, this.SetCityImpl)) return;
				this.SetCityImpl(value);
			}
		}

		private String GetCityImpl ()
		 {
			// City, State, Zip and Country are declared at 100 characters, wider than the 50 used
			// for the address lines.
			return (String)this.GetColumnValue(this.CityColumn, typeof(String), true);
		}

		private void SetCityImpl (String value) 
		{
			this.SetColumnValue(this.CityColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the State DataColumn for State.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StateColumn
		{
			get
			{
				return this.TypedTable.StateColumn;
			}
		}

		#region State

		/// <summary>
        /// Gets or sets the State of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual String State
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("State", this.GetStateImpl, out value)) return value;
				return this.GetStateImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("State", value, this.SetStateImpl)) return;
				this.SetStateImpl(value);
			}
		}

		private String GetStateImpl ()
		 {
			// Stored as free text up to 100 characters. Nothing here checks it against a list of
			// values.
			return (String)this.GetColumnValue(this.StateColumn, typeof(String), true);
		}

		private void SetStateImpl (String value) 
		{
			this.SetColumnValue(this.StateColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Zip DataColumn for Zip.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ZipColumn
		{
			get
			{
				return this.TypedTable.ZipColumn;
			}
		}

		#region Zip

		/// <summary>
        /// Gets or sets the Zip of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual String Zip
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Zip", this.GetZipImpl, out value)) return value;
				return this.GetZipImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("Zip", value, this.SetZipImpl)) return;
				this.SetZipImpl(value);
			}
		}

		private String GetZipImpl ()
		 {
			// Held as text, not a number, so leading zeros and letters are kept as stored.
			return (String)this.GetColumnValue(this.ZipColumn, typeof(String), true);
		}

		private void SetZipImpl (String value) 
		{
			this.SetColumnValue(this.ZipColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Country DataColumn for Country.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CountryColumn
		{
			get
			{
				return this.TypedTable.CountryColumn;
			}
		}

		#region Country

		/// <summary>
        /// Gets or sets the Country of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual String Country
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Country", this.GetCountryImpl, out value)) return value;
				return this.GetCountryImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("Country", value, this.SetCountryImpl)) return;
				this.SetCountryImpl(value);
			}
		}

		private String GetCountryImpl ()
		 {
			return (String)this.GetColumnValue(this.CountryColumn, typeof(String), true);
		}

		private void SetCountryImpl (String value) 
		{
			this.SetColumnValue(this.CountryColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Email DataColumn for Email.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmailColumn
		{
			get
			{
				return this.TypedTable.EmailColumn;
			}
		}

		#region Email

		/// <summary>
        /// Gets or sets the Email of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Email
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Email", this.GetEmailImpl, out value)) return value;
				return this.GetEmailImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("Email", value, this.SetEmailImpl)) return;
				this.SetEmailImpl(value);
			}
		}

		private String GetEmailImpl ()
		 {
			// Free text up to 50 characters. Nothing here checks the format.
			return (String)this.GetColumnValue(this.EmailColumn, typeof(String), true);
		}

		private void SetEmailImpl (String value) 
		{
			this.SetColumnValue(this.EmailColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Phone DataColumn for Phone.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn
		{
			get
			{
				return this.TypedTable.PhoneColumn;
			}
		}

		#region Phone

		/// <summary>
        /// Gets or sets the Phone of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Phone
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Phone", this.GetPhoneImpl, out value)) return value;
				return this.GetPhoneImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("Phone", value, this.SetPhoneImpl)) return;
				this.SetPhoneImpl(value);
			}
		}

		private String GetPhoneImpl ()
		 {
			// Phone, Mobile and Fax are separate nullable text columns. Nothing here checks their
			// format.
			return (String)this.GetColumnValue(this.PhoneColumn, typeof(String), true);
		}

		private void SetPhoneImpl (String value) 
		{
			this.SetColumnValue(this.PhoneColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Mobile DataColumn for Mobile.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MobileColumn
		{
			get
			{
				return this.TypedTable.MobileColumn;
			}
		}

		#region Mobile

		/// <summary>
        /// Gets or sets the Mobile of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Mobile
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Mobile", this.GetMobileImpl, out value)) return value;
				return this.GetMobileImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("Mobile", value, this.SetMobileImpl)) return;
				this.SetMobileImpl(value);
			}
		}

		private String GetMobileImpl ()
		 {
			return (String)this.GetColumnValue(this.MobileColumn, typeof(String), true);
		}

		private void SetMobileImpl (String value) 
		{
			this.SetColumnValue(this.MobileColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Fax DataColumn for Fax.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FaxColumn
		{
			get
			{
				return this.TypedTable.FaxColumn;
			}
		}

		#region Fax

		/// <summary>
        /// Gets or sets the Fax of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Fax
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Fax", this.GetFaxImpl, out value)) return value;
				return this.GetFaxImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("Fax", value, this.SetFaxImpl)) return;
				this.SetFaxImpl(value);
			}
		}

		private String GetFaxImpl ()
		 {
			return (String)this.GetColumnValue(this.FaxColumn, typeof(String), true);
		}

		private void SetFaxImpl (String value) 
		{
			this.SetColumnValue(this.FaxColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Last Sale Date DataColumn for LastSaleDate.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastSaleDateColumn
		{
			get
			{
				return this.TypedTable.LastSaleDateColumn;
			}
		}

		#region LastSaleDate

		/// <summary>
        /// Gets or sets the LastSaleDate of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? LastSaleDate
		{
			get
			{
				DateTime? value;
                if (this.GetInterceptor<DateTime?>("LastSaleDate", this.GetLastSaleDateImpl, out value)) return value;
				return this.GetLastSaleDateImpl();
			}
			set
			{
                if (this.SetInterceptor<DateTime?>("LastSaleDate", value, this.SetLastSaleDateImpl)) return;
				this.SetLastSaleDateImpl(value);
			}
		}

		private DateTime? GetLastSaleDateImpl ()
		 {
			// The underlying DateTime type is passed rather than DateTime?. The cast to DateTime?
			// turns a null result into a null value and a boxed DateTime into a value.
			return (DateTime?)this.GetColumnValue(this.LastSaleDateColumn, typeof(DateTime), true);
		}

		private void SetLastSaleDateImpl (DateTime? value) 
		{
			// Assigning null stores an empty column value, which later reads back as null.
			this.SetColumnValue(this.LastSaleDateColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Create Username DataColumn for CreateUsername.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateUsernameColumn
		{
			get
			{
				return this.TypedTable.CreateUsernameColumn;
			}
		}

		#region CreateUsername

		/// <summary>
        /// Gets or sets the CreateUsername of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual String CreateUsername
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("CreateUsername", this.GetCreateUsernameImpl, out value)) return value;
				return this.GetCreateUsernameImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("CreateUsername", value, this.SetCreateUsernameImpl)) return;
				this.SetCreateUsernameImpl(value);
			}
		}

		private String GetCreateUsernameImpl ()
		 {
			// Up to 100 characters, wider than the 50 allowed for most other text columns.
			return (String)this.GetColumnValue(this.CreateUsernameColumn, typeof(String), true);
		}

		private void SetCreateUsernameImpl (String value) 
		{
			this.SetColumnValue(this.CreateUsernameColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Company Code DataColumn for CompanyCode.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{
			get
			{
				return this.TypedTable.CompanyCodeColumn;
			}
		}

		#region CompanyCode

		/// <summary>
        /// Gets or sets the CompanyCode of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? CompanyCode
		{
			get
			{
				Int64? value;
                if (this.GetInterceptor<Int64?>("CompanyCode", this.GetCompanyCodeImpl, out value)) return value;
				return this.GetCompanyCodeImpl();
			}
			set
			{
                if (this.SetInterceptor<Int64?>("CompanyCode", value, this.SetCompanyCodeImpl)) return;
				this.SetCompanyCodeImpl(value);
			}
		}

		private Int64? GetCompanyCodeImpl ()
		 {
			// CompanyCode is read as Int64 but exposed as Int64?. Unlike CustomerCode, a missing
			// value here yields null rather than an unboxing failure.
			return (Int64?)this.GetColumnValue(this.CompanyCodeColumn, typeof(Int64), true);
		}

		private void SetCompanyCodeImpl (Int64? value) 
		{
			// Null clears the company code. The textual Company column is separate and is not
			// updated alongside it.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the On Account Limit DataColumn for OnAccountLimit.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnAccountLimitColumn
		{
			get
			{
				return this.TypedTable.OnAccountLimitColumn;
			}
		}

		#region OnAccountLimit

		/// <summary>
        /// Gets or sets the OnAccountLimit of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? OnAccountLimit
		{
			get
			{
				Decimal? value;
                if (this.GetInterceptor<Decimal?>("OnAccountLimit", this.GetOnAccountLimitImpl, out value)) return value;
				return this.GetOnAccountLimitImpl();
			}
			set
			{
                if (this.SetInterceptor<Decimal?>("OnAccountLimit", value, this.SetOnAccountLimitImpl)) return;
				this.SetOnAccountLimitImpl(value);
			}
		}

		private Decimal? GetOnAccountLimitImpl ()
		 {
			// A null result means no limit value is stored. A caller comparing it with
			// OnAccountBalance must decide what null means, because decimal comparisons with a
			// null operand are false.
			return (Decimal?)this.GetColumnValue(this.OnAccountLimitColumn, typeof(Decimal), true);
		}

		private void SetOnAccountLimitImpl (Decimal? value) 
		{
			// Passing null clears the limit. No range check is made here, so negative values are
			// stored as given.
			this.SetColumnValue(this.OnAccountLimitColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the On Account Balance DataColumn for OnAccountBalance.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnAccountBalanceColumn
		{
			get
			{
				return this.TypedTable.OnAccountBalanceColumn;
			}
		}

		#region OnAccountBalance

		/// <summary>
        /// Gets or sets the OnAccountBalance of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? OnAccountBalance
		{
			get
			{
				Decimal? value;
                if (this.GetInterceptor<Decimal?>("OnAccountBalance", this.GetOnAccountBalanceImpl, out value)) return value;
				return this.GetOnAccountBalanceImpl();
			}
			set
			{
                if (this.SetInterceptor<Decimal?>("OnAccountBalance", value, this.SetOnAccountBalanceImpl)) return;
				this.SetOnAccountBalanceImpl(value);
			}
		}

		private Decimal? GetOnAccountBalanceImpl ()
		 {
			// May be null independently of OnAccountLimit. Lifted decimal arithmetic on a null
			// operand gives null, not zero.
			return (Decimal?)this.GetColumnValue(this.OnAccountBalanceColumn, typeof(Decimal), true);
		}

		private void SetOnAccountBalanceImpl (Decimal? value) 
		{
			// Stored as given, with no check against OnAccountLimit.
			this.SetColumnValue(this.OnAccountBalanceColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Company DataColumn for Company.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyColumn
		{
			get
			{
				return this.TypedTable.CompanyColumn;
			}
		}

		#region Company

		/// <summary>
        /// Gets or sets the Company of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Company
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Company", this.GetCompanyImpl, out value)) return value;
				return this.GetCompanyImpl();
			}
			set
			{
                if (this.SetInterceptor<String>("Company", value, this.SetCompanyImpl)) return;
				this.SetCompanyImpl(value);
			}
		}

		private String GetCompanyImpl ()
		 {
			// Free-text company name up to 50 characters. It is separate from the numeric
			// CompanyCode, and the two are not kept in step here.
			return (String)this.GetColumnValue(this.CompanyColumn, typeof(String), true);
		}

		private void SetCompanyImpl (String value) 
		{
			this.SetColumnValue(this.CompanyColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Track Date 1 DataColumn for TrackDate1.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate1Column
		{
			get
			{
				return this.TypedTable.TrackDate1Column;
			}
		}

		#region TrackDate1

		/// <summary>
        /// Gets or sets the TrackDate1 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate1
		{
			get
			{
				DateTime? value;
                if (this.GetInterceptor<DateTime?>("TrackDate1", this.GetTrackDate1Impl, out value)) return value;
				return this.GetTrackDate1Impl();
			}
			set
			{
                if (this.SetInterceptor<DateTime?>("TrackDate1", value, this.SetTrackDate1Impl)) return;
				this.SetTrackDate1Impl(value);
			}
		}

		private DateTime? GetTrackDate1Impl ()
		 {
			// TrackDate1 through TrackDate5 share the same shape: nullable DateTime read through
			// the underlying DateTime type. None of them depends on another.
			return (DateTime?)this.GetColumnValue(this.TrackDate1Column, typeof(DateTime), true);
		}

		private void SetTrackDate1Impl (DateTime? value) 
		{
			this.SetColumnValue(this.TrackDate1Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the Track Date 2 DataColumn for TrackDate2.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate2Column
		{
			get
			{
				return this.TypedTable.TrackDate2Column;
			}
		}

		#region TrackDate2

		/// <summary>
        /// Gets or sets the TrackDate2 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate2
		{
			get
			{
				DateTime? value;
                if (this.GetInterceptor<DateTime?>("TrackDate2", this.GetTrackDate2Impl, out value)) return value;
				return this.GetTrackDate2Impl();
			}
			set
			{
                if (this.SetInterceptor<DateTime?>("TrackDate2", value, this.SetTrackDate2Impl)) return;
				this.SetTrackDate2Impl(value);
			}
		}

		private DateTime? GetTrackDate2Impl ()
		 {
			return (DateTime?)this.GetColumnValue(this.TrackDate2Column, typeof(DateTime), true);
		}

		private void SetTrackDate2Impl (DateTime? value) 
		{
			this.SetColumnValue(this.TrackDate2Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the Track Date 3 DataColumn for TrackDate3.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate3Column
		{
			get
			{
				return this.TypedTable.TrackDate3Column;
			}
		}

		#region TrackDate3

		/// <summary>
        /// Gets or sets the TrackDate3 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate3
		{
			get
			{
				DateTime? value;
                if (this.GetInterceptor<DateTime?>("TrackDate3", this.GetTrackDate3Impl, out value)) return value;
				return this.GetTrackDate3Impl();
			}
			set
			{
                if (this.SetInterceptor<DateTime?>("TrackDate3", value, this.SetTrackDate3Impl)) return;
				this.SetTrackDate3Impl(value);
			}
		}

		private DateTime? GetTrackDate3Impl ()
		 {
			return (DateTime?)this.GetColumnValue(this.TrackDate3Column, typeof(DateTime), true);
		}

		private void SetTrackDate3Impl (DateTime? value) 
		{
			this.SetColumnValue(this.TrackDate3Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the Track Date 4 DataColumn for TrackDate4.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate4Column
		{
			get
			{
				return this.TypedTable.TrackDate4Column;
			}
		}

		#region TrackDate4

		/// <summary>
        /// Gets or sets the TrackDate4 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate4
		{
			get
			{
				DateTime? value;
                if (this.GetInterceptor<DateTime?>("TrackDate4", this.GetTrackDate4Impl, out value)) return value;
				return this.GetTrackDate4Impl();
			}
			set
			{
                if (this.SetInterceptor<DateTime?>("TrackDate4", value, this.SetTrackDate4Impl)) return;
				this.SetTrackDate4Impl(value);
			}
		}

		private DateTime? GetTrackDate4Impl ()
		 {
			return (DateTime?)this.GetColumnValue(this.TrackDate4Column, typeof(DateTime), true);
		}

		private void SetTrackDate4Impl (DateTime? value) 
		{
			this.SetColumnValue(this.TrackDate4Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the Track Date 5 DataColumn for TrackDate5.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackDate5Column
		{
			get
			{
				return this.TypedTable.TrackDate5Column;
			}
		}

		#region TrackDate5

		/// <summary>
        /// Gets or sets the TrackDate5 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TrackDate5
		{
			get
			{
				DateTime? value;
                if (this.GetInterceptor<DateTime?>("TrackDate5", this.GetTrackDate5Impl, out value)) return value;
				return this.GetTrackDate5Impl();
			}
			set
			{
                if (this.SetInterceptor<DateTime?>("TrackDate5", value, this.SetTrackDate5Impl)) return;
				this.SetTrackDate5Impl(value);
			}
		}

		private DateTime? GetTrackDate5Impl ()
		 {
			return (DateTime?)this.GetColumnValue(this.TrackDate5Column, typeof(DateTime), true);
		}

		private void SetTrackDate5Impl (DateTime? value) 
		{
			this.SetColumnValue(this.TrackDate5Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the User Defined 1 DataColumn for Udf1.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf1Column
		{
			get
			{
				return this.TypedTable.Udf1Column;
			}
		}

		#region Udf1

		/// <summary>
        /// Gets or sets the Udf1 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Udf1
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Udf1", this.GetUdf1Impl, out value)) return value;
				return this.GetUdf1Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Udf1", value, this.SetUdf1Impl)) return;
				this.SetUdf1Impl(value);
			}
		}

		private String GetUdf1Impl ()
		 {
			// Udf1 through Udf8 are plain nullable text columns of up to 50 characters with
			// identical handling. Only the column and the interceptor name differ.
			return (String)this.GetColumnValue(this.Udf1Column, typeof(String), true);
		}

		private void SetUdf1Impl (String value) 
		{
			this.SetColumnValue(this.Udf1Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the User Defined 2 DataColumn for Udf2.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf2Column
		{
			get
			{
				return this.TypedTable.Udf2Column;
			}
		}

		#region Udf2

		/// <summary>
        /// Gets or sets the Udf2 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Udf2
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Udf2", this.GetUdf2Impl, out value)) return value;
				return this.GetUdf2Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Udf2", value, this.SetUdf2Impl)) return;
				this.SetUdf2Impl(value);
			}
		}

		private String GetUdf2Impl ()
		 {
			return (String)this.GetColumnValue(this.Udf2Column, typeof(String), true);
		}

		private void SetUdf2Impl (String value) 
		{
			this.SetColumnValue(this.Udf2Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the User Defined 3 DataColumn for Udf3.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf3Column
		{
			get
			{
				return this.TypedTable.Udf3Column;
			}
		}

		#region Udf3

		/// <summary>
        /// Gets or sets the Udf3 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Udf3
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Udf3", this.GetUdf3Impl, out value)) return value;
				return this.GetUdf3Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Udf3", value, this.SetUdf3Impl)) return;
				this.SetUdf3Impl(value);
			}
		}

		private String GetUdf3Impl ()
		 {
			return (String)this.GetColumnValue(this.Udf3Column, typeof(String), true);
		}

		private void SetUdf3Impl (String value) 
		{
			this.SetColumnValue(this.Udf3Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the User Defined 4 DataColumn for Udf4.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf4Column
		{
			get
			{
				return this.TypedTable.Udf4Column;
			}
		}

		#region Udf4

		/// <summary>
        /// Gets or sets the Udf4 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Udf4
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Udf4", this.GetUdf4Impl, out value)) return value;
				return this.GetUdf4Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Udf4", value, this.SetUdf4Impl)) return;
				this.SetUdf4Impl(value);
			}
		}

		private String GetUdf4Impl ()
		 {
			return (String)this.GetColumnValue(this.Udf4Column, typeof(String), true);
		}

		private void SetUdf4Impl (String value) 
		{
			this.SetColumnValue(this.Udf4Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the User Defined 5 DataColumn for Udf5.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf5Column
		{
			get
			{
				return this.TypedTable.Udf5Column;
			}
		}

		#region Udf5

		/// <summary>
        /// Gets or sets the Udf5 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Udf5
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Udf5", this.GetUdf5Impl, out value)) return value;
				return this.GetUdf5Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Udf5", value, this.SetUdf5Impl)) return;
				this.SetUdf5Impl(value);
			}
		}

		private String GetUdf5Impl ()
		 {
			return (String)this.GetColumnValue(this.Udf5Column, typeof(String), true);
		}

		private void SetUdf5Impl (String value) 
		{
			this.SetColumnValue(this.Udf5Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the User Defined 6 DataColumn for Udf6.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf6Column
		{
			get
			{
				return this.TypedTable.Udf6Column;
			}
		}

		#region Udf6

		/// <summary>
        /// Gets or sets the Udf6 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Udf6
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Udf6", this.GetUdf6Impl, out value)) return value;
				return this.GetUdf6Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Udf6", value, this.SetUdf6Impl)) return;
				this.SetUdf6Impl(value);
			}
		}

		private String GetUdf6Impl ()
		 {
			return (String)this.GetColumnValue(this.Udf6Column, typeof(String), true);
		}

		private void SetUdf6Impl (String value) 
		{
			this.SetColumnValue(this.Udf6Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the User Defined 7 DataColumn for Udf7.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf7Column
		{
			get
			{
				return this.TypedTable.Udf7Column;
			}
		}

		#region Udf7

		/// <summary>
        /// Gets or sets the Udf7 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Udf7
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Udf7", this.GetUdf7Impl, out value)) return value;
				return this.GetUdf7Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Udf7", value, this.SetUdf7Impl)) return;
				this.SetUdf7Impl(value);
			}
		}

		private String GetUdf7Impl ()
		 {
			return (String)this.GetColumnValue(this.Udf7Column, typeof(String), true);
		}

		private void SetUdf7Impl (String value) 
		{
			this.SetColumnValue(this.Udf7Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the User Defined 8 DataColumn for Udf8.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf8Column
		{
			get
			{
				return this.TypedTable.Udf8Column;
			}
		}

		#region Udf8

		/// <summary>
        /// Gets or sets the Udf8 of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(50)]
		public virtual String Udf8
		{
			get
			{
				String value;
                if (this.GetInterceptor<String>("Udf8", this.GetUdf8Impl, out value)) return value;
				return this.GetUdf8Impl();
			}
			set
			{
                if (this.SetInterceptor<String>("Udf8", value, this.SetUdf8Impl)) return;
				this.SetUdf8Impl(value);
			}
		}

		private String GetUdf8Impl ()
		 {
			return (String)this.GetColumnValue(this.Udf8Column, typeof(String), true);
		}

		private void SetUdf8Impl (String value) 
		{
			this.SetColumnValue(this.Udf8Column, value);
		}

		#endregion

        /// <summary>
        /// Gets the Inactive DataColumn for Inactive.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn
		{
			get
			{
				return this.TypedTable.InactiveColumn;
			}
		}

		#region Inactive

		/// <summary>
        /// Gets or sets the Inactive of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? Inactive
		{
			get
			{
				Boolean? value;
                if (this.GetInterceptor<Boolean?>("Inactive", this.GetInactiveImpl, out value)) return value;
				return this.GetInactiveImpl();
			}
			set
			{
                if (this.SetInterceptor<Boolean?>("Inactive", value, this.SetInactiveImpl)) return;
				this.SetInactiveImpl(value);
			}
		}

		private Boolean? GetInactiveImpl ()
		 {
			// Three-valued: true, false, or null when the column holds no value. Tests such as
			// Inactive == true treat null as active, while Inactive != false treats null as
			// inactive.
			return (Boolean?)this.GetColumnValue(this.InactiveColumn, typeof(Boolean), true);
		}

		private void SetInactiveImpl (Boolean? value) 
		{
			this.SetColumnValue(this.InactiveColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Modify Date DataColumn for ModifyDate.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{
			get
			{
				return this.TypedTable.ModifyDateColumn;
			}
		}

		#region ModifyDate

		/// <summary>
        /// Gets or sets the ModifyDate of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate
		{
			get
			{
				DateTime? value;
                if (this.GetInterceptor<DateTime?>("ModifyDate", this.GetModifyDateImpl, out value)) return value;
				return this.GetModifyDateImpl();
			}
			set
			{
                if (this.SetInterceptor<DateTime?>("ModifyDate", value, this.SetModifyDateImpl)) return;
				this.SetModifyDateImpl(value);
			}
		}

		private DateTime? GetModifyDateImpl ()
		 {
			// Read like the other dates. Nothing in this class sets it automatically on a write.
			return (DateTime?)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl (DateTime? value) 
		{
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		#endregion

        /// <summary>
        /// Gets the Modify Date Server DataColumn for ModifyDateSvr.
        /// </summary>
		[BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateSvrColumn
		{
			get
			{
				return this.TypedTable.ModifyDateSvrColumn;
			}
		}

		#region ModifyDateSvr

		/// <summary>
        /// Gets or sets the ModifyDateSvr of this CustSearchView.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDateSvr
		{
			get
			{
				DateTime? value;
                if (this.GetInterceptor<DateTime?>("ModifyDateSvr", this.GetModifyDateSvrImpl, out value)) return value;
				return this.GetModifyDateSvrImpl();
			}
			set
			{
                if (this.SetInterceptor<DateTime?>("ModifyDateSvr", value, this.SetModifyDateSvrImpl)) return;
				this.SetModifyDateSvrImpl(value);
			}
		}

		private DateTime? GetModifyDateSvrImpl ()
		 {
			// A second modification time kept apart from ModifyDate. Both are nullable and are
			// written only through their own setters.
			return (DateTime?)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(DateTime), true);
		}

		private void SetModifyDateSvrImpl (DateTime? value) 
		{
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}

		#endregion

        /// <summary>
        /// Identifies the <see cref="CustSearchView.CustomerCode"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "CustomerCode", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.CustomerId"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "CustomerId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.FirstName"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "FirstName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.LastName"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "LastName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Address1"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Address1EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Address1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Address2"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Address2EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Address2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.City"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CityEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "City", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.State"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "State", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Zip"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ZipEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Zip", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Country"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CountryEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Country", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Email"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EmailEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Email", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Phone"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PhoneEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Phone", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Mobile"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MobileEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Mobile", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Fax"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn FaxEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Fax", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.LastSaleDate"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn LastSaleDateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "LastSaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.CreateUsername"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreateUsernameEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "CreateUsername", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.CompanyCode"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.OnAccountLimit"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OnAccountLimitEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "OnAccountLimit", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.OnAccountBalance"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OnAccountBalanceEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "OnAccountBalance", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Company"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Company", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.TrackDate1"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TrackDate1EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "TrackDate1", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.TrackDate2"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TrackDate2EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "TrackDate2", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.TrackDate3"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TrackDate3EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "TrackDate3", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.TrackDate4"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TrackDate4EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "TrackDate4", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.TrackDate5"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TrackDate5EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "TrackDate5", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Udf1"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Udf1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Udf2"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Udf2EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Udf2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Udf3"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Udf3EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Udf3", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Udf4"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Udf4EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Udf4", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Udf5"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Udf5EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Udf5", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Udf6"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Udf6EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Udf6", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Udf7"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Udf7EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Udf7", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Udf8"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn Udf8EntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Udf8", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.Inactive"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "Inactive", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.ModifyDate"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the <see cref="CustSearchView.ModifyDateSvr"/> property.
        /// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(CustSearchView), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

	}

}
