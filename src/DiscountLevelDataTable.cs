namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Typed table behind dbo.DiscountLevels. Every row it creates is a DiscountLevel. The protected
  /// constructor lets a serialized table be rebuilt, as the Serializable attribute requires.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class DiscountLevelDataTable : EntityTable, IRdbTable {

    #region Construction

    public DiscountLevelDataTable() {
    }

    protected DiscountLevelDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    #endregion // Construction

    #region EntityTable Methods

    /// <summary>
    /// Must create the same type that GetRowType names, or rows handed back as DiscountLevel will
    /// fail to cast.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new DiscountLevel(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(DiscountLevel);
    }

    #endregion // EntityTable Methods

    #region IRdbTable Members

    /// <summary>
    /// Both typed tables in this model resolve their connection through the data source key
    /// "default".
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }
    #endregion // IRdbTable Members

    #region DataColumns

    #region IdColumn

    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        // Looked up by name once and then cached. The name must match a mapping added in
        // CreateTableMappingInfo.
        mIdColumn = this.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    #endregion // IdColumn
    #region LevelNameColumn

    private DataColumn mLevelNameColumn;
    public DataColumn LevelNameColumn {
      get {
        if (mLevelNameColumn != null) return mLevelNameColumn;
        mLevelNameColumn = this.GetColumn("LevelName", true);
        return mLevelNameColumn;
      }
    }
    #endregion // LevelNameColumn
    #region PercentageColumn

    private DataColumn mPercentageColumn;
    public DataColumn PercentageColumn {
      get {
        if (mPercentageColumn != null) return mPercentageColumn;
        mPercentageColumn = this.GetColumn("Percentage", true);
        return mPercentageColumn;
      }
    }
    #endregion // PercentageColumn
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
    #endregion // DataColumns

    #region RDB Metadata

    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableInfo = new RdbTableMappingInfo(this);

      tableInfo.SourceOwnerName = "dbo";
      tableInfo.SourceTableName = "DiscountLevels";
      // The database has no timestamp or rowversion type of column in its 
      // concurrency strategy, so an empty concurrency column causes
      // IdeaBlade to use original values for every field in the Where clause.
      //
      // Note: with SQL Server 2000 avoid using image columns with this strategy, 
      // because the WHERE clause will fail.
      tableInfo.ConcurrencyColumnName = "";

      // The source column list does NOT include any columns from unmapped or
      // computed data columns.
      tableInfo.SourceColumnNames = "\"Id\", \"LevelName\", \"Percentage\", \"ModifyDate\", \"CompanyCode\" ";

      // Map each DataColumn, ie "AddressID", to a SourceColumn with the same
      // name, "AddressID".
      //
      DataColumnMappingCollection columnMappings = tableInfo.TableMapping.ColumnMappings;

      // Cleared first so these five pairs are the whole mapping. Keep them in step with
      // SourceColumnNames above; a column in one list but not the other will not round-trip.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("LevelName", "LevelName");
      columnMappings.Add("Percentage", "Percentage");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("CompanyCode", "CompanyCode");

      return tableInfo;
    }

    protected override void UpdateTableMappingInfo() {

      // Must call base first, or our settings will be overwritten or
      // will not take effect since the insert stmt would already be compiled.
      base.UpdateTableMappingInfo();
      // ModifyDate is written from the server's GetDate() on both update and insert, so a value
      // assigned in code is not what gets stored.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Base first, then captions equal to the column names; bound grids show these as headers.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.LevelNameColumn.Caption = "LevelName";
      this.PercentageColumn.Caption = "Percentage";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.CompanyCodeColumn.Caption = "CompanyCode";
    }

    #endregion // RDB Metadata
  }
}
