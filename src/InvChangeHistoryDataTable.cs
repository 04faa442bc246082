/*
 * Defines the table that holds InvChangeHistory rows and maps them to the dbo.InvChangeHistory
 * source table. New rows are built as InvChangeHistory through NewRowFromBuilder. Each column
 * accessor looks up its DataColumn by name once and caches it in a field, and both the row's Impl
 * methods and InitColumnProperties use these accessors. CreateTableMappingInfo builds the
 * one-to-one name mapping, and UpdateTableMappingInfo then adds GetDate() for ModifyDate on insert
 * and update.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  #region InvChangeHistoryDataTable

  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class InvChangeHistoryDataTable : EntityTable, IRdbTable {

    #region Fields

    /// <summary>
    /// Cache for the column accessors. Each field is null until its accessor first runs, and the
    /// serialization constructor does not set them, so after deserialization they are filled again
    /// on first use.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mItemNumColumn;
    private DataColumn mFieldNameColumn;
    private DataColumn mOldValueColumn;
    private DataColumn mNewValueColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateSvrColumn;

    #endregion Fields

    #region Factory Methods

    /// <summary>
    /// Constructor for EntityManager use only. Do not use. 
    /// </summary>
    public InvChangeHistoryDataTable() : base() { }

    /// <summary>
    /// Constructor for serialization.
    /// </summary>
    protected InvChangeHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    #endregion Factory Methods

    #region New Row Methods

    /// <summary>
    /// The DataTable calls this whenever it creates a row, so every row in this table is the sealed
    /// InvChangeHistory type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvChangeHistory(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(InvChangeHistory);
    }
    #endregion New RowMethods

    #region Key & Children

    /// <summary>
    /// Name of the PersistenceManager DataSource that this Table will resolve its data from.
    /// </summary>
    public override string DataSourceKeyName {
      // The data source key is fixed for this table; no instance can choose a different one.
      get {
        return "default";
      }
    }
    #endregion Key & Children

    #region Column Accessors

    /// <summary>
    /// All ten accessors share this pattern: return the cached column if it is set, otherwise look
    /// it up by name with GetColumn and store it.
    /// </summary>
    public DataColumn IdColumn {
      get { 
        if (mIdColumn != null) {
          return mIdColumn;
        } else {
          mIdColumn = GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }
    public DataColumn ItemNumColumn {
      get { 
        if (mItemNumColumn != null) {
          return mItemNumColumn;
        } else {
          mItemNumColumn = GetColumn("ItemNum", true);
          return mItemNumColumn;
        }
      }
    }
    public DataColumn FieldNameColumn {
      get { 
        if (mFieldNameColumn != null) {
          return mFieldNameColumn;
        } else {
          mFieldNameColumn = GetColumn("FieldName", true);
          return mFieldNameColumn;
        }
      }
    }
    public DataColumn OldValueColumn {
      get { 
        if (mOldValueColumn != null) {
          return mOldValueColumn;
        } else {
          mOldValueColumn = GetColumn("OldValue", true);
          return mOldValueColumn;
        }
      }
    }
    public DataColumn NewValueColumn {
      get { 
        if (mNewValueColumn != null) {
          return mNewValueColumn;
        } else {
          mNewValueColumn = GetColumn("NewValue", true);
          return mNewValueColumn;
        }
      }
    }
    public DataColumn EmployeeIdColumn {
      get { 
        if (mEmployeeIdColumn != null) {
          return mEmployeeIdColumn;
        } else {
          mEmployeeIdColumn = GetColumn("EmployeeId", true);
          return mEmployeeIdColumn;
        }
      }
    }
    public DataColumn TimeStampColumn {
      get { 
        if (mTimeStampColumn != null) {
          return mTimeStampColumn;
        } else {
          mTimeStampColumn = GetColumn("TimeStamp", true);
          return mTimeStampColumn;
        }
      }
    }
    public DataColumn ModifyDateColumn {
      get { 
        if (mModifyDateColumn != null) {
          return mModifyDateColumn;
        } else {
          mModifyDateColumn = GetColumn("ModifyDate", true);
          return mModifyDateColumn;
        }
      }
    }
    public DataColumn CompanyCodeColumn {
      get { 
        if (mCompanyCodeColumn != null) {
          return mCompanyCodeColumn;
        } else {
          mCompanyCodeColumn = GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }
    public DataColumn ModifyDateSvrColumn {
      get { 
        if (mModifyDateSvrColumn != null) {
          return mModifyDateSvrColumn;
        } else {
          mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
          return mModifyDateSvrColumn;
        }
      }
    }
    #endregion Column Accessors

    #region Custom TableMappingInfo
    /// <summary>
    /// Builds a new mapping object on each call; the owner and table name fix the source as
    /// dbo.InvChangeHistory.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

      RdbTableMappingInfo loMapInfo = new RdbTableMappingInfo(this);
      loMapInfo.SourceOwnerName = "dbo";
      loMapInfo.SourceTableName = "InvChangeHistory";
      loMapInfo.ConcurrencyColumnName = "";
      // Lists all ten source columns as quoted identifiers in one string, in the same order as the
      // mappings below.
      loMapInfo.SourceColumnNames = @"""Id"", ""ItemNum"", ""FieldName"", ""OldValue"", ""NewValue"", ""EmployeeId"", ""TimeStamp"", ""ModifyDate"", ""CompanyCode"", ""ModifyDateSvr"" ";
      var loColumnMappings = loMapInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection ends up holding exactly the ten same-name pairs added
      // below, whatever the new mapping object started with.
      loColumnMappings.Clear();
      loColumnMappings.Add("Id", "Id");
      loColumnMappings.Add("ItemNum", "ItemNum");
      loColumnMappings.Add("FieldName", "FieldName");
      loColumnMappings.Add("OldValue", "OldValue");
      loColumnMappings.Add("NewValue", "NewValue");
      loColumnMappings.Add("EmployeeId", "EmployeeId");
      loColumnMappings.Add("TimeStamp", "TimeStamp");
      loColumnMappings.Add("ModifyDate", "ModifyDate");
      loColumnMappings.Add("CompanyCode", "CompanyCode");
      loColumnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
      return loMapInfo;
    }

    /// <summary>
    /// Calls the base first, then adds two entries to the maps held by TableMappingInfo.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
  
      var loInfo = this.TableMappingInfo;
      // ModifyDate gets GetDate(), the SQL Server current-date function, as its expression in both
      // the update and insert maps. ModifyDateSvr gets no such entry.
      loInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      loInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion Custom TableMappingInfo

    #region InitColumnProperties
    /// <summary>
    /// Runs the base setup first, then sets each column's caption to its own name. Every Caption
    /// access goes through the caching accessors, so this also fills the column cache.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ItemNumColumn.Caption = "ItemNum";
      FieldNameColumn.Caption = "FieldName";
      OldValueColumn.Caption = "OldValue";
      NewValueColumn.Caption = "NewValue";
      EmployeeIdColumn.Caption = "EmployeeId";
      TimeStampColumn.Caption = "TimeStamp";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    #endregion InitColumnProperties

  }
  #endregion InvChangeHistoryDataTable
}
