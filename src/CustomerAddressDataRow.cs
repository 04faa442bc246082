/*
 * Provides the abstract row type behind CustomerAddress, which links a customer to an address and
 * to an optional company and tax group. Each property sends reads and writes through the
 * framework's GetInterceptor and SetInterceptor, and it falls back to a private Impl method when
 * the interceptor does not handle the call. Relation properties fetch a parent entity with
 * GetParent and the manager's default query strategy. Setting a relation copies the parent's key
 * into this row's foreign-key column, or nulls that column, and then raises a change notice.
 * Column properties read and write through DataColumn objects taken from the typed table. Static
 * EntityColumn fields describe each column to the framework.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
    /// <summary>
    /// Represents a data row within the <c>CustomerAddressDataTable</c> DataTable
    /// Use this type to access and modify the properties of this data type.
    /// </summary>
    [Serializable()]
    public abstract class CustomerAddressDataRow : Entity, IRdbEntity {

        #region Ctor and TypedTable

        /// <summary>
        /// Constructor for the <c>CustomerAddressDataRow</c> type.
        /// This constructor is for the use of the persistence framework and should not be called directly from user code.
        /// </summary>
        protected CustomerAddressDataRow(DataRowBuilder pRowBuilder) 
            : base(pRowBuilder) {
        }

        #region Typed Table
        /// <summary>
        /// Returns the <c>CustomerAddressDataTable</c> object to which this type is bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public CustomerAddressDataTable TypedTable {
            // Casts the owning table; every column accessor below goes through here, so a row held
            // by a table of another type throws an invalid cast on its first column access.
            get {
                return (CustomerAddressDataTable)this.Table;
            }
        }
        /// <summary>
        /// Returns the <c>Type</c> of the table to which this row belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Needs no instance; the type returned is the table whose NewRowFromBuilder creates
            // CustomerAddress rows.
            return typeof(CustomerAddressDataTable);
        }
        #endregion

        #region SqlWhereClause and ForceSqlDistinct
        /// <summary>
        /// WhereClause will be appended when Queries are made for this entity type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // Empty text means nothing is appended to generated queries; the sealed
            // CustomerAddress does not override this, so its queries carry no extra filter.
            get {
                return "";
            }
        }
        /// <summary>
        /// Causes DISTINCT clause in generated SQL query.  Useful for queries that have a "TABLENAME.*"
        /// between the phrases SELECT and FROM, especially when the entity type involves lazy-loading
        /// against a database.  Be sure that SqlWhereClause applies exclusively to the TABLENAME
        /// in the "TABLENAME.*" phrase!!!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            // CustomerAddress does not override this either, so queries for it are not made
            // DISTINCT.
            get {
                return false;
            }
        }
        #endregion

        #endregion

        #region Relation Properties
        /// <summary>
        /// Setter and Getter for Addresses
        /// </summary>
        [RelationProperty("Addresses_CustomerAddress", default(QueryDirection))]
        public virtual Model.Addresses Addresses {
            // Every getter follows this shape: when GetInterceptor reports that it handled the
            // read, its out value is returned; otherwise the private Impl method reads the data.
            get {
                Model.Addresses interceptedValue;
                if (this.GetInterceptor<Model.Addresses>("Addresses", GetAddressesImpl, out interceptedValue))
                    return interceptedValue;
                return GetAddressesImpl();
            }
            // Every setter follows this shape: SetInterceptor receives the value and the Impl
            // method, and the Impl is called here only when SetInterceptor returns false.
            set  {
                if (!this.SetInterceptor<Model.Addresses>("Addresses", value, SetAddressesImpl)) {
                    SetAddressesImpl(value);
                }
            }
        }
        private Model.Addresses GetAddressesImpl() {
            // Resolves the parent through the Addresses_CustomerAddress relation, so how it is
            // fetched follows the manager's default query strategy.
            return this.GetParent<Addresses>(EntityRelations.Addresses_CustomerAddress, base.PersistenceManager.DefaultQueryStrategy);

        }

        private void SetAddressesImpl(Model.Addresses value) {

            // Assigning a parent writes the parent's key into this row: an Addresses whose
            // AddressId is 42 sets this row's AddressId to 42, and null clears it. The change
            // notice is raised after the column write in both cases.
            if (value == null)
                base.SetNull(AddressIdColumn);
            else
                SetColumnValue(AddressIdColumn, value, value.AddressIdColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Addresses"));
        }

        /// <summary>
        /// Setter and Getter for CompanyInfo
        /// </summary>
        [RelationProperty("CompanyInfo_CustomerAddress", default(QueryDirection))]
        public virtual Model.CompanyInfo CompanyInfo {
            get {
                Model.CompanyInfo interceptedValue;
                if (this.GetInterceptor<Model.CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptedValue))
                    return interceptedValue;
                return GetCompanyInfoImpl();
            }
            set  {
                if (!this.SetInterceptor<Model.CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
                    SetCompanyInfoImpl(value);
                }
            }
        }
        private Model.CompanyInfo GetCompanyInfoImpl() {
            // Same lookup pattern as Addresses, through the CompanyInfo_CustomerAddress relation.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CustomerAddress, base.PersistenceManager.DefaultQueryStrategy);

        }

        private void SetCompanyInfoImpl(Model.CompanyInfo value) {

            // Copies from the parent's CompanyCodeColumn into this row's Companycode column; the
            // two tables spell the column name differently.
            if (value == null)
                base.SetNull(CompanycodeColumn);
            else
                SetColumnValue(CompanycodeColumn, value, value.CompanyCodeColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        /// <summary>
        /// Setter and Getter for Customer
        /// </summary>
        [RelationProperty("Customer_CustomerAddress", default(QueryDirection))]
        public virtual Model.Customer Customer {
            get {
                Model.Customer interceptedValue;
                if (this.GetInterceptor<Model.Customer>("Customer", GetCustomerImpl, out interceptedValue))
                    return interceptedValue;
                return GetCustomerImpl();
            }
            set  {
                if (!this.SetInterceptor<Model.Customer>("Customer", value, SetCustomerImpl)) {
                    SetCustomerImpl(value);
                }
            }
        }
        private Model.Customer GetCustomerImpl() {
            // Same lookup pattern, through the Customer_CustomerAddress relation.
            return this.GetParent<Customer>(EntityRelations.Customer_CustomerAddress, base.PersistenceManager.DefaultQueryStrategy);

        }

        private void SetCustomerImpl(Model.Customer value) {

            // Assigning a Customer copies its CustomerCode into this row; null clears the column
            // and leaves the address row without a customer key.
            if (value == null)
                base.SetNull(CustomerCodeColumn);
            else
                SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Customer"));
        }

        /// <summary>
        /// Setter and Getter for TaxGroups
        /// </summary>
        [RelationProperty("TaxGroups_CustomerAddress", default(QueryDirection))]
        public virtual Model.TaxGroups TaxGroups {
            get {
                Model.TaxGroups interceptedValue;
                if (this.GetInterceptor<Model.TaxGroups>("TaxGroups", GetTaxGroupsImpl, out interceptedValue))
                    return interceptedValue;
                return GetTaxGroupsImpl();
            }
            set  {
                if (!this.SetInterceptor<Model.TaxGroups>("TaxGroups", value, SetTaxGroupsImpl)) {
                    SetTaxGroupsImpl(value);
                }
            }
        }
        private Model.TaxGroups GetTaxGroupsImpl() {
            return this.GetParent<TaxGroups>(EntityRelations.TaxGroups_CustomerAddress, base.PersistenceManager.DefaultQueryStrategy);

        }

        private void SetTaxGroupsImpl(Model.TaxGroups value) {

            // Same pattern, writing TaxGroupId. CustomerAddress.Create sets this column to null,
            // so a new address row starts with no tax group.
            if (value == null)
                base.SetNull(TaxGroupIdColumn);
            else
                SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxGroups"));
        }
        #endregion

        #region Column Properties
        /// <summary>
        /// Returns the DataColumn object for the Id column
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            // Each column accessor delegates to the typed table, which looks up the DataColumn by
            // name on first use and caches it for later calls.
            get {
                return this.TypedTable.IdColumn;
            }
        }
        /// <summary>
        /// Getter for Id
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            // Read-only, because no setter exists; the value is assigned through GenerateId, as
            // CustomerAddress.Create does with IdEntityColumn.
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("Id", GetIdImpl, out interceptedValue))
                    return interceptedValue;
                return GetIdImpl();
            }
        }
        private long GetIdImpl() {
            // Passes false where every other column getter passes true, and casts to a
            // non-nullable long, so this read expects the key to hold a value.
            object value = GetColumnValue(IdColumn, typeof(long), false);
            return ((long)(value));
        }
        /// <summary>
        /// Returns the DataColumn object for the CustomerCode column
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CustomerCodeColumn {
            get {
                return this.TypedTable.CustomerCodeColumn;
            }
        }
        /// <summary>
        /// Setter and Getter for CustomerCode
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? CustomerCode {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("CustomerCode", GetCustomerCodeImpl, out interceptedValue))
                    return interceptedValue;
                return GetCustomerCodeImpl();
            }
            set  {
                if (!this.SetInterceptor<long?>("CustomerCode", value, SetCustomerCodeImpl)) {
                    SetCustomerCodeImpl(value);
                }
            }
        }
        private long? GetCustomerCodeImpl() {
            // A null result casts to a null long?, and a boxed long casts to its value.
            object value = GetColumnValue(CustomerCodeColumn, typeof(long), true);
            return ((long?)(value));
        }
        private void SetCustomerCodeImpl(long? value) {
            // A direct CustomerCode assignment and a Customer relation assignment both end in a
            // write to this same column.
            this.SetColumnValue(CustomerCodeColumn, value);
        }
        /// <summary>
        /// Returns the DataColumn object for the AddressId column
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AddressIdColumn {
            get {
                return this.TypedTable.AddressIdColumn;
            }
        }
        /// <summary>
        /// Setter and Getter for AddressId
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? AddressId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("AddressId", GetAddressIdImpl, out interceptedValue))
                    return interceptedValue;
                return GetAddressIdImpl();
            }
            set  {
                if (!this.SetInterceptor<long?>("AddressId", value, SetAddressIdImpl)) {
                    SetAddressIdImpl(value);
                }
            }
        }
        private long? GetAddressIdImpl() {
            object value = GetColumnValue(AddressIdColumn, typeof(long), true);
            return ((long?)(value));
        }
        private void SetAddressIdImpl(long? value) {
            // A direct AddressId assignment and an Addresses relation assignment both write this
            // column.
            this.SetColumnValue(AddressIdColumn, value);
        }
        /// <summary>
        /// Returns the DataColumn object for the Companycode column
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanycodeColumn {
            get {
                return this.TypedTable.CompanycodeColumn;
            }
        }
        /// <summary>
        /// Setter and Getter for Companycode
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? Companycode {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("Companycode", GetCompanycodeImpl, out interceptedValue))
                    return interceptedValue;
                return GetCompanycodeImpl();
            }
            set  {
                if (!this.SetInterceptor<long?>("Companycode", value, SetCompanycodeImpl)) {
                    SetCompanycodeImpl(value);
                }
            }
        }
        private long? GetCompanycodeImpl() {
            object value = GetColumnValue(CompanycodeColumn, typeof(long), true);
            return ((long?)(value));
        }
        private void SetCompanycodeImpl(long? value) {
            // A direct Companycode assignment and a CompanyInfo relation assignment both write
            // this column.
            this.SetColumnValue(CompanycodeColumn, value);
        }
        /// <summary>
        /// Returns the DataColumn object for the TaxGroupId column
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TaxGroupIdColumn {
            get {
                return this.TypedTable.TaxGroupIdColumn;
            }
        }
        /// <summary>
        /// Setter and Getter for TaxGroupId
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? TaxGroupId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("TaxGroupId", GetTaxGroupIdImpl, out interceptedValue))
                    return interceptedValue;
                return GetTaxGroupIdImpl();
            }
            set  {
                if (!this.SetInterceptor<long?>("TaxGroupId", value, SetTaxGroupIdImpl)) {
                    SetTaxGroupIdImpl(value);
                }
            }
        }
        private long? GetTaxGroupIdImpl() {
            object value = GetColumnValue(TaxGroupIdColumn, typeof(long), true);
            return ((long?)(value));
        }
        private void SetTaxGroupIdImpl(long? value) {
            // A direct TaxGroupId assignment and a TaxGroups relation assignment both write this
            // column.
            this.SetColumnValue(TaxGroupIdColumn, value);
        }
        /// <summary>
        /// Returns the DataColumn object for the Nickname column
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced), 
        BindingBrowsable(false)
        ]
        public virtual DataColumn NicknameColumn {
            get {
                return this.TypedTable.NicknameColumn;
            }
        }
        /// <summary>
        /// Setter and Getter for Nickname
        /// </summary>
        [
        MaxTextLength(50),
        DBDataType(typeof(string))
        ]
        public virtual string Nickname {
            // MaxTextLength declares a 50-character limit, but SetNicknameImpl passes the value to
            // SetColumnValue unchanged. CustomerAddress.Create stores empty text when no nickname
            // is given.
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Nickname", GetNicknameImpl, out interceptedValue))
                    return interceptedValue;
                return GetNicknameImpl();
            }
            set  {
                if (!this.SetInterceptor<string>("Nickname", value, SetNicknameImpl)) {
                    SetNicknameImpl(value);
                }
            }
        }
        private string GetNicknameImpl() {
            // A null column result casts to a null string, so callers that need text must handle
            // null.
            object value = GetColumnValue(NicknameColumn, typeof(string), true);
            return ((string)(value));
        }
        private void SetNicknameImpl(string value) {
            this.SetColumnValue(NicknameColumn, value);
        }
        #endregion

        #region EntityColumn Definitions
        /// <summary>
        /// The name and data type of each descriptor match its mapped column. The first flag
        /// matches the nullable argument each getter passes, false only for Id. The second flag is
        /// true only for Id, the column that CustomerAddress.Create passes to GenerateId.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CustomerAddress), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
        /// <summary>
        /// The remaining descriptors share the same flags and differ only in name and data type;
        /// Nickname is the only string column.
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(CustomerAddress), "CustomerCode", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn AddressIdEntityColumn = new EntityColumn(typeof(CustomerAddress), "AddressId", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CompanycodeEntityColumn = new EntityColumn(typeof(CustomerAddress), "Companycode", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(CustomerAddress), "TaxGroupId", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn NicknameEntityColumn = new EntityColumn(typeof(CustomerAddress), "Nickname", typeof(string), true, false, false, default(DataSourceAccessType));
        #endregion
    }
}
