using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
#region ExportSetDataTable
  /// <summary>
  /// Table of export sets, each row an ExportSet, mapped to dbo.ExportSet.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class ExportSetDataTable : EntityTable, IRdbTable  {

    private DataColumn mIdColumn;
    private DataColumn mNameColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mCreateUserColumn;
    private DataColumn mFieldDelimiterColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsInternalARColumn;
    private DataColumn mSumByDateStoreColumn;
    private DataColumn mModifyDateSvrColumn;

    /// <summary>
    /// Constructor
    /// </summary>
    public ExportSetDataTable () : base() { }

    /// <summary>
    /// Deserialization Constructor
    /// </summary>
    protected ExportSetDataTable (SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) { }

    /// <summary>
    /// Creates a new DataRow of type <see cref="ExportSet"/>.
    /// </summary>
    protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
      // Must build the same row type GetRowType reports, so every row in this table is an
      // ExportSet.
      return new ExportSet(pRowBuilder);
    }

    /// <summary>
    /// Returns the <see cref="Type"/> of the rows in this EntityTable.
    /// </summary>
    protected override Type GetRowType () {
      return typeof(ExportSet);
    }

    /// <summary>
    /// Returns the default for the <see cref="DataSourceKeyName"/> property.
    /// </summary>
    public override String DataSourceKeyName {
      get {
        // All loads and saves for this table go through the data source registered under the key
        // "default".
        return "default";
      }
    }

    /// <summary>
    /// Returns the typed <see cref="IdColumn"/> for this table.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // Looks the column up by name once and caches it; later calls return the cached column.
        if (this.mIdColumn != null) return this.mIdColumn;
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="NameColumn"/> for this table.
    /// </summary>
    public DataColumn NameColumn {
      get {
        if (this.mNameColumn != null) return this.mNameColumn;
        this.mNameColumn = this.GetColumn("Name", true);
        return this.mNameColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="CreateDateColumn"/> for this table.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="CreateUserColumn"/> for this table.
    /// </summary>
    public DataColumn CreateUserColumn {
      get {
        if (this.mCreateUserColumn != null) return this.mCreateUserColumn;
        this.mCreateUserColumn = this.GetColumn("CreateUser", true);
        return this.mCreateUserColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="FieldDelimiterColumn"/> for this table.
    /// </summary>
    public DataColumn FieldDelimiterColumn {
      get {
        if (this.mFieldDelimiterColumn != null) return this.mFieldDelimiterColumn;
        this.mFieldDelimiterColumn = this.GetColumn("FieldDelimiter", true);
        return this.mFieldDelimiterColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="CompanyCodeColumn"/> for this table.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="ModifyDateColumn"/> for this table.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="IsInternalARColumn"/> for this table.
    /// </summary>
    public DataColumn IsInternalARColumn {
      get {
        if (this.mIsInternalARColumn != null) return this.mIsInternalARColumn;
        this.mIsInternalARColumn = this.GetColumn("IsInternalAR", true);
        return this.mIsInternalARColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="SumByDateStoreColumn"/> for this table.
    /// </summary>
    public DataColumn SumByDateStoreColumn {
      get {
        if (this.mSumByDateStoreColumn != null) return this.mSumByDateStoreColumn;
        this.mSumByDateStoreColumn = this.GetColumn("SumByDateStore", true);
        return this.mSumByDateStoreColumn;
      }
    }

    /// <summary>
    /// Returns the typed <see cref="ModifyDateSvrColumn"/> for this table.
    /// </summary>
    public DataColumn ModifyDateSvrColumn {
      get {
        if (this.mModifyDateSvrColumn != null) return this.mModifyDateSvrColumn;
        this.mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
        return this.mModifyDateSvrColumn;
      }
    }

    /// <summary>
    /// Creates the RdbTableMappingInfo which specifies how the columns and parameters
    /// are mapped to the database for all the Insert, Update, Delete and Fetch statements.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo () {
      RdbTableMappingInfo mappingInfo =
        new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "ExportSet";
      mappingInfo.ConcurrencyColumnName = "";
      mappingInfo.SourceColumnNames = "*";
      DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
      // Clears any inherited mappings so only these ten column pairs are used for loading and
      // saving.
      mappings.Clear();
      // Each pair is source column, then table column; the table-side names must match the names
      // the column properties pass to GetColumn.
      mappings.Add("Id", "Id");
      mappings.Add("Name", "Name");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("CreateUser", "CreateUser");
      mappings.Add("FieldDelimiter", "FieldDelimiter");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ModifyDate", "ModifyDate");
      // The source name keeps the lowercase "isInternalAR" spelling, while the table-side name is
      // "IsInternalAR", the name IsInternalARColumn looks up.
      mappings.Add("isInternalAR", "IsInternalAR");
      mappings.Add("SumByDateStore", "SumByDateStore");
      mappings.Add("ModifyDateSvr", "ModifyDateSvr");
      return mappingInfo;
    }

    protected override void UpdateTableMappingInfo () {
      // The base call comes first so the two GetDate() entries are set on maps the base has
      // already built and are not overwritten by it.
      base.UpdateTableMappingInfo();
      // The database stamps ModifyDate with its own GetDate() on every insert and update, so the
      // stored change date comes from the server's clock, not from the value held in the row.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    public override void InitColumnProperties () {
      base.InitColumnProperties ();
      // Runs after the base call so these captions replace whatever the base assigned.
      this.IdColumn.Caption = "Id";
      this.NameColumn.Caption = "Name";
      this.CreateDateColumn.Caption = "CreateDate";
      this.CreateUserColumn.Caption = "CreateUser";
      this.FieldDelimiterColumn.Caption = "FieldDelimiter";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.IsInternalARColumn.Caption = "isInternalAR";
      this.SumByDateStoreColumn.Caption = "SumByDateStore";
      this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }

  }
  #endregion
}
