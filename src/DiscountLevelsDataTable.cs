/*
 * Defines the typed table that holds DiscountLevels rows and maps them to the dbo.DiscountLevels
 * source table. Column accessors look each DataColumn up by name on first use and cache it.
 * NewRowFromBuilder makes every row a DiscountLevels, which lets the row's TypedTable cast
 * succeed. CreateTableMappingInfo lists six source columns with one-to-one mappings, and
 * UpdateTableMappingInfo then points ModifyDate at GetDate() for inserts and updates.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// A typed collection of entities for the DiscountLevels table.
  /// </summary>
  // WARNING: This class is generated. Do not modify.
  [Serializable()]
  [BindingBrowsable(false)]
  public class DiscountLevelsDataTable : EntityTable, IRdbTable {
    #region Columns

    /// <summary>
    /// Null until IdColumn is first read; the other column fields below are cached the same way.
    /// </summary>
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    private DataColumn mLevelNameColumn;
    public DataColumn LevelNameColumn {
      get {
        if (mLevelNameColumn != null) return mLevelNameColumn;
        mLevelNameColumn = GetColumn("LevelName", true);
        return mLevelNameColumn;
      }
    }

    private DataColumn mPercentageColumn;
    public DataColumn PercentageColumn {
      get {
        if (mPercentageColumn != null) return mPercentageColumn;
        mPercentageColumn = GetColumn("Percentage", true);
        return mPercentageColumn;
      }
    }

    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    private DataColumn mModifyDateSvrColumn;
    public DataColumn ModifyDateSvrColumn {
      get {
        if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
        return mModifyDateSvrColumn;
      }
    }
    #endregion

    #region Construction
    /// <summary>
    /// Used by DiscountLevelsDT.GetMapping to build a mapping from a fresh table.
    /// </summary>
    public DiscountLevelsDataTable() {}

    /// <summary>
    /// Lets the table be rebuilt during deserialization, as the Serializable attribute needs.
    /// </summary>
    protected DiscountLevelsDataTable(
      SerializationInfo pInfo, 
      StreamingContext pContext
    ) : base(pInfo, pContext) {}

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a DiscountLevels, so the row properties can cast back to
      // this table type.
      return new DiscountLevels(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(DiscountLevels);
    }
    #endregion

    #region SourceNames
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    #endregion

    #region Column Init
    public override void InitColumnProperties() {
      // The base runs first, then each caption is set to its column name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      LevelNameColumn.Caption = "LevelName";
      PercentageColumn.Caption = "Percentage";
      ModifyDateColumn.Caption = "ModifyDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    #endregion

    #region Default Table Mapping
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "DiscountLevels";
      tableMapping.ConcurrencyColumnName = "";
      // Names are double-quoted and listed in the same order as the column mappings below.
      tableMapping.SourceColumnNames = "\"Id\", \"LevelName\", \"Percentage\", \"ModifyDate\", \"CompanyCode\", \"ModifyDateSvr\" ";
      var columnMapping = tableMapping.TableMapping.ColumnMappings;
      // Clearing first means repeated calls never stack duplicate mappings.
      columnMapping.Clear();
      columnMapping.Add("Id", "Id");
      columnMapping.Add("LevelName", "LevelName");
      columnMapping.Add("Percentage", "Percentage");
      columnMapping.Add("ModifyDate", "ModifyDate");
      columnMapping.Add("CompanyCode", "CompanyCode");
      columnMapping.Add("ModifyDateSvr", "ModifyDateSvr");
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      // The base mapping is built before these two entries overwrite ModifyDate, so the order
      // matters.
      base.UpdateTableMappingInfo();
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
  }
}
