/*
 * Describes the ServiceItem database table for the persistence layer: rows are created as
 * ServiceItem, thirteen source columns are listed by name, and each column object is cached the
 * first time it is asked for. Every source name maps to the column of the same name except one:
 * the source column isTaxable fills the column IsTaxable, whose caption keeps the lower-case
 * spelling. After the base mapping update, ModifyDate is tied to the SQL Server function GetDate()
 * in both the insert map and the update map.
 */
namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  [System.Serializable, BindingBrowsable(false)]
  public class ServiceItemDataTable : EntityTable, IRdbTable {

  #region Ctors; Schema
    
    public ServiceItemDataTable()
    {}

    /// <summary>
    /// Serialization constructor: it only passes the stored state to the base table and adds
    /// nothing of its own.
    /// </summary>
    protected ServiceItemDataTable(System.Runtime.Serialization.SerializationInfo pInfo,
            System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)  {}
    #endregion
        
    #region FactoryMethods

    /// <summary>
    /// The DataTable machinery calls this whenever it builds a row, so every row of this table is a
    /// ServiceItem; GetRowType below names the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ServiceItem(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(ServiceItem);
    }

    #endregion

    #region DataSourceKeyName

    /// <summary>
    /// Key of the data source this table belongs to, the same key the ServiceIntake table returns.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default";}
    }

    #endregion

    #region Cached ColumnRef's

    /// <summary>
    /// Cache for the Id column, where null means not looked up yet; the other column properties
    /// below follow the same pattern. A null result from GetColumn is stored as is, so a missing
    /// column is looked up again on each access.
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

    private DataColumn mServiceNumColumn;
    public DataColumn ServiceNumColumn {
      get {
        if (mServiceNumColumn != null)
          return mServiceNumColumn;
        mServiceNumColumn = GetColumn("ServiceNum", true);
        return mServiceNumColumn;
      }
    }

    private DataColumn mDescriptionColumn;
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null)
          return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    private DataColumn mPriceEstimateColumn;
    public DataColumn PriceEstimateColumn {
      get {
        if (mPriceEstimateColumn != null)
          return mPriceEstimateColumn;
        mPriceEstimateColumn = GetColumn("PriceEstimate", true);
        return mPriceEstimateColumn;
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

    private DataColumn mHoursEstimateColumn;
    public DataColumn HoursEstimateColumn {
      get {
        if (mHoursEstimateColumn != null)
          return mHoursEstimateColumn;
        mHoursEstimateColumn = GetColumn("HoursEstimate", true);
        return mHoursEstimateColumn;
      }
    }

    private DataColumn mTempHoursColumn;
    public DataColumn TempHoursColumn {
      get {
        if (mTempHoursColumn != null)
          return mTempHoursColumn;
        mTempHoursColumn = GetColumn("TempHours", true);
        return mTempHoursColumn;
      }
    }

    private DataColumn mModifyDateColumn;
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null)
          return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    private DataColumn mCommentsColumn;
    public DataColumn CommentsColumn {
      get {
        if (mCommentsColumn != null)
          return mCommentsColumn;
        mCommentsColumn = GetColumn("Comments", true);
        return mCommentsColumn;
      }
    }

    private DataColumn mLaborCostColumn;
    public DataColumn LaborCostColumn {
      get {
        if (mLaborCostColumn != null)
          return mLaborCostColumn;
        mLaborCostColumn = GetColumn("LaborCost", true);
        return mLaborCostColumn;
      }
    }

    /// <summary>
    /// IsTaxable is the column name here; the source column that fills it is spelled isTaxable, as
    /// set in CreateTableMappingInfo.
    /// </summary>
    private DataColumn mIsTaxableColumn;
    public DataColumn IsTaxableColumn {
      get {
        if (mIsTaxableColumn != null)
          return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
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

    /// <summary>
    /// ModifyDateSvr gets no entry in the insert or update maps below, unlike ModifyDate.
    /// </summary>
    private DataColumn mModifyDateSvrColumn;
    public DataColumn ModifyDateSvrColumn {
      get {
        if (mModifyDateSvrColumn != null)
          return mModifyDateSvrColumn;
        mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true);
        return mModifyDateSvrColumn;
      }
    }

    #endregion

    #region SetUpTableMapping/UpdateTableMapping

    /// <summary>
    /// Builds the link between the source table dbo.ServiceItem and this table. Instead of taking
    /// every source column, it names the thirteen columns to select, and the mappings below cover
    /// those same thirteen names.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

      // Database specific table info
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "ServiceItem";
      tableMappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes and separated by commas; isTaxable is written in its
      // source spelling, not as the column name IsTaxable.
      tableMappingInfo.SourceColumnNames = "\"Id\", \"ServiceNum\", \"Description\", \"PriceEstimate\", \"CompanyCode\", \"HoursEstimate\", \"TempHours\", \"ModifyDate\", \"Comments\", \"LaborCost\", \"isTaxable\", \"Inactive\", \"ModifyDateSvr\" ";

      // Set schema mapping
      DataTableMapping schemaMapping = tableMappingInfo.TableMapping;
      System.Data.Common.DataColumnMappingCollection columnMappings = schemaMapping.ColumnMappings;
      // Clearing first means only the thirteen pairs below are present, whatever the mapping held
      // before.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ServiceNum", "ServiceNum");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("PriceEstimate", "PriceEstimate");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("HoursEstimate", "HoursEstimate");
      columnMappings.Add("TempHours", "TempHours");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Comments", "Comments");
      columnMappings.Add("LaborCost", "LaborCost");
      // The only pair whose two sides differ. Add takes the source name first and the column name
      // second, so source isTaxable fills column IsTaxable.
      columnMappings.Add("isTaxable", "IsTaxable");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");

      return tableMappingInfo;
    }

    /// <summary>
    /// The base update runs first, and the two ModifyDate entries are set afterwards on the maps it
    /// leaves. Assigning through the indexer replaces any entry the base had already put under that
    /// key.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // GetDate() is the SQL Server function for the current date and time; setting the same
      // expression in both maps ties ModifyDate to it for updates and inserts alike.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] =  "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] =  "GetDate()";

    }

    /// <summary>
    /// Base setup runs first; then each column property is read, which also fills its cache, and a
    /// caption is set.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      ServiceNumColumn.Caption = "ServiceNum";
      DescriptionColumn.Caption = "Description";
      PriceEstimateColumn.Caption = "PriceEstimate";
      CompanyCodeColumn.Caption = "CompanyCode";
      HoursEstimateColumn.Caption = "HoursEstimate";
      TempHoursColumn.Caption = "TempHours";
      ModifyDateColumn.Caption = "ModifyDate";
      CommentsColumn.Caption = "Comments";
      LaborCostColumn.Caption = "LaborCost";
      // This caption keeps the lower-case source spelling isTaxable, while every other caption
      // matches its column name exactly.
      IsTaxableColumn.Caption = "isTaxable";
      InactiveColumn.Caption = "Inactive";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    #endregion

  }
}
