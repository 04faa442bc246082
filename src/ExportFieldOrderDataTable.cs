/*
 * Table class behind ExportFieldOrder rows. It creates the concrete row type, caches each
 * DataColumn on first use, and describes how the table maps onto dbo.ExportFieldOrder for
 * IdeaBlade's relational layer. CreateTableMappingInfo builds a one-to-one name mapping for the
 * eight columns. UpdateTableMappingInfo then makes the insert and update statements use GetDate()
 * for ModifyDate, and InitColumnProperties sets the captions. ExportFieldOrderDataRow reaches the
 * cached columns through its TypedTable cast.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  [Serializable()]
  [BindingBrowsable(false)]
  public class ExportFieldOrderDataTable : EntityTable, IRdbTable {

    #region Construction

    /// <summary>
    /// Parameterless constructor; columns are not looked up here but on first access to each column
    /// property.
    /// </summary>
    public ExportFieldOrderDataTable() {
    }

    /// <summary>
    /// Deserialization constructor that goes with the Serializable attribute; it passes the stream
    /// data to EntityTable.
    /// </summary>
    protected ExportFieldOrderDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    #endregion // Construction

    #region EntityTable Methods

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is an ExportFieldOrder, which is what makes the TypedTable
      // cast in the row class succeed.
      return new ExportFieldOrder(pRowBuilder);
    }

    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder constructs.
      return typeof(ExportFieldOrder);
    }

    #endregion // EntityTable Methods

    #region IRdbTable Members

    /// <summary>
    /// Names the data source key this table uses.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }
    #endregion // IRdbTable Members

    #region DataColumns

    #region IdColumn

    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        // The first access looks the column up by name and stores it, and later calls return the
        // stored object. The string must match the name used in the mappings below.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = this.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    #endregion // IdColumn
    #region FieldIdColumn

    private DataColumn mFieldIdColumn;
    public DataColumn FieldIdColumn {
      get {
        if (mFieldIdColumn != null) return mFieldIdColumn;
        // Same lazy lookup for FieldId; the properties that follow repeat it for their own
        // columns.
        mFieldIdColumn = this.GetColumn("FieldId", true);
        return mFieldIdColumn;
      }
    }
    #endregion // FieldIdColumn
    #region ColumnNumColumn

    private DataColumn mColumnNumColumn;
    public DataColumn ColumnNumColumn {
      get {
        if (mColumnNumColumn != null) return mColumnNumColumn;
        mColumnNumColumn = this.GetColumn("ColumnNum", true);
        return mColumnNumColumn;
      }
    }
    #endregion // ColumnNumColumn
    #region ExportSetIdColumn

    private DataColumn mExportSetIdColumn;
    public DataColumn ExportSetIdColumn {
      get {
        if (mExportSetIdColumn != null) return mExportSetIdColumn;
        mExportSetIdColumn = this.GetColumn("ExportSetId", true);
        return mExportSetIdColumn;
      }
    }
    #endregion // ExportSetIdColumn
    #region FileNumColumn

    private DataColumn mFileNumColumn;
    public DataColumn FileNumColumn {
      get {
        if (mFileNumColumn != null) return mFileNumColumn;
        mFileNumColumn = this.GetColumn("FileNum", true);
        return mFileNumColumn;
      }
    }
    #endregion // FileNumColumn
    #region IncludeColumn

    private DataColumn mIncludeColumn;
    public DataColumn IncludeColumn {
      get {
        if (mIncludeColumn != null) return mIncludeColumn;
        mIncludeColumn = this.GetColumn("Include", true);
        return mIncludeColumn;
      }
    }
    #endregion // IncludeColumn
    #region CompanyCodeColumn

    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    #endregion // CompanyCodeColumn
    #region ModifyDateColumn

    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion // ModifyDateColumn
    #endregion // DataColumns

    #region RDB Metadata

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);

      tableInfo.SourceOwnerName = "dbo";
      // Statements target dbo.ExportFieldOrder, with the owner and table set separately.
      tableInfo.SourceTableName = "ExportFieldOrder";
      // The database has no timestamp or rowversion type of column in its 
      // concurrency strategy, so an empty concurrency column causes
      // IdeaBlade to use original values for every field in the Where clause.
      //
      // Note: with SQL Server 2000 avoid using image columns with this strategy, 
      // because the WHERE clause will fail.
      tableInfo.ConcurrencyColumnName = "";

      // The source column list does NOT include any columns from unmapped or
      // computed data columns.
      tableInfo.SourceColumnNames = "\"Id\", \"FieldId\", \"ColumnNum\", \"ExportSetId\", \"FileNum\", \"Include\", \"CompanyCode\", \"ModifyDate\" ";

      // Map each DataColumn, ie "AddressID", to a SourceColumn with the same
      // name, "AddressID".
      //
      DataColumnMappingCollection columnMappings = tableInfo.TableMapping.ColumnMappings;

      // Cleared first so the collection ends up holding exactly the eight pairs added below.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("FieldId", "FieldId");
      columnMappings.Add("ColumnNum", "ColumnNum");
      columnMappings.Add("ExportSetId", "ExportSetId");
      columnMappings.Add("FileNum", "FileNum");
      columnMappings.Add("Include", "Include");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("ModifyDate", "ModifyDate");

      return tableInfo;
    }

    protected override void UpdateTableMappingInfo() {

      // Must call base first, or our settings will be overwritten or
      // will not take effect since the insert stmt would already be compiled.
      base.UpdateTableMappingInfo();
      // The update statement writes ModifyDate from the SQL expression GetDate() instead of from
      // the row's value.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // The insert statement does the same, so new and changed rows both take ModifyDate from
      // GetDate().
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties() {
      // The base runs first; each caption is then set equal to its column name.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.FieldIdColumn.Caption = "FieldId";
      this.ColumnNumColumn.Caption = "ColumnNum";
      this.ExportSetIdColumn.Caption = "ExportSetId";
      this.FileNumColumn.Caption = "FileNum";
      this.IncludeColumn.Caption = "Include";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
    }

    #endregion // RDB Metadata
  }
}
