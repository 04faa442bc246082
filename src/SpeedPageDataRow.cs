/*
 * Maps two database tables onto typed entity rows through the IdeaBlade persistence layer.
 * SpeedPageDataRow is an abstract Entity whose properties, apart from the DataColumn accessors,
 * all follow one path: the base interceptor hooks run first, and a private Impl method reads or
 * writes the row's column, reached through its SpeedPageDataTable. It also navigates up to a
 * parent SpeedMenu and down to child SpeedPageItem rows. SpeedPageItem creates new rows through a
 * PersistenceManager in a fixed order (create, generate Id, add to manager, assign fields) and
 * derives a view index from its Col and Row. SpeedPageItemDataTable produces SpeedPageItem rows,
 * caches its DataColumn lookups and describes how those columns map to dbo.SpeedPageItem,
 * including GetDate() expressions for the audit dates.
 */
#pragma warning disable 1591

namespace Model {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlTypes;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    #region SpeedPageDataRow
    
    /// <summary>
    /// Abstract base for SpeedPage rows. It declares no instance fields, so every value lives in
    /// the underlying DataRow and is reached through the columns of the table the row belongs to.
    /// The static EntityColumn fields at the end are the only state the class itself holds.
    /// </summary>
    [Serializable()]
    public abstract class SpeedPageDataRow : Entity, IRdbEntity {
        /// <summary>
        /// The only constructor takes the DataRowBuilder that System.Data supplies for new rows. A
        /// derived row type must pass that builder through to Entity.
        /// </summary>
        protected SpeedPageDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public new SpeedPageDataTable TypedTable {
            get {
                // Casts the untyped base table to SpeedPageDataTable. If the row belongs to any
                // other table type, the cast throws InvalidCastException, and every *Column
                // accessor below depends on it.
                return ((SpeedPageDataTable)(base.Table));
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // This method is static and hidden with new, so which version runs depends on the
            // compile-time type the call is written against, not on the runtime type of the row.
            return typeof(SpeedPageDataTable);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                // Virtual, so a derived entity can return its own clause. This base returns an
                // empty string.
                return "";
            }
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                // Virtual in the same way as SqlWhereClause. The base answer is false.
                return false;
            }
        }


        #region Parent property
        
        /// <summary>
        /// Parent navigation over the SpeedMenu_SpeedPage relation. The link is stored only in this
        /// row's SpeedMenuId column, and the setter writes that same column.
        /// </summary>
        [RelationProperty("SpeedMenu_SpeedPage", QueryDirection.ParentQuery)]
        public virtual SpeedMenu SpeedMenu {
            get {
                SpeedMenu temp;
                // Any registered interceptor gets the first chance. When GetInterceptor returns
                // true, its out value is the result; otherwise the Impl lookup runs directly.
                // Every value getter in this class follows this same shape.
                if (this.GetInterceptor<SpeedMenu>("SpeedMenu", new Entity.PropertyGetterCore<SpeedMenu>(this.GetSpeedMenuImpl), out temp)) return temp; else return this.GetSpeedMenuImpl();
            }
            set {
                // SetInterceptor returning false means the assignment was not handled, so the Impl
                // setter runs here. When it returns true, this line does not call the Impl.
                if (!this.SetInterceptor<SpeedMenu>("SpeedMenu", value, new Entity.PropertySetterCore<SpeedMenu>(this.SetSpeedMenuImpl))) {
                    this.SetSpeedMenuImpl(value);
                }
            }
        }

        private SpeedMenu GetSpeedMenuImpl() {
            // Resolves the parent through the relation using the manager's default query strategy.
            // This dereferences PersistenceManager, so the row needs a manager attached before the
            // getter is read.
            return this.GetParent<SpeedMenu>(EntityRelations.SpeedMenu_SpeedPage, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetSpeedMenuImpl(SpeedMenu value) {
		    // A null parent only nulls this row's SpeedMenuId column. The previously linked
		    // SpeedMenu entity is not touched here.
		    if ((value == null)) {
                this.SetNull(this.SpeedMenuIdColumn);
            }
            else {
                // Copies the parent's own SpeedMenuId value into this row's SpeedMenuId column.
                // For example, assigning a menu whose key is 7 makes this row's SpeedMenuId read
                // 7.
                this.SetColumnValue(this.SpeedMenuIdColumn, value, value.SpeedMenuIdColumn);
            }
            // Raised in both branches and after the column write, so listeners see the new value.
            // The plain SpeedMenuId setter further down does not raise this "SpeedMenu"
            // notification itself.
            this.OnPropertyChanged(new PropertyChangedEventArgs("SpeedMenu"));
        }
        #endregion
        
        #region Child property
        /// <summary>
        /// Child navigation over the SpeedPage_SpeedPageItem relation. The property is get-only, so
        /// items are never assigned through it.
        /// </summary>
        [RelationProperty("SpeedPage_SpeedPageItem", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<SpeedPageItem> SpeedPageItems {
            get {
                ReadOnlyEntityList<SpeedPageItem> temp;
                if (this.GetInterceptor<ReadOnlyEntityList<SpeedPageItem>>("SpeedPageItems", new Entity.PropertyGetterCore<ReadOnlyEntityList<SpeedPageItem>>(this.GetSpeedPageItemsImpl), out temp)) return temp; else return this.GetSpeedPageItemsImpl();
            }
        }
        
        private ReadOnlyEntityList<SpeedPageItem> GetSpeedPageItemsImpl() {
            // Unlike the parent lookup above, GetManagedChildren is passed no query strategy, only
            // the relation.
            return this.GetManagedChildren<SpeedPageItem>(EntityRelations.SpeedPage_SpeedPageItem);
        }
        #endregion

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // and required property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PageIdColumn {
            // Each *Column accessor forwards to the typed table's accessor of the same name. The
            // value getters and setters read and write the row through these columns.
            get {
                return this.TypedTable.PageIdColumn;
            }
        }
        
        /// <summary>
        /// PageId has no setter here. It is also the only property in this class typed as a
        /// non-nullable long.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long PageId {
            get {
                long temp;
                if (this.GetInterceptor<long>("PageId", new Entity.PropertyGetterCore<long>(this.GetPageIdImpl), out temp)) return temp; else return this.GetPageIdImpl();
            }
        }
        
        private long GetPageIdImpl() {
            // Passes false as the last GetColumnValue argument, matching the non-nullable long
            // cast. Every other getter in this class passes true.
            return (long)(this.GetColumnValue(this.PageIdColumn, typeof(long), false));
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PageNameColumn {
            get {
                return this.TypedTable.PageNameColumn;
            }
        }
        
        /// <summary>
        /// The 30-character limit is declared only as metadata. SetPageNameImpl passes the value
        /// straight to SetColumnValue without checking its length.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string PageName {
            get {
                string temp;
                if (this.GetInterceptor<string>("PageName", new Entity.PropertyGetterCore<string>(this.GetPageNameImpl), out temp)) return temp; else return this.GetPageNameImpl();
            }
            set {
                if (!this.SetInterceptor<string>("PageName", value, new Entity.PropertySetterCore<string>(this.SetPageNameImpl))) {
                    this.SetPageNameImpl(value);
                }
            }
        }
        
        private string GetPageNameImpl() {
            // String is a reference type, so no Nullable wrapper is needed. The true flag matches
            // the other getters that can return null.
            return (string)(this.GetColumnValue(this.PageNameColumn, typeof(string), true));
        }
        
        private void SetPageNameImpl(string value) {
            this.SetColumnValue(this.PageNameColumn, value);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ColsColumn {
            get {
                return this.TypedTable.ColsColumn;
            }
        }
        
        /// <summary>
        /// Cols and Rows are independent nullable longs. Nothing in this class relates them to the
        /// Col and Row values of the child SpeedPageItem rows.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> Cols {
            get {
                System.Nullable<long> temp;
                if (this.GetInterceptor<System.Nullable<long>>("Cols", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetColsImpl), out temp)) return temp; else return this.GetColsImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("Cols", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetColsImpl))) {
                    this.SetColsImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetColsImpl() {
            // Reads with typeof(long) and casts to long?, so a stored value keeps its full 64-bit
            // range.
            return ((System.Nullable<long>)(this.GetColumnValue(this.ColsColumn, typeof(long), true)));
        }
        
        private void SetColsImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ColsColumn, value);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RowsColumn {
            get {
                return this.TypedTable.RowsColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> Rows {
            get {
                System.Nullable<long> temp;
                if (this.GetInterceptor<System.Nullable<long>>("Rows", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetRowsImpl), out temp)) return temp; else return this.GetRowsImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("Rows", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetRowsImpl))) {
                    this.SetRowsImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetRowsImpl() {
            // Same read as Cols, but against RowsColumn.
            return ((System.Nullable<long>)(this.GetColumnValue(this.RowsColumn, typeof(long), true)));
        }
        
        private void SetRowsImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.RowsColumn, value);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AffectsInvColumn {
            get {
                return this.TypedTable.AffectsInvColumn;
            }
        }
        
        /// <summary>
        /// A nullable bool, so the column can hold true, false or null. SpeedPageItem.Create always
        /// sets its own AffectsInv to true, but nothing here sets a value for pages.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AffectsInv {
            get {
                System.Nullable<bool> temp;
                if (this.GetInterceptor<System.Nullable<bool>>("AffectsInv", new Entity.PropertyGetterCore<System.Nullable<bool>>(this.GetAffectsInvImpl), out temp)) return temp; else return this.GetAffectsInvImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AffectsInv", value, new Entity.PropertySetterCore<System.Nullable<bool>>(this.SetAffectsInvImpl))) {
                    this.SetAffectsInvImpl(value);
                }
            }
        }
        
        private System.Nullable<bool> GetAffectsInvImpl() {
            return ((System.Nullable<bool>)(this.GetColumnValue(this.AffectsInvColumn, typeof(bool), true)));
        }
        
        private void SetAffectsInvImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.AffectsInvColumn, value);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SpeedMenuIdColumn {
            get {
                return this.TypedTable.SpeedMenuIdColumn;
            }
        }
        
        /// <summary>
        /// Shares SpeedMenuIdColumn with the SpeedMenu property. Assigning an id here changes the
        /// same column that the SpeedMenu setter writes from a parent entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> SpeedMenuId {
            get {
                System.Nullable<long> temp;
                if (this.GetInterceptor<System.Nullable<long>>("SpeedMenuId", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetSpeedMenuIdImpl), out temp)) return temp; else return this.GetSpeedMenuIdImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("SpeedMenuId", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetSpeedMenuIdImpl))) {
                    this.SetSpeedMenuIdImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetSpeedMenuIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.SpeedMenuIdColumn, typeof(long), true)));
        }
        
        private void SetSpeedMenuIdImpl(System.Nullable<long> value) {
            // Writes only the key value. Unlike SetSpeedMenuImpl, it raises no property-change
            // notification of its own.
            this.SetColumnValue(this.SpeedMenuIdColumn, value);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PositionColumn {
            get {
                return this.TypedTable.PositionColumn;
            }
        }
        
        /// <summary>
        /// Position is the only column here read and written as an int, while the numeric ids and
        /// sizes use long.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> Position {
            get {
                System.Nullable<int> temp;
                if (this.GetInterceptor<System.Nullable<int>>("Position", new Entity.PropertyGetterCore<System.Nullable<int>>(this.GetPositionImpl), out temp)) return temp; else return this.GetPositionImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<int>>("Position", value, new Entity.PropertySetterCore<System.Nullable<int>>(this.SetPositionImpl))) {
                    this.SetPositionImpl(value);
                }
            }
        }
        
        private System.Nullable<int> GetPositionImpl() {
            // Uses typeof(int) to match the int? return type. Passing typeof(long) here would not
            // match the cast.
            return ((System.Nullable<int>)(this.GetColumnValue(this.PositionColumn, typeof(int), true)));
        }
        
        private void SetPositionImpl(System.Nullable<int> value) {
            this.SetColumnValue(this.PositionColumn, value);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// CompanyCode is nullable for pages, while SpeedPageItem.Create always fills the item's
        /// CompanyCode from a non-nullable argument.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> CompanyCode {
            get {
                System.Nullable<long> temp;
                if (this.GetInterceptor<System.Nullable<long>>("CompanyCode", new Entity.PropertyGetterCore<System.Nullable<long>>(this.GetCompanyCodeImpl), out temp)) return temp; else return this.GetCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("CompanyCode", value, new Entity.PropertySetterCore<System.Nullable<long>>(this.SetCompanyCodeImpl))) {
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

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }
        
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> CreateDate {
            get {
                System.Nullable<DateTime> temp;
                if (this.GetInterceptor<System.Nullable<DateTime>>("CreateDate", new Entity.PropertyGetterCore<System.Nullable<DateTime>>(this.GetCreateDateImpl), out temp)) return temp; else return this.GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<DateTime>>("CreateDate", value, new Entity.PropertySetterCore<System.Nullable<DateTime>>(this.SetCreateDateImpl))) {
                    this.SetCreateDateImpl(value);
                }
            }
        }
        
        private System.Nullable<DateTime> GetCreateDateImpl() {
            // All three date getters read with typeof(System.DateTime) and return DateTime?, so an
            // unset date comes back as null through the same path as the other nullable columns.
            return ((System.Nullable<DateTime>)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetCreateDateImpl(System.Nullable<DateTime> value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// ModifyDate and ModifyDateSvr are separate columns with separate setters; writing one
        /// does not change the other.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> ModifyDate {
            get {
                System.Nullable<DateTime> temp;
                if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDate", new Entity.PropertyGetterCore<System.Nullable<DateTime>>(this.GetModifyDateImpl), out temp)) return temp; else return this.GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDate", value, new Entity.PropertySetterCore<System.Nullable<DateTime>>(this.SetModifyDateImpl))) {
                    this.SetModifyDateImpl(value);
                }
            }
        }
        
        private System.Nullable<DateTime> GetModifyDateImpl() {
            return ((System.Nullable<DateTime>)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetModifyDateImpl(System.Nullable<DateTime> value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        // The Advanced Browsing attribute is set so that we do not see this inherited
        // property in intellisense or designers
        /// <exclude/>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateSvrColumn {
            get {
                return this.TypedTable.ModifyDateSvrColumn;
            }
        }
        
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> ModifyDateSvr {
            get {
                System.Nullable<DateTime> temp;
                if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDateSvr", new Entity.PropertyGetterCore<System.Nullable<DateTime>>(this.GetModifyDateSvrImpl), out temp)) return temp; else return this.GetModifyDateSvrImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDateSvr", value, new Entity.PropertySetterCore<System.Nullable<DateTime>>(this.SetModifyDateSvrImpl))) {
                    this.SetModifyDateSvrImpl(value);
                }
            }
        }
        
        private System.Nullable<DateTime> GetModifyDateSvrImpl() {
            return ((System.Nullable<DateTime>)(this.GetColumnValue(this.ModifyDateSvrColumn, typeof(System.DateTime), true)));
        }
        
        private void SetModifyDateSvrImpl(System.Nullable<DateTime> value) {
            this.SetColumnValue(this.ModifyDateSvrColumn, value);
        }
        #region Column Metadata
        /// <summary>
        /// Static column descriptors registered against the SpeedPage type, each with its column
        /// name and CLR type. PageId is the only one whose first two flags are false, true; every
        /// other descriptor passes true, false.
        /// </summary>
        public static readonly EntityColumn PageIdEntityColumn = new EntityColumn(typeof(SpeedPage), "PageId", typeof(long), false, true, false, default(DataSourceAccessType));
        
        /// <summary>
        /// The remaining descriptors share one flag pattern and differ only in name and type. Their
        /// types match the DBDataType attribute on the corresponding property above.
        /// </summary>
        public static readonly EntityColumn PageNameEntityColumn = new EntityColumn(typeof(SpeedPage), "PageName", typeof(string), true, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn ColsEntityColumn = new EntityColumn(typeof(SpeedPage), "Cols", typeof(long), true, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn RowsEntityColumn = new EntityColumn(typeof(SpeedPage), "Rows", typeof(long), true, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn AffectsInvEntityColumn = new EntityColumn(typeof(SpeedPage), "AffectsInv", typeof(bool), true, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(SpeedPage), "SpeedMenuId", typeof(long), true, false, false, default(DataSourceAccessType));
        
        /// <summary>
        /// Registered with typeof(int), matching the int? Position property, while the other
        /// numeric descriptors use long.
        /// </summary>
        public static readonly EntityColumn PositionEntityColumn = new EntityColumn(typeof(SpeedPage), "Position", typeof(int), true, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedPage), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedPage), "CreateDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedPage), "ModifyDate", typeof(DateTime), true, false, false, default(DataSourceAccessType));
        
        public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(SpeedPage), "ModifyDateSvr", typeof(DateTime), true, false, false, default(DataSourceAccessType));
        #endregion
    }
    #endregion
}

#region SpeedPageItem
namespace Model {
    
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    /// <summary>
    /// Represents a strongly-typed entity in the Model business object model.
    /// </summary>
    [Serializable()]
    public sealed class SpeedPageItem : SpeedPageItemDataRow {
        
        /// <summary>
        /// Chains to the builder constructor with a null DataRowBuilder. Being private, it can only
        /// be called from inside this class.
        /// </summary>
        private SpeedPageItem() : 
                this(null) {
        }
        
        /// <exclude/>
        public SpeedPageItem(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Creates a new SpeedPageItem object.
        /// </summary>
        /// <param name="pPersMgr">The PersistenceManager with which this entity is to be associated.</param>
        /// <returns>A new SpeedPageItem object.</returns>
        public static SpeedPageItem Create(PersistenceManager pPersMgr, long PageId, long Col, long Row, long CompanyCode, long ItemNum) {
            // The manager builds the entity for the requested type, and the result is cast back to
            // SpeedPageItem.
            SpeedPageItem entity = ((SpeedPageItem)(pPersMgr.CreateEntity(typeof(SpeedPageItem))));
            // The Id is generated before the entity is added to the manager, so it enters the
            // manager already carrying its key.
            pPersMgr.GenerateId(entity, SpeedPageItemDataRow.IdEntityColumn);
            // Every field assignment below runs after AddToManager, against a row the manager
            // already holds.
            entity.AddToManager();
            entity.PageId = PageId;
            // Col and Row are nullable on the entity, since ViewIndex reads .Value. The long
            // arguments convert implicitly, so both are non-null after Create.
            entity.Col = Col;
            entity.Row = Row;
			entity.ItemNum = ItemNum;
			// AffectsInv is always true on a new item, whatever the arguments. ColorArgb and the
			// three dates are not assigned here; UpdateTableMappingInfo maps CreateDate and
			// ModifyDate to GetDate() for inserts.
			entity.AffectsInv = true;
			entity.CompanyCode = CompanyCode;
            return entity;
        }
        
        /// <summary>
        /// Creates a new SpeedPageItem object without an item number.
        /// </summary>
        /// <param name="pPersMgr">The PersistenceManager with which this entity is to be associated.</param>
        /// <returns>A new SpeedPageItem object.</returns>
		public static SpeedPageItem Create(PersistenceManager pPersMgr, long PageId, long Col, long Row, long CompanyCode) {
			// Same steps in the same order as the overload above: create, generate Id, add to
			// manager, then assign.
			SpeedPageItem entity = ((SpeedPageItem)(pPersMgr.CreateEntity(typeof(SpeedPageItem))));
			pPersMgr.GenerateId(entity, SpeedPageItemDataRow.IdEntityColumn);
			entity.AddToManager();
			entity.PageId = PageId;
			entity.Col = Col;
			entity.Row = Row;
			// Stores null instead of an item number. Everything else matches the other overload,
			// including AffectsInv being forced to true.
			entity.ItemNum = null;
			entity.AffectsInv = true;
			entity.CompanyCode = CompanyCode;
			return entity;
		}

        // Extended Properties

        public long ViewIndex {
            // Linear index built from column and row as (Col - 1) * 4 + Row. For example, Col 3,
            // Row 2 gives 2 * 4 + 2 = 10, and Col 1, Row 1 gives 1.
            get {
                long index = 0;
                try {
                    // If Col or Row is null, .Value throws InvalidOperationException. The empty
                    // catch absorbs it and the property returns 0. A Col of 0 gives a negative
                    // offset, so Col 0, Row 2 yields -2.
                    long colOffset = (Col.Value - 1) * 4;
                    long results = colOffset + Row.Value;
                    // index is only assigned after both steps succeed, so any exception leaves it
                    // at its starting value of 0.
                    index = results;
                }
                catch { }
                return index;
            }
        }
    }
    
    /// <summary>
    /// Represents the DataTable metadata for the 
    /// SpeedPageItem entity.
    /// </summary>
    public class SpeedPageItemDT : SpeedPageItemDataTable {
        /// <summary>
        /// Builds a fresh table instance only to produce its mapping info. Because this static
        /// hides the base one with new, it is chosen only when the call is made through
        /// SpeedPageItemDT.
        /// </summary>
        public new static TableMappingInfo GetMapping() {
            SpeedPageItemDT tl = new SpeedPageItemDT();
            // CreateTableMappingInfo is protected, and it is reachable here because
            // SpeedPageItemDT derives from SpeedPageItemDataTable.
            return tl.CreateTableMappingInfo();
        }
    }
    
    /// <summary>
    /// Represents the DataTable for the SpeedPageItem entity.
    /// </summary>
    [global::System.Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class SpeedPageItemDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Lazily filled caches for the DataColumn objects. Each starts null and is set on the
        /// first call to its accessor, then kept for the life of the table instance.
        /// </summary>
        private DataColumn mIdColumn;
        
        private DataColumn mPageIdColumn;
        
        private DataColumn mColColumn;
        
        private DataColumn mRowColumn;
        
        private DataColumn mItemNumColumn;
        
        private DataColumn mAffectsInvColumn;
        
        private DataColumn mColorArgbColumn;
        
        private DataColumn mCompanyCodeColumn;
        
        private DataColumn mCreateDateColumn;
        
        private DataColumn mModifyDateColumn;
        
        private DataColumn mModifyDateSvrColumn;
        
        /// <exclude/>
        public SpeedPageItemDataTable() {
        }

        /// <exclude/>
        protected SpeedPageItemDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <exclude/>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table creates is a SpeedPageItem built from the supplied builder.
            // This is the path the Create methods' CreateEntity call ends up producing rows of
            // this type.
            return new SpeedPageItem(pRowBuilder);
        }
        
        /// <exclude/>
        protected override global::System.Type GetRowType() {
            // Reports the same type that NewRowFromBuilder constructs.
            return typeof(SpeedPageItem);
        }

        public override string DataSourceKeyName {
            // Returns the same fixed key for every instance of this table.
            get { return "default"; }
        }

        #region Column accessors

        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) {
                    return mIdColumn;
                }
                // Looks the column up by name with the true flag, as every accessor here does, and
                // stores the result so later calls skip the lookup. If the lookup returns null,
                // nothing is cached and the next call repeats it.
                mIdColumn = this.GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn PageIdColumn {
            get {
                if ((this.mPageIdColumn != null)) {
                    return this.mPageIdColumn;
                }
                // Same lookup-then-cache pattern as IdColumn; each accessor below differs only in
                // the field and column name.
                this.mPageIdColumn = this.GetColumn("PageId", true);
                return this.mPageIdColumn;
            }
        }

        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn ColColumn {
            get {
                if ((this.mColColumn != null)) {
                    return this.mColColumn;
                }
                this.mColColumn = this.GetColumn("Col", true);
                return this.mColColumn;
            }
        }

        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn RowColumn {
            get {
                if ((this.mRowColumn != null)) {
                    return this.mRowColumn;
                }
                this.mRowColumn = this.GetColumn("Row", true);
                return this.mRowColumn;
            }
        }

        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn ItemNumColumn {
            get {
                if ((this.mItemNumColumn != null)) {
                    return this.mItemNumColumn;
                }
                this.mItemNumColumn = this.GetColumn("ItemNum", true);
                return this.mItemNumColumn;
            }
        }

        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn AffectsInvColumn {
            get {
                if ((this.mAffectsInvColumn != null)) {
                    return this.mAffectsInvColumn;
                }
                this.mAffectsInvColumn = this.GetColumn("AffectsInv", true);
                return this.mAffectsInvColumn;
            }
        }

        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn ColorArgbColumn {
            get {
                if ((this.mColorArgbColumn != null)) {
                    return this.mColorArgbColumn;
                }
                // The table has a ColorArgb column, but neither Create overload assigns a value to
                // it.
                this.mColorArgbColumn = this.GetColumn("ColorArgb", true);
                return this.mColorArgbColumn;
            }
        }

        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((this.mCreateDateColumn != null)) {
                    return this.mCreateDateColumn;
                }
                this.mCreateDateColumn = this.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((this.mModifyDateColumn != null)) {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Provides strongly-typed access to the DataColumn.
        /// </summary>
        public DataColumn ModifyDateSvrColumn {
            get {
                if ((this.mModifyDateSvrColumn != null)) {
                    return this.mModifyDateSvrColumn;
                }
                this.mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
                return this.mModifyDateSvrColumn;
            }
        }
        #endregion
        
        /// <exclude/>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Describes where the table lives in the database: owner dbo and table SpeedPageItem.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "SpeedPageItem";
            info.ConcurrencyColumnName = "";
            // The eleven names in this quoted list match the eleven mappings added below and the
            // eleven cached column fields. Adding or renaming a column means keeping all three in
            // step.
            info.SourceColumnNames = @"""Id"", ""PageId"", ""Col"", ""Row"", ""ItemNum"", ""AffectsInv"", ""ColorArgb"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""ModifyDateSvr"" ";
            System.Data.Common.DataColumnMappingCollection colMappings = info.TableMapping.ColumnMappings;
            // The collection is cleared first so it holds exactly these eleven entries. Each maps
            // a source column to the DataColumn of the same name.
            colMappings.Clear();
            colMappings.Add("Id", "Id");
            colMappings.Add("PageId", "PageId");
            colMappings.Add("Col", "Col");
            colMappings.Add("Row", "Row");
            colMappings.Add("ItemNum", "ItemNum");
            colMappings.Add("AffectsInv", "AffectsInv");
            colMappings.Add("ColorArgb", "ColorArgb");
            colMappings.Add("CompanyCode", "CompanyCode");
            colMappings.Add("CreateDate", "CreateDate");
            colMappings.Add("ModifyDate", "ModifyDate");
            colMappings.Add("ModifyDateSvr", "ModifyDateSvr");
            return info;
        }

        /// <exclude/>
		protected override void UpdateTableMappingInfo() {
			// The base setup runs first, so the three map entries below are written after it.
			base.UpdateTableMappingInfo();

            // CreateDate appears only in the insert map, so GetDate() is supplied for it when a
            // row is inserted, and updates leave it alone.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate is mapped to GetDate() for updates here and for inserts on the next line.
            // ModifyDateSvr has no entry in either map.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <exclude/>
        public override void InitColumnProperties() {
            // Base initialisation runs first. Each accessor call below also fills its cached
            // column field, and every caption is set to the column's own name.
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.PageIdColumn.Caption = "PageId";
            this.ColColumn.Caption = "Col";
            this.RowColumn.Caption = "Row";
            this.ItemNumColumn.Caption = "ItemNum";
            this.AffectsInvColumn.Caption = "AffectsInv";
            this.ColorArgbColumn.Caption = "ColorArgb";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
        }
    }
    #endregion
}

#pragma warning restore 1591
