namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data;
    
    using IdeaBlade.Util;
    
    using IdeaBlade.Persistence;
    
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// <para>
    /// Represents a row of data in the <c>TaxGroupItems</c> <see cref="IdeaBlade.Persistence.DataTable"/>.
    /// </para>
    /// </summary>
    [Serializable]
    public abstract class TaxGroupItemsDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// <para>
        /// Creates and initializes a <c>TaxGroupItemsDataRow</c> object.
        /// </para>
        /// </summary>
        /// <param name="pRowBuilder">
        /// <para>
        /// Initialize row with specified <see cref="System.Data.DataRowBuilder"/>.
        /// </para>
        /// </param>
        protected TaxGroupItemsDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// <para>
        /// Gets the typed <see cref="IdeaBlade.Persistence.DataTable"/> for this instance of the <c>TaxGroupItemsDataRow</c> object.
        /// </para>
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxGroupItemsDataTable TypedTable {
            get {
                // The cast throws InvalidCastException if the row belongs to a table that is not a
                // TaxGroupItemsDataTable. Every column accessor in this class goes through here,
                // so such a row fails on its first field access.
                return ((TaxGroupItemsDataTable)(base.Table));
            }
        }

        /// <summary>
        /// <para>
        /// Gets the Type of the DataTable for this class.
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// A Type of <see cref="IdeaBlade.Persistence.Rdb.RdbTable"/> representing the type of the DataTable.
        /// </para>
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // This is static, so callers can get the table type without having a row. It must name
            // the same table type that TypedTable casts to.
            return typeof(TaxGroupItemsDataTable);
        }

        /// <summary>
        /// <para>
        /// Gets the Sql where clause (without the key word "where")
        /// used to constrain the query populating this data row.
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// The Sql where clause (without the key word "where")
        /// used to constrain the query populating this data row.
        /// </para>
        /// </value>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                // Virtual so a subclass can constrain the populating query. An override returns
                // the condition text alone, without the WHERE keyword.
                return "";
            }
        }

        /// <summary>
        /// <para>
        /// Gets a value indicating if the query populating this data row
        /// should include the Sql keyword DISTINCT.
        /// </para>
        /// </summary>
        /// <value>
        /// <para>
        /// A value indicating if the query populating this data row
        /// should include the Sql keyword DISTINCT.
        /// </para>
        /// </value>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                // A subclass returns true to add DISTINCT to the populating query. This base class
                // leaves it off.
                return false;
            }
        }

        /// <summary>
        /// <para>
        /// Gets the <see cref="TaxGroups"/> parent instance of this instance.
        /// </para>
        /// </summary>
        [RelationProperty("TaxGroups_TaxGroupItems", IdeaBlade.Persistence.QueryDirection.Source)]
        public virtual TaxGroups TaxGroups {
            get {
                TaxGroups c;
                // GetInterceptor returns true when an interceptor has produced the value in c.
                // Only when it returns false is the parent read directly. The plain getter is also
                // handed to the interceptor as a delegate so it can still fall back to it. Every
                // property getter in this class follows this same shape.
                if (this.GetInterceptor<TaxGroups>("TaxGroups", new Entity.PropertyGetterCore<TaxGroups>(GetTaxGroupsImpl), out c)) return c; else return GetTaxGroupsImpl();
            }
            set {
                // The plain setter runs here only when SetInterceptor returns false. When it
                // returns true, the interceptor has taken the write with SetTaxGroupsImpl as its
                // delegate, and this code does not repeat it.
                if (!SetInterceptor<TaxGroups>("TaxGroups", value, new Entity.PropertySetterCore<TaxGroups>(SetTaxGroupsImpl))) {
                    SetTaxGroupsImpl(value);
                }
            }
        }
        private TaxGroups GetTaxGroupsImpl() {
            // The parent is found through the TaxGroups_TaxGroupItems relation using the manager's
            // default query strategy, so whether this reads a cached parent or queries the data
            // source depends on that setting, not on this property. The relation name must stay
            // equal to the one in the RelationProperty attribute.
            return GetParent<TaxGroups>(EntityRelations.TaxGroups_TaxGroupItems, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetTaxGroupsImpl(TaxGroups value) {
            if ((value == null)) {
                // A null parent clears the foreign key column instead of leaving the old key
                // there, so the row stops pointing at its previous group and TaxGroupId then has
                // no value.
                SetNull(this.TaxGroupIdColumn);
            }
            else {
                // This three-argument overload receives the parent row and the parent's
                // TaxGroupIdColumn, so the value written into this row's TaxGroupIdColumn is the
                // parent's key. The TaxGroupId property reads the same column, so the two
                // properties always agree after this write.
                SetColumnValue(this.TaxGroupIdColumn, value, value.TaxGroupIdColumn);
            }
            // Raised on both branches, for clearing and for linking, and only after the column
            // write, so a listener that re-reads sees the new link. Setting TaxGroupId directly
            // goes through SetTaxGroupIdImpl, which in this class raises no "TaxGroups" notice.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxGroups"));
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="TaxesDetail"/> parent instance of this instance.
        /// </para>
        /// </summary>
        [RelationProperty("TaxesDetail_TaxGroupItems", IdeaBlade.Persistence.QueryDirection.Source)]
        public virtual TaxesDetail TaxesDetail {
            get {
                TaxesDetail c;
                // The interceptor gets the first chance to supply the parent. Only when it
                // declines is the relation read directly.
                if (this.GetInterceptor<TaxesDetail>("TaxesDetail", new Entity.PropertyGetterCore<TaxesDetail>(GetTaxesDetailImpl), out c)) return c; else return GetTaxesDetailImpl();
            }
            set {
                // The plain setter runs only when no interceptor has taken the write.
                if (!SetInterceptor<TaxesDetail>("TaxesDetail", value, new Entity.PropertySetterCore<TaxesDetail>(SetTaxesDetailImpl))) {
                    SetTaxesDetailImpl(value);
                }
            }
        }
        private TaxesDetail GetTaxesDetailImpl() {
            // The parent is looked up through TaxesDetail_TaxGroupItems with the default query
            // strategy. This name must match the RelationProperty attribute on TaxesDetail.
            return GetParent<TaxesDetail>(EntityRelations.TaxesDetail_TaxGroupItems, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetTaxesDetailImpl(TaxesDetail value) {
            if ((value == null)) {
                // A null parent clears the foreign key, so TaxDetailId then has no value and the
                // row is linked to no tax detail.
                SetNull(this.TaxDetailIdColumn);
            }
            else {
                // The key copied here comes from the parent's TaxIdColumn, not from a column named
                // TaxDetailId. This row's TaxDetailIdColumn takes whatever that parent column
                // holds, so a rename or remap on either side has to keep this pairing.
                SetColumnValue(this.TaxDetailIdColumn, value, value.TaxIdColumn);
            }
            // Raised after the column write on both the clearing and the linking branch. Setting
            // TaxDetailId directly raises no "TaxesDetail" notice in this class.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxesDetail"));
        }

        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>Id</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                // All column accessors return the table's own DataColumn objects through
                // TypedTable, so every row in the same table hands back the same instances.
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// <para>
        /// Gets the <c>Id</c> field.
        /// </para>
        /// <para>
        /// 
        ///             Summary:
        ///     	PKThe primary key field for this table.
        ///     
        ///     
        ///             Description:
        ///     The primary key field for this table.
        ///     
        ///             
        ///         
        /// </para>
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long c;
                // Id has a getter only, so the key cannot be assigned through this property.
                if (this.GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(GetIdImpl), out c)) return c; else return GetIdImpl();
            }
        }
        private long GetIdImpl() {
            // This is the only column read with false, and the result is unboxed straight to long,
            // which leaves no room for null. The IdEntityColumn metadata likewise has false in the
            // flag where every other column has true.
            return ((long)(GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>TaxGroupId</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxGroupIdColumn {
            get {
                return TypedTable.TaxGroupIdColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>TaxGroupId</c> field.
        /// </para>
        /// <para>
        /// 
        ///             Summary:
        ///     	FKFK from of TaxGroups.Id
        ///     
        ///     
        ///             Description:
        ///     FK from of TaxGroups.Id
        ///     
        ///             
        ///         
        /// </para>
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> TaxGroupId {
            get {
                System.Nullable<long> c;
                // The property name is passed as a string. A rename has to change this string, the
                // one in the setter, and the EntityColumn name together, or they stop matching.
                if (this.GetInterceptor<System.Nullable<long>>("TaxGroupId", new Entity.PropertyGetterCore<System.Nullable<long>>(GetTaxGroupIdImpl), out c)) return c; else return GetTaxGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("TaxGroupId", value, new Entity.PropertySetterCore<System.Nullable<long>>(SetTaxGroupIdImpl))) {
                    SetTaxGroupIdImpl(value);
                }
            }
        }
        private System.Nullable<long> GetTaxGroupIdImpl() {
            // The true argument allows the column to be empty, and the cast to long? lets an empty
            // foreign key come back as null instead of failing to unbox.
            return ((System.Nullable<long>)(GetColumnValue(this.TaxGroupIdColumn, typeof(long), true)));
        }
        private void SetTaxGroupIdImpl(System.Nullable<long> value) {
            // This writes the raw key only. It changes which group the TaxGroups property returns,
            // but nothing in this class raises a "TaxGroups" change notice for it.
            SetColumnValue(this.TaxGroupIdColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>TaxDetailId</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxDetailIdColumn {
            get {
                return TypedTable.TaxDetailIdColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>TaxDetailId</c> field.
        /// </para>
        /// <para>
        /// 
        ///             Summary:
        ///     	FKFK from of TaxesDetail.TaxDetailId
        ///     
        ///     
        ///             Description:
        ///     FK from of TaxesDetail.TaxDetailId
        ///     
        ///             
        ///         
        /// </para>
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> TaxDetailId {
            get {
                System.Nullable<long> c;
                if (this.GetInterceptor<System.Nullable<long>>("TaxDetailId", new Entity.PropertyGetterCore<System.Nullable<long>>(GetTaxDetailIdImpl), out c)) return c; else return GetTaxDetailIdImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("TaxDetailId", value, new Entity.PropertySetterCore<System.Nullable<long>>(SetTaxDetailIdImpl))) {
                    SetTaxDetailIdImpl(value);
                }
            }
        }
        private System.Nullable<long> GetTaxDetailIdImpl() {
            // The true argument and the cast to long? let an unlinked row return null here instead
            // of throwing.
            return ((System.Nullable<long>)(GetColumnValue(this.TaxDetailIdColumn, typeof(long), true)));
        }
        private void SetTaxDetailIdImpl(System.Nullable<long> value) {
            // This writes the raw key only. It changes which parent the TaxesDetail property
            // returns, but no "TaxesDetail" change notice is raised here.
            SetColumnValue(this.TaxDetailIdColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>TaxNum</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxNumColumn {
            get {
                return TypedTable.TaxNumColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>TaxNum</c> field.
        /// </para>
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> TaxNum {
            get {
                System.Nullable<int> c;
                if (this.GetInterceptor<System.Nullable<int>>("TaxNum", new Entity.PropertyGetterCore<System.Nullable<int>>(GetTaxNumImpl), out c)) return c; else return GetTaxNumImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<int>>("TaxNum", value, new Entity.PropertySetterCore<System.Nullable<int>>(SetTaxNumImpl))) {
                    SetTaxNumImpl(value);
                }
            }
        }
        private System.Nullable<int> GetTaxNumImpl() {
            // The type passed here, int, must match the column's stored type for the unboxing to
            // succeed. A null value comes back as an empty int?.
            return ((System.Nullable<int>)(GetColumnValue(this.TaxNumColumn, typeof(int), true)));
        }
        private void SetTaxNumImpl(System.Nullable<int> value) {
            SetColumnValue(this.TaxNumColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>CompanyCode</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>CompanyCode</c> field.
        /// </para>
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> CompanyCode {
            get {
                System.Nullable<long> c;
                if (this.GetInterceptor<System.Nullable<long>>("CompanyCode", new Entity.PropertyGetterCore<System.Nullable<long>>(GetCompanyCodeImpl), out c)) return c; else return GetCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, new Entity.PropertySetterCore<System.Nullable<long>>(SetCompanyCodeImpl))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private System.Nullable<long> GetCompanyCodeImpl() {
            // The column is read as long and returned as long?. An empty CompanyCode comes back as
            // null.
            return ((System.Nullable<long>)(GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
        }
        private void SetCompanyCodeImpl(System.Nullable<long> value) {
            SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>Label</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LabelColumn {
            get {
                return TypedTable.LabelColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>Label</c> field.
        /// </para>
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Label {
            get {
                string c;
                if (this.GetInterceptor<string>("Label", new Entity.PropertyGetterCore<string>(GetLabelImpl), out c)) return c; else return GetLabelImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Label", value, new Entity.PropertySetterCore<string>(SetLabelImpl))) {
                    SetLabelImpl(value);
                }
            }
        }
        private string GetLabelImpl() {
            return ((string)(GetColumnValue(this.LabelColumn, typeof(string), true)));
        }
        private void SetLabelImpl(string value) {
            // The 50-character limit declared on Label is not applied by this setter, which
            // neither trims nor checks the length before storing.
            SetColumnValue(this.LabelColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>Rate</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RateColumn {
            get {
                return TypedTable.RateColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>Rate</c> field.
        /// </para>
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> Rate {
            get {
                System.Nullable<decimal> c;
                if (this.GetInterceptor<System.Nullable<decimal>>("Rate", new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetRateImpl), out c)) return c; else return GetRateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<decimal>>("Rate", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetRateImpl))) {
                    SetRateImpl(value);
                }
            }
        }
        private System.Nullable<decimal> GetRateImpl() {
            return ((System.Nullable<decimal>)(GetColumnValue(this.RateColumn, typeof(decimal), true)));
        }
        private void SetRateImpl(System.Nullable<decimal> value) {
            // Rate is stored as given. No range, sign or scale check happens in this class, and
            // null is accepted.
            SetColumnValue(this.RateColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>CreateDate</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>CreateDate</c> field.
        /// </para>
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> CreateDate {
            get {
                System.Nullable<DateTime> c;
                if (this.GetInterceptor<System.Nullable<DateTime>>("CreateDate", new Entity.PropertyGetterCore<System.Nullable<DateTime>>(GetCreateDateImpl), out c)) return c; else return GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<DateTime>>("CreateDate", value, new Entity.PropertySetterCore<System.Nullable<DateTime>>(SetCreateDateImpl))) {
                    SetCreateDateImpl(value);
                }
            }
        }
        private System.Nullable<DateTime> GetCreateDateImpl() {
            return ((System.Nullable<DateTime>)(GetColumnValue(this.CreateDateColumn, typeof(DateTime), true)));
        }
        private void SetCreateDateImpl(System.Nullable<DateTime> value) {
            // CreateDate is set only by callers. Nothing in this class stamps it when a row is
            // created or saved.
            SetColumnValue(this.CreateDateColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>ModifyDate</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>ModifyDate</c> field.
        /// </para>
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> ModifyDate {
            get {
                System.Nullable<DateTime> c;
                if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDate", new Entity.PropertyGetterCore<System.Nullable<DateTime>>(GetModifyDateImpl), out c)) return c; else return GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDate", value, new Entity.PropertySetterCore<System.Nullable<DateTime>>(SetModifyDateImpl))) {
                    SetModifyDateImpl(value);
                }
            }
        }
        private System.Nullable<DateTime> GetModifyDateImpl() {
            return ((System.Nullable<DateTime>)(GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true)));
        }
        private void SetModifyDateImpl(System.Nullable<DateTime> value) {
            // ModifyDate is set only by callers. Nothing in this class updates it when another
            // field changes.
            SetColumnValue(this.ModifyDateColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>ExemptBelow</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ExemptBelowColumn {
            get {
                return TypedTable.ExemptBelowColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>ExemptBelow</c> field.
        /// </para>
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> ExemptBelow {
            get {
                System.Nullable<decimal> c;
                if (this.GetInterceptor<System.Nullable<decimal>>("ExemptBelow", new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetExemptBelowImpl), out c)) return c; else return GetExemptBelowImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<decimal>>("ExemptBelow", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetExemptBelowImpl))) {
                    SetExemptBelowImpl(value);
                }
            }
        }
        private System.Nullable<decimal> GetExemptBelowImpl() {
            return ((System.Nullable<decimal>)(GetColumnValue(this.ExemptBelowColumn, typeof(decimal), true)));
        }
        private void SetExemptBelowImpl(System.Nullable<decimal> value) {
            // ExemptBelow is stored as given. Null is accepted, and nothing here compares it with
            // Rate or with any amount.
            SetColumnValue(this.ExemptBelowColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>IsPerItem</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsPerItemColumn {
            get {
                return TypedTable.IsPerItemColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>IsPerItem</c> field.
        /// </para>
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsPerItem {
            get {
                System.Nullable<bool> c;
                if (this.GetInterceptor<System.Nullable<bool>>("IsPerItem", new Entity.PropertyGetterCore<System.Nullable<bool>>(GetIsPerItemImpl), out c)) return c; else return GetIsPerItemImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsPerItem", value, new Entity.PropertySetterCore<System.Nullable<bool>>(SetIsPerItemImpl))) {
                    SetIsPerItemImpl(value);
                }
            }
        }
        private System.Nullable<bool> GetIsPerItemImpl() {
            return ((System.Nullable<bool>)(GetColumnValue(this.IsPerItemColumn, typeof(bool), true)));
        }
        private void SetIsPerItemImpl(System.Nullable<bool> value) {
            // This is a three-state value: true, false, or empty (null). Callers decide what an
            // empty IsPerItem means, because nothing here substitutes a default.
            SetColumnValue(this.IsPerItemColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>IsLuxury</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsLuxuryColumn {
            get {
                return TypedTable.IsLuxuryColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>IsLuxury</c> field.
        /// </para>
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsLuxury {
            get {
                System.Nullable<bool> c;
                if (this.GetInterceptor<System.Nullable<bool>>("IsLuxury", new Entity.PropertyGetterCore<System.Nullable<bool>>(GetIsLuxuryImpl), out c)) return c; else return GetIsLuxuryImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsLuxury", value, new Entity.PropertySetterCore<System.Nullable<bool>>(SetIsLuxuryImpl))) {
                    SetIsLuxuryImpl(value);
                }
            }
        }
        private System.Nullable<bool> GetIsLuxuryImpl() {
            return ((System.Nullable<bool>)(GetColumnValue(this.IsLuxuryColumn, typeof(bool), true)));
        }
        private void SetIsLuxuryImpl(System.Nullable<bool> value) {
            // This is a three-state value, and a null IsLuxury is passed through unchanged rather
            // than read as false.
            SetColumnValue(this.IsLuxuryColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>ModifyDateSvr</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateSvrColumn {
            get {
                return TypedTable.ModifyDateSvrColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>ModifyDateSvr</c> field.
        /// </para>
        /// <para>
        /// 
        ///             Summary:
        ///     	Serverside update date
        ///     
        ///     
        ///             Description:
        ///     Serverside update date
        ///     
        ///             
        ///         
        /// </para>
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> ModifyDateSvr {
            get {
                System.Nullable<DateTime> c;
                if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDateSvr", new Entity.PropertyGetterCore<System.Nullable<DateTime>>(GetModifyDateSvrImpl), out c)) return c; else return GetModifyDateSvrImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDateSvr", value, new Entity.PropertySetterCore<System.Nullable<DateTime>>(SetModifyDateSvrImpl))) {
                    SetModifyDateSvrImpl(value);
                }
            }
        }
        private System.Nullable<DateTime> GetModifyDateSvrImpl() {
            return ((System.Nullable<DateTime>)(GetColumnValue(this.ModifyDateSvrColumn, typeof(DateTime), true)));
        }
        private void SetModifyDateSvrImpl(System.Nullable<DateTime> value) {
            // This class treats ModifyDateSvr like any other column: it is neither filled in nor
            // guarded here.
            SetColumnValue(this.ModifyDateSvrColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>TaxDeptItems</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxDeptItemsColumn {
            get {
                return TypedTable.TaxDeptItemsColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>TaxDeptItems</c> field.
        /// </para>
        /// <para>
        /// 
        ///             Summary:
        ///     	Department ID
        ///     
        ///     
        ///             Description:
        ///     Department ID
        ///     
        ///             
        ///         
        /// </para>
        /// </summary>
        [MaxTextLength(int.MaxValue)]
        [DBDataType(typeof(string))]
        public virtual string TaxDeptItems {
            get {
                string c;
                if (this.GetInterceptor<string>("TaxDeptItems", new Entity.PropertyGetterCore<string>(GetTaxDeptItemsImpl), out c)) return c; else return GetTaxDeptItemsImpl();
            }
            set {
                if (!this.SetInterceptor<string>("TaxDeptItems", value, new Entity.PropertySetterCore<string>(SetTaxDeptItemsImpl))) {
                    SetTaxDeptItemsImpl(value);
                }
            }
        }
        private string GetTaxDeptItemsImpl() {
            return ((string)(GetColumnValue(this.TaxDeptItemsColumn, typeof(string), true)));
        }
        private void SetTaxDeptItemsImpl(string value) {
            // This is one text column declared with a length limit of int.MaxValue, so nothing
            // here bounds how long it gets. The setter stores the text as given and does not parse
            // or split it.
            SetColumnValue(this.TaxDeptItemsColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>TaxCatgItems</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxCatgItemsColumn {
            get {
                return TypedTable.TaxCatgItemsColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>TaxCatgItems</c> field.
        /// </para>
        /// <para>
        /// 
        ///             Summary:
        ///     	Category ID
        ///     
        ///     
        ///             Description:
        ///     Category ID
        ///     
        ///             
        ///         
        /// </para>
        /// </summary>
        [MaxTextLength(int.MaxValue)]
        [DBDataType(typeof(string))]
        public virtual string TaxCatgItems {
            get {
                string c;
                if (this.GetInterceptor<string>("TaxCatgItems", new Entity.PropertyGetterCore<string>(GetTaxCatgItemsImpl), out c)) return c; else return GetTaxCatgItemsImpl();
            }
            set {
                if (!this.SetInterceptor<string>("TaxCatgItems", value, new Entity.PropertySetterCore<string>(SetTaxCatgItemsImpl))) {
                    SetTaxCatgItemsImpl(value);
                }
            }
        }
        private string GetTaxCatgItemsImpl() {
            return ((string)(GetColumnValue(this.TaxCatgItemsColumn, typeof(string), true)));
        }
        private void SetTaxCatgItemsImpl(string value) {
            // Like TaxDeptItems, this is one unbounded text column, stored as given with no
            // parsing or validation in this class.
            SetColumnValue(this.TaxCatgItemsColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Gets the <see cref="DataColumn"/> named <c>PrintSeparate</c>.
        /// </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrintSeparateColumn {
            get {
                return TypedTable.PrintSeparateColumn;
            }
        }
        
        /// <summary>
        /// <para>
        /// Gets or sets the <c>PrintSeparate</c> field.
        /// </para>
        /// <para>
        /// 
        ///             Summary:
        ///     	PrintSeparate the item on the invoice as separate item or added to its bassed on item affected by it
        ///     
        ///     
        ///             Description:
        ///     PrintSeparate the item on the invoice as separate item or added to its bassed on item affected by it
        ///     
        ///             
        ///         
        /// </para>
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> PrintSeparate {
            get {
                System.Nullable<bool> c;
                if (this.GetInterceptor<System.Nullable<bool>>("PrintSeparate", new Entity.PropertyGetterCore<System.Nullable<bool>>(GetPrintSeparateImpl), out c)) return c; else return GetPrintSeparateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("PrintSeparate", value, new Entity.PropertySetterCore<System.Nullable<bool>>(SetPrintSeparateImpl))) {
                    SetPrintSeparateImpl(value);
                }
            }
        }
        private System.Nullable<bool> GetPrintSeparateImpl() {
            return ((System.Nullable<bool>)(GetColumnValue(this.PrintSeparateColumn, typeof(bool), true)));
        }
        private void SetPrintSeparateImpl(System.Nullable<bool> value) {
            // This is a three-state value. A null PrintSeparate is stored and returned as null, so
            // invoice code has to choose its own treatment for it.
            SetColumnValue(this.PrintSeparateColumn, value);
        }
        
        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>Id</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>TaxGroupId</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>TaxDetailId</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn TaxDetailIdEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>TaxNum</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn TaxNumEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxNum", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>CompanyCode</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxGroupItems), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>Label</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn LabelEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Label", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>Rate</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn RateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "Rate", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>CreateDate</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>ModifyDate</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>ExemptBelow</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn ExemptBelowEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ExemptBelow", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>IsPerItem</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn IsPerItemEntityColumn = new EntityColumn(typeof(TaxGroupItems), "IsPerItem", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>IsLuxury</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn IsLuxuryEntityColumn = new EntityColumn(typeof(TaxGroupItems), "IsLuxury", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>ModifyDateSvr</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TaxGroupItems), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>TaxDeptItems</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn TaxDeptItemsEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxDeptItems", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>TaxCatgItems</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn TaxCatgItemsEntityColumn = new EntityColumn(typeof(TaxGroupItems), "TaxCatgItems", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <para>
        /// Represents the <see cref="EntityColumn"/> metadata for the <c>PrintSeparate</c> property.
        /// </para>
        /// </summary>
        public static readonly EntityColumn PrintSeparateEntityColumn = new EntityColumn(typeof(TaxGroupItems), "PrintSeparate", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
