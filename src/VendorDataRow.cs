/*
 * Gives typed access to one Vendor row and to the entities related to it through IdeaBlade. Column
 * properties follow an intercept-then-fallback pattern: GetInterceptor or SetInterceptor may
 * handle the access, and otherwise a private Impl reads or writes the column found through
 * TypedTable. The Addresses property walks the Addresses_Vendor relation to a parent and, when
 * set, writes the AddressId column, the same column the AddressId property exposes.
 * ReceivingHeaders and APPayments return read-only child lists over the Vendor_ReceivingHeader and
 * Vendor_APPayment relations. VendorCode is the only column with no setter and the only one marked
 * non-nullable.
 */
namespace Model {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

	/// <summary>RowType for the Vendor DataTable.</summary>
	[global::System.Serializable()]
	public abstract class VendorDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The builder is passed to Entity unchanged; VendorDataTable.NewRowFromBuilder is where
		/// concrete Vendor rows are created with it.
		/// </summary>
		protected VendorDataRow(System.Data.DataRowBuilder pRowBuilder)
			: base(pRowBuilder) {
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Model.VendorDataTable TypedTable {
			// Cast to VendorDataTable, whose lazily cached column properties every ...Column
			// accessor here relies on.
			get { return ((global::Model.VendorDataTable)(this.Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			// Static and marked new, it hides the base static method; it names the same table type
			// whose NewRowFromBuilder creates Vendor rows.
			return typeof(global::Model.VendorDataTable);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		#region ParentPropertys

		/// <summary>Gets or sets the <see cref = "Addresses"/> where AddressId equals the value of the AddressId.</summary>
		[RelationProperty("Addresses_Vendor", QueryDirection.ParentQuery)]
		public virtual global::Model.Addresses Addresses {
			// As with the column properties, an interceptor may answer first; otherwise
			// GetAddressesImpl fetches the parent.
			get {
				global::Model.Addresses retVal;
				if (this.GetInterceptor<global::Model.Addresses>("Addresses", delegate() { return GetAddressesImpl(); }, out retVal)) return retVal;
				return GetAddressesImpl();
			}
			set {
				if (!this.SetInterceptor<global::Model.Addresses>("Addresses", value, delegate(Model.Addresses val) { SetAddressesImpl(val); })) {
					SetAddressesImpl(value);
				}
			}
		}

		private global::Model.Addresses GetAddressesImpl() {
			// GetParent follows Addresses_Vendor from this row to its parent using
			// PersistenceManager.DefaultQueryStrategy, so the strategy in force at call time
			// governs the lookup.
			return this.GetParent<global::Model.Addresses>(global::Model.EntityRelations.Addresses_Vendor, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetAddressesImpl(global::Model.Addresses value) {
			// A null parent clears the link by setting this row's AddressId to null; no Addresses
			// entity is removed.
			if (value == null) {
				this.SetNull(this.AddressIdColumn);
			} else {
				// Passes the parent and its AddressIdColumn, so the value written into this row's
				// AddressId comes from the parent's own AddressId column.
				this.SetColumnValue(this.AddressIdColumn, value, value.AddressIdColumn);
			}
			// Raised in both branches because the column just written is named AddressId, while
			// bindings watching Addresses must hear that the relation changed.
			this.OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
		}
		#endregion

		#region ChildPropertys

		/// <summary>Gets the related <see cref = "Model.ReceivingHeader"/> instances.</summary>
		[RelationProperty("Vendor_ReceivingHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.ReceivingHeader> ReceivingHeaders {
			get {
				ReadOnlyEntityList<global::Model.ReceivingHeader> retVal;
				// Getter only, and the list is a ReadOnlyEntityList, so callers cannot add or
				// remove receiving headers through this property.
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.ReceivingHeader>>("ReceivingHeaders", delegate() { return GetReceivingHeadersImpl(); }, out retVal)) return retVal;
				return GetReceivingHeadersImpl();
			}
		}

		private ReadOnlyEntityList<global::Model.ReceivingHeader> GetReceivingHeadersImpl() {
			// GetManagedChildren resolves the Vendor_ReceivingHeader relation and, unlike
			// GetParent above, takes no query strategy argument.
			return this.GetManagedChildren<global::Model.ReceivingHeader>(global::Model.EntityRelations.Vendor_ReceivingHeader);
		}

		/// <summary>Gets the related <see cref = "Model.APPayment"/> instances.</summary>
		[RelationProperty("Vendor_APPayment", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<global::Model.APPayment> APPayments {
			get {
				ReadOnlyEntityList<global::Model.APPayment> retVal;
				if (this.GetInterceptor<ReadOnlyEntityList<global::Model.APPayment>>("APPayments", delegate() { return GetAPPaymentsImpl(); }, out retVal)) return retVal;
				return GetAPPaymentsImpl();
			}
		}

		private ReadOnlyEntityList<global::Model.APPayment> GetAPPaymentsImpl() {
			// Same child lookup as ReceivingHeaders, over the Vendor_APPayment relation.
			return this.GetManagedChildren<global::Model.APPayment>(global::Model.EntityRelations.Vendor_APPayment);
		}
		#endregion

		#region Column Accessors
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorCodeColumn {
			get { return this.TypedTable.VendorCodeColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string VendorCode {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VendorCode", delegate() { return GetVendorCodeImpl(); }, out retVal)) return retVal;
				return GetVendorCodeImpl();
			}
		}

		private string GetVendorCodeImpl() {
			// The false third argument matches the non-nullable VendorCode column; a null object
			// would still cast to a null string without throwing.
			return (string)this.GetColumnValue(this.VendorCodeColumn, typeof(string), false);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn VendorAbvNameColumn {
			get { return this.TypedTable.VendorAbvNameColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string VendorAbvName {
			get {
				string retVal;
				if (this.GetInterceptor<string>("VendorAbvName", delegate() { return GetVendorAbvNameImpl(); }, out retVal)) return retVal;
				return GetVendorAbvNameImpl();
			}
			set {
				if (!this.SetInterceptor<string>("VendorAbvName", value, delegate(string val) { SetVendorAbvNameImpl(val); })) {
					SetVendorAbvNameImpl(value);
				}
			}
		}

		private string GetVendorAbvNameImpl() {
			return (string)this.GetColumnValue(this.VendorAbvNameColumn, typeof(string), true);
		}

		private void SetVendorAbvNameImpl(string value) {
			this.SetColumnValue(this.VendorAbvNameColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyColumn {
			get { return this.TypedTable.CompanyColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string Company {
			get {
				string retVal;
				if (this.GetInterceptor<string>("Company", delegate() { return GetCompanyImpl(); }, out retVal)) return retVal;
				return GetCompanyImpl();
			}
			set {
				if (!this.SetInterceptor<string>("Company", value, delegate(string val) { SetCompanyImpl(val); })) {
					SetCompanyImpl(value);
				}
			}
		}

		private string GetCompanyImpl() {
			return (string)this.GetColumnValue(this.CompanyColumn, typeof(string), true);
		}

		private void SetCompanyImpl(string value) {
			this.SetColumnValue(this.CompanyColumn, value);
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
		public virtual System.Data.DataColumn BillingTermsColumn {
			get { return this.TypedTable.BillingTermsColumn; }
		}

		[DBDataType(typeof(string))]
		public virtual string BillingTerms {
			get {
				string retVal;
				if (this.GetInterceptor<string>("BillingTerms", delegate() { return GetBillingTermsImpl(); }, out retVal)) return retVal;
				return GetBillingTermsImpl();
			}
			set {
				if (!this.SetInterceptor<string>("BillingTerms", value, delegate(string val) { SetBillingTermsImpl(val); })) {
					SetBillingTermsImpl(value);
				}
			}
		}

		private string GetBillingTermsImpl() {
			return (string)this.GetColumnValue(this.BillingTermsColumn, typeof(string), true);
		}

		private void SetBillingTermsImpl(string value) {
			this.SetColumnValue(this.BillingTermsColumn, value);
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
		public virtual System.Data.DataColumn AddressIdColumn {
			get { return this.TypedTable.AddressIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> AddressId {
			get {
				Nullable<long> retVal;
				if (this.GetInterceptor<Nullable<long>>("AddressId", delegate() { return GetAddressIdImpl(); }, out retVal)) return retVal;
				return GetAddressIdImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<long>>("AddressId", value, delegate(Nullable<long> val) { SetAddressIdImpl(val); })) {
					SetAddressIdImpl(value);
				}
			}
		}

		private Nullable<long> GetAddressIdImpl() {
			return (Nullable<long>)this.GetColumnValue(this.AddressIdColumn, typeof(long), true);
		}

		private void SetAddressIdImpl(Nullable<long> value) {
			this.SetColumnValue(this.AddressIdColumn, value);
		}

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn APBalanceColumn {
			get { return this.TypedTable.APBalanceColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> APBalance {
			get {
				Nullable<decimal> retVal;
				if (this.GetInterceptor<Nullable<decimal>>("APBalance", delegate() { return GetAPBalanceImpl(); }, out retVal)) return retVal;
				return GetAPBalanceImpl();
			}
			set {
				if (!this.SetInterceptor<Nullable<decimal>>("APBalance", value, delegate(Nullable<decimal> val) { SetAPBalanceImpl(val); })) {
					SetAPBalanceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetAPBalanceImpl() {
			return (Nullable<decimal>)this.GetColumnValue(this.APBalanceColumn, typeof(decimal), true);
		}

		private void SetAPBalanceImpl(Nullable<decimal> value) {
			this.SetColumnValue(this.APBalanceColumn, value);
		}

		#endregion

		#region EntityColumns
		/// <summary>
		/// Descriptors for the nine Vendor columns; VendorCode alone is non-nullable and
		/// detail-only, matching its read-only property above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "VendorCode", typeof(string), /* isNullable */ false, /* isDetailOnly */ true, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn VendorAbvNameEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "VendorAbvName", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "Company", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ContactEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "Contact", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PhoneEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "Phone", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "BillingTerms", typeof(string), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "CompanyCode", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "AddressId", typeof(long), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// APBalance is the one column described with decimal as its CLR type.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn APBalanceEntityColumn = new EntityColumn(typeof(global::Model.Vendor), "APBalance", typeof(decimal), /* isNullable */ true, /* isDetailOnly */ false, /* isNotCloneable */ false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
