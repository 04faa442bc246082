/*
 * Defines a typed EntityTable for the dbo.InvTaxGroup table whose rows are InvTaxGroup objects.
 * Three column properties look up their DataColumn by name on first read and cache it in a private
 * field. CreateTableMappingInfo maps the same three names one-to-one to source columns, and
 * InitColumnProperties sets each column's caption through those properties.
 */
namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  
  
  /// <summary>
  /// Represents the strongly named <see cref="EntityTable"/> subclass that defines the table <c>InvTaxGroup</c> in the database.
  /// </summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class InvTaxGroupDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each cache stays null until its column property is first read.
    /// </summary>
    private DataColumn mInvTaxIdColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mCompanyCodeColumn;
    
    public InvTaxGroupDataTable() : 
        base() {
    }
    
    /// <summary>
    /// Deserialization constructor; all restored state is handled by the base class.
    /// </summary>
    protected InvTaxGroupDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every new row becomes an InvTaxGroup; this must agree with the type GetRowType reports.
      return new InvTaxGroup(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(InvTaxGroup);
    }
    
    public override string DataSourceKeyName {
      get {
        // Every instance returns the same fixed key, "default".
        return "default";
      }
    }
    
    /// <summary>
    /// Represents the strongly typed <see cref="DataColumn"/> that corresponds to the database
    /// column <c>InvTaxGroup.InvTaxId</c>.
    /// </summary>
    public DataColumn InvTaxIdColumn {
      get {
        if ((this.mInvTaxIdColumn != null)) {
          return this.mInvTaxIdColumn;
        }
        else {
          // The first read looks the column up by name and caches it, so later reads skip the
          // lookup; the name must match the mapping added in CreateTableMappingInfo.
          mInvTaxIdColumn = this.GetColumn("InvTaxId", true);
          return mInvTaxIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Represents the strongly typed <see cref="DataColumn"/> that corresponds to the database
    /// column <c>InvTaxGroup.Description</c>.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if ((this.mDescriptionColumn != null)) {
          return this.mDescriptionColumn;
        }
        else {
          mDescriptionColumn = this.GetColumn("Description", true);
          return mDescriptionColumn;
        }
      }
    }
    
    /// <summary>
    /// Represents the strongly typed <see cref="DataColumn"/> that corresponds to the database
    /// column <c>InvTaxGroup.CompanyCode</c>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        else {
          mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }
    
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "InvTaxGroup";
      // No column is named for concurrency.
      mappingInfo.ConcurrencyColumnName = "";
      // This quoted list must name the same three columns as the mappings added below.
      mappingInfo.SourceColumnNames = "\"InvTaxId\", \"Description\", \"CompanyCode\" ";
      System.Data.Common.DataColumnMappingCollection ColumnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first keeps the collection from holding duplicate mappings when the collection
      // already has entries.
      ColumnMappings.Clear();
      ColumnMappings.Add("InvTaxId", "InvTaxId");
      ColumnMappings.Add("Description", "Description");
      ColumnMappings.Add("CompanyCode", "CompanyCode");
      return mappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // Adds nothing beyond the base behavior.
      base.UpdateTableMappingInfo();
    }
    
    public override void InitColumnProperties() {
      // The base runs first; each caption line then resolves and caches its column through the
      // property if it was not read before.
      base.InitColumnProperties();
      this.InvTaxIdColumn.Caption = "InvTaxId";
      this.DescriptionColumn.Caption = "Description";
      this.CompanyCodeColumn.Caption = "CompanyCode";
    }
  }
}
