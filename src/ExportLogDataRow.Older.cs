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
  // Entity and DataTable class for ExportLog

  /// <summary>
  /// Entity subclass for ExportLog.  By default ExportLog entities are mapped to the ExportLog table.
  /// </summary>
  [Serializable]
  public abstract class ExportLogDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Constructs an ExportLog entity using the given RowBuilder.
    /// </summary>
    /// <remarks>
    /// This constructor is used only internally and should never be called from application code.
    /// </remarks>
    protected ExportLogDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    /// <summary>
    /// This property gets the TypedTable for this Entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ExportLogDataTable TypedTable
    {
      get
      {
        // The cast holds only while the row belongs to an ExportLogDataTable. A row in any other
        // table type throws InvalidCastException here.
        return (ExportLogDataTable)Table;
      }
    }
    /// <summary>
    /// This property returns the Type of the TypedTable for this Entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(ExportLogDataTable); }

    /// <summary>
    /// This property holds any of the Where clause for use with querying ExportLog entities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

  
    /// <summary>
    /// Access to the Id Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="Id"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      // Unlike ExportHistory, the value accessors in this class read TypedTable columns directly.
      // Overriding a virtual XColumn property here does not redirect the matching value property.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to Id.
    /// </summary>
    [DBDataType(typeof(long))]
      public virtual long Id {
      get {
            // An interceptor for "Id" can supply the value. Id has no setter.
            long interceptorResult; if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptorResult)) return interceptorResult;
        return GetIdImpl();
      }
    }
     private long GetIdImpl()
     {
          // The false flag marks Id as non-nullable, so the long cast is safe.
          return (long) GetColumnValue(TypedTable.IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Access to the TimeStamp Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="TimeStamp"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeStampColumn
    {
      get { return TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to TimeStamp.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
      public virtual System.Nullable<System.DateTime> TimeStamp {
      get {
            System.Nullable<System.DateTime> interceptorResult; if (GetInterceptor("TimeStamp", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetTimeStampImpl), out interceptorResult)) return interceptorResult;
        return GetTimeStampImpl();
      }
       set {
            // SetInterceptor returns false when no interceptor took the value, and only then is it
            // stored directly.
            if (!SetInterceptor("TimeStamp", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetTimeStampImpl)))
            { SetTimeStampImpl(value);}
      }
    }
     private System.Nullable<System.DateTime> GetTimeStampImpl()
     {
          // TimeStamp can be null. Nothing in this class stamps it on insert or update, so it
          // holds only what the caller sets.
          return (System.Nullable<System.DateTime>) GetColumnValue(TypedTable.TimeStampColumn, typeof(System.DateTime), true);
    }
    private void SetTimeStampImpl(System.Nullable<System.DateTime> value)
    {
         SetColumnValue(TypedTable.TimeStampColumn, value);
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
          // EmployeeId is a plain nullable key. ExportLog defines no relation property to
          // Employee, so no parent lookup exists here.
          return (System.Nullable<long>) GetColumnValue(TypedTable.EmployeeIdColumn, typeof(long), true);
    }
    private void SetEmployeeIdImpl(System.Nullable<long> value)
    {
         SetColumnValue(TypedTable.EmployeeIdColumn, value);
    }

    /// <summary>
    /// Access to the isError Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="IsError"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsErrorColumn
    {
      get { return TypedTable.IsErrorColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to IsError.
    /// </summary>
    [DBDataType(typeof(bool))]
      public virtual System.Nullable<bool> IsError {
      get {
            // The interceptor key is "IsError", the property name, not the lower-case source
            // column name.
            System.Nullable<bool> interceptorResult; if (GetInterceptor("IsError", new PropertyGetterCore<System.Nullable<bool>>(GetIsErrorImpl), out interceptorResult)) return interceptorResult;
        return GetIsErrorImpl();
      }
       set {
            if (!SetInterceptor("IsError", value, new PropertySetterCore<System.Nullable<bool>>(SetIsErrorImpl)))
            { SetIsErrorImpl(value);}
      }
    }
     /// <summary>
     /// IsError has three states. Null means the flag was never set, so callers must not read null
     /// as false.
     /// </summary>
     private System.Nullable<bool> GetIsErrorImpl()
     {
          return (System.Nullable<bool>) GetColumnValue(TypedTable.IsErrorColumn, typeof(bool), true);
    }
    private void SetIsErrorImpl(System.Nullable<bool> value)
    {
         SetColumnValue(TypedTable.IsErrorColumn, value);
    }

    /// <summary>
    /// Access to the Event Column object, which provides metadata about the column.
    /// <para><i> NOTE: In most circumstances it is easier to work with the 
    /// associated <see cref="LogEvent"/> property which provides strongly-typed access to the column value.</i></para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EventColumn
    {
      get { return TypedTable.EventColumn; }
    }

    /// <summary>
    /// Strongly-typed accessor to Event.
    /// </summary>
    [DBDataType(typeof(String))]
      public virtual System.String LogEvent {
      get {
            // The property is named LogEvent, while the table column it reads is still Event.
            // Interceptors register under "LogEvent".
            System.String interceptorResult; if (GetInterceptor("LogEvent", new PropertyGetterCore<System.String>(GetLogEventImpl), out interceptorResult)) return interceptorResult;
        return GetLogEventImpl();
      }
       set {
            if (!SetInterceptor("LogEvent", value, new PropertySetterCore<System.String>(SetLogEventImpl)))
            { SetLogEventImpl(value);}
      }
    }
     private System.String GetLogEventImpl()
     {
          // Returns null when the Event column holds no value. An empty string stays an empty
          // string.
          return (System.String) GetColumnValue(TypedTable.EventColumn, typeof(String), true);
    }
    private void SetLogEventImpl(System.String value)
    {
         SetColumnValue(TypedTable.EventColumn, value);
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
          // ExportSetId is a plain key column here. There is no ExportSet relation property on
          // ExportLog.
          return (System.Nullable<long>) GetColumnValue(TypedTable.ExportSetIdColumn, typeof(long), true);
    }
    private void SetExportSetIdImpl(System.Nullable<long> value)
    {
         SetColumnValue(TypedTable.ExportSetIdColumn, value);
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
          // CompanyCode has no CompanyInfo relation on this entity, so it is set and read only as
          // a number.
          return (System.Nullable<long>) GetColumnValue(TypedTable.CompanyCodeColumn, typeof(long), true);
    }
    private void SetCompanyCodeImpl(System.Nullable<long> value)
    {
         SetColumnValue(TypedTable.CompanyCodeColumn, value);
    }

    #region Column Metadata
    /// <summary>
    /// EntityColumn metadata for Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportLog), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for TimeStamp.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ExportLog), "TimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for EmployeeId.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(ExportLog), "EmployeeId", typeof(System.Int64), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for isError.
    /// </summary>
    public static readonly EntityColumn IsErrorEntityColumn = new EntityColumn(typeof(ExportLog), "IsError", typeof(System.Boolean), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for Event.
    /// </summary>
    public static readonly EntityColumn LogEventEntityColumn = new EntityColumn(typeof(ExportLog), "LogEvent", typeof(System.String), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for ExportSetId.
    /// </summary>
    public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportLog), "ExportSetId", typeof(System.Int64), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// EntityColumn metadata for CompanyCode.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportLog), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.None);
    #endregion
  }
}
