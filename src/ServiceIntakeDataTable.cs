/*
 * Describes the ServiceIntake database table for the persistence layer. It creates ServiceIntake
 * rows and maps the five source columns Id, CompanyCode, ServiceHeaderId, ServiceObjectId and
 * Inactive one to one onto columns of the same names. It keeps each column object in a field once
 * it has been looked up. CreateTableMappingInfo builds the mapping, and InitColumnProperties goes
 * through the cached column properties to set each caption to the column's own name.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Serializable, so the table can go through runtime serialization; the protected constructor
  /// below rebuilds it from that stream.
  /// </summary>
  [System.Serializable, BindingBrowsable(false)]
  public class ServiceIntakeDataTable : EntityTable, IRdbTable {

  #region Ctors; Schema
    
    public ServiceIntakeDataTable()
    {}

    /// <summary>
    /// Serialization constructor: it only passes the stored state to the base table and adds
    /// nothing of its own.
    /// </summary>
    protected ServiceIntakeDataTable(System.Runtime.Serialization.SerializationInfo pInfo,
            System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)  {}
    #endregion
        
    #region FactoryMethods

    /// <summary>
    /// The DataTable machinery calls this whenever it builds a row, so every row this table creates
    /// is a ServiceIntake; GetRowType below names the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ServiceIntake(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(ServiceIntake);
    }

    #endregion

    #region DataSourceKeyName

    /// <summary>
    /// Key of the data source this table belongs to; both tables here return the same key.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default";}
    }

    #endregion

    #region Cached ColumnRef's

    /// <summary>
    /// Cache for the Id column, where null means not looked up yet. GetColumn's result is stored as
    /// it comes, so if it returns null the lookup runs again on every access.
    /// </summary>
    private DataColumn mIdColumn;
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null)
          return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    private DataColumn mCompanyCodeColumn;
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    private DataColumn mServiceHeaderIdColumn;
    public DataColumn ServiceHeaderIdColumn {
      get {
        if (mServiceHeaderIdColumn != null)
          return mServiceHeaderIdColumn;
        mServiceHeaderIdColumn = GetColumn("ServiceHeaderId", true);
        return mServiceHeaderIdColumn;
      }
    }

    private DataColumn mServiceObjectIdColumn;
    public DataColumn ServiceObjectIdColumn {
      get {
        if (mServiceObjectIdColumn != null)
          return mServiceObjectIdColumn;
        mServiceObjectIdColumn = GetColumn("ServiceObjectId", true);
        return mServiceObjectIdColumn;
      }
    }

    private DataColumn mInactiveColumn;
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null)
          return mInactiveColumn;
        mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    #endregion

    #region SetUpTableMapping/UpdateTableMapping

    /// <summary>
    /// Builds the link between the source table dbo.ServiceIntake and this table. A
    /// SourceColumnNames of * takes every source column, and each mapping pairs a source name with
    /// the same column name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      // Database specific table info
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ServiceIntake";
      tableMappingInfo.ConcurrencyColumnName = "";
      tableMappingInfo.SourceColumnNames = "*";

      // Set schema mapping
      DataTableMapping schemaMapping = tableMappingInfo.TableMapping;
      System.Data.Common.DataColumnMappingCollection columnMappings = schemaMapping.ColumnMappings;
      // Clearing first means only the five pairs below are present, whatever the mapping held
      // before.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("ServiceHeaderId", "ServiceHeaderId");
      columnMappings.Add("ServiceObjectId", "ServiceObjectId");
      columnMappings.Add("Inactive", "Inactive");
 
        
      return tableMappingInfo;
    }

    /// <summary>
    /// Overrides only to call the base, so this table adds no insert or update map entries of its
    /// own.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base setup runs first; then each column property is read, which also fills its cache, and
    /// the caption is set to the plain column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
      ServiceObjectIdColumn.Caption = "ServiceObjectId";
      InactiveColumn.Caption = "Inactive";
    }
    #endregion

  }
}
