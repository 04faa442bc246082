/*
 * Serves as the typed table for ServiceTender rows on the IdeaBlade EntityTable persistence base.
 * Each new row is built as a ServiceTender, and each column accessor looks up its DataColumn by
 * name on first use and keeps it. CreateTableMappingInfo ties the table to the source table
 * dbo.ServiceTender, pairing each source column with a table column, where the source's lowercase
 * "isVoided" becomes the table's "IsVoided". UpdateTableMappingInfo then gives ModifyDate the
 * server expression GetDate() for inserts and updates. InitColumnProperties runs after the schema
 * merge, sets the captions and, by reading every accessor, fills every cached column field.
 */
namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Runtime.Serialization;
  using System.Windows.Forms;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  /// Typed EntityTable for the ServiceTender Entity.
  /// </summary>
  [Serializable()]
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class ServiceTenderDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each m...Column field starts null and is set on the first read of its matching property.
    /// Nothing in this class clears these fields, so every later read returns the same DataColumn
    /// object.
    /// </summary>
    private DataColumn mIdColumn;
    
    private DataColumn mServiceHeaderIdColumn;
    
    private DataColumn mCompanyCodeColumn;
    
    private DataColumn mTenderIdColumn;
    
    private DataColumn mTenderTypeColumn;
    
    private DataColumn mAmountColumn;
    
    private DataColumn mTimeStampColumn;
    
    private DataColumn mModifyDateColumn;
    
    private DataColumn mEmployeeIdColumn;
    
    private DataColumn mLocationIdColumn;
    
    private DataColumn mOfflineCardTypeColumn;
    
    private DataColumn mIsVoidedColumn;
    
    private DataColumn mModifyDateSvrColumn;
    
    #region Table Constructors
    
    /// <summary>
    /// Table constructor.
    /// </summary>
    public ServiceTenderDataTable() : 
            base() {
    }
    
    /// <summary>
    /// Deserialization constructor.
    /// </summary>
    protected ServiceTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    #endregion
    
    // Row/type mapping
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DataTable calls this whenever it makes a row, so every row in this table is a
      // ServiceTender built from the row builder it was given.
      return new ServiceTender(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder creates, because DataTable uses the
      // reported row type to check and build its rows.
      return typeof(ServiceTender);
    }
    
    #region Public Properties

    /// <summary>
    /// Get the data source key name that is used to find the IDataSource in the DataSourceInfoRepository.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // Used as the lookup key for the data source, so every ServiceTender table uses the source
        // registered as "default".
        return "default";
      }
    }
    
    /// <summary>
    /// Returns the Id DataColumn.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The first read looks up the column named "Id" through base.GetColumn and stores it.
        // Later reads return the stored column without another lookup. The other column properties
        // below follow the same pattern.
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;
        }
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    
    /// <summary>
    /// Returns the ServiceHeaderId DataColumn.
    /// </summary>
    public DataColumn ServiceHeaderIdColumn {
      get {
        if ((this.mServiceHeaderIdColumn != null)) {
          return this.mServiceHeaderIdColumn;
        }
        this.mServiceHeaderIdColumn = base.GetColumn("ServiceHeaderId", true);
        return this.mServiceHeaderIdColumn;
      }
    }
    
    /// <summary>
    /// Returns the CompanyCode DataColumn.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Returns the TenderId DataColumn.
    /// </summary>
    public DataColumn TenderIdColumn {
      get {
        if ((this.mTenderIdColumn != null)) {
          return this.mTenderIdColumn;
        }
        this.mTenderIdColumn = base.GetColumn("TenderId", true);
        return this.mTenderIdColumn;
      }
    }
    
    /// <summary>
    /// Returns the TenderType DataColumn.
    /// </summary>
    public DataColumn TenderTypeColumn {
      get {
        if ((this.mTenderTypeColumn != null)) {
          return this.mTenderTypeColumn;
        }
        this.mTenderTypeColumn = base.GetColumn("TenderType", true);
        return this.mTenderTypeColumn;
      }
    }
    
    /// <summary>
    /// Returns the Amount DataColumn.
    /// </summary>
    public DataColumn AmountColumn {
      get {
        if ((this.mAmountColumn != null)) {
          return this.mAmountColumn;
        }
        this.mAmountColumn = base.GetColumn("Amount", true);
        return this.mAmountColumn;
      }
    }
    
    /// <summary>
    /// Returns the TimeStamp DataColumn.
    /// </summary>
    public DataColumn TimeStampColumn {
      get {
        if ((this.mTimeStampColumn != null)) {
          return this.mTimeStampColumn;
        }
        this.mTimeStampColumn = base.GetColumn("TimeStamp", true);
        return this.mTimeStampColumn;
      }
    }
    
    /// <summary>
    /// Returns the ModifyDate DataColumn.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) {
          return this.mModifyDateColumn;
        }
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Returns the EmployeeId DataColumn.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if ((this.mEmployeeIdColumn != null)) {
          return this.mEmployeeIdColumn;
        }
        this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }
    
    /// <summary>
    /// Returns the LocationId DataColumn.
    /// </summary>
    public DataColumn LocationIdColumn {
      get {
        if ((this.mLocationIdColumn != null)) {
          return this.mLocationIdColumn;
        }
        this.mLocationIdColumn = base.GetColumn("LocationId", true);
        return this.mLocationIdColumn;
      }
    }
    
    /// <summary>
    /// Returns the OfflineCardType DataColumn.
    /// </summary>
    public DataColumn OfflineCardTypeColumn {
      get {
        if ((this.mOfflineCardTypeColumn != null)) {
          return this.mOfflineCardTypeColumn;
        }
        this.mOfflineCardTypeColumn = base.GetColumn("OfflineCardType", true);
        return this.mOfflineCardTypeColumn;
      }
    }
    
    /// <summary>
    /// Returns the IsVoided DataColumn.
    /// </summary>
    public DataColumn IsVoidedColumn {
      // The table column is spelled "IsVoided", while the source column is "isVoided".
      // CreateTableMappingInfo connects the two spellings.
      get {
        if ((this.mIsVoidedColumn != null)) {
          return this.mIsVoidedColumn;
        }
        this.mIsVoidedColumn = base.GetColumn("IsVoided", true);
        return this.mIsVoidedColumn;
      }
    }
    
    /// <summary>
    /// Returns the ModifyDateSvr DataColumn.
    /// </summary>
    public DataColumn ModifyDateSvrColumn {
      get {
        if ((this.mModifyDateSvrColumn != null)) {
          return this.mModifyDateSvrColumn;
        }
        this.mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
        return this.mModifyDateSvrColumn;
      }
    }
    #endregion
    
    #region Table Load
    /// <summary>
    /// Builds the mapping between the table and its source. UpdateTableMappingInfo adjusts it later
    /// by adding the ModifyDate entries.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "ServiceTender";
      info.ConcurrencyColumnName = "";
      // Holds the 13 quoted source column names, separated by commas. The string is split across
      // concatenated literals only to keep lines short, so the joins fall inside names such as
      // "TimeStamp". The order and spelling match the mappings added below, including the
      // lowercase "isVoided".
      info.SourceColumnNames = "\"Id\", \"ServiceHeaderId\", \"CompanyCode\", \"TenderId\", \"TenderType\", \"Amount\", \"TimeSta" +
          "mp\", \"ModifyDate\", \"EmployeeId\", \"LocationId\", \"OfflineCardType\", \"isVoided\", \"ModifyD" +
          "ateSvr\" ";
      DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Clears the mappings first so that the 13 pairs below are the only ones. Without this, a
      // mapping object that already held entries would gain duplicates.
      columnMappings.Clear();
      // Each Add pairs a source column name with a table column name. Twelve of the pairs use the
      // same name on both sides.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ServiceHeaderId", "ServiceHeaderId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("TenderId", "TenderId");
      columnMappings.Add("TenderType", "TenderType");
      columnMappings.Add("Amount", "Amount");
      columnMappings.Add("TimeStamp", "TimeStamp");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("OfflineCardType", "OfflineCardType");
      // This is the only pair whose two names differ. Source "isVoided" fills table column
      // "IsVoided", and a change to either spelling here must be matched in SourceColumnNames and
      // IsVoidedColumn.
      columnMappings.Add("isVoided", "IsVoided");
      columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
      return info;
    }
    
    protected override void UpdateTableMappingInfo() {
      // The base runs first, so the two ModifyDate entries below replace whatever the base put
      // under that key.
      base.UpdateTableMappingInfo();
      // Gives ModifyDate the server expression GetDate() in both the update and insert maps.
      // ModifyDateSvr and every other column get no entry here.
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    
    #region InitColumnProperties
    /// <summary>
    /// Initialize column properties after MergeSchema.
    /// </summary>
    public override void InitColumnProperties() {
      // Runs the base setup first. Each property read below then triggers its lazy lookup, so
      // after this method every cached column field is set.
      base.InitColumnProperties();
      // Every caption is the column name as written, so a bound display shows these raw names.
      this.IdColumn.Caption = "Id";
      this.ServiceHeaderIdColumn.Caption = "ServiceHeaderId";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.TenderIdColumn.Caption = "TenderId";
      this.TenderTypeColumn.Caption = "TenderType";
      this.AmountColumn.Caption = "Amount";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.LocationIdColumn.Caption = "LocationId";
      this.OfflineCardTypeColumn.Caption = "OfflineCardType";
      // This caption uses the source spelling "isVoided" rather than the table column name
      // "IsVoided". That makes it the only caption that differs from its property's column name.
      this.IsVoidedColumn.Caption = "isVoided";
      this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    #endregion
  }
}
