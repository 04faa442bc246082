/*
 * Defines the abstract typed row for SubCategory on top of an IdeaBlade Entity, holding six
 * columns and three relations. Every public property follows one pattern: the accessor first
 * offers the call to GetInterceptor or SetInterceptor and runs its private Impl method only when
 * the interceptor does not handle it. Each Impl reads or writes a DataColumn taken from
 * TypedTable, which caches those columns. Parent relations are read through the PersistenceManager
 * and written by copying the parent's key into a local column. Static EntityColumn fields describe
 * each column without needing a row instance.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model {
    /// <summary>
    /// Abstract, so rows come from a concrete class; SubCategoryDataTable.NewRowFromBuilder creates
    /// them as SubCategory.
    /// </summary>
    [Serializable]
    public abstract class SubCategoryDataRow : Entity, IRdbEntity {
        /// <summary>
        /// Protected, so it runs only from a derived constructor, which passes on the
        /// DataRowBuilder that the table supplies when it makes a row.
        /// </summary>
        protected SubCategoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #region Exposed DataRow Properties
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new SubCategoryDataTable TypedTable {
            get {
                return (SubCategoryDataTable)Table;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(SubCategoryDataTable);
        }
        #endregion

        #region Properties for Queries
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get { return ""; }
        }
        
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get { return false; }
        }
        #endregion

        #region Exposed Parent Relation Properties
        [RelationProperty("SubCategory_Inventory", QueryDirection.Child)]
        public virtual ReadOnlyEntityList<Inventory> Inventories {
            get {
                ReadOnlyEntityList<Inventory> result;
                if (GetInterceptor<ReadOnlyEntityList<Inventory>>("Inventories", GetInventoriesImpl, out result)) return result;
                return GetInventoriesImpl();
            }
        }
        private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
            return GetManagedChildren<Inventory>(EntityRelations.SubCategory_Inventory);
        }
        #endregion

        #region Exposed Child Relation Properties
        [RelationProperty("Categories_SubCategory", QueryDirection.Parent)]
        public virtual Categories Categories {
            get {
                Categories result;
                if (GetInterceptor<Categories>("Categories", GetCategoriesImpl, out result)) return result;
                return GetCategoriesImpl();
            }
            set {
                // SetInterceptor returns true when it has handled the assignment itself; only when
                // it returns false does SetCategoriesImpl write the key.
                if (!SetInterceptor<Categories>("Categories", value, SetCategoriesImpl)) {
                    SetCategoriesImpl(value);
                }
            }
        }
        private Categories GetCategoriesImpl() {
            // Uses the manager's default query strategy, so where the parent is looked up follows
            // that manager setting rather than anything chosen here.
            return GetParent<Categories>(EntityRelations.Categories_SubCategory, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetCategoriesImpl(Categories value) {
            // Null unlinks the row by setting CategoryCode to null; otherwise the parent's own
            // CategoryCode is copied in, so a Categories row whose CategoryCode is "BEV" leaves
            // this row's CategoryCode at "BEV".
            if (value == null) {
                SetNull(CategoryCodeColumn);
            } else {
                SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
            }
            // Raised after either branch and named for the navigation property, since the column
            // written above is CategoryCode.
            OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("Categories"));
        }
        [RelationProperty("CompanyInfo_SubCategory", QueryDirection.Parent)]
        public virtual CompanyInfo CompanyInfo {
            get {
                CompanyInfo result;
                if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
                return GetCompanyInfoImpl();
            }
            set {
                if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
                    SetCompanyInfoImpl(value);
                }
            }
        }
        private CompanyInfo GetCompanyInfoImpl() {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SubCategory, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetCompanyInfoImpl(CompanyInfo value) {
            if (value == null) {
                SetNull(CompanyCodeColumn);
            } else {
                // Copies the parent's key: a CompanyInfo whose CompanyCode is 42 sets this row's
                // CompanyCode to 42.
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        #endregion

        #region Id
        /// <summary>
        /// Column description usable without a row instance; its flag arguments differ from those
        /// of every other column in this class, which all pass true, false, false.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SubCategory), "Id", typeof(long), false, true, false);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long result;
                if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
                return GetIdImpl();
            }
        }
        private long GetIdImpl() {
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }
        #endregion

        #region CategoryCode
        public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CategoryCode", typeof(string), true, false, false);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }

        /// <summary>
        /// Holds the key of the parent Categories row, declared with a 10-character limit; changing
        /// it relinks the row just as the Categories setter does.
        /// </summary>
        [MaxTextLength(10), DBDataType(typeof(string))]
        public virtual string CategoryCode {
            get {
                string result;
                if (GetInterceptor<string>("CategoryCode", GetCategoryCodeImpl, out result)) return result;
                return GetCategoryCodeImpl();
            }
            set {
                if (!SetInterceptor<string>("CategoryCode", value, SetCategoryCodeImpl)) {
                    SetCategoryCodeImpl(value);
                }
            }
        }
        private string GetCategoryCodeImpl() {
            return (string)GetColumnValue(CategoryCodeColumn, typeof(string), true);
        }
        private void SetCategoryCodeImpl(string value) {
            SetColumnValue(CategoryCodeColumn, value);
        }
        #endregion

        #region Description
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(SubCategory), "Description", typeof(string), true, false, false);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }

        [MaxTextLength(30), DBDataType(typeof(string))]
        public virtual string Description {
            get {
                string result;
                if (GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result;
                return GetDescriptionImpl();
            }
            set {
                if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
                    SetDescriptionImpl(value);
                }
            }
        }
        private string GetDescriptionImpl() {
            return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }
        private void SetDescriptionImpl(string value) {
            SetColumnValue(DescriptionColumn, value);
        }
        #endregion

        #region ModifyDate
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SubCategory), "ModifyDate", typeof(DateTime), true, false, false);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDate {
            get {
                DateTime? result;
                if (GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result;
                return GetModifyDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                }
            }
        }
        private DateTime? GetModifyDateImpl() {
            return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }
        private void SetModifyDateImpl(DateTime? value) {
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion

        #region CompanyCode
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SubCategory), "CompanyCode", typeof(long), true, false, false);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        [DBDataType(typeof(long))]
        public virtual long? CompanyCode {
            get {
                long? result;
                if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
                return GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private long? GetCompanyCodeImpl() {
            return (long?)GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }
        private void SetCompanyCodeImpl(long? value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion

        #region ModifyDateSvr
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SubCategory), "ModifyDateSvr", typeof(DateTime), true, false, false);
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateSvrColumn {
            get {
                return TypedTable.ModifyDateSvrColumn;
            }
        }

        [DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDateSvr {
            get {
                DateTime? result;
                if (GetInterceptor<DateTime?>("ModifyDateSvr", GetModifyDateSvrImpl, out result)) return result;
                return GetModifyDateSvrImpl();
            }
            set {
                if (!SetInterceptor<DateTime?>("ModifyDateSvr", value, SetModifyDateSvrImpl)) {
                    SetModifyDateSvrImpl(value);
                }
            }
        }
        private DateTime? GetModifyDateSvrImpl() {
            return (DateTime?)GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
        }
        private void SetModifyDateSvrImpl(DateTime? value) {
            SetColumnValue(ModifyDateSvrColumn, value);
        }
        #endregion
    }
}
