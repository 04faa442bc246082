/*
 * Defines the abstract typed row for ExportStores data. Each public property reads or writes one
 * column of the owning ExportStoresDataTable, and three relation properties fetch or assign parent
 * CompanyInfo, ExportSet and InvGroup entities through foreign key columns. Every property body
 * first offers the access to the base entity's GetInterceptor or SetInterceptor, passing its
 * private Impl method as a lambda. It calls that Impl directly only when the interceptor returns
 * false. Column objects are always fetched through TypedTable, and static EntityColumn descriptors
 * at the end describe the same seven fields by name and data type.
 */
#pragma warning disable 1591

namespace Model {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.Serializable()]
    public abstract class ExportStoresDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        /// <summary>
        /// Rows are built from a DataRowBuilder handed to the base constructor, as a DataTable does
        /// when it creates rows. The class is abstract, so only a derived row type can be
        /// instantiated.
        /// </summary>
        protected ExportStoresDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExportStoresDataTable TypedTable {
            get {
                // Casts the untyped DataRow.Table to the typed table. Every column property below
                // depends on this cast, and it throws InvalidCastException if the row belongs to a
                // table of another type.
                return ((ExportStoresDataTable)(this.Table));
            }
        }

        /// <summary>
        /// Static, so callers can learn the matching table type without having a row instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(ExportStoresDataTable);
        }

        /// <summary>
        /// Virtual default of an empty string; a derived row type can override it to return its own
        /// text.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return System.String.Empty;
            }
        }

        /// <summary>
        /// Virtual default of false, which a derived row type can override.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #region Relation Properties
        /// <summary>
        /// Relation named CompanyInfo_ExportStores. The getter returns the interceptor's out value
        /// when GetInterceptor returns true, and otherwise loads the parent itself. The setter runs
        /// SetCompanyInfoImpl only when SetInterceptor returns false, so a handled set does not run
        /// the Impl a second time.
        /// </summary>
        [IdeaBlade.Persistence.RelationPropertyAttribute("CompanyInfo_ExportStores", IdeaBlade.Persistence.QueryDirection.Default)]
        public virtual CompanyInfo CompanyInfo {
            get {
                CompanyInfo c;
                if (this.GetInterceptor("CompanyInfo", () => this.GetCompanyInfoImpl(), out c)) return c; else return (this.GetCompanyInfoImpl());
            }
            set {
                if (!this.SetInterceptor("CompanyInfo", value, v => this.SetCompanyInfoImpl(v))) {
                    this.SetCompanyInfoImpl(value);
                }
            }
        }

        private CompanyInfo GetCompanyInfoImpl() {
            // Looks up the parent through the CompanyInfo_ExportStores relation using the
            // persistence manager's default query strategy. How the parent is fetched therefore
            // follows whatever that strategy is set to, not a choice made here.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExportStores, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value) {
            // A null parent detaches the row by nulling CompanyCodeColumn. Otherwise
            // SetColumnValue is given the parent and the parent's CompanyCodeColumn, so the
            // foreign key comes from that parent column. In both branches PropertyChanged is
            // raised for "CompanyInfo" after the column changes.
            if ((value == null)) {
                this.SetNull(this.CompanyCodeColumn);
            }
            else {
                this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        
        /// <summary>
        /// Same interceptor pattern as CompanyInfo, for the ExportSet_ExportStores relation.
        /// </summary>
        [IdeaBlade.Persistence.RelationPropertyAttribute("ExportSet_ExportStores", IdeaBlade.Persistence.QueryDirection.Default)]
        public virtual ExportSet ExportSet {
            get {
                ExportSet c;
                if (this.GetInterceptor("ExportSet", () => this.GetExportSetImpl(), out c)) return c; else return (this.GetExportSetImpl());
            }
            set {
                if (!this.SetInterceptor("ExportSet", value, v => this.SetExportSetImpl(v))) {
                    this.SetExportSetImpl(value);
                }
            }
        }

        private ExportSet GetExportSetImpl() {
            return this.GetParent<ExportSet>(EntityRelations.ExportSet_ExportStores, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetExportSetImpl(ExportSet value) {
            if ((value == null)) {
                this.SetNull(this.ExportSetIdColumn);
            }
            else {
                // Unlike the other two relations, the parent's key column is IdColumn rather than
                // a column named like the foreign key, so ExportSetIdColumn is filled from
                // ExportSet.IdColumn.
                this.SetColumnValue(this.ExportSetIdColumn, value, value.IdColumn);
            }
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ExportSet"));
        }
        
        /// <summary>
        /// Same interceptor pattern, for the InvGroup_ExportStores relation.
        /// </summary>
        [IdeaBlade.Persistence.RelationPropertyAttribute("InvGroup_ExportStores", IdeaBlade.Persistence.QueryDirection.Default)]
        public virtual InvGroup InvGroup {
            get {
                InvGroup c;
                if (this.GetInterceptor("InvGroup", () => this.GetInvGroupImpl(), out c)) return c; else return (this.GetInvGroupImpl());
            }
            set {
                if (!this.SetInterceptor("InvGroup", value, v => this.SetInvGroupImpl(v))) {
                    this.SetInvGroupImpl(value);
                }
            }
        }

        private InvGroup GetInvGroupImpl() {
            return this.GetParent<InvGroup>(EntityRelations.InvGroup_ExportStores, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInvGroupImpl(InvGroup value) {
            if ((value == null)) {
                this.SetNull(this.InvGroupIdColumn);
            }
            else {
                // Pairs this row's InvGroupIdColumn with the parent's InvGroupIdColumn. As with
                // the other relation setters, a null parent nulls the key, and PropertyChanged
                // names "InvGroup" either way.
                this.SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
        }
        #endregion Relation Properties
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                // Each call goes through TypedTable, and the row keeps no column reference of its
                // own; the other column accessors below work the same way.
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Getter only, so Id cannot be assigned through this class.
        /// </summary>
        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long Id {
            get {
                long c;
                if (this.GetInterceptor("Id", () => this.GetIdImpl(), out c)) return c; else return (this.GetIdImpl());
            }
        }

        private long GetIdImpl() {
            // The last argument is false here and true in every other scalar getter, which matches
            // the cast to a plain long here and to Nullable types elsewhere.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ExportSetIdColumn {
            get {
                return this.TypedTable.ExportSetIdColumn;
            }
        }

        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ExportSetId {
            get {
                System.Nullable<long> c;
                // Writes the same column as the ExportSet relation setter, so the two properties
                // are two views of one foreign key. Setting the ID here raises no "ExportSet"
                // PropertyChanged from this class.
                if (this.GetInterceptor("ExportSetId", () => this.GetExportSetIdImpl(), out c)) return c; else return (this.GetExportSetIdImpl());
            }
            set {
                if (!this.SetInterceptor("ExportSetId", value, v => this.SetExportSetIdImpl(v))) {
                    this.SetExportSetIdImpl(value);
                }
            }
        }

        private System.Nullable<long> GetExportSetIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.ExportSetIdColumn, typeof(long), true)));
        }

        private void SetExportSetIdImpl(System.Nullable<long> value) {
            // Only writes the column. Unlike the relation setters, it raises no PropertyChanged
            // itself.
            this.SetColumnValue(this.ExportSetIdColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }

        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> InvGroupId {
            get {
                System.Nullable<long> c;
                // Shares its column with the InvGroup relation, and the same split between ID
                // setter and relation setter applies.
                if (this.GetInterceptor("InvGroupId", () => this.GetInvGroupIdImpl(), out c)) return c; else return (this.GetInvGroupIdImpl());
            }
            set {
                if (!this.SetInterceptor("InvGroupId", value, v => this.SetInvGroupIdImpl(v))) {
                    this.SetInvGroupIdImpl(value);
                }
            }
        }

        private System.Nullable<long> GetInvGroupIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true)));
        }

        private void SetInvGroupIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn IncludeColumn {
            get {
                return this.TypedTable.IncludeColumn;
            }
        }

        [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Boolean))]
        public virtual System.Nullable<bool> Include {
            get {
                System.Nullable<bool> c;
                // Nullable bool, so a row can hold true, false or no value at all.
                if (this.GetInterceptor("Include", () => this.GetIncludeImpl(), out c)) return c; else return (this.GetIncludeImpl());
            }
            set {
                if (!this.SetInterceptor("Include", value, v => this.SetIncludeImpl(v))) {
                    this.SetIncludeImpl(value);
                }
            }
        }

        private System.Nullable<bool> GetIncludeImpl() {
            // Asks GetColumnValue for bool with the nullable flag set, then casts to bool? so that
            // an empty column comes back as null.
            return ((System.Nullable<bool>)(this.GetColumnValue(this.IncludeColumn, typeof(bool), true)));
        }

        private void SetIncludeImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.IncludeColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        [IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> CompanyCode {
            get {
                System.Nullable<long> c;
                // Same column that the CompanyInfo relation setter fills from the parent's
                // CompanyCodeColumn.
                if (this.GetInterceptor("CompanyCode", () => this.GetCompanyCodeImpl(), out c)) return c; else return (this.GetCompanyCodeImpl());
            }
            set {
                if (!this.SetInterceptor("CompanyCode", value, v => this.SetCompanyCodeImpl(v))) {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }

        private System.Nullable<long> GetCompanyCodeImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
        }

        private void SetCompanyCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }

        [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate {
            get {
                System.Nullable<System.DateTime> c;
                // Plain nullable DateTime column; this row class applies no default or conversion
                // to it.
                if (this.GetInterceptor("ModifyDate", () => this.GetModifyDateImpl(), out c)) return c; else return (this.GetModifyDateImpl());
            }
            set {
                if (!this.SetInterceptor("ModifyDate", value, v => this.SetModifyDateImpl(v))) {
                    this.SetModifyDateImpl(value);
                }
            }
        }

        private System.Nullable<System.DateTime> GetModifyDateImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
        }

        private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn ModifyDateSvrColumn {
            get {
                return this.TypedTable.ModifyDateSvrColumn;
            }
        }

        [IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDateSvr {
            get {
                System.Nullable<System.DateTime> c;
                // Read and written like ModifyDate, through its own column and interceptor key
                // "ModifyDateSvr".
                if (this.GetInterceptor("ModifyDateSvr", () => this.GetModifyDateSvrImpl(), out c)) return c; else return (this.GetModifyDateSvrImpl());
            }
            set {
                if (!this.SetInterceptor("ModifyDateSvr", value, v => this.SetModifyDateSvrImpl(v))) {
                    this.SetModifyDateSvrImpl(value);
                }
            }
        }

        private System.Nullable<System.DateTime> GetModifyDateSvrImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.ModifyDateSvrColumn, typeof(System.DateTime), true)));
        }

        private void SetModifyDateSvrImpl(System.Nullable<System.DateTime> value) {
            // Like the other scalar setters, it writes the column without raising PropertyChanged
            // here.
            this.SetColumnValue(this.ModifyDateSvrColumn, value);
        }
        
        #region EntityColumn object for each field
        
        /// <summary>
        /// Represents the strongly named EntityColumn
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportStores), "Id", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        
        /// <summary>
        /// Represents the strongly named EntityColumn
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ExportSetIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportStores), "ExportSetId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        
        /// <summary>
        /// Represents the strongly named EntityColumn
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportStores), "InvGroupId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        
        /// <summary>
        /// Represents the strongly named EntityColumn
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IncludeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportStores), "Include", typeof(bool), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        
        /// <summary>
        /// Represents the strongly named EntityColumn
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportStores), "CompanyCode", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        
        /// <summary>
        /// Represents the strongly named EntityColumn
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportStores), "ModifyDate", typeof(System.DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        
        /// <summary>
        /// Represents the strongly named EntityColumn
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateSvrEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(ExportStores), "ModifyDateSvr", typeof(System.DateTime), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
        #endregion
    }
}
#pragma warning restore 1591
