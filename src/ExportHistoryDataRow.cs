using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model 
{
  // Entity and DataTable class for ExportHistory

  /// <summary>
  /// Entity subclass for ExportHistory.  By default ExportHistory entities are mapped to the ExportHistory table.
  /// </summary>
  [Serializable]
  public abstract class ExportHistoryDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Constructs an ExportHistory entity using the given RowBuilder.
    /// </summary>
    /// <remarks>
    /// This constructor is used only internally and should never be called from application code.
    /// </remarks>
    protected ExportHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    /// <summary>
    /// This property gets the TypedTable for this Entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ExportHistoryDataTable TypedTable
    {
      get
      {
        // The cast holds only while the row belongs to an ExportHistoryDataTable. A row in any
        // other table type throws InvalidCastException here, and every column accessor below goes
        // through it.
        return (ExportHistoryDataTable)Table;
      }
    }
    /// <summary>
    /// This property returns the Type of the TypedTable for this Entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(ExportHistoryDataTable); }

    /// <summary>
    /// This property holds any of the Where clause for use with querying ExportHistory entities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Whether queries for ExportHistory entities are forced to use SQL DISTINCT.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// Gets or sets the related CompanyInfo entity.
    /// </summary>
    [RelationProperty("CompanyInfo_ExportHistory", QueryDirection.Forward)]
    public virtual Model.CompanyInfo CompanyInfo
    {
      get
      {
            // An interceptor registered for "CompanyInfo" can supply the value and end the call
            // here. Only when none handles it is the parent looked up directly.
            CompanyInfo interceptorResult; if (GetInterceptor("CompanyInfo", new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptorResult)) return interceptorResult;
         return GetCompanyInfoImpl();
      }
      set
      {
            // SetInterceptor returns false when no interceptor took the value, and only then is it
            // written directly. An interceptor that returns true must do the write itself, or the
            // value is dropped.
            if (!SetInterceptor("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl)))
            { SetCompanyInfoImpl(value);}
      }
    }
    private Model.CompanyInfo GetCompanyInfoImpl()
    {         
      // The parent is found through the CompanyInfo_ExportHistory relation under the manager's
      // default query strategy. That setting, not this code, decides whether the lookup may reach
      // the database.
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExportHistory, PersistenceManager.DefaultQueryStrategy);                     
      }
    private void SetCompanyInfoImpl(Model.CompanyInfo value)
    {
      // Assigning null clears only the CompanyCode key column. The CompanyInfo row itself is left
      // as it is.
      if (value == null)
      {
        SetNull(CompanyCodeColumn);
      }
      else
      {      
        // The key is copied from the parent's CompanyCodeColumn into this row's CompanyCodeColumn.
        // Renaming either column breaks the link.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // The event names "CompanyInfo" only, so bindings that watch CompanyCode are not told by
      // this call.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the related Employee entity.
    /// </summary>
    [RelationProperty("Employee_ExportHistory", QueryDirection.Forward)]
    public virtual Model.Employee Employee
    {
      get
      {
            Employee interceptorResult; if (GetInterceptor("Employee", new PropertyGetterCore<Employee>(GetEmployeeImpl), out interceptorResult)) return interceptorResult;
         return GetEmployeeImpl();
      }
      set
      {
            if (!SetInterceptor("Employee", value, new PropertySetterCore<Employee>(SetEmployeeImpl)))
            { SetEmployeeImpl(value);}
      }
    }
    private Model.Employee GetEmployeeImpl()
    {         
      // Same rule as CompanyInfo, through the Employee_ExportHistory relation.
      return GetParent<Employee>(EntityRelations.Employee_ExportHistory, PersistenceManager.DefaultQueryStrategy);                     
      }
    private void SetEmployeeImpl(Model.Employee value)
    {
      if (value == null)
      {
        SetNull(EmployeeIdColumn);
      }
      else
      {      
        // The Employee key comes from the parent's EmployeeIdColumn and fills this row's
        // EmployeeId.
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// Gets or sets the related ExportSet entity.
    /// </summary>
    [RelationProperty("ExportSet_ExportHistory", QueryDirection.Forward)]
    public virtual Model.ExportSet ExportSet
    {
      get
      {
            ExportSet interceptorResult; if (GetInterceptor("ExportSet", new PropertyGetterCore<ExportSet>(GetExportSetImpl), out interceptorResult)) return interceptorResult;
         return GetExportSetImpl();
      }
      set
      {
            if (!SetInterceptor("ExportSet", value, new PropertySetterCore<ExportSet>(SetExportSetImpl)))
            { SetExportSetImpl(value);}
      }
    }
    private Model.ExportSet GetExportSetImpl()
    {         
      // Same lookup rule, through the ExportSet_ExportHistory relation.
      return GetParent<ExportSet>(EntityRelations.ExportSet_ExportHistory, PersistenceManager.DefaultQueryStrategy);                     
      }
    private void SetExportSetImpl(Model.ExportSet value)
    {
      if (value == null)
      {
        SetNull(ExportSetIdColumn);
      }
      else
      {      
        // Unlike the other two parents, ExportSet's key is its own IdColumn, stored here as
        // ExportSetId.
        SetColumnValue(ExportSetIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ExportSet"));
    }

  
    /// <summary>
    /// Access to the Id Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="Id"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      // The column comes through the virtual IdColumn property, so a subclass that overrides it
      // also redirects the Id accessor.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to Id.
    /// </summary>
    [DBDataType(typeof(long))]
      public virtual long Id {
      get {
            // Id has a getter and no setter, so application code can only read it.
            long interceptorResult; if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptorResult)) return interceptorResult;
        return GetIdImpl();
      }
    }
     private long GetIdImpl()
     {
          // The false flag marks Id as non-nullable, which makes the long cast safe. Every other
          // column below passes true and can come back null.
          return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Access to the ExportSetId Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="ExportSetId"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExportSetIdColumn
    {
      get { return TypedTable.ExportSetIdColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to ExportSetId.
    /// </summary>
    [DBDataType(typeof(long))]
      public virtual System.Nullable<long> ExportSetId {
      get {
            System.Nullable<long> interceptorResult; if (GetInterceptor("ExportSetId", new PropertyGetterCore<System.Nullable<long>>(GetExportSetIdImpl), out interceptorResult)) return interceptorResult;
        return GetExportSetIdImpl();
      }
       set {
            if (!SetInterceptor("ExportSetId", value, new PropertySetterCore<System.Nullable<long>>(SetExportSetIdImpl)))
            { SetExportSetIdImpl(value);}
      }
    }
     private System.Nullable<long> GetExportSetIdImpl()
     {
          // A null ExportSetId means no export set is linked. Reading ExportSet then finds no
          // parent.
          return (System.Nullable<long>) GetColumnValue(ExportSetIdColumn, typeof(long), true);
    }
    private void SetExportSetIdImpl(System.Nullable<long> value)
    {
         SetColumnValue(ExportSetIdColumn, value);
    }

    /// <summary>
    /// Access to the StartDateTime Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="StartDateTime"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateTimeColumn
    {
      get { return TypedTable.StartDateTimeColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to StartDateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> StartDateTime {
      get {
            // Either time may be null, and nothing in this class makes EndDateTime follow
            // StartDateTime.
            System.Nullable<System.DateTime> interceptorResult; if (GetInterceptor("StartDateTime", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetStartDateTimeImpl), out interceptorResult)) return interceptorResult;
        return GetStartDateTimeImpl();
      }
       set {
            if (!SetInterceptor("StartDateTime", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetStartDateTimeImpl)))
            { SetStartDateTimeImpl(value);}
      }
    }
     private System.Nullable<System.DateTime> GetStartDateTimeImpl()
     {
          return (System.Nullable<System.DateTime>) GetColumnValue(StartDateTimeColumn, typeof(System.DateTime), true);
    }
    private void SetStartDateTimeImpl(System.Nullable<System.DateTime> value)
    {
         SetColumnValue(StartDateTimeColumn, value);
    }

    /// <summary>
    /// Access to the EndDateTime Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="EndDateTime"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateTimeColumn
    {
      get { return TypedTable.EndDateTimeColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to EndDateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> EndDateTime {
      get {
            System.Nullable<System.DateTime> interceptorResult; if (GetInterceptor("EndDateTime", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetEndDateTimeImpl), out interceptorResult)) return interceptorResult;
        return GetEndDateTimeImpl();
      }
       set {
            if (!SetInterceptor("EndDateTime", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetEndDateTimeImpl)))
            { SetEndDateTimeImpl(value);}
      }
    }
     private System.Nullable<System.DateTime> GetEndDateTimeImpl()
     {
          return (System.Nullable<System.DateTime>) GetColumnValue(EndDateTimeColumn, typeof(System.DateTime), true);
    }
    private void SetEndDateTimeImpl(System.Nullable<System.DateTime> value)
    {
         SetColumnValue(EndDateTimeColumn, value);
    }

    /// <summary>
    /// Access to the EmployeeId Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="EmployeeId"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn
    {
      get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to EmployeeId.
    /// </summary>
    [DBDataType(typeof(long))]
      public virtual System.Nullable<long> EmployeeId {
      get {
            System.Nullable<long> interceptorResult; if (GetInterceptor("EmployeeId", new PropertyGetterCore<System.Nullable<long>>(GetEmployeeIdImpl), out interceptorResult)) return interceptorResult;
        return GetEmployeeIdImpl();
      }
       set {
            if (!SetInterceptor("EmployeeId", value, new PropertySetterCore<System.Nullable<long>>(SetEmployeeIdImpl)))
            { SetEmployeeIdImpl(value);}
      }
    }
     private System.Nullable<long> GetEmployeeIdImpl()
     {
          return (System.Nullable<long>) GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }
    private void SetEmployeeIdImpl(System.Nullable<long> value)
    {
         SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>
    /// Access to the ModifyDate Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="ModifyDate"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to ModifyDate.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> ModifyDate {
      get {
            // The table maps ModifyDate to GetDate() for both insert and update. After a save, the
            // stored value is the server's time, not a value set here.
            System.Nullable<System.DateTime> interceptorResult; if (GetInterceptor("ModifyDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateImpl), out interceptorResult)) return interceptorResult;
        return GetModifyDateImpl();
      }
       set {
            if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateImpl)))
            { SetModifyDateImpl(value);}
      }
    }
     private System.Nullable<System.DateTime> GetModifyDateImpl()
     {
          return (System.Nullable<System.DateTime>) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value)
    {
         // A value written here is held on the row only. Insert and update statements use the
         // GetDate() expression for this column instead.
         SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Access to the BatchNum Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="BatchNum"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BatchNumColumn
    {
      get { return TypedTable.BatchNumColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to BatchNum.
    /// </summary>
    [DBDataType(typeof(long))]
      public virtual System.Nullable<long> BatchNum {
      get {
            System.Nullable<long> interceptorResult; if (GetInterceptor("BatchNum", new PropertyGetterCore<System.Nullable<long>>(GetBatchNumImpl), out interceptorResult)) return interceptorResult;
        return GetBatchNumImpl();
      }
       set {
            if (!SetInterceptor("BatchNum", value, new PropertySetterCore<System.Nullable<long>>(SetBatchNumImpl)))
            { SetBatchNumImpl(value);}
      }
    }
     private System.Nullable<long> GetBatchNumImpl()
     {
          return (System.Nullable<long>) GetColumnValue(BatchNumColumn, typeof(long), true);
    }
    private void SetBatchNumImpl(System.Nullable<long> value)
    {
         SetColumnValue(BatchNumColumn, value);
    }

    /// <summary>
    /// Access to the CompanyCode Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="CompanyCode"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to CompanyCode.
    /// </summary>
    [DBDataType(typeof(long))]
      public virtual System.Nullable<long> CompanyCode {
      get {
            System.Nullable<long> interceptorResult; if (GetInterceptor("CompanyCode", new PropertyGetterCore<System.Nullable<long>>(GetCompanyCodeImpl), out interceptorResult)) return interceptorResult;
        return GetCompanyCodeImpl();
      }
       set {
            if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<System.Nullable<long>>(SetCompanyCodeImpl)))
            { SetCompanyCodeImpl(value);}
      }
    }
     private System.Nullable<long> GetCompanyCodeImpl()
     {
          return (System.Nullable<long>) GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(System.Nullable<long> value)
    {
         SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Access to the ModifyDateSvr Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="ModifyDateSvr"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateSvrColumn
    {
      get { return TypedTable.ModifyDateSvrColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to ModifyDateSvr.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> ModifyDateSvr {
      get {
            // ModifyDateSvr has no entry in the insert or update maps. It is written with whatever
            // value the row holds.
            System.Nullable<System.DateTime> interceptorResult; if (GetInterceptor("ModifyDateSvr", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateSvrImpl), out interceptorResult)) return interceptorResult;
        return GetModifyDateSvrImpl();
      }
       set {
            if (!SetInterceptor("ModifyDateSvr", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateSvrImpl)))
            { SetModifyDateSvrImpl(value);}
      }
    }
     private System.Nullable<System.DateTime> GetModifyDateSvrImpl()
     {
          return (System.Nullable<System.DateTime>) GetColumnValue(ModifyDateSvrColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateSvrImpl(System.Nullable<System.DateTime> value)
    {
         SetColumnValue(ModifyDateSvrColumn, value);
    }

    #region Column Metadata
    /// <summary>
    /// EntityColumn metadata for Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportHistory), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for ExportSetId.
    /// </summary>
    public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportHistory), "ExportSetId", typeof(System.Int64), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for StartDateTime.
    /// </summary>
    public static readonly EntityColumn StartDateTimeEntityColumn = new EntityColumn(typeof(ExportHistory), "StartDateTime", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for EndDateTime.
    /// </summary>
    public static readonly EntityColumn EndDateTimeEntityColumn = new EntityColumn(typeof(ExportHistory), "EndDateTime", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for EmployeeId.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ExportHistory), "EmployeeId", typeof(System.Int64), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for ModifyDate.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportHistory), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for BatchNum.
    /// </summary>
    public static readonly EntityColumn BatchNumEntityColumn = new EntityColumn(typeof(ExportHistory), "BatchNum", typeof(System.Int64), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for CompanyCode.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportHistory), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for ModifyDateSvr.
    /// </summary>
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ExportHistory), "ModifyDateSvr", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);
    #endregion
  }

  /// <summary>
  /// Table class for ExportHistory.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class ExportHistoryDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Each field caches its column after the first lookup by name. A null field only means it has
    /// not been looked up yet.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mExportSetIdColumn;
    private DataColumn mStartDateTimeColumn;
    private DataColumn mEndDateTimeColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mBatchNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateSvrColumn;
    #region Constructors
    /// <summary>
    /// This Constructor should never be used.
    /// </summary>
    public ExportHistoryDataTable()
    {
    }
    /// <summary>
    /// This Constructor should never be used.
    /// </summary>
    protected ExportHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
    {
    }
    #endregion

    #region Column Accessors
    /// <summary>
    /// Access to the Id column.
    /// </summary>
    public DataColumn IdColumn
    {
      get
      {
        // The first call finds the column by name and keeps it, and later calls return the cached
        // reference.
        if (mIdColumn != null)
          return mIdColumn;

        // Column was not explicitly added
        mIdColumn = GetColumn("Id", true);
        // The name passed to GetColumn must match the DataColumn name set in the column mappings.
        return mIdColumn;
      }
    }

    /// <summary>
    /// Access to the ExportSetId column.
    /// </summary>
    public DataColumn ExportSetIdColumn
    {
      get
      {
        if (mExportSetIdColumn != null)
          return mExportSetIdColumn;

        // Column was not explicitly added
        mExportSetIdColumn = GetColumn("ExportSetId", true);
        return mExportSetIdColumn;
      }
    }

    /// <summary>
    /// Access to the StartDateTime column.
    /// </summary>
    public DataColumn StartDateTimeColumn
    {
      get
      {
        if (mStartDateTimeColumn != null)
          return mStartDateTimeColumn;

        // Column was not explicitly added
        mStartDateTimeColumn = GetColumn("StartDateTime", true);
        return mStartDateTimeColumn;
      }
    }

    /// <summary>
    /// Access to the EndDateTime column.
    /// </summary>
    public DataColumn EndDateTimeColumn
    {
      get
      {
        if (mEndDateTimeColumn != null)
          return mEndDateTimeColumn;

        // Column was not explicitly added
        mEndDateTimeColumn = GetColumn("EndDateTime", true);
        return mEndDateTimeColumn;
      }
    }

    /// <summary>
    /// Access to the EmployeeId column.
    /// </summary>
    public DataColumn EmployeeIdColumn
    {
      get
      {
        if (mEmployeeIdColumn != null)
          return mEmployeeIdColumn;

        // Column was not explicitly added
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    /// <summary>
    /// Access to the ModifyDate column.
    /// </summary>
    public DataColumn ModifyDateColumn
    {
      get
      {
        if (mModifyDateColumn != null)
          return mModifyDateColumn;

        // Column was not explicitly added
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Access to the BatchNum column.
    /// </summary>
    public DataColumn BatchNumColumn
    {
      get
      {
        if (mBatchNumColumn != null)
          return mBatchNumColumn;

        // Column was not explicitly added
        mBatchNumColumn = GetColumn("BatchNum", true);
        return mBatchNumColumn;
      }
    }

    /// <summary>
    /// Access to the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn
    {
      get
      {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;

        // Column was not explicitly added
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Access to the ModifyDateSvr column.
    /// </summary>
    public DataColumn ModifyDateSvrColumn
    {
      get
      {
        if (mModifyDateSvrColumn != null)
          return mModifyDateSvrColumn;

        // Column was not explicitly added
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
        return mModifyDateSvrColumn;
      }
    }
    #endregion

    /// <summary>
    /// Constructs a new instance of the ExportHistoryDataRow class using
    /// the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // The table always builds the concrete ExportHistory type, which is what lets the TypedTable
      // cast succeed on rows it creates.
      return new ExportHistory(pRowBuilder);
    }

    /// <summary>
    /// Returns the Type of the ExportHistoryDataRow class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected override Type GetRowType()
    {
      // This must stay the same type that NewRowFromBuilder creates.
      return typeof(ExportHistory);
    }

    /// <summary>
    /// Overridden. Returns metadata.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      // The mapping is built on the table's own info object. The strings below bind it to the
      // dbo.ExportHistory source.
      var info = new RdbTableMappingInfo(this);

      info.SourceOwnerName = "dbo";
      info.SourceTableName = "ExportHistory";
      // An empty name means no column is named for concurrency checks on this table.
      info.ConcurrencyColumnName = String.Empty;
      // "*" reads every source column. Only the columns mapped below reach the DataTable under the
      // names given.
      info.SourceColumnNames = "*";

      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // The collection is cleared first so that these nine pairs are the only mappings.
      mappings.Clear();
      // Each pair is source column name then DataColumn name. Here they are identical, so a source
      // rename needs only the first argument changed.
      mappings.Add("Id", "Id");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("StartDateTime", "StartDateTime");
      mappings.Add("EndDateTime", "EndDateTime");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("BatchNum", "BatchNum");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDateSvr", "ModifyDateSvr");
      return info;
    }

    /// <summary>
    /// Overridden. Initializes metadata.
    /// </summary>
    protected override void UpdateTableMappingInfo() 
    {
      // The base call runs first, so the two entries below are applied after it.
      base.UpdateTableMappingInfo();
      // On update, the SQL sets ModifyDate to the server's GetDate() in place of the row's value.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // Inserts stamp ModifyDate the same way, so new rows get the server time even if the client
      // left it null.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Overridden. Initializes column properties.
    /// </summary>
    public override void InitColumnProperties()
    {
      // Captions are set after the base has initialised the columns.
      base.InitColumnProperties();

      // Each caption matches its column name.
      IdColumn.Caption = "Id";
      ExportSetIdColumn.Caption = "ExportSetId";
      StartDateTimeColumn.Caption = "StartDateTime";
      EndDateTimeColumn.Caption = "EndDateTime";
      EmployeeIdColumn.Caption = "EmployeeId";
      ModifyDateColumn.Caption = "ModifyDate";
      BatchNumColumn.Caption = "BatchNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    /// <summary>
    /// Overridden. Returns the default data source key name 
    /// for this EntityTable subclass.
    /// </summary>
    public override string DataSourceKeyName
    {
      get
      {
        // Both tables in this model resolve their connection through the data source key
        // "default".
        return "default";
      }
    }
  }
}
