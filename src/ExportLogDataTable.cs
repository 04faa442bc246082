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
  /// <summary>
  /// Table class for ExportLog.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class ExportLogDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Each field caches its column after the first lookup by name. A null field only means it has
    /// not been looked up yet.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mIsErrorColumn;
    private DataColumn mEventColumn;
    private DataColumn mExportSetIdColumn;
    private DataColumn mCompanyCodeColumn;
    #region Constructors
    /// <summary>
    /// This Constructor should never be used.
    /// </summary>
    public ExportLogDataTable()
    {
    }
    /// <summary>
    /// This Constructor should never be used.
    /// </summary>
    protected ExportLogDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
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
        return mIdColumn;
      }
    }

    /// <summary>
    /// Access to the TimeStamp column.
    /// </summary>
    public DataColumn TimeStampColumn
    {
      get
      {
        if (mTimeStampColumn != null)
          return mTimeStampColumn;

        // Column was not explicitly added
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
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
    /// Access to the isError column.
    /// </summary>
    public DataColumn IsErrorColumn
    {
      get
      {
        if (mIsErrorColumn != null)
          return mIsErrorColumn;

        // Column was not explicitly added
        mIsErrorColumn = GetColumn("IsError", true);
        return mIsErrorColumn;
      }
    }

    /// <summary>
    /// Access to the Event column.
    /// </summary>
    public DataColumn EventColumn
    {
      get
      {
        if (mEventColumn != null)
          return mEventColumn;

        // Column was not explicitly added
        mEventColumn = GetColumn("Event", true);
        return mEventColumn;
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
    #endregion

    /// <summary>
    /// Constructs a new instance of the ExportLogDataRow class using
    /// the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // The table always builds the concrete ExportLog type, which is what lets the TypedTable
      // cast succeed.
      return new ExportLog(pRowBuilder);
    }

    /// <summary>
    /// Returns the Type of the ExportLogDataRow class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected override Type GetRowType()
    {
      return typeof(ExportLog);
    }

    /// <summary>
    /// Overridden. Returns metadata.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      var info = new RdbTableMappingInfo(this);

      info.SourceOwnerName = "dbo";
      info.SourceTableName = "ExportLog";
      // An empty name means no column is named for concurrency checks on this table.
      info.ConcurrencyColumnName = String.Empty;
      // "*" reads every source column. Only the columns mapped below reach the DataTable.
      info.SourceColumnNames = "*";

      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // The collection is cleared so that these seven pairs are the only mappings.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("TimeStamp", "TimeStamp");
      mappings.Add("EmployeeId", "EmployeeId");
      // The source column is lower-case isError and the DataTable column is IsError. The accessor
      // depends on the second name.
      mappings.Add("isError", "IsError");
      // Event keeps one name on both sides, even though the entity property is LogEvent.
      mappings.Add("Event", "Event");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("CompanyCode", "CompanyCode");
      return info;
    }

    /// <summary>
    /// Overridden. Initializes metadata.
    /// </summary>
    protected override void UpdateTableMappingInfo() 
    {
      // Only the base runs here. No column gets a server expression, so TimeStamp and the other
      // columns are written as the row holds them.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Overridden. Initializes column properties.
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();

      IdColumn.Caption = "Id";
      TimeStampColumn.Caption = "TimeStamp";
      EmployeeIdColumn.Caption = "EmployeeId";
      // The caption keeps the source spelling isError, not the DataTable name IsError.
      IsErrorColumn.Caption = "isError";
      EventColumn.Caption = "Event";
      ExportSetIdColumn.Caption = "ExportSetId";
      CompanyCodeColumn.Caption = "CompanyCode";
    }
    /// <summary>
    /// Overridden. Returns the default data source key name 
    /// for this EntityTable subclass.
    /// </summary>
    public override string DataSourceKeyName
    {
      get
      {
        // Uses the same data source key "default" as ExportHistory.
        return "default";
      }
    }
  }
}
