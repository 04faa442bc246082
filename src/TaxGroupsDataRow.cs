/*
 * Maps one row of the tax group table onto typed entity properties for the IdeaBlade persistence
 * layer, through an abstract base that a concrete row type derives from. Each scalar property
 * reads or writes a DataColumn taken from the typed parent table. Each relation property asks the
 * base Entity for managed child lists or for the parent CompanyInfo. Every public getter and
 * setter first offers the call to an interceptor keyed by the property name, and falls back to its
 * private Impl method only when no interceptor handled it. The CompanyInfo relation and the
 * CompanyCode property share one foreign key column, and static EntityColumn fields describe the
 * same columns as metadata keyed to the TaxGroups type.
 */
#pragma warning disable 1591

namespace Model {
	
	/// <summary>
	/// There are no comments for TaxGroupsDataRow in the schema.
	/// </summary>
	[global::System.Serializable()]
	public abstract class TaxGroupsDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		#region Constructor
		
		/// <summary>
		/// Protected because the class is abstract; a derived row type hands its DataRowBuilder
		/// straight to the Entity base, as DataTable does when it creates rows, so this constructor
		/// adds no state of its own.
		/// </summary>
		protected TaxGroupsDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		#endregion
		
		#region Properties
		
        /// <summary>
        /// Returns typed access to the parent DataTable
        /// </summary>
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public TaxGroupsDataTable TypedTable {
			// The cast succeeds only while the row belongs to a TaxGroupsDataTable; any other
			// table type throws InvalidCastException, and every Column property below goes through
			// this getter, so all column reads and writes depend on it.
			get {
				return ((TaxGroupsDataTable)(this.Table));
			}
		}
		
		/// <summary>
		/// Returns the type for the parent DataTable
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Type GetTableType() {
			// Static, so callers can learn the table type without a row instance; it names the
			// same type that TypedTable casts to.
			return typeof(TaxGroupsDataTable);
		}

		/// <summary>
		/// Where clause that must be included in all queries for this type
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual so a derived type can override it; this base implementation returns an empty
			// string.
			get {
				return "";
			}
		}

		/// <summary>
		/// True if all queries for this type must use a "select distinct" clause.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Virtual like SqlWhereClause; the base answers false, so only an override can turn it
			// on.
			get {
				return false;
			}
		}		

        /// <summary>
        /// Managed relation to the child EntityList.
        /// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("TaxGroups_CompanyLocation", global::IdeaBlade.Persistence.QueryDirection.ChildToParent)]
		public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<CompanyLocation> CompanyLocations {
			get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<CompanyLocation> _value; // value returned from interceptor
				// Every relation and scalar getter follows this pattern: GetInterceptor receives
				// the property name and the Impl delegate, and when it returns true its out value
				// is returned as is; when it returns false the Impl method is called directly, so
				// with no interceptor the property behaves exactly like its Impl method.
				if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<CompanyLocation>>("CompanyLocations", GetCompanyLocationsImpl, out _value)) return _value; else return GetCompanyLocationsImpl();
			}
		}

		private global::IdeaBlade.Persistence.ReadOnlyEntityList<CompanyLocation> GetCompanyLocationsImpl() {
			// Uses the same relation name as the RelationProperty attribute above,
			// TaxGroups_CompanyLocation, so the attribute and the lookup describe the same link.
			return this.GetManagedChildren<CompanyLocation>(EntityRelations.TaxGroups_CompanyLocation);
		}

        /// <summary>
        /// Managed relation to the child EntityList.
        /// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("TaxGroups_Customer", global::IdeaBlade.Persistence.QueryDirection.ChildToParent)]
		public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<Customer> Customers {
			get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<Customer> _value; // value returned from interceptor
				// The interceptor key is the property name written out as a string, so renaming
				// the property leaves the key unchanged unless it is edited too.
				if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<Customer>>("Customers", GetCustomersImpl, out _value)) return _value; else return GetCustomersImpl();
			}
		}

		private global::IdeaBlade.Persistence.ReadOnlyEntityList<Customer> GetCustomersImpl() {
			// Asks the base Entity for Customer children over EntityRelations.TaxGroups_Customer;
			// these child relations are all marked ChildToParent, while the CompanyInfo relation
			// below is marked ParentToChild.
			return this.GetManagedChildren<Customer>(EntityRelations.TaxGroups_Customer);
		}

        /// <summary>
        /// Managed relation to the child EntityList.
        /// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("TaxGroups_InvGroup", global::IdeaBlade.Persistence.QueryDirection.ChildToParent)]
		public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<InvGroup> InvGroups {
			get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<InvGroup> _value; // value returned from interceptor
				// Same interceptor-then-Impl flow as CompanyLocations, keyed by the string
				// InvGroups.
				if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<InvGroup>>("InvGroups", GetInvGroupsImpl, out _value)) return _value; else return GetInvGroupsImpl();
			}
		}

		private global::IdeaBlade.Persistence.ReadOnlyEntityList<InvGroup> GetInvGroupsImpl() {
			// Resolves InvGroup children through EntityRelations.TaxGroups_InvGroup on each call
			// of the getter.
			return this.GetManagedChildren<InvGroup>(EntityRelations.TaxGroups_InvGroup);
		}

        /// <summary>
        /// Managed relation to the child EntityList.
        /// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("TaxGroups_TaxGroupItems", global::IdeaBlade.Persistence.QueryDirection.ChildToParent)]
		public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxGroupItems> TaxGroupItemses {
			get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxGroupItems> _value; // value returned from interceptor
				// The interceptor key TaxGroupItemses matches the property name exactly as
				// spelled.
				if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxGroupItems>>("TaxGroupItemses", GetTaxGroupItemsesImpl, out _value)) return _value; else return GetTaxGroupItemsesImpl();
			}
		}

		private global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxGroupItems> GetTaxGroupItemsesImpl() {
			// Returns TaxGroupItems children over EntityRelations.TaxGroups_TaxGroupItems.
			return this.GetManagedChildren<TaxGroupItems>(EntityRelations.TaxGroups_TaxGroupItems);
		}

        /// <summary>
        /// Managed relation to the parent Entity.
        /// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("CompanyInfo_TaxGroups", global::IdeaBlade.Persistence.QueryDirection.ParentToChild)]
		public virtual global::Model.CompanyInfo CompanyInfo {
			get {
				global::Model.CompanyInfo parent; // value returned from interceptor
				// The parent getter follows the same interceptor flow but yields a single
				// CompanyInfo instead of a list.
				if (this.GetInterceptor<global::Model.CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out parent)) return parent; else return GetCompanyInfoImpl();
			}
			set {
				// SetInterceptor also receives SetCompanyInfoImpl as a delegate; only when it
				// returns false does the setter call the Impl itself, so the write happens once
				// either way.
				if (!this.SetInterceptor<global::Model.CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
					this.SetCompanyInfoImpl(value);
				}
			}
		}

		private global::Model.CompanyInfo GetCompanyInfoImpl() {
			// Looks up the parent through EntityRelations.CompanyInfo_TaxGroups with the default
			// query strategy of this entity's PersistenceManager, which is read on every get.
			return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TaxGroups, this.PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyInfoImpl(global::Model.CompanyInfo value) {
			// Casting to object makes this a reference comparison that bypasses any == operator
			// the entity type might define; a null parent clears the CompanyCode foreign key
			// column.
			if ((object)value == null) {
				SetNull(CompanyCodeColumn);
			}
			else {
				// Passes the parent together with the parent's own CompanyCodeColumn, tying this
				// row's CompanyCodeColumn to that parent column; CompanyCode below reads and
				// writes this same column.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// Raised after either branch, including the null one, so listeners hear of the change
			// whether the parent was set or cleared; the scalar setters in this class raise no
			// event of their own.
			this.OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
		}

        /// <summary>
        /// Managed relation to the child EntityList.
        /// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("TaxGroups_TaxCategory", global::IdeaBlade.Persistence.QueryDirection.ChildToParent)]
		public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxCategory> TaxCategories {
			get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxCategory> _value; // value returned from interceptor
				if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxCategory>>("TaxCategories", GetTaxCategoriesImpl, out _value)) return _value; else return GetTaxCategoriesImpl();
			}
		}

		private global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxCategory> GetTaxCategoriesImpl() {
			return this.GetManagedChildren<TaxCategory>(EntityRelations.TaxGroups_TaxCategory);
		}

        /// <summary>
        /// Managed relation to the child EntityList.
        /// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("TaxGroups_TaxDepartment", global::IdeaBlade.Persistence.QueryDirection.ChildToParent)]
		public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxDepartment> TaxDepartments {
			get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxDepartment> _value; // value returned from interceptor
				if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxDepartment>>("TaxDepartments", GetTaxDepartmentsImpl, out _value)) return _value; else return GetTaxDepartmentsImpl();
			}
		}

		private global::IdeaBlade.Persistence.ReadOnlyEntityList<TaxDepartment> GetTaxDepartmentsImpl() {
			return this.GetManagedChildren<TaxDepartment>(EntityRelations.TaxGroups_TaxDepartment);
		}

        /// <summary>
        /// Managed relation to the child EntityList.
        /// </summary>
		[global::IdeaBlade.Persistence.RelationProperty("TaxGroups_CustomerAddress", global::IdeaBlade.Persistence.QueryDirection.ChildToParent)]
		public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<CustomerAddress> CustomerAddresses {
			get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<CustomerAddress> _value; // value returned from interceptor
				if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<CustomerAddress>>("CustomerAddresses", GetCustomerAddressesImpl, out _value)) return _value; else return GetCustomerAddressesImpl();
			}
		}

		private global::IdeaBlade.Persistence.ReadOnlyEntityList<CustomerAddress> GetCustomerAddressesImpl() {
			return this.GetManagedChildren<CustomerAddress>(EntityRelations.TaxGroups_CustomerAddress);
		}

        
		/// <summary>
		/// Each Column property forwards to the matching column object of the typed table; the Impl
		/// methods pass these objects to GetColumnValue and SetColumnValue, and since they are
		/// virtual a derived type could change which column a property uses.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TaxGroupIdColumn {
			get { return this.TypedTable.TaxGroupIdColumn; }
		}

        /// <summary>
        /// There are no comments for TaxGroupId in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long TaxGroupId {
			get {
				long _value; // value returned from interceptor
				// TaxGroupId has only a getter, so this class offers no way to assign it through
				// the property.
				if (this.GetInterceptor<long>("TaxGroupId", GetTaxGroupIdImpl, out _value)) return _value; else return GetTaxGroupIdImpl(); 
			}
		}

        private long GetTaxGroupIdImpl() {
			// The third argument is false here and true in every other scalar getter; this is also
			// the only getter that casts to a non-nullable type, long, so the column value must be
			// a long for the cast to succeed.
			return ((long)(this.GetColumnValue(this.TaxGroupIdColumn, typeof(long), false)));
		}
		 
        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TaxGroupColumn {
			get { return this.TypedTable.TaxGroupColumn; }
		}

        /// <summary>
        /// There are no comments for TaxGroup in the schema.
        /// </summary>
		[global::IdeaBlade.Util.MaxTextLength(50)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string TaxGroup {
			get {
				string _value; // value returned from interceptor
				// Scalar getters use the same interceptor flow as the relations; here the key is
				// the string TaxGroup.
				if (this.GetInterceptor<string>("TaxGroup", GetTaxGroupImpl, out _value)) return _value; else return GetTaxGroupImpl(); 
			}
			set {
				// Each scalar setter mirrors the CompanyInfo setter: the value goes to
				// SetInterceptor with the Impl delegate, and SetTaxGroupImpl runs directly only
				// when the interceptor reports false.
				if (!this.SetInterceptor<string>("TaxGroup", value, SetTaxGroupImpl)) {
					this.SetTaxGroupImpl(value); 
				}
			}
		}

        private string GetTaxGroupImpl() {
			// A reference cast to string, so a null result from GetColumnValue passes through as
			// null.
			return ((string)(this.GetColumnValue(this.TaxGroupColumn, typeof(string), true)));
		}
		 
		private void SetTaxGroupImpl(string value) {
			// Passes the value on with no length check of its own; the 50 character limit is only
			// declared by the MaxTextLength attribute on the property.
			this.SetColumnValue(this.TaxGroupColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TaxNumColumn {
			// Read by GetTaxNumImpl and written by SetTaxNumImpl, like each column property and
			// its Impl pair.
			get { return this.TypedTable.TaxNumColumn; }
		}

        /// <summary>
        /// There are no comments for TaxNum in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal? TaxNum {
			get {
				decimal? _value; // value returned from interceptor
				// TaxNum is a nullable decimal, so both the interceptor's out value and the
				// fallback carry decimal?.
				if (this.GetInterceptor<decimal?>("TaxNum", GetTaxNumImpl, out _value)) return _value; else return GetTaxNumImpl(); 
			}
			set {
				if (!this.SetInterceptor<decimal?>("TaxNum", value, SetTaxNumImpl)) {
					this.SetTaxNumImpl(value); 
				}
			}
		}

        private decimal? GetTaxNumImpl() {
			// The type requested from the column is decimal while the result is cast to decimal?;
			// if GetColumnValue returns null, the cast yields a decimal? without value rather than
			// throwing, and the same split appears in every nullable getter below.
			return ((decimal?)(this.GetColumnValue(this.TaxNumColumn, typeof(decimal), true)));
		}
		 
		private void SetTaxNumImpl(decimal? value) {
			// Assigning null hands a decimal? without value to SetColumnValue; this class does no
			// conversion of its own.
			this.SetColumnValue(this.TaxNumColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn TaxIdColumn {
			get { return this.TypedTable.TaxIdColumn; }
		}

        /// <summary>
        /// There are no comments for TaxId in the schema.
        /// </summary>
		[global::IdeaBlade.Util.MaxTextLength(10)]
		[global::IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string TaxId {
			get {
				string _value; // value returned from interceptor
				// Keyed by the string TaxId; the interceptor sees the raw string, with no length
				// applied.
				if (this.GetInterceptor<string>("TaxId", GetTaxIdImpl, out _value)) return _value; else return GetTaxIdImpl(); 
			}
			set {
				if (!this.SetInterceptor<string>("TaxId", value, SetTaxIdImpl)) {
					this.SetTaxIdImpl(value); 
				}
			}
		}

        private string GetTaxIdImpl() {
			// Same reference cast as GetTaxGroupImpl, so a null column result stays null.
			return ((string)(this.GetColumnValue(this.TaxIdColumn, typeof(string), true)));
		}
		 
		private void SetTaxIdImpl(string value) {
			// Like SetTaxGroupImpl, writes without checking the 10 character limit declared on
			// TaxId.
			this.SetColumnValue(this.TaxIdColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CompanyCodeColumn {
			// Shared by two paths: the CompanyCode setter below and SetCompanyInfoImpl above both
			// write this column.
			get { return this.TypedTable.CompanyCodeColumn; }
		}

        /// <summary>
        /// There are no comments for CompanyCode in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long? CompanyCode {
			get {
				long? _value; // value returned from interceptor
				if (this.GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out _value)) return _value; else return GetCompanyCodeImpl(); 
			}
			set {
				if (!this.SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) {
					this.SetCompanyCodeImpl(value); 
				}
			}
		}

        private long? GetCompanyCodeImpl() {
			// Requests long and casts to long?, so unlike TaxGroupId this getter tolerates a null
			// column result.
			return ((long?)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
		}
		 
		private void SetCompanyCodeImpl(long? value) {
			// Writing a code here changes the same foreign key column that SetCompanyInfoImpl
			// fills, without raising the CompanyInfo change event that the relation setter raises.
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
		public virtual global::System.DateTime? CreateDate {
			get {
				global::System.DateTime? _value; // value returned from interceptor
				// Dates come back as DateTime?, so a caller must handle the case with no value.
				if (this.GetInterceptor<global::System.DateTime?>("CreateDate", GetCreateDateImpl, out _value)) return _value; else return GetCreateDateImpl(); 
			}
			set {
				if (!this.SetInterceptor<global::System.DateTime?>("CreateDate", value, SetCreateDateImpl)) {
					this.SetCreateDateImpl(value); 
				}
			}
		}

        private global::System.DateTime? GetCreateDateImpl() {
			return ((global::System.DateTime?)(this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), true)));
		}
		 
		private void SetCreateDateImpl(global::System.DateTime? value) {
			// Stores whatever value is passed; nothing in this class fills CreateDate
			// automatically.
			this.SetColumnValue(this.CreateDateColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

        /// <summary>
        /// There are no comments for ModifyDate in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
		public virtual global::System.DateTime? ModifyDate {
			get {
				global::System.DateTime? _value; // value returned from interceptor
				if (this.GetInterceptor<global::System.DateTime?>("ModifyDate", GetModifyDateImpl, out _value)) return _value; else return GetModifyDateImpl(); 
			}
			set {
				if (!this.SetInterceptor<global::System.DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
					this.SetModifyDateImpl(value); 
				}
			}
		}

        private global::System.DateTime? GetModifyDateImpl() {
			// Same DateTime to DateTime? cast as GetCreateDateImpl.
			return ((global::System.DateTime?)(this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), true)));
		}
		 
		private void SetModifyDateImpl(global::System.DateTime? value) {
			// Nothing in this class updates ModifyDate when other columns are written.
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn FoodTaxRateColumn {
			get { return this.TypedTable.FoodTaxRateColumn; }
		}

        /// <summary>
        /// There are no comments for FoodTaxRate in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal? FoodTaxRate {
			get {
				decimal? _value; // value returned from interceptor
				// Same nullable decimal handling as TaxNum, keyed by the string FoodTaxRate.
				if (this.GetInterceptor<decimal?>("FoodTaxRate", GetFoodTaxRateImpl, out _value)) return _value; else return GetFoodTaxRateImpl(); 
			}
			set {
				if (!this.SetInterceptor<decimal?>("FoodTaxRate", value, SetFoodTaxRateImpl)) {
					this.SetFoodTaxRateImpl(value); 
				}
			}
		}

        private decimal? GetFoodTaxRateImpl() {
			// Requests decimal and casts to decimal?, so an unset rate reads as no value, not as
			// zero.
			return ((decimal?)(this.GetColumnValue(this.FoodTaxRateColumn, typeof(decimal), true)));
		}
		 
		private void SetFoodTaxRateImpl(decimal? value) {
			this.SetColumnValue(this.FoodTaxRateColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn RestockingFeeColumn {
			get { return this.TypedTable.RestockingFeeColumn; }
		}

        /// <summary>
        /// There are no comments for RestockingFee in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal? RestockingFee {
			get {
				decimal? _value; // value returned from interceptor
				if (this.GetInterceptor<decimal?>("RestockingFee", GetRestockingFeeImpl, out _value)) return _value; else return GetRestockingFeeImpl(); 
			}
			set {
				if (!this.SetInterceptor<decimal?>("RestockingFee", value, SetRestockingFeeImpl)) {
					this.SetRestockingFeeImpl(value); 
				}
			}
		}

        private decimal? GetRestockingFeeImpl() {
			// An unset fee likewise reads as a decimal? without value rather than zero.
			return ((decimal?)(this.GetColumnValue(this.RestockingFeeColumn, typeof(decimal), true)));
		}
		 
		private void SetRestockingFeeImpl(decimal? value) {
			this.SetColumnValue(this.RestockingFeeColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsPerItemColumn {
			get { return this.TypedTable.IsPerItemColumn; }
		}

        /// <summary>
        /// There are no comments for IsPerItem in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool? IsPerItem {
			get {
				bool? _value; // value returned from interceptor
				if (this.GetInterceptor<bool?>("IsPerItem", GetIsPerItemImpl, out _value)) return _value; else return GetIsPerItemImpl(); 
			}
			set {
				if (!this.SetInterceptor<bool?>("IsPerItem", value, SetIsPerItemImpl)) {
					this.SetIsPerItemImpl(value); 
				}
			}
		}

        private bool? GetIsPerItemImpl() {
			// Requests bool and casts to bool?, so three states can come back: true, false or no
			// value; callers testing it need to handle the empty case, for instance with
			// GetValueOrDefault.
			return ((bool?)(this.GetColumnValue(this.IsPerItemColumn, typeof(bool), true)));
		}
		 
		private void SetIsPerItemImpl(bool? value) {
			this.SetColumnValue(this.IsPerItemColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsShipTaxColumn {
			get { return this.TypedTable.IsShipTaxColumn; }
		}

        /// <summary>
        /// There are no comments for IsShipTax in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool? IsShipTax {
			get {
				bool? _value; // value returned from interceptor
				if (this.GetInterceptor<bool?>("IsShipTax", GetIsShipTaxImpl, out _value)) return _value; else return GetIsShipTaxImpl(); 
			}
			set {
				if (!this.SetInterceptor<bool?>("IsShipTax", value, SetIsShipTaxImpl)) {
					this.SetIsShipTaxImpl(value); 
				}
			}
		}

        private bool? GetIsShipTaxImpl() {
			// Same three-state bool? result as IsPerItem.
			return ((bool?)(this.GetColumnValue(this.IsShipTaxColumn, typeof(bool), true)));
		}
		 
		private void SetIsShipTaxImpl(bool? value) {
			this.SetColumnValue(this.IsShipTaxColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn IsTaxInclusiveColumn {
			get { return this.TypedTable.IsTaxInclusiveColumn; }
		}

        /// <summary>
        /// There are no comments for IsTaxInclusive in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool? IsTaxInclusive {
			get {
				bool? _value; // value returned from interceptor
				if (this.GetInterceptor<bool?>("IsTaxInclusive", GetIsTaxInclusiveImpl, out _value)) return _value; else return GetIsTaxInclusiveImpl(); 
			}
			set {
				if (!this.SetInterceptor<bool?>("IsTaxInclusive", value, SetIsTaxInclusiveImpl)) {
					this.SetIsTaxInclusiveImpl(value); 
				}
			}
		}

        private bool? GetIsTaxInclusiveImpl() {
			// Same three-state bool? result; false and no value remain distinct.
			return ((bool?)(this.GetColumnValue(this.IsTaxInclusiveColumn, typeof(bool), true)));
		}
		 
		private void SetIsTaxInclusiveImpl(bool? value) {
			this.SetColumnValue(this.IsTaxInclusiveColumn, value);
		}

        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual global::System.Data.DataColumn ModifyDateSvrColumn {
			get { return this.TypedTable.ModifyDateSvrColumn; }
		}

        /// <summary>
        /// There are no comments for ModifyDateSvr in the schema.
        /// </summary>
		[global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
		public virtual global::System.DateTime? ModifyDateSvr {
			get {
				global::System.DateTime? _value; // value returned from interceptor
				if (this.GetInterceptor<global::System.DateTime?>("ModifyDateSvr", GetModifyDateSvrImpl, out _value)) return _value; else return GetModifyDateSvrImpl(); 
			}
			set {
				if (!this.SetInterceptor<global::System.DateTime?>("ModifyDateSvr", value, SetModifyDateSvrImpl)) {
					this.SetModifyDateSvrImpl(value); 
				}
			}
		}

        private global::System.DateTime? GetModifyDateSvrImpl() {
			// Kept apart from ModifyDate in its own column; neither getter reads the other.
			return ((global::System.DateTime?)(this.GetColumnValue(this.ModifyDateSvrColumn, typeof(global::System.DateTime), true)));
		}
		 
		private void SetModifyDateSvrImpl(global::System.DateTime? value) {
			// Written only through this setter or an interceptor; no other code in this class
			// touches ModifyDateSvrColumn.
			this.SetColumnValue(this.ModifyDateSvrColumn, value);
		}
		#endregion
				
		#region EntityColumns
		/// <summary>
		/// Static metadata built once when the type is initialised, keyed to the TaxGroups type
		/// rather than to this abstract class; this is the only field whose fourth argument is
		/// false and fifth true, and the fourth matches the false passed to GetColumnValue in
		/// GetTaxGroupIdImpl.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn TaxGroupIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "TaxGroupId", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		/// <summary>
		/// Every other field passes true, false, false, the same pattern as the nullable properties
		/// they describe, and each grants DataSourceAccessType.All.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn TaxGroupEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "TaxGroup", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn TaxNumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "TaxNum", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn TaxIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "TaxId", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		/// <summary>
		/// CompanyCode is described with the underlying type long, as GetCompanyCodeImpl requests,
		/// not long?.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "CompanyCode", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "CreateDate", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "ModifyDate", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn FoodTaxRateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "FoodTaxRate", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn RestockingFeeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "RestockingFee", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn IsPerItemEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "IsPerItem", typeof(bool), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn IsShipTaxEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "IsShipTax", typeof(bool), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		public static readonly global::IdeaBlade.Persistence.EntityColumn IsTaxInclusiveEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "IsTaxInclusive", typeof(bool), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		/// <summary>
		/// The column names are literal strings repeating the property names, so renaming a
		/// property needs a matching edit here and in its interceptor key.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TaxGroups), "ModifyDateSvr", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.All);
		#endregion
	}
}

#pragma warning restore 1591
