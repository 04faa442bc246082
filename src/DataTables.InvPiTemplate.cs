namespace Model
{
  using System;
  using System.Data;
  using System.Data.Common;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents a typed collection of InvPiTemplate instances corresponding to records
  /// in the InvPiTemplate database table.
  /// </summary>
  [
  Serializable, 
  BindingBrowsable(false)
  ]
  public class InvPiTemplateDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Constructs a new InvPiTemplateDataTable instance
    /// </summary>
    public InvPiTemplateDataTable() {    

    }

    /// <summary>
    /// This constructor is required for support of DataRow serialization.
    /// </summary>
    /// <param name="pInfo">
    /// <see cref="SerializationInfo" /> containing the data required to reconstitute the DataRow.
    /// </param>
    /// <param name="pContext">
    /// <see cref="StreamingContext" /> containing information about the source and destination
    /// of the serialized stream.
    /// </param>
    protected InvPiTemplateDataTable(System.Runtime.Serialization.SerializationInfo pInfo,
        System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// This constructor is required by the base DataTable class and defers construction
    /// to the method of the same name on <see cref="InvPiTemplate" />.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> used to construct the new DataRow.</param>
    /// <returns>InvPiTemplate instance</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is an InvPiTemplate, which is what makes the cast in
      // InvPiTemplate.Create valid.
      return new Model.InvPiTemplate(pRowBuilder);
    }

    /// <summary>
    /// This method is required by the base DataTable class and defers to the <see cref="InvPiTemplate" />
    /// on which it is implemented.
    /// </summary>
    protected override Type GetRowType() {
      // This must stay the same type that NewRowFromBuilder constructs.
      return typeof(Model.InvPiTemplate);
    }

    /// <summary>
    /// This table's <see cref="DataSourceKeyName">DataSourceKeyName</see> is the default.
    /// </summary>
    /// <value>"default"</value>
    public override string DataSourceKeyName {
      // Same key as InvMapTemplateDataTable, so both tables resolve to one data source.
      get { return "default"; }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.Id property.
    /// </summary>
    ///
    public DataColumn IdColumn {
      get {
        // Each column is looked up by name once and then cached. The field stays null until first
        // access.
        if (this.mIdColumn != null)
          return this.mIdColumn;
        else {
          // The name passed must equal the dataset name mapped in CreateTableMappingInfo, or the
          // lookup finds no column.
          this.mIdColumn = this.GetColumn("Id", true);
          return this.mIdColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.CompanyCode property.
    /// </summary>
    ///
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null)
          return this.mCompanyCodeColumn;
        else {
          this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.Name property.
    /// </summary>
    ///
    public DataColumn NameColumn {
      get {
        if (this.mNameColumn != null)
          return this.mNameColumn;
        else {
          this.mNameColumn = this.GetColumn("Name", true);
          return this.mNameColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.ColNumBarcode property.
    /// </summary>
    ///
    public DataColumn ColNumBarcodeColumn {
      get {
        if (this.mColNumBarcodeColumn != null)
          return this.mColNumBarcodeColumn;
        else {
          // The five ColNum columns are nullable in InvPiTemplate.Create. Null there means no file
          // column has been chosen.
          this.mColNumBarcodeColumn = this.GetColumn("ColNumBarcode", true);
          return this.mColNumBarcodeColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.ColNumQty property.
    /// </summary>
    ///
    public DataColumn ColNumQtyColumn {
      get {
        if (this.mColNumQtyColumn != null)
          return this.mColNumQtyColumn;
        else {
          this.mColNumQtyColumn = this.GetColumn("ColNumQty", true);
          return this.mColNumQtyColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.ColNumDateTime property.
    /// </summary>
    ///
    public DataColumn ColNumDateTimeColumn {
      get {
        if (this.mColNumDateTimeColumn != null)
          return this.mColNumDateTimeColumn;
        else {
          this.mColNumDateTimeColumn = this.GetColumn("ColNumDateTime", true);
          return this.mColNumDateTimeColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.ColNumDate property.
    /// </summary>
    ///
    public DataColumn ColNumDateColumn {
      get {
        if (this.mColNumDateColumn != null)
          return this.mColNumDateColumn;
        else {
          this.mColNumDateColumn = this.GetColumn("ColNumDate", true);
          return this.mColNumDateColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.ColNumTime property.
    /// </summary>
    ///
    public DataColumn ColNumTimeColumn {
      get {
        if (this.mColNumTimeColumn != null)
          return this.mColNumTimeColumn;
        else {
          this.mColNumTimeColumn = this.GetColumn("ColNumTime", true);
          return this.mColNumTimeColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvPiTemplate.Inactive property.
    /// </summary>
    ///
    public DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null)
          return this.mInactiveColumn;
        else {
          // Inactive is a negative flag: false, the value Create assigns, marks a template in use.
          this.mInactiveColumn = this.GetColumn("Inactive", true);
          return this.mInactiveColumn;
        }
      }
    }


    /// <summary>
    ///   Implements <see cref="EntityTable.CreateTableMappingInfo" />.
    /// </summary>
    /// <returns>
    ///   An instance of <see cref="RdbTableMappingInfo" /> containing the table mapping for this table.
    /// </returns>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "InvPiTemplate";
      // An empty name means no concurrency column is set for this table.
      mapping.ConcurrencyColumnName = "";
      // The nine quoted names must match the mappings added below. A column missing from either
      // list is neither read nor written.
      mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Name\", \"ColNumBarcode\", \"ColNumQty\", \"ColNumDateTime\", " +
        "\"ColNumDate\", \"ColNumTime\", \"Inactive\" ";

      DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
      // Clearing first means only these nine mappings exist. ADO.NET rejects a duplicate mapping
      // for one source column.
      columnMappings.Clear();
      // Source and dataset names are identical, so the getters' GetColumn names match the database
      // columns.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("ColNumBarcode", "ColNumBarcode");
      columnMappings.Add("ColNumQty", "ColNumQty");
      columnMappings.Add("ColNumDateTime", "ColNumDateTime");
      columnMappings.Add("ColNumDate", "ColNumDate");
      columnMappings.Add("ColNumTime", "ColNumTime");
      columnMappings.Add("Inactive", "Inactive");
      return mapping;
    }

    /// <summary>
    ///   Implements <see cref="EntityTable.UpdateTableMappingInfo" />.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // No SQL transforms are set, unlike InvMapTemplate. Every column, including Id, is written
      // from the row's own value.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    ///   Implements <see cref="EntityTable.InitColumnProperties" />.
    /// </summary>
    public override void InitColumnProperties() {
      // The base class runs first. The captions are the bare column names.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.NameColumn.Caption = "Name";
      this.ColNumBarcodeColumn.Caption = "ColNumBarcode";
      this.ColNumQtyColumn.Caption = "ColNumQty";
      this.ColNumDateTimeColumn.Caption = "ColNumDateTime";
      this.ColNumDateColumn.Caption = "ColNumDate";
      this.ColNumTimeColumn.Caption = "ColNumTime";
      this.InactiveColumn.Caption = "Inactive";   	
    }

    #region DataTable-related declarations

    /// <summary>
    /// These caches start null and are filled lazily by the column properties above.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mNameColumn;
    private DataColumn mColNumBarcodeColumn;
    private DataColumn mColNumQtyColumn;
    private DataColumn mColNumDateTimeColumn;
    private DataColumn mColNumDateColumn;
    private DataColumn mColNumTimeColumn;
    private DataColumn mInactiveColumn;
    #endregion

  }
}
