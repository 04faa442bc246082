using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
#region TendersDataTable

    /// <summary>
    /// Represents a TendersDatatable object.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    
    public class TendersDataTable : EntityTable, IRdbTable {
     
        /// <summary>
        /// Initializes a new instance of the <c>TendersDataTable</c> class.
        /// </summary>
        public TendersDataTable() {
        }

        #region Protected Methods

        /// <summary>
        /// Initializes a new instance of the <c>TendersDataTable</c> class from a serialization info and context.
        /// </summary>
        /// <param name="pInfo">The <see cref="SerializationInfo" /> to use.</param>
        /// <param name="pContext">The <see cref="StreamingContext" /> to use.</param>
        protected TendersDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
        }

        /// <summary>
        /// Creates a new row from a DataRowBuilder
        /// </summary>
        /// <param name="pRowBuilder">The DataRowBuilder for the DataRow.</param>
        /// <returns>The new Tenders.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Must build the same type that GetRowType reports, so the rows the table creates
            // match its declared row type.
            return new Tenders(pRowBuilder);
        }

        /// <summary>
        /// Gets the type of the data row used by this data table.
        /// </summary>
        /// <returns>The <see cref="System.Type" />.</returns>
        protected override Type GetRowType() {
            return typeof(Tenders);
        }

        #endregion

        #region Public Methods


        /// <summary>
        /// Gets the key used to reference the data source in the dataSources section of the config file.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // Both tables name the same "default" entry, so they use the same configured data
                // source.
                return "default";
            }
        }

        /// <summary>
        /// Gets the Id column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The Id column</value>
        public DataColumn IdColumn {
            get {
                // Looked up once per table instance and cached, so later reads skip GetColumn.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        private DataColumn mIdColumn;

        /// <summary>
        /// Gets the Tender column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The Tender column</value>
        public DataColumn TenderColumn {
            get {
                if (mTenderColumn != null) return mTenderColumn;
                mTenderColumn = GetColumn("Tender", true);
                return mTenderColumn;
            }
        }
        private DataColumn mTenderColumn;

        /// <summary>
        /// Gets the CreateDate column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The CreateDate column</value>
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        private DataColumn mCreateDateColumn;

        /// <summary>
        /// Gets the ModifyDate column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The ModifyDate column</value>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        private DataColumn mModifyDateColumn;

        /// <summary>
        /// Gets the ModifyDateSvr column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The ModifyDateSvr column</value>
        public DataColumn ModifyDateSvrColumn {
            get {
                if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
                mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
                return mModifyDateSvrColumn;
            }
        }
        private DataColumn mModifyDateSvrColumn;
        #endregion

        #region TableMapping

        /// <summary>
        /// Creates the mapping between the table and the database.
        /// </summary>
        /// <returns>The <see cref="TableMappingInfo" />.</returns>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Tenders";
            info.ConcurrencyColumnName = "";
            // The quoted source names, the column mappings below and the column properties above
            // must name the same five columns, so change them together.
            info.SourceColumnNames = "\"Id\", \"Tender\", \"CreateDate\", \"ModifyDate\", \"ModifyDateSvr\" ";
            System.Data.Common.DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
            // Cleared first so the mapping holds exactly the five pairs below. Each source column
            // maps to the table column of the same name.
            columns.Clear();
            columns.Add("Id", "Id");
            columns.Add("Tender", "Tender");
            columns.Add("CreateDate", "CreateDate");
            columns.Add("ModifyDate", "ModifyDate");
            columns.Add("ModifyDateSvr", "ModifyDateSvr");
            return info;
        }

        /// <summary>
        /// Updates the mapping between the table and the database.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Runs first so the GetDate() entries below are applied on top of whatever the base
            // builds.
            base.UpdateTableMappingInfo();
            // These are the same date rules as the TenderType table uses. CreateDate and
            // ModifyDate take GetDate() on insert, ModifyDate also takes it on update, and
            // ModifyDateSvr is left alone. If the date handling changes, keep the two tables in
            // step.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion  TableMapping

        /// <summary>
        /// Initializes column properties not set via the attribute, eg Caption.
        /// </summary>
        public override void InitColumnProperties() {
            // Runs after the base call so these captions are the final ones. Each caption is the
            // plain column name.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            TenderColumn.Caption = "Tender";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
        }
    }
    #endregion  TendersDataTable

    #region DataRows

    #region TendersDataRow

    /// <summary>
    /// Represents a TendersDataRow object.
    /// </summary>
    [Serializable]
    
    public abstract class TendersDataRow : Entity, IRdbEntity  {
 
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TendersDataRow" /> class.
        /// </summary>
        /// <param name="pRowBuilder">The row builder.</param>
        protected TendersDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {;
        }

        #endregion

        #region Public Properties


        #region TypedTable

        /// <summary>
        /// Gets the typed data table for this row.
        /// </summary>
        /// <value>The <see cref="TendersDataTable" />.</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new TendersDataTable TypedTable {
            get {
                // Hides the base TypedTable with a typed version. The cast throws
                // InvalidCastException if the row belongs to a table of any other type.
                return (TendersDataTable)base.Table;
            }
        }
        #endregion

        #region Static Methods


        /// <summary>
        /// Gets the type of the data table serving as the Table for this row.
        /// </summary>
        /// <returns>The <see cref="Type" />.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static so the table type can be found without a row instance.
            return typeof(TendersDataTable);
        }

        #endregion

        #region Predicate

        /// <summary>
        /// Gets the sql to use as part of the "where" clause when filtering.
        /// </summary>
        /// <value>The sql to use as part of the "where" clause when filtering.</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                // Virtual so that a derived row type can supply its own filter text.
                return "";
            }
        }
        /// <summary>
        /// Gets the ForceSqlDistinct query attribute value.
        /// </summary>
        /// <value>The ForceSqlDistinct query attribute value.</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Virtual so that a derived row type can ask for DISTINCT.
            get {
                return false;
            }
        }

        #endregion

        #region Navigation Properties
/// <summary>
/// Gets the entities of type <see cref="TenderType" /> that are related to this <see cref="Tenders" />.
/// </summary>
/// <value>The ReadOnlyEntityList of TenderTypes.</value>
  
[RelationProperty("Tenders_TenderType", QueryDirection.ChildQuery)]
public virtual ReadOnlyEntityList<TenderType> TenderTypes {
 get {
 ReadOnlyEntityList<TenderType> value;
 // The interceptor chain gets the first chance. When it reports a value, that value is returned
 // and the column is not read directly. The same pattern guards every property of this row.
 if (GetInterceptor<ReadOnlyEntityList<TenderType>>("TenderTypes", GetTenderTypesImpl, out value)) return value;
 return GetTenderTypesImpl(); 
} }

 /// <summary>
 /// Gets the property value without going through the interceptor chain.
 /// </summary>
 private ReadOnlyEntityList<TenderType> GetTenderTypesImpl() {
     
    // Child rows are found through the Tenders_TenderType relation. The returned list is
    // read-only.
    return GetManagedChildren<TenderType>(EntityRelations.Tenders_TenderType);
 }
 

        #endregion

        #region Raw Properties

        /// <summary>
        /// Gets the Id column of this <see cref="TendersDataRow" />.
        /// </summary>
        /// <value>The <see cref="DataColumn" /> representing the Id column.</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Gets the Id.
        /// </summary>
        /// <value>The Id.</value>    
        [DBDataType(typeof(long))]
        public virtual Int64 Id 
        {
            get { 
                Int64 value;
                if (GetInterceptor<Int64>("Id", GetIdImpl, out value)) return value;
                return GetIdImpl();
            }
        }

        /// <summary>
        /// Gets the property value without going through the interceptor chain.
        /// </summary>
        private Int64 GetIdImpl()
        {
            // Id has no setter on this row. It is read with false as the last argument and cast
            // straight to Int64. The date getters pass true and cast to DateTime?, which lets them
            // return null.
            return (System.Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);
        }

        /// <summary>
        /// Gets the Tender column of this <see cref="TendersDataRow" />.
        /// </summary>
        /// <value>The <see cref="DataColumn" /> representing the Tender column.</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TenderColumn {
            get {
                return TypedTable.TenderColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Tender.
        /// </summary>
        /// <value>The Tender.</value>    
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string Tender 
        {
            get { 
                string value;
                if (GetInterceptor<string>("Tender", GetTenderImpl, out value)) return value;
                return GetTenderImpl();
            }
            set {
                // When a set interceptor reports that it has handled the value, the direct column
                // write is skipped.
                if (SetInterceptor<string>("Tender", value, SetTenderImpl)) return;
                 SetTenderImpl(value);
            
            }
        }

        /// <summary>
        /// Gets the property value without going through the interceptor chain.
        /// </summary>
        private string GetTenderImpl()
        {
            return (string)GetColumnValue(TenderColumn, typeof(string), false);
        }

        /// <summary>
        /// Sets the property value without going through the interceptor chain.
        /// </summary>
        private void SetTenderImpl(string value)
        {
            SetColumnValue(TenderColumn, value);
        }

        /// <summary>
        /// Gets the CreateDate column of this <see cref="TendersDataRow" />.
        /// </summary>
        /// <value>The <see cref="DataColumn" /> representing the CreateDate column.</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CreateDate.
        /// </summary>
        /// <value>The CreateDate.</value>    
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> CreateDate 
        {
            get { 
                Nullable<DateTime> value;
                if (GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out value)) return value;
                return GetCreateDateImpl();
            }
            set {
                // On insert the table mapping writes GetDate() for this column, so a value set
                // here is not what the insert stores.
                if (SetInterceptor<Nullable<DateTime>>("CreateDate", value, SetCreateDateImpl)) return;
                 SetCreateDateImpl(value);
            
            }
        }

        /// <summary>
        /// Gets the property value without going through the interceptor chain.
        /// </summary>
        private Nullable<DateTime> GetCreateDateImpl()
        {
            return (System.DateTime?)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
        }

        /// <summary>
        /// Sets the property value without going through the interceptor chain.
        /// </summary>
        private void SetCreateDateImpl(Nullable<DateTime> value)
        {
            SetColumnValue(CreateDateColumn, value);
        }

        /// <summary>
        /// Gets the ModifyDate column of this <see cref="TendersDataRow" />.
        /// </summary>
        /// <value>The <see cref="DataColumn" /> representing the ModifyDate column.</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ModifyDate.
        /// </summary>
        /// <value>The ModifyDate.</value>    
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> ModifyDate 
        {
            get { 
                Nullable<DateTime> value;
                if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out value)) return value;
                return GetModifyDateImpl();
            }
            set {
                // The table mapping writes GetDate() for this column on both insert and update, so
                // a value set here does not reach the stored row.
                if (SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) return;
                 SetModifyDateImpl(value);
            
            }
        }

        /// <summary>
        /// Gets the property value without going through the interceptor chain.
        /// </summary>
        private Nullable<DateTime> GetModifyDateImpl()
        {
            return (System.DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }

        /// <summary>
        /// Sets the property value without going through the interceptor chain.
        /// </summary>
        private void SetModifyDateImpl(Nullable<DateTime> value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>
        /// Gets the ModifyDateSvr column of this <see cref="TendersDataRow" />.
        /// </summary>
        /// <value>The <see cref="DataColumn" /> representing the ModifyDateSvr column.</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateSvrColumn {
            get {
                return TypedTable.ModifyDateSvrColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ModifyDateSvr.
        /// </summary>
        /// <value>The ModifyDateSvr.</value>    
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> ModifyDateSvr 
        {
            get { 
                Nullable<DateTime> value;
                if (GetInterceptor<Nullable<DateTime>>("ModifyDateSvr", GetModifyDateSvrImpl, out value)) return value;
                return GetModifyDateSvrImpl();
            }
            set {
                // ModifyDateSvr has no GetDate() entry in the table mapping, so this setter is the
                // only place in this file that supplies its value.
                if (SetInterceptor<Nullable<DateTime>>("ModifyDateSvr", value, SetModifyDateSvrImpl)) return;
                 SetModifyDateSvrImpl(value);
            
            }
        }

        /// <summary>
        /// Gets the property value without going through the interceptor chain.
        /// </summary>
        private Nullable<DateTime> GetModifyDateSvrImpl()
        {
            return (System.DateTime?)GetColumnValue(ModifyDateSvrColumn, typeof(System.DateTime), true);
        }

        /// <summary>
        /// Sets the property value without going through the interceptor chain.
        /// </summary>
        private void SetModifyDateSvrImpl(Nullable<DateTime> value)
        {
            SetColumnValue(ModifyDateSvrColumn, value);
        }

        #endregion

        #endregion

        #region Static Fields

        /// <summary>
        /// The static <see cref="EntityColumn" /> for the Id column.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn
            = new EntityColumn(typeof(Tenders), "Id", typeof(Int64), 
                false, true, false, DataSourceAccessType.Default);

        /// <summary>
        /// The static <see cref="EntityColumn" /> for the Tender column.
        /// </summary>
        public static readonly EntityColumn TenderEntityColumn
            = new EntityColumn(typeof(Tenders), "Tender", typeof(string), 
                false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// The static <see cref="EntityColumn" /> for the CreateDate column.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn
            = new EntityColumn(typeof(Tenders), "CreateDate", typeof(DateTime), 
                true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// The static <see cref="EntityColumn" /> for the ModifyDate column.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn
            = new EntityColumn(typeof(Tenders), "ModifyDate", typeof(DateTime), 
                true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// The static <see cref="EntityColumn" /> for the ModifyDateSvr column.
        /// </summary>
        public static readonly EntityColumn ModifyDateSvrEntityColumn
            = new EntityColumn(typeof(Tenders), "ModifyDateSvr", typeof(DateTime), 
                true, false, false, DataSourceAccessType.Default);

        #endregion // Static Fields
    }
    #endregion  TendersDataRow

    #region TenderType

    /// <summary>
    /// Represents a TenderType object.
    /// </summary>
    [Serializable]
    
    public sealed class TenderType : TenderTypeDataRow {
 
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TenderType" /> class.
        /// </summary>
        private TenderType() : this(null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TenderType" /> class.
        /// </summary>
        /// <param name="pRowBuilder">The row builder.</param>
        public TenderType(DataRowBuilder pRowBuilder) : base(pRowBuilder) {;
        }

        #endregion

        /// <summary>
        /// Returns a hash code for this <see cref="TenderType" />.
        /// </summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode() {
            // Uses the same two properties as Equals, so rows that compare equal always hash
            // equally. The sum is symmetric: swapping the Id and TenderId values gives the same
            // hash, which costs only collisions. In the default unchecked context the addition
            // wraps on overflow instead of throwing. If Id or TenderId changes while the row sits
            // in a hash-based collection, its hash changes and the collection can no longer find
            // it.
            return Id.GetHashCode() + TenderId.GetHashCode();
        }

        /// <summary>
        /// Determines whether this instance equals the specified object.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns><c>true</c> if this instance equals the specified object.</returns>
        public override bool Equals(object obj) {
            // TenderType is sealed, so this exact type test matches the same objects an "is" test
            // would. Null and every other type fall through to base.Equals.
            if (obj != null && obj.GetType() == typeof(TenderType)) {
                // Cannot yield null here, because the type test above has already passed.
                TenderType entity = obj as TenderType;
                return
                    Id == entity.Id &&
                    TenderId == entity.TenderId;
            } else {
                return base.Equals(obj);
            }
        }
    }
    #endregion  TenderType

    #region TenderTypeDT

    /// <summary>
    /// Represents a TenderTypeDT object.
    /// </summary>
    public class TenderTypeDT : TenderTypeDataTable {

        #region TableMapping

        /// <summary>
        /// Gets the table mapping for this data table.
        /// </summary>
        public static TableMappingInfo GetMapping() {
            // A throwaway instance is needed because CreateTableMappingInfo is protected. A static
            // member of this derived class may call it only through an instance of TenderTypeDT.
            // Each call builds a new table and a new mapping object.
            var tempDT = new TenderTypeDT();
            return tempDT.CreateTableMappingInfo();
        }
        #endregion  TableMapping

    }
    
    #endregion

    #region TenderTypeDataTable

    /// <summary>
    /// Represents a TenderTypeDatatable object.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    
    public class TenderTypeDataTable : EntityTable, IRdbTable {
     
        /// <summary>
        /// Initializes a new instance of the <c>TenderTypeDataTable</c> class.
        /// </summary>
        public TenderTypeDataTable() {
        }

        #region Protected Methods

        /// <summary>
        /// Initializes a new instance of the <c>TenderTypeDataTable</c> class from a serialization info and context.
        /// </summary>
        /// <param name="pInfo">The <see cref="SerializationInfo" /> to use.</param>
        /// <param name="pContext">The <see cref="StreamingContext" /> to use.</param>
        protected TenderTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
        }

        /// <summary>
        /// Creates a new row from a DataRowBuilder
        /// </summary>
        /// <param name="pRowBuilder">The DataRowBuilder for the DataRow.</param>
        /// <returns>The new TenderType.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Must build the same type that GetRowType reports, so the rows the table creates
            // match its declared row type.
            return new TenderType(pRowBuilder);
        }

        /// <summary>
        /// Gets the type of the data row used by this data table.
        /// </summary>
        /// <returns>The <see cref="System.Type" />.</returns>
        protected override Type GetRowType() {
            return typeof(TenderType);
        }

        #endregion

        #region Public Methods


        /// <summary>
        /// Gets the key used to reference the data source in the dataSources section of the config file.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Gets the Id column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The Id column</value>
        public DataColumn IdColumn {
            get {
                if (mIdColumn != null) return mIdColumn;
                // Uses the same once-per-instance caching as the Tenders table. Each table
                // instance holds its own cached columns.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        private DataColumn mIdColumn;

        /// <summary>
        /// Gets the TenderType column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The TenderType column</value>
        public DataColumn TenderTypeColumn {
            get {
                if (mTenderTypeColumn != null) return mTenderTypeColumn;
                mTenderTypeColumn = GetColumn("TenderType", true);
                return mTenderTypeColumn;
            }
        }
        private DataColumn mTenderTypeColumn;

        /// <summary>
        /// Gets the TenderId column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The TenderId column</value>
        public DataColumn TenderIdColumn {
            get {
                if (mTenderIdColumn != null) return mTenderIdColumn;
                mTenderIdColumn = GetColumn("TenderId", true);
                return mTenderIdColumn;
            }
        }
        private DataColumn mTenderIdColumn;

        /// <summary>
        /// Gets the Accepted column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The Accepted column</value>
        public DataColumn AcceptedColumn {
            get {
                if (mAcceptedColumn != null) return mAcceptedColumn;
                mAcceptedColumn = GetColumn("Accepted", true);
                return mAcceptedColumn;
            }
        }
        private DataColumn mAcceptedColumn;

        /// <summary>
        /// Gets the IsSaleTender column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The IsSaleTender column</value>
        public DataColumn IsSaleTenderColumn {
            get {
                if (mIsSaleTenderColumn != null) return mIsSaleTenderColumn;
                mIsSaleTenderColumn = GetColumn("IsSaleTender", true);
                return mIsSaleTenderColumn;
            }
        }
        private DataColumn mIsSaleTenderColumn;

        /// <summary>
        /// Gets the CompanyCode column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The CompanyCode column</value>
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        private DataColumn mCompanyCodeColumn;

        /// <summary>
        /// Gets the CreateDate column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The CreateDate column</value>
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        private DataColumn mCreateDateColumn;

        /// <summary>
        /// Gets the ModifyDate column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The ModifyDate column</value>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        private DataColumn mModifyDateColumn;

        /// <summary>
        /// Gets the ModifyDateSvr column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The ModifyDateSvr column</value>
        public DataColumn ModifyDateSvrColumn {
            get {
                if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
                mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
                return mModifyDateSvrColumn;
            }
        }
        private DataColumn mModifyDateSvrColumn;

        /// <summary>
        /// Gets the UseCheckNumber column of this <see cref="EntityTable" />
        /// </summary>
        /// <value>The UseCheckNumber column</value>
        public DataColumn UseCheckNumberColumn {
            get {
                if (mUseCheckNumberColumn != null) return mUseCheckNumberColumn;
                mUseCheckNumberColumn = GetColumn("UseCheckNumber", true);
                return mUseCheckNumberColumn;
            }
        }
        private DataColumn mUseCheckNumberColumn;
        #endregion

        #region TableMapping

        /// <summary>
        /// Creates the mapping between the table and the database.
        /// </summary>
        /// <returns>The <see cref="TableMappingInfo" />.</returns>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "TenderType";
            info.ConcurrencyColumnName = "";
            // The quoted source names, the column mappings below and the column properties above
            // must name the same ten columns, so change them together.
            info.SourceColumnNames = "\"Id\", \"TenderType\", \"TenderId\", \"Accepted\", \"IsSaleTender\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"ModifyDateSvr\", \"UseCheckNumber\" ";
            System.Data.Common.DataColumnMappingCollection columns = info.TableMapping.ColumnMappings;
            // Cleared first so the mapping holds exactly the ten pairs below. Each source column
            // maps to the table column of the same name.
            columns.Clear();
            columns.Add("Id", "Id");
            columns.Add("TenderType", "TenderType");
            columns.Add("TenderId", "TenderId");
            columns.Add("Accepted", "Accepted");
            columns.Add("IsSaleTender", "IsSaleTender");
            columns.Add("CompanyCode", "CompanyCode");
            columns.Add("CreateDate", "CreateDate");
            columns.Add("ModifyDate", "ModifyDate");
            columns.Add("ModifyDateSvr", "ModifyDateSvr");
            columns.Add("UseCheckNumber", "UseCheckNumber");
            return info;
        }

        /// <summary>
        /// Updates the mapping between the table and the database.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // Assigned after the base call, so these entries are what the maps hold when the
            // method returns. On insert, CreateDate and ModifyDate are written with the SQL
            // expression GetDate(), so the database clock supplies both. ModifyDateSvr has no
            // entry and is written from the row's own value.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate is the only column given GetDate() on update. CreateDate has no update
            // entry, so it keeps the value it got on insert.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion  TableMapping

        /// <summary>
        /// Initializes column properties not set via the attribute, eg Caption.
        /// </summary>
        public override void InitColumnProperties() {
            // Runs after the base call so these captions are the final ones. Each caption is the
            // plain column name.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            TenderTypeColumn.Caption = "TenderType";
            TenderIdColumn.Caption = "TenderId";
            AcceptedColumn.Caption = "Accepted";
            IsSaleTenderColumn.Caption = "IsSaleTender";
            CompanyCodeColumn.Caption = "CompanyCode";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            ModifyDateSvrColumn.Caption = "ModifyDateSvr";
            UseCheckNumberColumn.Caption = "UseCheckNumber";
        }
    }
    #endregion  TenderTypeDataTable

    #endregion // DataRows
}
