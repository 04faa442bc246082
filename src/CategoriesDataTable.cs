namespace Model {
  #region Categories Entity Rdb Information
  /// <metadata version="1.1.0.0" source="DB Tables" tool="GenerateCode">
  ///   <data-source name="default" type="SQL" version="10.0" />
  ///   <rdbtable owner="dbo" name="Categories" />
  /// </metadata>
  #endregion

  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [System.Serializable,
      IdeaBlade.Util.BindingBrowsable(false)]
  public class CategoriesDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    private System.Data.DataColumn mCategoryCodeColumn;
    private System.Data.DataColumn mDescriptionColumn;
    private System.Data.DataColumn mDepartmentCodeColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mInactiveColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mDiscLvlIdColumn;
    private System.Data.DataColumn mCustDiscLvlIdColumn;
    private System.Data.DataColumn mIsTaxableColumn;
    private System.Data.DataColumn mCorporateIdColumn;
    private System.Data.DataColumn mCorpCatgCodeColumn;
    private System.Data.DataColumn mDescripLockedColumn;
    private System.Data.DataColumn mModifyDateSvrColumn;

    #region Factory constructor
    /// <summary>
    /// Table and row-type overrides below tie this table to the Categories row class.
    /// </summary>
    public CategoriesDataTable() {
    }
    #endregion

    #region Factory constructor
    /// <summary>
    /// Deserialization constructor for the serializable table; the base DataTable needs it to be
    /// rebuilt from serialized state.
    /// </summary>
    protected CategoriesDataTable(
        System.Runtime.Serialization.SerializationInfo pInfo,
        System.Runtime.Serialization.StreamingContext pContext)
        : base(pInfo, pContext) {
    }
    #endregion

    #region Protected Properties & Methods
    /// <summary>
    /// Every row this table builds is a Categories, which Categories.Create relies on when it casts
    /// the result of CreateEntity.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new Categories(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(Categories);
    }
    #endregion

    #region Public Properties & Methods

    /// <summary>
    /// Must match the data source key used for this table's connection. The generated metadata
    /// names that source "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
        
    #region Columns

    /// <summary>
    /// Gets the DataColumn object for CategoryCode.
    /// </summary>
    public System.Data.DataColumn CategoryCodeColumn {
        get {
            // The column is looked up by name on first access and cached. Later calls reuse the
            // same DataColumn.
            return mCategoryCodeColumn != null ? mCategoryCodeColumn : (mCategoryCodeColumn = GetColumn("CategoryCode", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for Description.
    /// </summary>
    public System.Data.DataColumn DescriptionColumn {
        get {
            return mDescriptionColumn != null ? mDescriptionColumn : (mDescriptionColumn = GetColumn("Description", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for DepartmentCode.
    /// </summary>
    public System.Data.DataColumn DepartmentCodeColumn {
        get {
            return mDepartmentCodeColumn != null ? mDepartmentCodeColumn : (mDepartmentCodeColumn = GetColumn("DepartmentCode", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for CompanyCode.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
        get {
            return mCompanyCodeColumn != null ? mCompanyCodeColumn : (mCompanyCodeColumn = GetColumn("CompanyCode", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for ModifyDate.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
        get {
            return mModifyDateColumn != null ? mModifyDateColumn : (mModifyDateColumn = GetColumn("ModifyDate", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for Inactive.
    /// </summary>
    public System.Data.DataColumn InactiveColumn {
        get {
            return mInactiveColumn != null ? mInactiveColumn : (mInactiveColumn = GetColumn("Inactive", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for CreateDate.
    /// </summary>
    public System.Data.DataColumn CreateDateColumn {
        get {
            return mCreateDateColumn != null ? mCreateDateColumn : (mCreateDateColumn = GetColumn("CreateDate", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for DiscLvlId.
    /// </summary>
    public System.Data.DataColumn DiscLvlIdColumn {
        get {
            return mDiscLvlIdColumn != null ? mDiscLvlIdColumn : (mDiscLvlIdColumn = GetColumn("DiscLvlId", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for CustDiscLvlId.
    /// </summary>
    public System.Data.DataColumn CustDiscLvlIdColumn {
        get {
            return mCustDiscLvlIdColumn != null ? mCustDiscLvlIdColumn : (mCustDiscLvlIdColumn = GetColumn("CustDiscLvlId", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for IsTaxable.
    /// </summary>
    public System.Data.DataColumn IsTaxableColumn {
        get {
            return mIsTaxableColumn != null ? mIsTaxableColumn : (mIsTaxableColumn = GetColumn("IsTaxable", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for CorporateId.
    /// </summary>
    public System.Data.DataColumn CorporateIdColumn {
        get {
            return mCorporateIdColumn != null ? mCorporateIdColumn : (mCorporateIdColumn = GetColumn("CorporateId", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for CorpCatgCode.
    /// </summary>
    public System.Data.DataColumn CorpCatgCodeColumn {
        get {
            return mCorpCatgCodeColumn != null ? mCorpCatgCodeColumn : (mCorpCatgCodeColumn = GetColumn("CorpCatgCode", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for DescripLocked.
    /// </summary>
    public System.Data.DataColumn DescripLockedColumn {
        get {
            return mDescripLockedColumn != null ? mDescripLockedColumn : (mDescripLockedColumn = GetColumn("DescripLocked", true));
        }
    }

    /// <summary>
    /// Gets the DataColumn object for ModifyDateSvr.
    /// </summary>
    public System.Data.DataColumn ModifyDateSvrColumn {
        get {
            return mModifyDateSvrColumn != null ? mModifyDateSvrColumn : (mModifyDateSvrColumn = GetColumn("ModifyDateSvr", true));
        }
    }
    #endregion

    /// <summary>
    /// Override to customize insert, update, delete and select behavior.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      var mapping = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "Categories";
      mapping.ConcurrencyColumnName = "";
      // Database column names, in the same order as the mappings below. The source spells
      // isTaxable with a lower-case i.
      mapping.SourceColumnNames = "\"CategoryCode\", \"Description\", \"DepartmentCode\", \"CompanyCode\", \"ModifyDate\", \"Inactive\", \"CreateDate\", \"DiscLvlId\", \"CustDiscLvlId\", \"isTaxable\", \"CorporateId\", \"CorpCatgCode\", \"DescripLocked\", \"ModifyDateSvr\" ";

      var columnMappings = mapping.TableMapping.ColumnMappings;
      // Cleared first so the mapping holds exactly these fourteen pairs and nothing added earlier.
      columnMappings.Clear();
      columnMappings.Add("CategoryCode", "CategoryCode");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("DepartmentCode", "DepartmentCode");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("DiscLvlId", "DiscLvlId");
      columnMappings.Add("CustDiscLvlId", "CustDiscLvlId");
      // The only pair whose names differ: database isTaxable maps to table column IsTaxable. Both
      // sides must keep this spelling, or the flag will not load or save.
      columnMappings.Add("isTaxable", "IsTaxable");
      columnMappings.Add("CorporateId", "CorporateId");
      columnMappings.Add("CorpCatgCode", "CorpCatgCode");
      columnMappings.Add("DescripLocked", "DescripLocked");
      columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");

      return mapping;
    }

    /// <summary>
    /// Populates the TableMappingInfo instance with the timestamping logic to be used when persisting pending changes.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base populates the maps first. The assignments that follow replace any entries it made
      // for the same keys.
      base.UpdateTableMappingInfo();
      // GetDate() runs on the SQL Server side, so the stamps use the server clock. ModifyDate is
      // set on both insert and update. CreateDate is set only on insert, so it stays fixed after
      // the first save. ModifyDateSvr is not stamped here.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    /// <summary>
    /// Called to initialize column properties such as unique, allow db null, 
    /// maximum length.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialization runs before the captions are set. Captions follow the database
      // spelling, hence "isTaxable" for IsTaxableColumn.
      base.InitColumnProperties();

      this.CategoryCodeColumn.Caption = "CategoryCode";
      this.DescriptionColumn.Caption = "Description";
      this.DepartmentCodeColumn.Caption = "DepartmentCode";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.InactiveColumn.Caption = "Inactive";
      this.CreateDateColumn.Caption = "CreateDate";
      this.DiscLvlIdColumn.Caption = "DiscLvlId";
      this.CustDiscLvlIdColumn.Caption = "CustDiscLvlId";
      this.IsTaxableColumn.Caption = "isTaxable";
      this.CorporateIdColumn.Caption = "CorporateId";
      this.CorpCatgCodeColumn.Caption = "CorpCatgCode";
      this.DescripLockedColumn.Caption = "DescripLocked";
      this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
    #endregion
  }
}
