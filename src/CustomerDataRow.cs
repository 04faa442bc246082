#pragma warning disable 1591

namespace Model {
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.ComponentModel;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	
	
	/// <summary>
	/// The class is abstract, so every live customer object is an instance of a derived type. It
	/// derives from Entity, whose GetColumnValue, SetColumnValue, SetNull, GetParent and
	/// GetManagedChildren do all the storage work below, and it implements IRdbEntity.
	/// </summary>
	[Serializable()]
	public abstract class CustomerDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// Protected, so only derived types can call it, and the DataRowBuilder goes straight to
		/// Entity. In System.Data a DataRowBuilder has no public constructor, so rows are built by
		/// their table, not with a plain new.
		/// </summary>
		protected CustomerDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		
		#region Navigation Properties
		
		/// <summary>
		/// Navigates to the root CustomerDataTable of this CustomerDataRow.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomerDataTable TypedTable {
			// Every XColumn property below finds its DataColumn through this getter, so every
			// column read and write in the class passes through this cast.
			get {
				// The explicit cast throws InvalidCastException if the row's Table is some other
				// table type. If Table is null, the cast yields null and the next member access,
				// for example TypedTable.FirstNameColumn, throws NullReferenceException.
				return (CustomerDataTable)(Table);
			}
        }
		
		
		/// <summary>
        /// Method to return this entity's table type.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Returns the same type that TypedTable casts to. If the table class is ever replaced,
			// both places have to change together.
			return typeof(CustomerDataTable);
		}
		
		/// <summary>
		/// The default select clause to use to load this entity.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual, so a derived entity can supply its own clause. This base version returns a
			// constant and reads no row state, so every row returns the same value unless a
			// subclass overrides it.
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Flag that when true will force the use of SELECT DISTINCT on Sql Server.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// The base value is false, and a derived type overrides it to ask for SELECT DISTINCT.
			// No member of this class reads the flag, so its effect lies entirely in the code that
			// queries it.
			get {
				return false;
			}
		}
		
		#endregion
		
		#region Parent Property Addresses
		
		/// <summary>
		/// Parent Addresses by Addresses_Customer
		/// </summary>
		[RelationProperty("Addresses_Customer", QueryDirection.ParentQuery)]
		public virtual Addresses Addresses {
			// The getter works in two stages. GetInterceptor receives the key "Addresses" and a
			// lambda over AddressesImpl. If it returns true, its out value becomes the result. If
			// it returns false, the parent is read through AddressesImpl directly. The compiler
			// never checks the string key against the property name, so renaming the property
			// means editing the literal as well.
			get {
				Addresses value;
                if (this.GetInterceptor("Addresses", () => this.AddressesImpl, out value)) {
                    return value;
                }
                else {
					return this.AddressesImpl;
				}
			}
			// The setter mirrors the getter. SetInterceptor receives the key, the new value and a
			// lambda that performs the real assignment. A false result means the interceptor did
			// not take the set, and AddressesImpl is assigned here instead. The PropertyChanged
			// call lives in AddressesImpl, so this class raises it only when the assignment
			// reaches that accessor.
			set {
				if (!this.SetInterceptor("Addresses", value, p => this.AddressesImpl = p)) {
					this.AddressesImpl = value;
				}
			}
		}
		
		/// <summary>
		/// Private accessor that does the real work behind Addresses. Code inside this class that
		/// uses it directly skips the interceptor completely.
		/// </summary>
		private Addresses AddressesImpl {
			get {
				// Looks up the parent through the Addresses_Customer relation, using the
				// persistence manager's default query strategy. Both are read on every call, not
				// cached in this class. If PersistenceManager is null, the member access on it
				// throws NullReferenceException before GetParent runs.
				return this.GetParent<Addresses>(EntityRelations.Addresses_Customer, this.PersistenceManager.DefaultQueryStrategy);
			}
			set {
				// Assigning null detaches the parent. No key is copied; the AddressId foreign key
				// column is handed to SetNull instead.
				if ((value == null)) {
					this.SetNull(this.AddressIdColumn);
				}
				else {
					// The three-argument SetColumnValue copies the parent's AddressIdColumn value
					// into this row's AddressIdColumn. For example, assigning an Addresses whose
					// AddressId is 42 leaves this row's AddressId property reading 42.
					this.SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
				}
				// Raised on both branches, after the column write, so a listener that re-reads
				// Addresses sees the new state. AddressIdImpl has no OnPropertyChanged call of its
				// own, so writing AddressId directly does not raise this notification.
				OnPropertyChanged(new PropertyChangedEventArgs("Addresses"));
			}
		}
		
		#endregion
		
		#region Child Property ReceiptHeaders
		
		/// <summary>
		/// Child ReceiptHeaders by Customer_ReceiptHeader
		/// </summary>
		[RelationProperty("Customer_ReceiptHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ReceiptHeader> ReceiptHeaders {
			// Read-only navigation to receipt headers linked through Customer_ReceiptHeader. It
			// uses the same interceptor-then-Impl shape as the parent properties, but there is no
			// setter, so this class offers no way to replace the list as a whole.
			get {
				ReadOnlyEntityList<ReceiptHeader> value;
                if (this.GetInterceptor("ReceiptHeaders", () => this.ReceiptHeadersImpl, out value)) {
                    return value;
                }
                else {
					return this.ReceiptHeadersImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<ReceiptHeader> ReceiptHeadersImpl {
			get {
				// GetManagedChildren receives only the relation. GetParent also receives the
				// default query strategy, which the child lists never pass.
				return this.GetManagedChildren<ReceiptHeader>(EntityRelations.Customer_ReceiptHeader);
			}
		}
		
		#endregion
		
		#region Parent Property TaxGroups
		
		/// <summary>
		/// Parent TaxGroups by TaxGroups_Customer
		/// </summary>
		[RelationProperty("TaxGroups_Customer", QueryDirection.ParentQuery)]
		public virtual TaxGroups TaxGroups {
			// Same pattern as Addresses, but the foreign key behind this navigation is TaxGroupId.
			// The TaxGroupId property reads the same column the setter writes, so a write through
			// either one shows up in the other's column value.
			get {
				TaxGroups value;
                if (this.GetInterceptor("TaxGroups", () => this.TaxGroupsImpl, out value)) {
                    return value;
                }
                else {
					return this.TaxGroupsImpl;
				}
			}
			set {
				// A false result from SetInterceptor falls back to TaxGroupsImpl, which both
				// writes the key and raises the "TaxGroups" notification.
				if (!this.SetInterceptor("TaxGroups", value, p => this.TaxGroupsImpl = p)) {
					this.TaxGroupsImpl = value;
				}
			}
		}
		
		private TaxGroups TaxGroupsImpl {
			get {
				// Looks up the tax group through TaxGroups_Customer with the default query
				// strategy on every read. Nothing is stored in a field of this class.
				return this.GetParent<TaxGroups>(EntityRelations.TaxGroups_Customer, this.PersistenceManager.DefaultQueryStrategy);
			}
			set {
				// Assigning null clears TaxGroupId through SetNull; no placeholder key such as
				// zero is written.
				if ((value == null)) {
					this.SetNull(this.TaxGroupIdColumn);
				}
				else {
					// For example, a TaxGroups entity whose TaxGroupId is 7 sets this row's
					// TaxGroupId column to 7. The source column on the parent and the target
					// column here both carry the name TaxGroupIdColumn.
					this.SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
				}
				// The notification names the navigation property, not the TaxGroupId scalar, so a
				// binding attached only to TaxGroupId gets no event from this line.
				OnPropertyChanged(new PropertyChangedEventArgs("TaxGroups"));
			}
		}
		
		#endregion
		
		#region Child Property ServiceHeaders
		
		/// <summary>
		/// Child ServiceHeaders by Customer_ServiceHeader
		/// </summary>
		[RelationProperty("Customer_ServiceHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceHeader> ServiceHeaders {
			// Service headers linked through Customer_ServiceHeader. If the interceptor returns
			// true, its list is used in place of the one GetManagedChildren would produce.
			get {
				ReadOnlyEntityList<ServiceHeader> value;
                if (this.GetInterceptor("ServiceHeaders", () => this.ServiceHeadersImpl, out value)) {
                    return value;
                }
                else {
					return this.ServiceHeadersImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<ServiceHeader> ServiceHeadersImpl {
			get {
				// The list is fetched through GetManagedChildren on every read. Holding a
				// reference does not stop a later read from returning a different list object.
				return this.GetManagedChildren<ServiceHeader>(EntityRelations.Customer_ServiceHeader);
			}
		}
		
		#endregion
		
		#region Child Property ServiceObjects
		
		/// <summary>
		/// Child ServiceObjects by Customer_ServiceObject
		/// </summary>
		[RelationProperty("Customer_ServiceObject", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<ServiceObject> ServiceObjects {
			// Service objects linked through Customer_ServiceObject. It is read-only like the
			// other child lists and keyed to the interceptor as "ServiceObjects".
			get {
				ReadOnlyEntityList<ServiceObject> value;
                if (this.GetInterceptor("ServiceObjects", () => this.ServiceObjectsImpl, out value)) {
                    return value;
                }
                else {
					return this.ServiceObjectsImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<ServiceObject> ServiceObjectsImpl {
			get {
				// Resolved from the Customer_ServiceObject relation alone; no query strategy is
				// passed.
				return this.GetManagedChildren<ServiceObject>(EntityRelations.Customer_ServiceObject);
			}
		}
		
		#endregion

		#region Child Property SOHeaders
		
		/// <summary>
		/// Child SOHeaders by Customer_SOHeader
		/// </summary>
		[RelationProperty("Customer_SOHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SOHeader> SOHeaders {
			// Child list for the Customer_SOHeader relation. The interceptor key "SOHeaders" must
			// stay spelled exactly as the property is.
			get {
				ReadOnlyEntityList<SOHeader> value;
                if (this.GetInterceptor("SOHeaders", () => this.SOHeadersImpl, out value)) {
                    return value;
                }
                else {
					return this.SOHeadersImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<SOHeader> SOHeadersImpl {
			get {
				// Resolved from Customer_SOHeader through GetManagedChildren each time the Impl is
				// read.
				return this.GetManagedChildren<SOHeader>(EntityRelations.Customer_SOHeader);
			}
		}
		
		#endregion
		
		#region Child Property EstimateHeaders
		
		/// <summary>
		/// Child EstimateHeaders by Customer_EstimateHeader
		/// </summary>
		[RelationProperty("Customer_EstimateHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<EstimateHeader> EstimateHeaders {
			// Estimate headers linked through Customer_EstimateHeader. The getter returns the
			// interceptor's value when it returns true, and the Impl's value otherwise.
			get {
				ReadOnlyEntityList<EstimateHeader> value;
                if (this.GetInterceptor("EstimateHeaders", () => this.EstimateHeadersImpl, out value)) {
                    return value;
                }
                else {
					return this.EstimateHeadersImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<EstimateHeader> EstimateHeadersImpl {
			get {
				// Resolved from the Customer_EstimateHeader relation on each read.
				return this.GetManagedChildren<EstimateHeader>(EntityRelations.Customer_EstimateHeader);
			}
		}
		
		#endregion
		
		#region Child Property InvSNs
		
		/// <summary>
		/// Child InvSNs by Customer_InvSN
		/// </summary>
		[RelationProperty("Customer_InvSN", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<InvSN> InvSNs {
			// InvSN children linked through Customer_InvSN. No setter is defined, so the
			// collection can only be read here.
			get {
				ReadOnlyEntityList<InvSN> value;
                if (this.GetInterceptor("InvSNs", () => this.InvSNsImpl, out value)) {
                    return value;
                }
                else {
					return this.InvSNsImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<InvSN> InvSNsImpl {
			get {
				// Resolved from the Customer_InvSN relation on each read.
				return this.GetManagedChildren<InvSN>(EntityRelations.Customer_InvSN);
			}
		}
		
		#endregion
		
		#region Child Property CustomerDiscLvlses
		
		/// <summary>
		/// Child CustomerDiscLvlses by Customer_CustomerDiscLvls
		/// </summary>
		[RelationProperty("Customer_CustomerDiscLvls", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses {
			// The plural name CustomerDiscLvlses is used unchanged as the interceptor key, so any
			// rename has to update that literal too.
			get {
				ReadOnlyEntityList<CustomerDiscLvls> value;
                if (this.GetInterceptor("CustomerDiscLvlses", () => this.CustomerDiscLvlsesImpl, out value)) {
                    return value;
                }
                else {
					return this.CustomerDiscLvlsesImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlsesImpl {
			get {
				// Resolved from the Customer_CustomerDiscLvls relation on each read.
				return this.GetManagedChildren<CustomerDiscLvls>(EntityRelations.Customer_CustomerDiscLvls);
			}
		}
		
		#endregion
		
		#region Child Property CustomerAddresses
		
		/// <summary>
		/// Child CustomerAddresses by Customer_CustomerAddress
		/// </summary>
		[RelationProperty("Customer_CustomerAddress", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<CustomerAddress> CustomerAddresses {
			// Not to be confused with the single Addresses parent. That one follows this row's own
			// AddressId key, while this list comes from the separate Customer_CustomerAddress
			// relation.
			get {
				ReadOnlyEntityList<CustomerAddress> value;
                if (this.GetInterceptor("CustomerAddresses", () => this.CustomerAddressesImpl, out value)) {
                    return value;
                }
                else {
					return this.CustomerAddressesImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<CustomerAddress> CustomerAddressesImpl {
			get {
				// Resolved from the Customer_CustomerAddress relation on each read.
				return this.GetManagedChildren<CustomerAddress>(EntityRelations.Customer_CustomerAddress);
			}
		}
		
		#endregion
		
		#region Child Property WebOrderHeaders
		
		/// <summary>
		/// Child WebOrderHeaders by Customer_WebOrderHeader
		/// </summary>
		[RelationProperty("Customer_WebOrderHeader", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<WebOrderHeader> WebOrderHeaders {
			// Web order headers linked through Customer_WebOrderHeader, read through the same
			// interceptor-then-Impl sequence as the other child lists.
			get {
				ReadOnlyEntityList<WebOrderHeader> value;
                if (this.GetInterceptor("WebOrderHeaders", () => this.WebOrderHeadersImpl, out value)) {
                    return value;
                }
                else {
					return this.WebOrderHeadersImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<WebOrderHeader> WebOrderHeadersImpl {
			get {
				// Resolved from the Customer_WebOrderHeader relation on each read.
				return this.GetManagedChildren<WebOrderHeader>(EntityRelations.Customer_WebOrderHeader);
			}
		}
		
		#endregion
		
		#region Parent Property Customer
		
		/// <summary>
		/// Parent Customer by Customer_Customer
		/// </summary>
		[RelationProperty("Customer_Customer", QueryDirection.ParentQuery)]
		public virtual Customer Customer {
			// Parent side of the self-relation Customer_Customer, which links one customer to
			// another. Its foreign key is ParentCustCode, and the Customers list below uses the
			// same relation name in the child direction.
			get {
				Customer value;
                if (this.GetInterceptor("Customer", () => this.CustomerImpl, out value)) {
                    return value;
                }
                else {
					return this.CustomerImpl;
				}
			}
			set {
				// As with the other parent setters, the Impl runs only when SetInterceptor returns
				// false.
				if (!this.SetInterceptor("Customer", value, p => this.CustomerImpl = p)) {
					this.CustomerImpl = value;
				}
			}
		}
		
		private Customer CustomerImpl {
			get {
				// Looks up the parent customer through Customer_Customer, using the default query
				// strategy each time.
				return this.GetParent<Customer>(EntityRelations.Customer_Customer, this.PersistenceManager.DefaultQueryStrategy);
			}
			set {
				if ((value == null)) {
					// Assigning null clears ParentCustCode, leaving this row with no parent
					// customer.
					this.SetNull(this.ParentCustCodeColumn);
				}
				else {
					// Copies the parent's CustomerCode into this row's ParentCustCode. For
					// example, assigning a customer whose CustomerCode is 10 makes this row's
					// ParentCustCode read 10.
					this.SetColumnValue(ParentCustCodeColumn, value, value.CustomerCodeColumn);
				}
				// Raised after either branch under the name "Customer"; the ParentCustCode scalar
				// raises nothing from this class.
				OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
			}
		}
		
		#endregion
		
		#region Child Property Customers
		
		/// <summary>
		/// Child Customers by Customer_Customer
		/// </summary>
		[RelationProperty("Customer_Customer", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<Customer> Customers {
			// Child side of Customer_Customer, meaning customers that name this one as parent
			// through the relation the Customer setter writes. For example, if B and C each had a
			// customer with CustomerCode 10 assigned as Customer, both hold ParentCustCode 10.
			get {
				ReadOnlyEntityList<Customer> value;
                if (this.GetInterceptor("Customers", () => this.CustomersImpl, out value)) {
                    return value;
                }
                else {
					return this.CustomersImpl;
				}
			}
		}
		
		private ReadOnlyEntityList<Customer> CustomersImpl {
			get {
				// The same relation constant used for the Customer parent lookup, queried here in
				// the child direction.
				return this.GetManagedChildren<Customer>(EntityRelations.Customer_Customer);
			}
		}
		
		#endregion
		
		#region Parent Property InvGroup
		
		/// <summary>
		/// Parent InvGroup by InvGroup_Customer
		/// </summary>
		[RelationProperty("InvGroup_Customer", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup {
			// First of two parent links to InvGroup. This one uses relation InvGroup_Customer, and
			// its foreign key is InvGroupIdCreate.
			get {
				InvGroup value;
                if (this.GetInterceptor("InvGroup", () => this.InvGroupImpl, out value)) {
                    return value;
                }
                else {
					return this.InvGroupImpl;
				}
			}
			set {
				// The fallback assignment goes through InvGroupImpl, which writes InvGroupIdCreate
				// and raises "InvGroup".
				if (!this.SetInterceptor("InvGroup", value, p => this.InvGroupImpl = p)) {
					this.InvGroupImpl = value;
				}
			}
		}
		
		private InvGroup InvGroupImpl {
			get {
				// Looks up the group through InvGroup_Customer with the default query strategy on
				// every read.
				return this.GetParent<InvGroup>(EntityRelations.InvGroup_Customer, this.PersistenceManager.DefaultQueryStrategy);
			}
			set {
				if ((value == null)) {
					// Assigning null clears InvGroupIdCreate only; the second group link in
					// InvGroupIdLast is untouched.
					this.SetNull(this.InvGroupIdCreateColumn);
				}
				else {
					// Copies the group's InvGroupIdColumn into InvGroupIdCreate. For example, a
					// group with InvGroupId 3 makes InvGroupIdCreate read 3.
					this.SetColumnValue(InvGroupIdCreateColumn, value, value.InvGroupIdColumn);
				}
				// Announces "InvGroup", the navigation name, not the column name InvGroupIdCreate.
				OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
			}
		}
		
		#endregion
		
		#region Parent Property InvGroup_1
		
		/// <summary>
		/// Parent InvGroup by InvGroup_Customer_1
		/// </summary>
		[RelationProperty("InvGroup_Customer_1", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup_1 {
			// Second link to the same InvGroup type. It differs from InvGroup only in its relation
			// name InvGroup_Customer_1 and its foreign key InvGroupIdLast. The interceptor key and
			// the event name are both the literal "InvGroup_1".
			get {
				InvGroup value;
                if (this.GetInterceptor("InvGroup_1", () => this.InvGroup_1Impl, out value)) {
                    return value;
                }
                else {
					return this.InvGroup_1Impl;
				}
			}
			set {
				// Falls back to InvGroup_1Impl when SetInterceptor returns false, as the other
				// parent setters do.
				if (!this.SetInterceptor("InvGroup_1", value, p => this.InvGroup_1Impl = p)) {
					this.InvGroup_1Impl = value;
				}
			}
		}
		
		private InvGroup InvGroup_1Impl {
			get {
				// Uses relation InvGroup_Customer_1. Swapping this constant with InvGroup_Customer
				// would make the two navigation properties return each other's group.
				return this.GetParent<InvGroup>(EntityRelations.InvGroup_Customer_1, this.PersistenceManager.DefaultQueryStrategy);
			}
			set {
				if ((value == null)) {
					// Assigning null clears only InvGroupIdLast, so the group linked through
					// InvGroupIdCreate stays as it was.
					this.SetNull(this.InvGroupIdLastColumn);
				}
				else {
					// Both InvGroup setters copy the same source column, InvGroupIdColumn, into
					// different target columns. One group can be assigned to both links, or
					// different groups to each, and each key is stored separately.
					this.SetColumnValue(InvGroupIdLastColumn, value, value.InvGroupIdColumn);
				}
				// Raised with the name "InvGroup_1" after either branch.
				OnPropertyChanged(new PropertyChangedEventArgs("InvGroup_1"));
			}
		}
		#endregion
		
		#region Columns
		
		/// <summary>
		/// CustomerCode is the only descriptor whose three flags are false, true, false. It is also
		/// the only column whose property is a non-nullable long with no setter, read with false as
		/// the last GetColumnValue argument.
		/// </summary>
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Customer), "CustomerCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Every remaining descriptor carries the flags true, false, false and ReadWrite access,
		/// and each one's CLR type matches what its Impl passes to GetColumnValue. For example,
		/// CustomerId is declared here as string and CustomerIdImpl reads typeof(string).
		/// </summary>
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(Customer), "CustomerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Customer), "FirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Customer), "LastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// The AddressId descriptor is typed long, matching the column that the Addresses setter
		/// fills from the parent's AddressIdColumn.
		/// </summary>
		public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(Customer), "AddressId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Customer), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Customer), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(Customer), "Mobile", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Customer), "Fax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Date columns such as LastSaleDate are declared as DateTime here but exposed as Nullable
		/// DateTime by their properties, so a missing date reads as null, not as a default
		/// DateTime.
		/// </summary>
		public static readonly EntityColumn LastSaleDateEntityColumn = new EntityColumn(typeof(Customer), "LastSaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Customer), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Customer), "CreatedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Customer), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Customer), "ModifiedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Decimal descriptors like this one back properties typed Nullable decimal, so a missing
		/// value reads as null, never as 0.
		/// </summary>
		public static readonly EntityColumn CustomerDiscPercEntityColumn = new EntityColumn(typeof(Customer), "CustomerDiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Customer), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Customer), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Boolean descriptors back Nullable bool properties, which allows three states: true,
		/// false and null.
		/// </summary>
		public static readonly EntityColumn AllowOnAccountEntityColumn = new EntityColumn(typeof(Customer), "AllowOnAccount", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn OnAccountLimitEntityColumn = new EntityColumn(typeof(Customer), "OnAccountLimit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn OnAccountBalanceEntityColumn = new EntityColumn(typeof(Customer), "OnAccountBalance", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn LastARPaymentEntityColumn = new EntityColumn(typeof(Customer), "LastARPayment", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn IsGlobalDiscEntityColumn = new EntityColumn(typeof(Customer), "IsGlobalDisc", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn IsCatgDiscEntityColumn = new EntityColumn(typeof(Customer), "IsCatgDisc", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(Customer), "GlobalDiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ResellerIdEntityColumn = new EntityColumn(typeof(Customer), "ResellerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(Customer), "IsTaxExempt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(Customer), "AccountNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(Customer), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ExtIdEntityColumn = new EntityColumn(typeof(Customer), "ExtId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(Customer), "WebId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(Customer), "WebGUID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn IsWebCustomerEntityColumn = new EntityColumn(typeof(Customer), "IsWebCustomer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn UsePriceLevelEntityColumn = new EntityColumn(typeof(Customer), "UsePriceLevel", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn CustPriceLevelEntityColumn = new EntityColumn(typeof(Customer), "CustPriceLevel", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn CompanyEntityColumn = new EntityColumn(typeof(Customer), "Company", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn DisableCashEntityColumn = new EntityColumn(typeof(Customer), "DisableCash", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn DisableCreditCardEntityColumn = new EntityColumn(typeof(Customer), "DisableCreditCard", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn DisableCheckEntityColumn = new EntityColumn(typeof(Customer), "DisableCheck", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn DisableGiftCardEntityColumn = new EntityColumn(typeof(Customer), "DisableGiftCard", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(Customer), "TotalSales", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TotalReturnsEntityColumn = new EntityColumn(typeof(Customer), "TotalReturns", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TotalReceiptsEntityColumn = new EntityColumn(typeof(Customer), "TotalReceipts", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TotalSalesCountEntityColumn = new EntityColumn(typeof(Customer), "TotalSalesCount", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TotalReturnsCountEntityColumn = new EntityColumn(typeof(Customer), "TotalReturnsCount", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TotalReceiptsCountEntityColumn = new EntityColumn(typeof(Customer), "TotalReceiptsCount", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TotalItemsSoldEntityColumn = new EntityColumn(typeof(Customer), "TotalItemsSold", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TotalItemsReturnedEntityColumn = new EntityColumn(typeof(Customer), "TotalItemsReturned", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// TaxGroupId is the long column written by the TaxGroups navigation setter.
		/// </summary>
		public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(Customer), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ReferalTypeIdEntityColumn = new EntityColumn(typeof(Customer), "ReferalTypeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(Customer), "ReferalName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TrackDate1EntityColumn = new EntityColumn(typeof(Customer), "TrackDate1", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TrackDate2EntityColumn = new EntityColumn(typeof(Customer), "TrackDate2", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TrackDate3EntityColumn = new EntityColumn(typeof(Customer), "TrackDate3", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TrackDate4EntityColumn = new EntityColumn(typeof(Customer), "TrackDate4", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TrackDate5EntityColumn = new EntityColumn(typeof(Customer), "TrackDate5", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(Customer), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(Customer), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(Customer), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn OccupationEntityColumn = new EntityColumn(typeof(Customer), "Occupation", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn SpouseEntityColumn = new EntityColumn(typeof(Customer), "Spouse", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ChildrenEntityColumn = new EntityColumn(typeof(Customer), "Children", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Customer), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn LoyaltyidEntityColumn = new EntityColumn(typeof(Customer), "Loyaltyid", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(Customer), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(Customer), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(Customer), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(Customer), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(Customer), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn TaxOverrideReceiptEntityColumn = new EntityColumn(typeof(Customer), "TaxOverrideReceipt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(Customer), "BillingTerms", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn StoresEntityColumn = new EntityColumn(typeof(Customer), "Stores", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(Customer), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn LoyaltyLookupEntityColumn = new EntityColumn(typeof(Customer), "LoyaltyLookup", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// ParentCustCode is the long column that the Customer navigation fills with another
		/// customer's CustomerCode.
		/// </summary>
		public static readonly EntityColumn ParentCustCodeEntityColumn = new EntityColumn(typeof(Customer), "ParentCustCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// InvGroupIdCreate holds the key of the group linked through InvGroup_Customer.
		/// </summary>
		public static readonly EntityColumn InvGroupIdCreateEntityColumn = new EntityColumn(typeof(Customer), "InvGroupIdCreate", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// InvGroupIdLast holds the key of the group linked through InvGroup_Customer_1.
		/// </summary>
		public static readonly EntityColumn InvGroupIdLastEntityColumn = new EntityColumn(typeof(Customer), "InvGroupIdLast", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Each XColumn property returns the DataColumn from the typed table rather than a stored
		/// field, so it always follows the table the row is currently attached to. It is virtual,
		/// hidden from binding and marked advanced for editors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustomerCodeColumn {
			get {
				return this.TypedTable.CustomerCodeColumn;
			}
		}
		
		/// <summary>
		/// The only scalar column property without a setter. Its value can be read but not assigned
		/// through this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CustomerCode {
			get {
                long value;
                // Even a read-only key goes through GetInterceptor first, so an interceptor
                // registered under "CustomerCode" can supply a different value.
                if (this.GetInterceptor("CustomerCode", () => this.CustomerCodeImpl, out value)) {
                    return value;
                }
                else {
					return this.CustomerCodeImpl;
				}

            }
        }
		
		private long CustomerCodeImpl {
			get {
				// Passes false where every other reader passes true, and unboxes the result
				// straight to long. If GetColumnValue returned null here, the unboxing would throw
				// NullReferenceException instead of producing a missing value.
				return ((long)(this.GetColumnValue(CustomerCodeColumn, typeof(long), false)));
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustomerIdColumn {
			get {
				return this.TypedTable.CustomerIdColumn;
			}
		}
		
		/// <summary>
		/// MaxTextLength(50) records a 50-character limit on CustomerId. Neither accessor checks
		/// the length, so a longer string is passed to SetColumnValue unchanged.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string CustomerId {
			get {
                string value;
                // The interceptor key "CustomerId" must match the property for an interceptor to
                // find it.
                if (this.GetInterceptor("CustomerId", () => this.CustomerIdImpl, out value)) {
                    return value;
                }
                else {
					return this.CustomerIdImpl;
				}
			}
			set {
				if (!this.SetInterceptor("CustomerId", value, p => this.CustomerIdImpl = p)) {
					this.CustomerIdImpl = value;
				}
			}
		}
		
		private string CustomerIdImpl {
			get {
				// The (string) cast turns a null column result into a null reference, so callers
				// have to treat null and text separately.
				return ((string)(this.GetColumnValue(CustomerIdColumn, typeof(string), true)));
			}
			set {
				// Writes the value as given; no trimming, validation or PropertyChanged call
				// happens between the public setter and this line.
				this.SetColumnValue(CustomerIdColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn FirstNameColumn {
			get {
				return this.TypedTable.FirstNameColumn;
			}
		}
		
		/// <summary>
		/// FirstName carries the same 50-character attribute as LastName. The two are stored as
		/// separate columns and nothing here combines them.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string FirstName {
			get {
                string value;
                if (this.GetInterceptor("FirstName", () => this.FirstNameImpl, out value)) {
                    return value;
                }
                else {
					return this.FirstNameImpl;
				}
			}
			set {
				if (!this.SetInterceptor("FirstName", value, p => this.FirstNameImpl = p)) {
					this.FirstNameImpl = value;
				}
			}
		}
		
		private string FirstNameImpl {
			get {
				// Reads FirstName as a nullable string, the same as the other text columns.
				return ((string)(this.GetColumnValue(FirstNameColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(FirstNameColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LastNameColumn {
			get {
				return this.TypedTable.LastNameColumn;
			}
		}
		
		/// <summary>
		/// LastName shares FirstName's 50-character declared limit and its plain read and write
		/// path.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string LastName {
			get {
                string value;
                if (this.GetInterceptor("LastName", () => this.LastNameImpl, out value)) {
                    return value;
                }
                else {
					return this.LastNameImpl;
				}
			}
			set {
				if (!this.SetInterceptor("LastName", value, p => this.LastNameImpl = p)) {
					this.LastNameImpl = value;
				}
			}
		}
		
		private string LastNameImpl {
			get {
				return ((string)(this.GetColumnValue(LastNameColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(LastNameColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn AddressIdColumn {
			get {
				return this.TypedTable.AddressIdColumn;
			}
		}
		
		/// <summary>
		/// AddressId is the scalar view of the column the Addresses navigation writes. Setting it
		/// changes the stored key, but unlike the Addresses setter it raises no PropertyChanged
		/// from this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> AddressId {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("AddressId", () => this.AddressIdImpl, out value)) {
                    return value;
                }
                else {
					return this.AddressIdImpl;
				}
			}
			set {
				if (!this.SetInterceptor("AddressId", value, p => this.AddressIdImpl = p)) {
					this.AddressIdImpl = value;
				}
			}
		}
		
		private System.Nullable<long> AddressIdImpl {
			get {
				// Nullable unboxing example: a boxed 42L becomes 42 with HasValue true, and a null
				// result gives a value with HasValue false.
				return ((System.Nullable<long>)(this.GetColumnValue(AddressIdColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(AddressIdColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn EmailColumn {
			get {
				return this.TypedTable.EmailColumn;
			}
		}
		
		/// <summary>
		/// Email is stored as plain text with a declared 50-character limit; no format check exists
		/// in this class.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Email {
			get {
                string value;
                if (this.GetInterceptor("Email", () => this.EmailImpl, out value)) {
                    return value;
                }
                else {
					return this.EmailImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Email", value, p => this.EmailImpl = p)) {
					this.EmailImpl = value;
				}
			}
		}
		
		private string EmailImpl {
			get {
				return ((string)(this.GetColumnValue(EmailColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(EmailColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn PhoneColumn {
			get {
				return this.TypedTable.PhoneColumn;
			}
		}
		
		/// <summary>
		/// Phone, Mobile and Fax are separate 50-character text columns with the same unvalidated
		/// read and write path.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Phone {
			get {
                string value;
                if (this.GetInterceptor("Phone", () => this.PhoneImpl, out value)) {
                    return value;
                }
                else {
					return this.PhoneImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Phone", value, p => this.PhoneImpl = p)) {
					this.PhoneImpl = value;
				}
			}
		}
		
		private string PhoneImpl {
			get {
				return ((string)(this.GetColumnValue(PhoneColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(PhoneColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn MobileColumn {
			get {
				return this.TypedTable.MobileColumn;
			}
		}
		
		/// <summary>
		/// Mobile uses the interceptor key "Mobile" and writes MobileColumn directly.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Mobile {
			get {
                string value;
                if (this.GetInterceptor("Mobile", () => this.MobileImpl, out value)) {
                    return value;
                }
                else {
					return this.MobileImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Mobile", value, p => this.MobileImpl = p)) {
					this.MobileImpl = value;
				}
			}
		}
		
		private string MobileImpl {
			get {
				return ((string)(this.GetColumnValue(MobileColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(MobileColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn FaxColumn {
			get {
				return this.TypedTable.FaxColumn;
			}
		}
		
		/// <summary>
		/// Fax follows the same text-column pattern with its own key "Fax".
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Fax {
			get {
                string value;
                if (this.GetInterceptor("Fax", () => this.FaxImpl, out value)) {
                    return value;
                }
                else {
					return this.FaxImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Fax", value, p => this.FaxImpl = p)) {
					this.FaxImpl = value;
				}
			}
		}
		
		private string FaxImpl {
			get {
				return ((string)(this.GetColumnValue(FaxColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(FaxColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LastSaleDateColumn {
			get {
				return this.TypedTable.LastSaleDateColumn;
			}
		}
		
		/// <summary>
		/// LastSaleDate is a Nullable DateTime, so a customer with no stored date reads null.
		/// Nothing in this class updates it when sales happen.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> LastSaleDate {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("LastSaleDate", () => this.LastSaleDateImpl, out value)) {
                    return value;
                }
                else {
					return this.LastSaleDateImpl;
				}
			}
			set {
				if (!this.SetInterceptor("LastSaleDate", value, p => this.LastSaleDateImpl = p)) {
					this.LastSaleDateImpl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> LastSaleDateImpl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(LastSaleDateColumn, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(LastSaleDateColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}
		
		/// <summary>
		/// CreateDate holds whatever is assigned; this class never stamps it on its own.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> CreateDate {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("CreateDate", () => this.CreateDateImpl, out value)) {
                    return value;
                }
                else {
					return this.CreateDateImpl;
				}
			}
			set {
				if (!this.SetInterceptor("CreateDate", value, p => this.CreateDateImpl = p)) {
					this.CreateDateImpl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> CreateDateImpl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(CreateDateColumn, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(CreateDateColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CreatedByColumn {
			get {
				return this.TypedTable.CreatedByColumn;
			}
		}
		
		/// <summary>
		/// CreatedBy is a Nullable long, so a row without a stored creator reads null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> CreatedBy {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("CreatedBy", () => this.CreatedByImpl, out value)) {
                    return value;
                }
                else {
					return this.CreatedByImpl;
				}
			}
			set {
				if (!this.SetInterceptor("CreatedBy", value, p => this.CreatedByImpl = p)) {
					this.CreatedByImpl = value;
				}
			}
		}
		
		private System.Nullable<long> CreatedByImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(CreatedByColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(CreatedByColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}
		
		/// <summary>
		/// ModifyDate is not refreshed by any setter in this class; each property write changes
		/// only its own column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> ModifyDate {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("ModifyDate", () => this.ModifyDateImpl, out value)) {
                    return value;
                }
                else {
					return this.ModifyDateImpl;
				}
			}
			set {
				if (!this.SetInterceptor("ModifyDate", value, p => this.ModifyDateImpl = p)) {
					this.ModifyDateImpl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> ModifyDateImpl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(ModifyDateColumn, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(ModifyDateColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ModifiedByColumn {
			get {
				return this.TypedTable.ModifiedByColumn;
			}
		}
		
		/// <summary>
		/// ModifiedBy is a Nullable long and, like ModifyDate, is set only when a caller assigns
		/// it.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ModifiedBy {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("ModifiedBy", () => this.ModifiedByImpl, out value)) {
                    return value;
                }
                else {
					return this.ModifiedByImpl;
				}
			}
			set {
				if (!this.SetInterceptor("ModifiedBy", value, p => this.ModifiedByImpl = p)) {
					this.ModifiedByImpl = value;
				}
			}
		}
		
		private System.Nullable<long> ModifiedByImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(ModifiedByColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(ModifiedByColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustomerDiscPercColumn {
			get {
				return this.TypedTable.CustomerDiscPercColumn;
			}
		}
		
		/// <summary>
		/// CustomerDiscPerc is a Nullable decimal. This class applies no range check, so values
		/// outside any expected percentage range are stored as given.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> CustomerDiscPerc {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("CustomerDiscPerc", () => this.CustomerDiscPercImpl, out value)) {
                    return value;
                }
                else {
					return this.CustomerDiscPercImpl;
				}
			}
			set {
				if (!this.SetInterceptor("CustomerDiscPerc", value, p => this.CustomerDiscPercImpl = p)) {
					this.CustomerDiscPercImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> CustomerDiscPercImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(CustomerDiscPercColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(CustomerDiscPercColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// CompanyCode is a numeric column separate from the text column Company. Setting one never
		/// changes the other.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> CompanyCode {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("CompanyCode", () => this.CompanyCodeImpl, out value)) {
                    return value;
                }
                else {
					return this.CompanyCodeImpl;
				}
			}
			set {
				if (!this.SetInterceptor("CompanyCode", value, p => this.CompanyCodeImpl = p)) {
					this.CompanyCodeImpl = value;
				}
			}
		}
		
		private System.Nullable<long> CompanyCodeImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(CompanyCodeColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(CompanyCodeColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn NotesColumn {
			get {
				return this.TypedTable.NotesColumn;
			}
		}
		
		/// <summary>
		/// Notes has a declared limit of 500 characters, larger than the usual 50 for text columns
		/// in this class.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string Notes {
			get {
                string value;
                if (this.GetInterceptor("Notes", () => this.NotesImpl, out value)) {
                    return value;
                }
                else {
					return this.NotesImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Notes", value, p => this.NotesImpl = p)) {
					this.NotesImpl = value;
				}
			}
		}
		
		private string NotesImpl {
			get {
				return ((string)(this.GetColumnValue(NotesColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(NotesColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn AllowOnAccountColumn {
			get {
				return this.TypedTable.AllowOnAccountColumn;
			}
		}
		
		/// <summary>
		/// A Nullable bool, so callers must choose how to treat null. For example, AllowOnAccount
		/// == true is false for both a stored false and a missing value.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> AllowOnAccount {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("AllowOnAccount", () => this.AllowOnAccountImpl, out value)) {
                    return value;
                }
                else {
					return this.AllowOnAccountImpl;
				}
			}
			set {
				if (!this.SetInterceptor("AllowOnAccount", value, p => this.AllowOnAccountImpl = p)) {
					this.AllowOnAccountImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> AllowOnAccountImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(AllowOnAccountColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(AllowOnAccountColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn OnAccountLimitColumn {
			get {
				return this.TypedTable.OnAccountLimitColumn;
			}
		}
		
		/// <summary>
		/// OnAccountLimit is stored independently of OnAccountBalance; no code here compares the
		/// two.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> OnAccountLimit {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("OnAccountLimit", () => this.OnAccountLimitImpl, out value)) {
                    return value;
                }
                else {
					return this.OnAccountLimitImpl;
				}
			}
			set {
				if (!this.SetInterceptor("OnAccountLimit", value, p => this.OnAccountLimitImpl = p)) {
					this.OnAccountLimitImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> OnAccountLimitImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(OnAccountLimitColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(OnAccountLimitColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn OnAccountBalanceColumn {
			get {
				return this.TypedTable.OnAccountBalanceColumn;
			}
		}
		
		/// <summary>
		/// OnAccountBalance is a Nullable decimal that the setter writes as given, with no
		/// rounding.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> OnAccountBalance {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("OnAccountBalance", () => this.OnAccountBalanceImpl, out value)) {
                    return value;
                }
                else {
					return this.OnAccountBalanceImpl;
				}
			}
			set {
				if (!this.SetInterceptor("OnAccountBalance", value, p => this.OnAccountBalanceImpl = p)) {
					this.OnAccountBalanceImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> OnAccountBalanceImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(OnAccountBalanceColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(OnAccountBalanceColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LastARPaymentColumn {
			get {
				return this.TypedTable.LastARPaymentColumn;
			}
		}
		
		/// <summary>
		/// LastARPayment is a Nullable DateTime with the same plain read and write path as the
		/// other date columns.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> LastARPayment {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("LastARPayment", () => this.LastARPaymentImpl, out value)) {
                    return value;
                }
                else {
					return this.LastARPaymentImpl;
				}
			}
			set {
				if (!this.SetInterceptor("LastARPayment", value, p => this.LastARPaymentImpl = p)) {
					this.LastARPaymentImpl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> LastARPaymentImpl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(LastARPaymentColumn, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(LastARPaymentColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsGlobalDiscColumn {
			get {
				return this.TypedTable.IsGlobalDiscColumn;
			}
		}
		
		/// <summary>
		/// IsGlobalDisc and GlobalDiscPerc are separate columns. Setting one leaves the other
		/// unchanged, so keeping them consistent is up to the caller.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> IsGlobalDisc {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("IsGlobalDisc", () => this.IsGlobalDiscImpl, out value)) {
                    return value;
                }
                else {
					return this.IsGlobalDiscImpl;
				}
			}
			set {
				if (!this.SetInterceptor("IsGlobalDisc", value, p => this.IsGlobalDiscImpl = p)) {
					this.IsGlobalDiscImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> IsGlobalDiscImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(IsGlobalDiscColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(IsGlobalDiscColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsCatgDiscColumn {
			get {
				return this.TypedTable.IsCatgDiscColumn;
			}
		}
		
		/// <summary>
		/// IsCatgDisc is a Nullable bool stored independently of IsGlobalDisc; both can be true at
		/// once as far as this class is concerned.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> IsCatgDisc {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("IsCatgDisc", () => this.IsCatgDiscImpl, out value)) {
                    return value;
                }
                else {
					return this.IsCatgDiscImpl;
				}
			}
			set {
				if (!this.SetInterceptor("IsCatgDisc", value, p => this.IsCatgDiscImpl = p)) {
					this.IsCatgDiscImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> IsCatgDiscImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(IsCatgDiscColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(IsCatgDiscColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn GlobalDiscPercColumn {
			get {
				return this.TypedTable.GlobalDiscPercColumn;
			}
		}
		
		/// <summary>
		/// GlobalDiscPerc is a Nullable decimal with no range check in either accessor.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> GlobalDiscPerc {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("GlobalDiscPerc", () => this.GlobalDiscPercImpl, out value)) {
                    return value;
                }
                else {
					return this.GlobalDiscPercImpl;
				}
			}
			set {
				if (!this.SetInterceptor("GlobalDiscPerc", value, p => this.GlobalDiscPercImpl = p)) {
					this.GlobalDiscPercImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> GlobalDiscPercImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(GlobalDiscPercColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(GlobalDiscPercColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ResellerIdColumn {
			get {
				return this.TypedTable.ResellerIdColumn;
			}
		}
		
		/// <summary>
		/// ResellerId has a declared limit of 30 characters, one of two text columns at that size,
		/// the other being Occupation.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ResellerId {
			get {
                string value;
                if (this.GetInterceptor("ResellerId", () => this.ResellerIdImpl, out value)) {
                    return value;
                }
                else {
					return this.ResellerIdImpl;
				}
			}
			set {
				if (!this.SetInterceptor("ResellerId", value, p => this.ResellerIdImpl = p)) {
					this.ResellerIdImpl = value;
				}
			}
		}
		
		private string ResellerIdImpl {
			get {
				return ((string)(this.GetColumnValue(ResellerIdColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(ResellerIdColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsTaxExemptColumn {
			get {
				return this.TypedTable.IsTaxExemptColumn;
			}
		}
		
		/// <summary>
		/// IsTaxExempt is a Nullable bool, so a missing value is distinct from an explicit false.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> IsTaxExempt {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("IsTaxExempt", () => this.IsTaxExemptImpl, out value)) {
                    return value;
                }
                else {
					return this.IsTaxExemptImpl;
				}
			}
			set {
				if (!this.SetInterceptor("IsTaxExempt", value, p => this.IsTaxExemptImpl = p)) {
					this.IsTaxExemptImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> IsTaxExemptImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(IsTaxExemptColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(IsTaxExemptColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn AccountNumberColumn {
			get {
				return this.TypedTable.AccountNumberColumn;
			}
		}
		
		/// <summary>
		/// AccountNumber is text, not a number, so leading zeros and separators are kept as
		/// entered.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string AccountNumber {
			get {
                string value;
                if (this.GetInterceptor("AccountNumber", () => this.AccountNumberImpl, out value)) {
                    return value;
                }
                else {
					return this.AccountNumberImpl;
				}
			}
			set {
				if (!this.SetInterceptor("AccountNumber", value, p => this.AccountNumberImpl = p)) {
					this.AccountNumberImpl = value;
				}
			}
		}
		
		private string AccountNumberImpl {
			get {
				return ((string)(this.GetColumnValue(AccountNumberColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(AccountNumberColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn StoreCreditColumn {
			get {
				return this.TypedTable.StoreCreditColumn;
			}
		}
		
		/// <summary>
		/// StoreCredit is a Nullable decimal that the setter writes as given; no check against zero
		/// is made here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> StoreCredit {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("StoreCredit", () => this.StoreCreditImpl, out value)) {
                    return value;
                }
                else {
					return this.StoreCreditImpl;
				}
			}
			set {
				if (!this.SetInterceptor("StoreCredit", value, p => this.StoreCreditImpl = p)) {
					this.StoreCreditImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> StoreCreditImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(StoreCreditColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(StoreCreditColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ExtIdColumn {
			get {
				return this.TypedTable.ExtIdColumn;
			}
		}
		
		/// <summary>
		/// ExtId is a 50-character text column written through the usual interceptor fallback.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ExtId {
			get {
                string value;
                if (this.GetInterceptor("ExtId", () => this.ExtIdImpl, out value)) {
                    return value;
                }
                else {
					return this.ExtIdImpl;
				}
			}
			set {
				if (!this.SetInterceptor("ExtId", value, p => this.ExtIdImpl = p)) {
					this.ExtIdImpl = value;
				}
			}
		}
		
		private string ExtIdImpl {
			get {
				return ((string)(this.GetColumnValue(ExtIdColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(ExtIdColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn WebIdColumn {
			get {
				return this.TypedTable.WebIdColumn;
			}
		}
		
		/// <summary>
		/// WebId is text with a 50-character declared limit, separate from WebGUID.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebId {
			get {
                string value;
                if (this.GetInterceptor("WebId", () => this.WebIdImpl, out value)) {
                    return value;
                }
                else {
					return this.WebIdImpl;
				}
			}
			set {
				if (!this.SetInterceptor("WebId", value, p => this.WebIdImpl = p)) {
					this.WebIdImpl = value;
				}
			}
		}
		
		private string WebIdImpl {
			get {
				return ((string)(this.GetColumnValue(WebIdColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(WebIdColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn WebGUIDColumn {
			get {
				return this.TypedTable.WebGUIDColumn;
			}
		}
		
		/// <summary>
		/// WebGUID is stored as a string, not a System.Guid, so no GUID parsing happens here. The
		/// usual 36-character GUID text fits within the declared 50.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebGUID {
			get {
                string value;
                if (this.GetInterceptor("WebGUID", () => this.WebGUIDImpl, out value)) {
                    return value;
                }
                else {
					return this.WebGUIDImpl;
				}
			}
			set {
				if (!this.SetInterceptor("WebGUID", value, p => this.WebGUIDImpl = p)) {
					this.WebGUIDImpl = value;
				}
			}
		}
		
		private string WebGUIDImpl {
			get {
				return ((string)(this.GetColumnValue(WebGUIDColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(WebGUIDColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn IsWebCustomerColumn {
			get {
				return this.TypedTable.IsWebCustomerColumn;
			}
		}
		
		/// <summary>
		/// IsWebCustomer is a Nullable bool that is not derived from WebId or WebGUID; it holds
		/// only what is assigned.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> IsWebCustomer {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("IsWebCustomer", () => this.IsWebCustomerImpl, out value)) {
                    return value;
                }
                else {
					return this.IsWebCustomerImpl;
				}
			}
			set {
				if (!this.SetInterceptor("IsWebCustomer", value, p => this.IsWebCustomerImpl = p)) {
					this.IsWebCustomerImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> IsWebCustomerImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(IsWebCustomerColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(IsWebCustomerColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn UsePriceLevelColumn {
			get {
				return this.TypedTable.UsePriceLevelColumn;
			}
		}
		
		/// <summary>
		/// UsePriceLevel and CustPriceLevel are separate columns. Turning the flag on or off does
		/// not touch the stored level.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> UsePriceLevel {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("UsePriceLevel", () => this.UsePriceLevelImpl, out value)) {
                    return value;
                }
                else {
					return this.UsePriceLevelImpl;
				}
			}
			set {
				if (!this.SetInterceptor("UsePriceLevel", value, p => this.UsePriceLevelImpl = p)) {
					this.UsePriceLevelImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> UsePriceLevelImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(UsePriceLevelColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(UsePriceLevelColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CustPriceLevelColumn {
			get {
				return this.TypedTable.CustPriceLevelColumn;
			}
		}
		
		/// <summary>
		/// CustPriceLevel is a Nullable long, read with typeof(long) as its descriptor declares.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> CustPriceLevel {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("CustPriceLevel", () => this.CustPriceLevelImpl, out value)) {
                    return value;
                }
                else {
					return this.CustPriceLevelImpl;
				}
			}
			set {
				if (!this.SetInterceptor("CustPriceLevel", value, p => this.CustPriceLevelImpl = p)) {
					this.CustPriceLevelImpl = value;
				}
			}
		}
		
		private System.Nullable<long> CustPriceLevelImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(CustPriceLevelColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(CustPriceLevelColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn CompanyColumn {
			get {
				return this.TypedTable.CompanyColumn;
			}
		}
		
		/// <summary>
		/// Company holds text and is separate from the numeric CompanyCode column.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Company {
			get {
                string value;
                if (this.GetInterceptor("Company", () => this.CompanyImpl, out value)) {
                    return value;
                }
                else {
					return this.CompanyImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Company", value, p => this.CompanyImpl = p)) {
					this.CompanyImpl = value;
				}
			}
		}
		
		private string CompanyImpl {
			get {
				return ((string)(this.GetColumnValue(CompanyColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(CompanyColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DisableCashColumn {
			get {
				return this.TypedTable.DisableCashColumn;
			}
		}
		
		/// <summary>
		/// DisableCash is the first of four Nullable bool payment flags. Each is stored on its own,
		/// and null means nothing was assigned.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> DisableCash {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("DisableCash", () => this.DisableCashImpl, out value)) {
                    return value;
                }
                else {
					return this.DisableCashImpl;
				}
			}
			set {
				if (!this.SetInterceptor("DisableCash", value, p => this.DisableCashImpl = p)) {
					this.DisableCashImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> DisableCashImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(DisableCashColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(DisableCashColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DisableCreditCardColumn {
			get {
				return this.TypedTable.DisableCreditCardColumn;
			}
		}
		
		/// <summary>
		/// DisableCreditCard is written independently of the other three flags.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> DisableCreditCard {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("DisableCreditCard", () => this.DisableCreditCardImpl, out value)) {
                    return value;
                }
                else {
					return this.DisableCreditCardImpl;
				}
			}
			set {
				if (!this.SetInterceptor("DisableCreditCard", value, p => this.DisableCreditCardImpl = p)) {
					this.DisableCreditCardImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> DisableCreditCardImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(DisableCreditCardColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(DisableCreditCardColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DisableCheckColumn {
			get {
				return this.TypedTable.DisableCheckColumn;
			}
		}
		
		/// <summary>
		/// DisableCheck uses the interceptor key "DisableCheck" and its own column.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> DisableCheck {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("DisableCheck", () => this.DisableCheckImpl, out value)) {
                    return value;
                }
                else {
					return this.DisableCheckImpl;
				}
			}
			set {
				if (!this.SetInterceptor("DisableCheck", value, p => this.DisableCheckImpl = p)) {
					this.DisableCheckImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> DisableCheckImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(DisableCheckColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(DisableCheckColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn DisableGiftCardColumn {
			get {
				return this.TypedTable.DisableGiftCardColumn;
			}
		}
		
		/// <summary>
		/// DisableGiftCard is the last of the payment flags and follows the same Nullable bool
		/// path.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> DisableGiftCard {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("DisableGiftCard", () => this.DisableGiftCardImpl, out value)) {
                    return value;
                }
                else {
					return this.DisableGiftCardImpl;
				}
			}
			set {
				if (!this.SetInterceptor("DisableGiftCard", value, p => this.DisableGiftCardImpl = p)) {
					this.DisableGiftCardImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> DisableGiftCardImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(DisableGiftCardColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(DisableGiftCardColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalSalesColumn {
			get {
				return this.TypedTable.TotalSalesColumn;
			}
		}
		
		/// <summary>
		/// TotalSales is a stored Nullable decimal, not a sum over the child lists. This class
		/// never recalculates it from ReceiptHeaders or any other collection.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalSales {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("TotalSales", () => this.TotalSalesImpl, out value)) {
                    return value;
                }
                else {
					return this.TotalSalesImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TotalSales", value, p => this.TotalSalesImpl = p)) {
					this.TotalSalesImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> TotalSalesImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(TotalSalesColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(TotalSalesColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalReturnsColumn {
			get {
				return this.TypedTable.TotalReturnsColumn;
			}
		}
		
		/// <summary>
		/// TotalReturns is stored separately from TotalSales; no net figure is derived here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalReturns {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("TotalReturns", () => this.TotalReturnsImpl, out value)) {
                    return value;
                }
                else {
					return this.TotalReturnsImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TotalReturns", value, p => this.TotalReturnsImpl = p)) {
					this.TotalReturnsImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> TotalReturnsImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(TotalReturnsColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(TotalReturnsColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalReceiptsColumn {
			get {
				return this.TypedTable.TotalReceiptsColumn;
			}
		}
		
		/// <summary>
		/// TotalReceipts is another stored total that changes only when assigned.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalReceipts {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("TotalReceipts", () => this.TotalReceiptsImpl, out value)) {
                    return value;
                }
                else {
					return this.TotalReceiptsImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TotalReceipts", value, p => this.TotalReceiptsImpl = p)) {
					this.TotalReceiptsImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> TotalReceiptsImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(TotalReceiptsColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(TotalReceiptsColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalSalesCountColumn {
			get {
				return this.TypedTable.TotalSalesCountColumn;
			}
		}
		
		/// <summary>
		/// TotalSalesCount is a Nullable long count that is kept apart from the decimal TotalSales.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> TotalSalesCount {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("TotalSalesCount", () => this.TotalSalesCountImpl, out value)) {
                    return value;
                }
                else {
					return this.TotalSalesCountImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TotalSalesCount", value, p => this.TotalSalesCountImpl = p)) {
					this.TotalSalesCountImpl = value;
				}
			}
		}
		
		private System.Nullable<long> TotalSalesCountImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(TotalSalesCountColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(TotalSalesCountColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalReturnsCountColumn {
			get {
				return this.TypedTable.TotalReturnsCountColumn;
			}
		}
		
		/// <summary>
		/// TotalReturnsCount is stored independently; nothing ties it to TotalReturns.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> TotalReturnsCount {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("TotalReturnsCount", () => this.TotalReturnsCountImpl, out value)) {
                    return value;
                }
                else {
					return this.TotalReturnsCountImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TotalReturnsCount", value, p => this.TotalReturnsCountImpl = p)) {
					this.TotalReturnsCountImpl = value;
				}
			}
		}
		
		private System.Nullable<long> TotalReturnsCountImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(TotalReturnsCountColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(TotalReturnsCountColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalReceiptsCountColumn {
			get {
				return this.TypedTable.TotalReceiptsCountColumn;
			}
		}
		
		/// <summary>
		/// TotalReceiptsCount is a Nullable long, read through typeof(long).
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> TotalReceiptsCount {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("TotalReceiptsCount", () => this.TotalReceiptsCountImpl, out value)) {
                    return value;
                }
                else {
					return this.TotalReceiptsCountImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TotalReceiptsCount", value, p => this.TotalReceiptsCountImpl = p)) {
					this.TotalReceiptsCountImpl = value;
				}
			}
		}
		
		private System.Nullable<long> TotalReceiptsCountImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(TotalReceiptsCountColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(TotalReceiptsCountColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalItemsSoldColumn {
			get {
				return this.TypedTable.TotalItemsSoldColumn;
			}
		}
		
		/// <summary>
		/// TotalItemsSold is a decimal, not a count type, so fractional quantities can be stored.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalItemsSold {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("TotalItemsSold", () => this.TotalItemsSoldImpl, out value)) {
                    return value;
                }
                else {
					return this.TotalItemsSoldImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TotalItemsSold", value, p => this.TotalItemsSoldImpl = p)) {
					this.TotalItemsSoldImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> TotalItemsSoldImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(TotalItemsSoldColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(TotalItemsSoldColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TotalItemsReturnedColumn {
			get {
				return this.TypedTable.TotalItemsReturnedColumn;
			}
		}
		
		/// <summary>
		/// TotalItemsReturned is a decimal, the counterpart of TotalItemsSold, and is also stored,
		/// not computed.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalItemsReturned {
			get {
                System.Nullable<decimal> value;
                if (this.GetInterceptor("TotalItemsReturned", () => this.TotalItemsReturnedImpl, out value)) {
                    return value;
                }
                else {
					return this.TotalItemsReturnedImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TotalItemsReturned", value, p => this.TotalItemsReturnedImpl = p)) {
					this.TotalItemsReturnedImpl = value;
				}
			}
		}
		
		private System.Nullable<decimal> TotalItemsReturnedImpl {
			get {
				return ((System.Nullable<decimal>)(this.GetColumnValue(TotalItemsReturnedColumn, typeof(decimal), true)));
			}
			set {
				this.SetColumnValue(TotalItemsReturnedColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TaxGroupIdColumn {
			get {
				return this.TypedTable.TaxGroupIdColumn;
			}
		}
		
		/// <summary>
		/// TaxGroupId is the scalar view of the column the TaxGroups navigation writes. Writing it
		/// here raises no PropertyChanged from this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> TaxGroupId {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("TaxGroupId", () => this.TaxGroupIdImpl, out value)) {
                    return value;
                }
                else {
					return this.TaxGroupIdImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TaxGroupId", value, p => this.TaxGroupIdImpl = p)) {
					this.TaxGroupIdImpl = value;
				}
			}
		}
		
		private System.Nullable<long> TaxGroupIdImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(TaxGroupIdColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(TaxGroupIdColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ReferalTypeIdColumn {
			get {
				return this.TypedTable.ReferalTypeIdColumn;
			}
		}
		
		/// <summary>
		/// ReferalTypeId is a Nullable long with no navigation property in this class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ReferalTypeId {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("ReferalTypeId", () => this.ReferalTypeIdImpl, out value)) {
                    return value;
                }
                else {
					return this.ReferalTypeIdImpl;
				}
			}
			set {
				if (!this.SetInterceptor("ReferalTypeId", value, p => this.ReferalTypeIdImpl = p)) {
					this.ReferalTypeIdImpl = value;
				}
			}
		}
		
		private System.Nullable<long> ReferalTypeIdImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(ReferalTypeIdColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(ReferalTypeIdColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ReferalNameColumn {
			get {
				return this.TypedTable.ReferalNameColumn;
			}
		}
		
		/// <summary>
		/// ReferalName is a 50-character text column; the spelling of the property and its key are
		/// used as they stand.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ReferalName {
			get {
                string value;
                if (this.GetInterceptor("ReferalName", () => this.ReferalNameImpl, out value)) {
                    return value;
                }
                else {
					return this.ReferalNameImpl;
				}
			}
			set {
				if (!this.SetInterceptor("ReferalName", value, p => this.ReferalNameImpl = p)) {
					this.ReferalNameImpl = value;
				}
			}
		}
		
		private string ReferalNameImpl {
			get {
				return ((string)(this.GetColumnValue(ReferalNameColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(ReferalNameColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TrackDate1Column {
			get {
				return this.TypedTable.TrackDate1Column;
			}
		}
		
		/// <summary>
		/// TrackDate1 is the first of five Nullable DateTime columns with identical read and write
		/// paths; they differ only in key and column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> TrackDate1 {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("TrackDate1", () => this.TrackDate1Impl, out value)) {
                    return value;
                }
                else {
					return this.TrackDate1Impl;
				}
			}
			set {
				if (!this.SetInterceptor("TrackDate1", value, p => this.TrackDate1Impl = p)) {
					this.TrackDate1Impl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> TrackDate1Impl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(TrackDate1Column, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(TrackDate1Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TrackDate2Column {
			get {
				return this.TypedTable.TrackDate2Column;
			}
		}
		
		/// <summary>
		/// TrackDate2 reads and writes TrackDate2Column only.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> TrackDate2 {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("TrackDate2", () => this.TrackDate2Impl, out value)) {
                    return value;
                }
                else {
					return this.TrackDate2Impl;
				}
			}
			set {
				if (!this.SetInterceptor("TrackDate2", value, p => this.TrackDate2Impl = p)) {
					this.TrackDate2Impl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> TrackDate2Impl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(TrackDate2Column, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(TrackDate2Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TrackDate3Column {
			get {
				return this.TypedTable.TrackDate3Column;
			}
		}
		
		/// <summary>
		/// TrackDate3 follows the same Nullable DateTime path under the key "TrackDate3".
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> TrackDate3 {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("TrackDate3", () => this.TrackDate3Impl, out value)) {
                    return value;
                }
                else {
					return this.TrackDate3Impl;
				}
			}
			set {
				if (!this.SetInterceptor("TrackDate3", value, p => this.TrackDate3Impl = p)) {
					this.TrackDate3Impl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> TrackDate3Impl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(TrackDate3Column, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(TrackDate3Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TrackDate4Column {
			get {
				return this.TypedTable.TrackDate4Column;
			}
		}
		
		/// <summary>
		/// TrackDate4 is stored independently of the other tracking dates; no ordering between them
		/// is enforced.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> TrackDate4 {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("TrackDate4", () => this.TrackDate4Impl, out value)) {
                    return value;
                }
                else {
					return this.TrackDate4Impl;
				}
			}
			set {
				if (!this.SetInterceptor("TrackDate4", value, p => this.TrackDate4Impl = p)) {
					this.TrackDate4Impl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> TrackDate4Impl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(TrackDate4Column, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(TrackDate4Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TrackDate5Column {
			get {
				return this.TypedTable.TrackDate5Column;
			}
		}
		
		/// <summary>
		/// TrackDate5 is the last tracking date, with the same interceptor fallback.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> TrackDate5 {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("TrackDate5", () => this.TrackDate5Impl, out value)) {
                    return value;
                }
                else {
					return this.TrackDate5Impl;
				}
			}
			set {
				if (!this.SetInterceptor("TrackDate5", value, p => this.TrackDate5Impl = p)) {
					this.TrackDate5Impl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> TrackDate5Impl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(TrackDate5Column, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(TrackDate5Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Udf1Column {
			get {
				return this.TypedTable.Udf1Column;
			}
		}
		
		/// <summary>
		/// Udf1 is a 50-character text column. Together with Udf2 to Udf8 it forms eight text
		/// columns that share one pattern.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf1 {
			get {
                string value;
                if (this.GetInterceptor("Udf1", () => this.Udf1Impl, out value)) {
                    return value;
                }
                else {
					return this.Udf1Impl;
				}
			}
			set {
				if (!this.SetInterceptor("Udf1", value, p => this.Udf1Impl = p)) {
					this.Udf1Impl = value;
				}
			}
		}
		
		private string Udf1Impl {
			get {
				return ((string)(this.GetColumnValue(Udf1Column, typeof(string), true)));
			}
			set {
				this.SetColumnValue(Udf1Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Udf2Column {
			get {
				return this.TypedTable.Udf2Column;
			}
		}
		
		/// <summary>
		/// Udf2 writes only Udf2Column through its Impl.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf2 {
			get {
                string value;
                if (this.GetInterceptor("Udf2", () => this.Udf2Impl, out value)) {
                    return value;
                }
                else {
					return this.Udf2Impl;
				}
			}
			set {
				if (!this.SetInterceptor("Udf2", value, p => this.Udf2Impl = p)) {
					this.Udf2Impl = value;
				}
			}
		}
		
		private string Udf2Impl {
			get {
				return ((string)(this.GetColumnValue(Udf2Column, typeof(string), true)));
			}
			set {
				this.SetColumnValue(Udf2Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Udf3Column {
			get {
				return this.TypedTable.Udf3Column;
			}
		}
		
		/// <summary>
		/// Udf3 is the last of the first three Udf columns. Udf4 to Udf8 come later in the column
		/// list.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf3 {
			get {
                string value;
                if (this.GetInterceptor("Udf3", () => this.Udf3Impl, out value)) {
                    return value;
                }
                else {
					return this.Udf3Impl;
				}
			}
			set {
				if (!this.SetInterceptor("Udf3", value, p => this.Udf3Impl = p)) {
					this.Udf3Impl = value;
				}
			}
		}
		
		private string Udf3Impl {
			get {
				return ((string)(this.GetColumnValue(Udf3Column, typeof(string), true)));
			}
			set {
				this.SetColumnValue(Udf3Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn OccupationColumn {
			get {
				return this.TypedTable.OccupationColumn;
			}
		}
		
		/// <summary>
		/// Occupation has a declared 30-character limit, shorter than most text columns here.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string Occupation {
			get {
                string value;
                if (this.GetInterceptor("Occupation", () => this.OccupationImpl, out value)) {
                    return value;
                }
                else {
					return this.OccupationImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Occupation", value, p => this.OccupationImpl = p)) {
					this.OccupationImpl = value;
				}
			}
		}
		
		private string OccupationImpl {
			get {
				return ((string)(this.GetColumnValue(OccupationColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(OccupationColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn SpouseColumn {
			get {
				return this.TypedTable.SpouseColumn;
			}
		}
		
		/// <summary>
		/// Spouse is a plain 50-character text column.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Spouse {
			get {
                string value;
                if (this.GetInterceptor("Spouse", () => this.SpouseImpl, out value)) {
                    return value;
                }
                else {
					return this.SpouseImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Spouse", value, p => this.SpouseImpl = p)) {
					this.SpouseImpl = value;
				}
			}
		}
		
		private string SpouseImpl {
			get {
				return ((string)(this.GetColumnValue(SpouseColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(SpouseColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ChildrenColumn {
			get {
				return this.TypedTable.ChildrenColumn;
			}
		}
		
		/// <summary>
		/// Children has a declared 250-character limit, larger than the 50 used by most text
		/// columns.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Children {
			get {
                string value;
                if (this.GetInterceptor("Children", () => this.ChildrenImpl, out value)) {
                    return value;
                }
                else {
					return this.ChildrenImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Children", value, p => this.ChildrenImpl = p)) {
					this.ChildrenImpl = value;
				}
			}
		}
		
		private string ChildrenImpl {
			get {
				return ((string)(this.GetColumnValue(ChildrenColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(ChildrenColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn InactiveColumn {
			get {
				return this.TypedTable.InactiveColumn;
			}
		}
		
		/// <summary>
		/// Inactive is a Nullable bool. This class filters nothing on it, and the child lists and
		/// parent lookups ignore it.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> Inactive {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("Inactive", () => this.InactiveImpl, out value)) {
                    return value;
                }
                else {
					return this.InactiveImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Inactive", value, p => this.InactiveImpl = p)) {
					this.InactiveImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> InactiveImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(InactiveColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(InactiveColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LoyaltyidColumn {
			get {
				return this.TypedTable.LoyaltyidColumn;
			}
		}
		
		/// <summary>
		/// Loyaltyid is a Nullable long whose name, with a lowercase id, is used unchanged as the
		/// interceptor key.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> Loyaltyid {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("Loyaltyid", () => this.LoyaltyidImpl, out value)) {
                    return value;
                }
                else {
					return this.LoyaltyidImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Loyaltyid", value, p => this.LoyaltyidImpl = p)) {
					this.LoyaltyidImpl = value;
				}
			}
		}
		
		private System.Nullable<long> LoyaltyidImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(LoyaltyidColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(LoyaltyidColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Udf4Column {
			get {
				return this.TypedTable.Udf4Column;
			}
		}
		
		/// <summary>
		/// Udf4 resumes the Udf series after Loyaltyid in the column order.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf4 {
			get {
                string value;
                if (this.GetInterceptor("Udf4", () => this.Udf4Impl, out value)) {
                    return value;
                }
                else {
					return this.Udf4Impl;
				}
			}
			set {
				if (!this.SetInterceptor("Udf4", value, p => this.Udf4Impl = p)) {
					this.Udf4Impl = value;
				}
			}
		}
		
		private string Udf4Impl {
			get {
				return ((string)(this.GetColumnValue(Udf4Column, typeof(string), true)));
			}
			set {
				this.SetColumnValue(Udf4Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Udf5Column {
			get {
				return this.TypedTable.Udf5Column;
			}
		}
		
		/// <summary>
		/// Udf5 is stored in its own column with the same 50-character declared limit.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf5 {
			get {
                string value;
                if (this.GetInterceptor("Udf5", () => this.Udf5Impl, out value)) {
                    return value;
                }
                else {
					return this.Udf5Impl;
				}
			}
			set {
				if (!this.SetInterceptor("Udf5", value, p => this.Udf5Impl = p)) {
					this.Udf5Impl = value;
				}
			}
		}
		
		private string Udf5Impl {
			get {
				return ((string)(this.GetColumnValue(Udf5Column, typeof(string), true)));
			}
			set {
				this.SetColumnValue(Udf5Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Udf6Column {
			get {
				return this.TypedTable.Udf6Column;
			}
		}
		
		/// <summary>
		/// Udf6 follows the shared text-column path under the key "Udf6".
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf6 {
			get {
                string value;
                if (this.GetInterceptor("Udf6", () => this.Udf6Impl, out value)) {
                    return value;
                }
                else {
					return this.Udf6Impl;
				}
			}
			set {
				if (!this.SetInterceptor("Udf6", value, p => this.Udf6Impl = p)) {
					this.Udf6Impl = value;
				}
			}
		}
		
		private string Udf6Impl {
			get {
				return ((string)(this.GetColumnValue(Udf6Column, typeof(string), true)));
			}
			set {
				this.SetColumnValue(Udf6Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Udf7Column {
			get {
				return this.TypedTable.Udf7Column;
			}
		}
		
		/// <summary>
		/// Udf7 is identical in shape to the other Udf columns.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf7 {
			get {
                string value;
                if (this.GetInterceptor("Udf7", () => this.Udf7Impl, out value)) {
                    return value;
                }
                else {
					return this.Udf7Impl;
				}
			}
			set {
				if (!this.SetInterceptor("Udf7", value, p => this.Udf7Impl = p)) {
					this.Udf7Impl = value;
				}
			}
		}
		
		private string Udf7Impl {
			get {
				return ((string)(this.GetColumnValue(Udf7Column, typeof(string), true)));
			}
			set {
				this.SetColumnValue(Udf7Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn Udf8Column {
			get {
				return this.TypedTable.Udf8Column;
			}
		}
		
		/// <summary>
		/// Udf8 is the last Udf column; its key and column name both use "Udf8".
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Udf8 {
			get {
                string value;
                if (this.GetInterceptor("Udf8", () => this.Udf8Impl, out value)) {
                    return value;
                }
                else {
					return this.Udf8Impl;
				}
			}
			set {
				if (!this.SetInterceptor("Udf8", value, p => this.Udf8Impl = p)) {
					this.Udf8Impl = value;
				}
			}
		}
		
		private string Udf8Impl {
			get {
				return ((string)(this.GetColumnValue(Udf8Column, typeof(string), true)));
			}
			set {
				this.SetColumnValue(Udf8Column, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn TaxOverrideReceiptColumn {
			get {
				return this.TypedTable.TaxOverrideReceiptColumn;
			}
		}
		
		/// <summary>
		/// TaxOverrideReceipt is a Nullable bool stored independently of IsTaxExempt and
		/// TaxGroupId.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual System.Nullable<bool> TaxOverrideReceipt {
			get {
                System.Nullable<bool> value;
                if (this.GetInterceptor("TaxOverrideReceipt", () => this.TaxOverrideReceiptImpl, out value)) {
                    return value;
                }
                else {
					return this.TaxOverrideReceiptImpl;
				}
			}
			set {
				if (!this.SetInterceptor("TaxOverrideReceipt", value, p => this.TaxOverrideReceiptImpl = p)) {
					this.TaxOverrideReceiptImpl = value;
				}
			}
		}
		
		private System.Nullable<bool> TaxOverrideReceiptImpl {
			get {
				return ((System.Nullable<bool>)(this.GetColumnValue(TaxOverrideReceiptColumn, typeof(bool), true)));
			}
			set {
				this.SetColumnValue(TaxOverrideReceiptColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn BillingTermsColumn {
			get {
				return this.TypedTable.BillingTermsColumn;
			}
		}
		
		/// <summary>
		/// BillingTerms is free text with a declared 50-character limit; no set of allowed values
		/// is enforced here.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string BillingTerms {
			get {
                string value;
                if (this.GetInterceptor("BillingTerms", () => this.BillingTermsImpl, out value)) {
                    return value;
                }
                else {
					return this.BillingTermsImpl;
				}
			}
			set {
				if (!this.SetInterceptor("BillingTerms", value, p => this.BillingTermsImpl = p)) {
					this.BillingTermsImpl = value;
				}
			}
		}
		
		private string BillingTermsImpl {
			get {
				return ((string)(this.GetColumnValue(BillingTermsColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(BillingTermsColumn, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn StoresColumn {
			get {
				return this.TypedTable.StoresColumn;
			}
		}
		
		/// <summary>
		/// Stores has the largest declared limit in the class, 2000 characters. It is still read
		/// and written as one unparsed string.
		/// </summary>
		[MaxTextLength(2000)]
		[DBDataType(typeof(string))]
		public virtual string Stores {
			get {
                string value;
                if (this.GetInterceptor("Stores", () => this.StoresImpl, out value)) {
                    return value;
                }
                else {
					return this.StoresImpl;
				}
			}
			set {
				if (!this.SetInterceptor("Stores", value, p => this.StoresImpl = p)) {
					this.StoresImpl = value;
				}
			}
		}
		
		private string StoresImpl {
			get {
				return ((string)(this.GetColumnValue(StoresColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(StoresColumn, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ModifyDateSvrColumn {
			get {
				return this.TypedTable.ModifyDateSvrColumn;
			}
		}
		
		/// <summary>
		/// ModifyDateSvr is a Nullable DateTime separate from ModifyDate, and this class sets
		/// neither one on its own.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.Nullable<DateTime> ModifyDateSvr {
			get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor("ModifyDateSvr", () => this.ModifyDateSvrImpl, out value)) {
                    return value;
                }
                else {
					return this.ModifyDateSvrImpl;
				}
			}
			set {
				if (!this.SetInterceptor("ModifyDateSvr", value, p => this.ModifyDateSvrImpl = p)) {
					this.ModifyDateSvrImpl = value;
				}
			}
		}
		
		private System.Nullable<DateTime> ModifyDateSvrImpl {
			get {
				return ((System.Nullable<DateTime>)(this.GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true)));
			}
			set {
				this.SetColumnValue(ModifyDateSvrColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn LoyaltyLookupColumn {
			get {
				return this.TypedTable.LoyaltyLookupColumn;
			}
		}
		
		/// <summary>
		/// LoyaltyLookup has a declared 500-character limit and is separate from the numeric
		/// Loyaltyid.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(string))]
		public virtual string LoyaltyLookup {
			get {
                string value;
                if (this.GetInterceptor("LoyaltyLookup", () => this.LoyaltyLookupImpl, out value)) {
                    return value;
                }
                else {
					return this.LoyaltyLookupImpl;
				}
			}
			set {
				if (!this.SetInterceptor("LoyaltyLookup", value, p => this.LoyaltyLookupImpl = p)) {
					this.LoyaltyLookupImpl = value;
				}
			}
		}
		
		private string LoyaltyLookupImpl {
			get {
				return ((string)(this.GetColumnValue(LoyaltyLookupColumn, typeof(string), true)));
			}
			set {
				this.SetColumnValue(LoyaltyLookupColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn ParentCustCodeColumn {
			get {
				return this.TypedTable.ParentCustCodeColumn;
			}
		}
		
		/// <summary>
		/// ParentCustCode is the scalar view of the key the Customer navigation writes. Assigning
		/// it here changes the parent link without the "Customer" notification.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ParentCustCode {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("ParentCustCode", () => this.ParentCustCodeImpl, out value)) {
                    return value;
                }
                else {
					return this.ParentCustCodeImpl;
				}
			}
			set {
				if (!this.SetInterceptor("ParentCustCode", value, p => this.ParentCustCodeImpl = p)) {
					this.ParentCustCodeImpl = value;
				}
			}
		}
		
		private System.Nullable<long> ParentCustCodeImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(ParentCustCodeColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(ParentCustCodeColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn InvGroupIdCreateColumn {
			get {
				return this.TypedTable.InvGroupIdCreateColumn;
			}
		}
		
		/// <summary>
		/// InvGroupIdCreate is the scalar view of the InvGroup link's foreign key.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> InvGroupIdCreate {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("InvGroupIdCreate", () => this.InvGroupIdCreateImpl, out value)) {
                    return value;
                }
                else {
					return this.InvGroupIdCreateImpl;
				}
			}
			set {
				if (!this.SetInterceptor("InvGroupIdCreate", value, p => this.InvGroupIdCreateImpl = p)) {
					this.InvGroupIdCreateImpl = value;
				}
			}
		}
		
		private System.Nullable<long> InvGroupIdCreateImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(InvGroupIdCreateColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(InvGroupIdCreateColumn, value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual DataColumn InvGroupIdLastColumn {
			get {
				return this.TypedTable.InvGroupIdLastColumn;
			}
		}
		
		/// <summary>
		/// InvGroupIdLast is the scalar view of the InvGroup_1 link's foreign key. Writing it
		/// changes which group InvGroup_1 refers to, but raises no "InvGroup_1" event from this
		/// class.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> InvGroupIdLast {
			get {
                System.Nullable<long> value;
                if (this.GetInterceptor("InvGroupIdLast", () => this.InvGroupIdLastImpl, out value)) {
                    return value;
                }
                else {
					return this.InvGroupIdLastImpl;
				}
			}
			set {
				if (!this.SetInterceptor("InvGroupIdLast", value, p => this.InvGroupIdLastImpl = p)) {
					this.InvGroupIdLastImpl = value;
				}
			}
		}
		
		private System.Nullable<long> InvGroupIdLastImpl {
			get {
				return ((System.Nullable<long>)(this.GetColumnValue(InvGroupIdLastColumn, typeof(long), true)));
			}
			set {
				this.SetColumnValue(InvGroupIdLastColumn, value);
			}
		}
		#endregion
	}
}

#pragma warning restore 1591
