/*
 * Defines the abstract typed row for tax category records in an IdeaBlade persistence model. Each
 * scalar column has a public property whose getter and setter first offer the work to the
 * framework's interceptor, then fall back to a private Impl method that reads or writes the
 * DataColumn. Columns are found through TypedTable, which casts the owning table to
 * TaxCategoryDataTable, so the row only works inside that table type. Three parent navigation
 * properties load related Categories, CompanyInfo and TaxGroups through GetParent. When assigned,
 * they copy the parent's key into the matching foreign-key column. Static EntityColumn
 * descriptors, one for each of the eleven columns, close the class.
 */
namespace Model {
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    /// <summary>
    /// Abstract, so a row exists only as a concrete subclass built by its table. The Serializable
    /// attribute lets the runtime formatters serialize instances.
    /// </summary>
    [System.SerializableAttribute()]
    public abstract class TaxCategoryDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
        
        /// <summary>
        /// ADO.NET row creation needs this constructor shape. The owning table supplies the
        /// DataRowBuilder when it builds a row, and the constructor hands it straight to the Entity
        /// base with no other setup.
        /// </summary>
        protected TaxCategoryDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Every column accessor below goes through this cast. If the row sits in a table that is
        /// not a TaxCategoryDataTable or a subclass of it, the cast throws InvalidCastException.
        /// The attributes hide it from designers and data binding.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxCategoryDataTable TypedTable {
            get {
                return ((TaxCategoryDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Returns the table type, matching the cast that TypedTable performs, without needing a
        /// row instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(TaxCategoryDataTable);
        }
        
        /// <summary>
        /// Virtual, so a derived row type can supply its own clause. The base only returns a fixed
        /// literal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Defaults to false. A derived row type can override it to return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Parent navigation over the Categories_TaxCategory relation. The getter returns the
        /// interceptor's out value when GetInterceptor reports true, and otherwise loads the parent
        /// through GetCategoriesImpl. The setter calls SetCategoriesImpl itself only when
        /// SetInterceptor returns false. The same Impl is handed to the interceptor as a delegate,
        /// so both routes end in the same write.
        /// </summary>
        [RelationProperty("Categories_TaxCategory", QueryDirection.ParentQuery)]
        public virtual Categories Categories {
            get {
                Categories value;
                if (this.GetInterceptor<Categories>("Categories", new PropertyGetterCore<Categories>(GetCategoriesImpl), out value)) return value;
                return GetCategoriesImpl();
            }
            set {
                if (!(this.SetInterceptor<Categories>("Categories", value, new PropertySetterCore<Categories>(SetCategoriesImpl))))
                {
                    SetCategoriesImpl(value);
                }
            }
        }

        /// <summary>
        /// Looks the parent up through the relation using the persistence manager's default query
        /// strategy, so that manager's setting decides how the lookup is done. The setter below
        /// shows that the link runs through CategoryCode.
        /// </summary>
        private Categories GetCategoriesImpl() {
            return this.GetParent<Categories>(EntityRelations.Categories_TaxCategory,this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Keeps the foreign key in step with the relation. A null value clears CategoryCode.
        /// Otherwise the parent's CategoryCode column value is copied into this row, so assigning a
        /// Categories row holding "BEV" stores "BEV" here.
        /// </summary>
        private void SetCategoriesImpl(Categories value) {
            if ((value == null)) {
                this.SetNull(CategoryCodeColumn);
            }
            else {
                SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
            }
            // Raised after either branch, and it names the relation property rather than the key
            // column.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Categories"));
        }
        
        /// <summary>
        /// Same interceptor pattern as Categories, over the CompanyInfo_TaxCategory relation.
        /// </summary>
        [RelationProperty("CompanyInfo_TaxCategory", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo {
            get {
                CompanyInfo value;
                if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out value)) return value;
                return GetCompanyInfoImpl();
            }
            set {
                if (!(this.SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))))
                {
                    SetCompanyInfoImpl(value);
                }
            }
        }

        /// <summary>
        /// Parent lookup with the manager's default query strategy. The setter below shows the link
        /// column is CompanyCode.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl() {
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_TaxCategory,this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// A null value clears CompanyCode. Otherwise the parent's CompanyCode is copied, so a
        /// company whose CompanyCode is 42 leaves 42 in this row's CompanyCode.
        /// </summary>
        private void SetCompanyInfoImpl(CompanyInfo value) {
            if ((value == null)) {
                this.SetNull(CompanyCodeColumn);
            }
            else {
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        
        /// <summary>
        /// Same interceptor pattern over the TaxGroups_TaxCategory relation, linked through
        /// TaxGroupId.
        /// </summary>
        [RelationProperty("TaxGroups_TaxCategory", QueryDirection.ParentQuery)]
        public virtual TaxGroups TaxGroups {
            get {
                TaxGroups value;
                if (this.GetInterceptor<TaxGroups>("TaxGroups", new PropertyGetterCore<TaxGroups>(GetTaxGroupsImpl), out value)) return value;
                return GetTaxGroupsImpl();
            }
            set {
                if (!(this.SetInterceptor<TaxGroups>("TaxGroups", value, new PropertySetterCore<TaxGroups>(SetTaxGroupsImpl))))
                {
                    SetTaxGroupsImpl(value);
                }
            }
        }

        private TaxGroups GetTaxGroupsImpl() {
            return this.GetParent<TaxGroups>(EntityRelations.TaxGroups_TaxCategory,this.PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Assigning a group whose TaxGroupId column holds 7 writes 7 into this row's TaxGroupId.
        /// Assigning null clears that column. Either way, a change event for TaxGroups follows.
        /// </summary>
        private void SetTaxGroupsImpl(TaxGroups value) {
            if ((value == null)) {
                this.SetNull(TaxGroupIdColumn);
            }
            else {
                SetColumnValue(TaxGroupIdColumn, value, value.TaxGroupIdColumn);
            }
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TaxGroups"));
        }

        #region Column Accessors
        
        /// <summary>
        /// Each Column property returns the table's DataColumn through TypedTable. The Impl methods
        /// read these virtual properties instead of the table, so a subclass that overrides one
        /// redirects both the reads and the writes for that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Only a getter is declared, so Id cannot be assigned through this property.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) return value;
                return GetIdImpl();
            }
        }

        /// <summary>
        /// The only reader that passes false and casts to a plain long. Every other column passes
        /// true and casts to a nullable or reference type.
        /// </summary>
        private long GetIdImpl() {
            return ((long)(GetColumnValue(this.IdColumn, typeof(System.Int64), false)));
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TaxGroupIdColumn {
            get {
                return this.TypedTable.TaxGroupIdColumn;
            }
        }
        
        /// <summary>
        /// Scalar form of the TaxGroups relation. Writing it changes the same column that
        /// SetTaxGroupsImpl fills.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<System.Int64> TaxGroupId {
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor<System.Nullable<long>>("TaxGroupId", new PropertyGetterCore<System.Nullable<long>>(GetTaxGroupIdImpl), out value)) return value;
                return GetTaxGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("TaxGroupId", value, new PropertySetterCore<System.Nullable<long>>(SetTaxGroupIdImpl)))
                {
                    SetTaxGroupIdImpl(value);
                }
            }
        }

        /// <summary>
        /// The cast to long? lets a null result come back as null, where the plain long cast in
        /// GetIdImpl could not.
        /// </summary>
        private System.Nullable<long> GetTaxGroupIdImpl() {
            return ((System.Nullable<System.Int64>)(GetColumnValue(this.TaxGroupIdColumn, typeof(System.Int64), true)));
        }

        /// <summary>
        /// Writes straight to the column. Unlike the relation setters, it makes no
        /// OnPropertyChanged call of its own.
        /// </summary>
        private void SetTaxGroupIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(TaxGroupIdColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CategoryCodeColumn {
            get {
                return this.TypedTable.CategoryCodeColumn;
            }
        }
        
        /// <summary>
        /// Length 10 is declared as metadata for the column. This setter itself performs no length
        /// check.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(10)]
        public virtual string CategoryCode {
            get {
                string value;
                if (this.GetInterceptor<string>("CategoryCode", new PropertyGetterCore<string>(GetCategoryCodeImpl), out value)) return value;
                return GetCategoryCodeImpl();
            }
            set {
                if (!this.SetInterceptor<string>("CategoryCode", value, new PropertySetterCore<string>(SetCategoryCodeImpl)))
                {
                    SetCategoryCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// A null result passes through the string cast unchanged.
        /// </summary>
        private string GetCategoryCodeImpl() {
            return ((string)(GetColumnValue(this.CategoryCodeColumn, typeof(System.String), true)));
        }

        private void SetCategoryCodeImpl(string value) {
            this.SetColumnValue(CategoryCodeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsTaxableColumn {
            get {
                return this.TypedTable.IsTaxableColumn;
            }
        }
        
        /// <summary>
        /// Nullable, so the value has three states: true, false and null.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<System.Boolean> IsTaxable {
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor<System.Nullable<bool>>("IsTaxable", new PropertyGetterCore<System.Nullable<bool>>(GetIsTaxableImpl), out value)) return value;
                return GetIsTaxableImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsTaxable", value, new PropertySetterCore<System.Nullable<bool>>(SetIsTaxableImpl)))
                {
                    SetIsTaxableImpl(value);
                }
            }
        }

        /// <summary>
        /// Cast to bool? so a null result stays null instead of becoming false.
        /// </summary>
        private System.Nullable<bool> GetIsTaxableImpl() {
            return ((System.Nullable<System.Boolean>)(GetColumnValue(this.IsTaxableColumn, typeof(System.Boolean), true)));
        }

        private void SetIsTaxableImpl(System.Nullable<bool> value) {
            this.SetColumnValue(IsTaxableColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Scalar form of the CompanyInfo relation, backed by the same column that
        /// SetCompanyInfoImpl writes.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<System.Int64> CompanyCode {
            get {
                System.Nullable<long> value;
                if (this.GetInterceptor<System.Nullable<long>>("CompanyCode", new PropertyGetterCore<System.Nullable<long>>(GetCompanyCodeImpl), out value)) return value;
                return GetCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, new PropertySetterCore<System.Nullable<long>>(SetCompanyCodeImpl)))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Same nullable read as TaxGroupId, against the CompanyCode column.
        /// </summary>
        private System.Nullable<long> GetCompanyCodeImpl() {
            return ((System.Nullable<System.Int64>)(GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), true)));
        }

        private void SetCompanyCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(CompanyCodeColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InactiveColumn {
            get {
                return this.TypedTable.InactiveColumn;
            }
        }
        
        /// <summary>
        /// Nullable, so null and false are distinct values to callers.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<System.Boolean> Inactive {
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor<System.Nullable<bool>>("Inactive", new PropertyGetterCore<System.Nullable<bool>>(GetInactiveImpl), out value)) return value;
                return GetInactiveImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("Inactive", value, new PropertySetterCore<System.Nullable<bool>>(SetInactiveImpl)))
                {
                    SetInactiveImpl(value);
                }
            }
        }

        /// <summary>
        /// Cast to bool? keeps a null result as null.
        /// </summary>
        private System.Nullable<bool> GetInactiveImpl() {
            return ((System.Nullable<System.Boolean>)(GetColumnValue(this.InactiveColumn, typeof(System.Boolean), true)));
        }

        private void SetInactiveImpl(System.Nullable<bool> value) {
            this.SetColumnValue(InactiveColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Nullable DateTime that accepts and returns null.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate {
            get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDate", new PropertyGetterCore<System.Nullable<DateTime>>(GetModifyDateImpl), out value)) return value;
                return GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDate", value, new PropertySetterCore<System.Nullable<DateTime>>(SetModifyDateImpl)))
                {
                    SetModifyDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Read through the ModifyDateColumn property, so an override of that property changes
        /// where the value comes from.
        /// </summary>
        private System.Nullable<DateTime> GetModifyDateImpl() {
            return ((System.Nullable<System.DateTime>)(GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
        }

        private void SetModifyDateImpl(System.Nullable<DateTime> value) {
            this.SetColumnValue(ModifyDateColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn UseExemptionColumn {
            get {
                return this.TypedTable.UseExemptionColumn;
            }
        }
        
        /// <summary>
        /// Nullable flag with the same three-state behaviour as IsTaxable.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<System.Boolean> UseExemption {
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor<System.Nullable<bool>>("UseExemption", new PropertyGetterCore<System.Nullable<bool>>(GetUseExemptionImpl), out value)) return value;
                return GetUseExemptionImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("UseExemption", value, new PropertySetterCore<System.Nullable<bool>>(SetUseExemptionImpl)))
                {
                    SetUseExemptionImpl(value);
                }
            }
        }

        private System.Nullable<bool> GetUseExemptionImpl() {
            return ((System.Nullable<System.Boolean>)(GetColumnValue(this.UseExemptionColumn, typeof(System.Boolean), true)));
        }

        private void SetUseExemptionImpl(System.Nullable<bool> value) {
            this.SetColumnValue(UseExemptionColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsLuxuryColumn {
            get {
                return this.TypedTable.IsLuxuryColumn;
            }
        }
        
        /// <summary>
        /// Nullable flag using the same accessor pattern as the other Boolean columns.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<System.Boolean> IsLuxury {
            get {
                System.Nullable<bool> value;
                if (this.GetInterceptor<System.Nullable<bool>>("IsLuxury", new PropertyGetterCore<System.Nullable<bool>>(GetIsLuxuryImpl), out value)) return value;
                return GetIsLuxuryImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsLuxury", value, new PropertySetterCore<System.Nullable<bool>>(SetIsLuxuryImpl)))
                {
                    SetIsLuxuryImpl(value);
                }
            }
        }

        private System.Nullable<bool> GetIsLuxuryImpl() {
            return ((System.Nullable<System.Boolean>)(GetColumnValue(this.IsLuxuryColumn, typeof(System.Boolean), true)));
        }

        private void SetIsLuxuryImpl(System.Nullable<bool> value) {
            this.SetColumnValue(IsLuxuryColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateSvrColumn {
            get {
                return this.TypedTable.ModifyDateSvrColumn;
            }
        }
        
        /// <summary>
        /// Kept in a column separate from ModifyDate, with the same nullable DateTime handling.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDateSvr {
            get {
                System.Nullable<DateTime> value;
                if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDateSvr", new PropertyGetterCore<System.Nullable<DateTime>>(GetModifyDateSvrImpl), out value)) return value;
                return GetModifyDateSvrImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDateSvr", value, new PropertySetterCore<System.Nullable<DateTime>>(SetModifyDateSvrImpl)))
                {
                    SetModifyDateSvrImpl(value);
                }
            }
        }

        private System.Nullable<DateTime> GetModifyDateSvrImpl() {
            return ((System.Nullable<System.DateTime>)(GetColumnValue(this.ModifyDateSvrColumn, typeof(System.DateTime), true)));
        }

        private void SetModifyDateSvrImpl(System.Nullable<DateTime> value) {
            this.SetColumnValue(ModifyDateSvrColumn, value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TaxRateItemsColumn {
            get {
                return this.TypedTable.TaxRateItemsColumn;
            }
        }
        
        /// <summary>
        /// 2147483647 is Int32.MaxValue, so the declared limit is as large as a .NET string length
        /// can be.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(2147483647)]
        public virtual string TaxRateItems {
            get {
                string value;
                if (this.GetInterceptor<string>("TaxRateItems", new PropertyGetterCore<string>(GetTaxRateItemsImpl), out value)) return value;
                return GetTaxRateItemsImpl();
            }
            set {
                if (!this.SetInterceptor<string>("TaxRateItems", value, new PropertySetterCore<string>(SetTaxRateItemsImpl)))
                {
                    SetTaxRateItemsImpl(value);
                }
            }
        }

        /// <summary>
        /// Nullable string read through the TaxRateItemsColumn property.
        /// </summary>
        private string GetTaxRateItemsImpl() {
            return ((string)(GetColumnValue(this.TaxRateItemsColumn, typeof(System.String), true)));
        }

        private void SetTaxRateItemsImpl(string value) {
            this.SetColumnValue(TaxRateItemsColumn, value);
        }
        #endregion

        #region EntityColumn Accessors
        /// <summary>
        /// One static descriptor per column, registered against TaxCategory and named like its
        /// property. Id is the only descriptor whose three flags read false, true, false instead of
        /// true, false, false, which lines up with its non-nullable accessor.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxCategory), "Id", typeof(Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Uses the same flag pattern as each descriptor after it.
        /// </summary>
        public static readonly EntityColumn TaxGroupIdEntityColumn = new EntityColumn(typeof(TaxCategory), "TaxGroupId", typeof(Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Typed as System.String, matching the string accessor above.
        /// </summary>
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(TaxCategory), "CategoryCode", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(TaxCategory), "IsTaxable", typeof(Boolean), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxCategory), "CompanyCode", typeof(Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TaxCategory), "Inactive", typeof(Boolean), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// DateTime descriptor, like the one for ModifyDateSvr.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxCategory), "ModifyDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn UseExemptionEntityColumn = new EntityColumn(typeof(TaxCategory), "UseExemption", typeof(Boolean), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn IsLuxuryEntityColumn = new EntityColumn(typeof(TaxCategory), "IsLuxury", typeof(Boolean), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(TaxCategory), "ModifyDateSvr", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Last of the eleven descriptors, again typed as System.String.
        /// </summary>
        public static readonly EntityColumn TaxRateItemsEntityColumn = new EntityColumn(typeof(TaxCategory), "TaxRateItems", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion
    }
}
