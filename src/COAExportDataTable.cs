using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  #region COAExportDataTable class

  /// <summary>
  /// The generated superclass for the <see cref="IdeaBlade.Persistence.EntityTable"/> COAExportDT.</summary>
  /// <remarks>
  /// Normally you will not use this class.
  /// It exists to make it easier to write customized subclasses of COAExportDT.
  /// </remarks>
  /// <seealso cref="IdeaBlade.Persistence.EntityTable"/>
  /// <seealso cref="COAExport"/>
  [Serializable, BindingBrowsable(false)]
  public class COAExportDataTable : EntityTable, IRdbTable {
    #region Constructors
    /// <summary>
    /// Constructs a COAExportDataTable.
    /// </summary>
    public COAExportDataTable() {
    }

    /// <summary>
    /// Needed so the [Serializable] table can be rebuilt when it is deserialized.
    /// </summary>
    protected COAExportDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion

    /// <summary>Called by .Net. Do not use.</summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a COAExport, so rows can be cast to that type. This must
      // match GetRowType.
      return new COAExport(pRowBuilder);
    }

    /// <summary> Called by .Net. Do not use.</summary>
    protected override Type GetRowType() {
      return typeof(COAExport);
    }

    /// <summary>
    /// This property associates this table with an IdeaBlade.Persistence.DataSource.
    /// The name of the IdeaBlade.Persistence.DataSource is 'default'.
    /// </summary>
    public override string DataSourceKeyName {
      // Must match the key name of a configured DevForce data source, or the table cannot reach
      // its database.
      get { return "default"; }
    }

    #region Column properties

    /// <summary>Table column representing the '<c>Id</c>' column in the source database table.</summary>
    public DataColumn IdColumn {
      // Each column lookup runs once and is then cached in its backing field. The same pattern
      // follows for every column below.
      get {return mIdColumn == null ? mIdColumn = GetColumn("Id", true) : mIdColumn;}
    }
    private DataColumn mIdColumn;

    /// <summary>Table column representing the '<c>COAId</c>' column in the source database table.</summary>
    public DataColumn COAIdColumn {
      get {return mCOAIdColumn == null ? mCOAIdColumn = GetColumn("COAId", true) : mCOAIdColumn;}
    }
    private DataColumn mCOAIdColumn;

    /// <summary>Table column representing the '<c>COAImportId</c>' column in the source database table.</summary>
    public DataColumn COAImportIdColumn {
      get {return mCOAImportIdColumn == null ? mCOAImportIdColumn = GetColumn("COAImportId", true) : mCOAImportIdColumn;}
    }
    private DataColumn mCOAImportIdColumn;

    /// <summary>Table column representing the '<c>CompanyCode</c>' column in the source database table.</summary>
    public DataColumn CompanyCodeColumn {
      get {return mCompanyCodeColumn == null ? mCompanyCodeColumn = GetColumn("CompanyCode", true) : mCompanyCodeColumn;}
    }
    private DataColumn mCompanyCodeColumn;

    /// <summary>Table column representing the '<c>ExportSetId</c>' column in the source database table.</summary>
    public DataColumn ExportSetIdColumn {
      get {return mExportSetIdColumn == null ? mExportSetIdColumn = GetColumn("ExportSetId", true) : mExportSetIdColumn;}
    }
    private DataColumn mExportSetIdColumn;

    /// <summary>Table column representing the '<c>ModifyDate</c>' column in the source database table.</summary>
    public DataColumn ModifyDateColumn {
      get {return mModifyDateColumn == null ? mModifyDateColumn = GetColumn("ModifyDate", true) : mModifyDateColumn;}
    }
    private DataColumn mModifyDateColumn;

    /// <summary>Table column representing the '<c>ExportVendorId</c>' column in the source database table.</summary>
    public DataColumn ExportVendorIdColumn {
      get {return mExportVendorIdColumn == null ? mExportVendorIdColumn = GetColumn("ExportVendorId", true) : mExportVendorIdColumn;}
    }
    private DataColumn mExportVendorIdColumn;

    /// <summary>Table column representing the '<c>ModifyDateSvr</c>' column in the source database table.</summary>
    public DataColumn ModifyDateSvrColumn {
      get {return mModifyDateSvrColumn == null ? mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true) : mModifyDateSvrColumn;}
    }
    private DataColumn mModifyDateSvrColumn;

    #endregion Column properties

    #region CreateTableMappingInfo method

    /// <summary>Called by .Net. Do not use.</summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      // table
      info.SourceOwnerName = "dbo";
      // Maps to dbo.COAExport. No concurrency column is named.
      info.SourceTableName = "COAExport";
      info.ConcurrencyColumnName = "";
      // "*" reads every column of the source table. The explicit mappings below name the ones this
      // entity uses.
      info.SourceColumnNames = "*";
      // columns
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Cleared first, so building the mapping again cannot leave stale or duplicate column
      // mappings.
      mappings.Clear();
      mappings.Add("Id", "Id");
      mappings.Add("COAId", "COAId");
      mappings.Add("COAImportId", "COAImportId");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("ExportSetId", "ExportSetId");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("ExportVendorId", "ExportVendorId");
      mappings.Add("ModifyDateSvr", "ModifyDateSvr");
      return info;
    }
    #endregion CreateTableMappingInfo method

    /// <summary>
    /// Runs the base setup first, then overrides the ModifyDate entries so they are not replaced.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // ModifyDate is set by SQL Server GetDate() on both insert and update. Any value set on the
      // row itself is replaced by the server clock.
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    #region InitColumnProperties method

    /// <summary>Called by .Net. Do not use.</summary>
    public override void InitColumnProperties() {
      // Base setup runs before the captions are set. Each caption matches its database column
      // name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      COAIdColumn.Caption = "COAId";
      COAImportIdColumn.Caption = "COAImportId";
      CompanyCodeColumn.Caption = "CompanyCode";
      ExportSetIdColumn.Caption = "ExportSetId";
      ModifyDateColumn.Caption = "ModifyDate";
      ExportVendorIdColumn.Caption = "ExportVendorId";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    #endregion InitColumnProperties method

  } // COAExportDataTable
  #endregion COAExportDataTable class
} // Model
