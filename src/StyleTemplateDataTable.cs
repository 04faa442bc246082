namespace Model {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Runtime.Serialization;
  using System.Windows.Forms;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// ///<para>
  /// <i>This class is normally managed by your ModelDataSource subclass.</i>
  /// </para>
  /// </summary>
  [SerializableAttribute()]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class StyleTemplateDataTable : EntityTable, IRdbTable {
    #region ctors
  
    /// <summary>
    /// Creates a new <see cref="StyleTemplateDataTable"/> instance.
    /// </summary>
    public StyleTemplateDataTable() {
    }

    /// <summary>
    /// Initializes a new <see cref="StyleTemplateDataTable"/> class with
    /// the specified <see cref="SerializationInfo"/> and
    /// <see cref="StreamingContext"/>.
    /// </summary>
    protected StyleTemplateDataTable(SerializationInfo pInfo, StreamingContext pContext) :
      base(pInfo, pContext) {
    }

    #endregion
  
    #region NewRow methods
  
    /// <summary>
    /// Creates a new <see cref="StyleTemplate"/> instance using the <see cref="DataRowBuilder"/> provided.
    /// </summary>
    /// <param name="pRowBuilder">A <see cref="DataRowBuilder"/> used to generate a new instance.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a StyleTemplate, which is why the cast in
      // StyleTemplate.Create holds.
      return new StyleTemplate(pRowBuilder);
    }

    /// <summary>
    /// Gets the <see cref="Type"/> of <see cref="StyleTemplate"/>.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(StyleTemplate);
    }
  
    #endregion

    #region DataSource access

  
    /// <summary>
    /// Gets the name of the data source containing the data for this table.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // Rows for this table are read from and saved to the data source registered under the key
        // "default".
        return "default";
      }
    }
  
    #endregion

    #region Column Access Properties
  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Id.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // After the first lookup, the column is kept in mIdColumn and reused. Later calls skip
        // GetColumn.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = this.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    private DataColumn mIdColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for CompanyCode.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    private DataColumn mCompanyCodeColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Name.
    /// </summary>
    public DataColumn NameColumn {
      get {
        if (mNameColumn != null) return mNameColumn;
        mNameColumn = this.GetColumn("Name", true);
        return mNameColumn;
      }
    }
    private DataColumn mNameColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for isSize.
    /// </summary>
    public DataColumn IsSizeColumn {
      get {
        if (mIsSizeColumn != null) return mIsSizeColumn;
        mIsSizeColumn = this.GetColumn("IsSize", true);
        return mIsSizeColumn;
      }
    }
    private DataColumn mIsSizeColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for CreateDate.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = this.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    private DataColumn mCreateDateColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ModifyDate.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    private DataColumn mModifyDateColumn;

    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ModifyDateSvr.
    /// </summary>
    public DataColumn ModifyDateSvrColumn {
      get {
        if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
        mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
        return mModifyDateSvrColumn;
      }
    }
    private DataColumn mModifyDateSvrColumn;
    #endregion

    #region Initialization code
  
    /// <summary>
    /// Configures the <see cref="StyleTemplateDataTable"/>.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var lResult = new RdbTableMappingInfo(this);
      lResult.SourceOwnerName = "dbo";
      lResult.SourceTableName = "StyleTemplate";
      lResult.ConcurrencyColumnName = "";
      lResult.SourceColumnNames = "*";

      var lModMap = lResult.TableMapping.ColumnMappings;
      // The mappings are cleared first, so exactly the seven pairs below apply, whatever was there
      // before.
      lModMap.Clear();
      lModMap.Add("Id", "Id");
      lModMap.Add("CompanyCode", "CompanyCode");
      lModMap.Add("Name", "Name");
      // The source column is spelled "isSize" but maps to "IsSize", which is the name IsSizeColumn
      // looks up. Renaming either side breaks the link.
      lModMap.Add("isSize", "IsSize");
      lModMap.Add("CreateDate", "CreateDate");
      lModMap.Add("ModifyDate", "ModifyDate");
      lModMap.Add("ModifyDateSvr", "ModifyDateSvr");
  
      return lResult;
    }
    #endregion
    #region Update Table mapping code
  
    /// <summary>
    /// Updates the <see cref="TableMappingInfo"/>.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call comes first, so the GetDate() entries below are applied on top of what the
      // base sets.
      base.UpdateTableMappingInfo();
  
      // On insert, the database server's GetDate() fills CreateDate and ModifyDate. On update it
      // fills ModifyDate. The server clock, not the client's, supplies these values.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
  
    #endregion
  
	#region Column Caption Initialization
  
    /// <summary>
    /// Configures the <see cref="DataColumn.Caption"/> property for each <see cref="DataColumn"/>.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
  
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.NameColumn.Caption = "Name";
      // The caption keeps the source spelling "isSize", while the column itself is named "IsSize".
      this.IsSizeColumn.Caption = "isSize";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }   
    #endregion
  }
}
