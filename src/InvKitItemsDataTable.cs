using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// This class represents the strongly named DataTable class. 
  /// <para>
  /// Intended as a base class for 'InvKitItems' entity. By default this class does
  /// not contain any properties, events or methods.  These are located in the the 
  /// <see cref="InvKitItemsDataRow"/> and <see cref="InvKitItems"/> classes.
  /// If one or more of these is needed add them to this class or preferably the 
  /// InvKitItems class.
  /// </para>
  /// </summary>
  /// <seealso cref="InvKitItemsDataRow"/>
  /// <seealso cref="InvKitItems"/>
  /// <seealso cref="InvKitItemsDT"/>
  [BindingBrowsable(false)]
  [Serializable]
  public class InvKitItemsDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Each field caches its DataColumn on first access through the matching property below; null
    /// means it has not been fetched yet.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mItemNumColumn;
    private System.Data.DataColumn mKitParentItemNumColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mQuantityColumn;
    private System.Data.DataColumn mInactiveColumn;
    private System.Data.DataColumn mModifyDateSvrColumn;

    #region Ctors, etc

    /// <summary>
    /// Creates an instance of <see cref="InvKitItemsDataTable"/> class. 	 
    /// </summary>
    public InvKitItemsDataTable() {
    }

    /// <summary> 
    /// IdeaBlade framework deserialization constructor, which is called when
    /// deserializing an instance of the class. Not intended for direct use in consumer
    /// code.
    /// </summary>
    protected InvKitItemsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) { }	
  
    /// <summary>
    /// Adds a new <see cref="InvKitItems"/> to the table.
    /// </summary>
    /// <param name="pRowBuilder">
    /// The DataRowBuilder instance from which the row is obtained.
    /// </param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvKitItems(pRowBuilder);
    }
  
    protected override Type GetRowType() {
      return typeof(InvKitItems);
    }
	
    #endregion 
  	
    /// <summary>
    /// The key name of the underlying data source.
    /// </summary>
    public override string DataSourceKeyName { 
      // This is the data source key the framework uses for this table.
      get { return "default"; }
    }
    /// <summary>
    /// This property returns the DataColumn object for the Id column.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        if (this.mIdColumn != null) return this.mIdColumn;
        // The column is looked up once per table instance, and later calls return the cached one.
        this.mIdColumn = base.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    /// <summary>
    /// This property returns the DataColumn object for the ItemNum column.
    /// </summary>
    public System.Data.DataColumn ItemNumColumn {
      get {
        if (this.mItemNumColumn != null) return this.mItemNumColumn;
        this.mItemNumColumn = base.GetColumn("ItemNum", true);
        return this.mItemNumColumn;
      }
    }
    /// <summary>
    /// This property returns the DataColumn object for the KitParentItemNum column.
    /// </summary>
    public System.Data.DataColumn KitParentItemNumColumn {
      get {
        if (this.mKitParentItemNumColumn != null) return this.mKitParentItemNumColumn;
        this.mKitParentItemNumColumn = base.GetColumn("KitParentItemNum", true);
        return this.mKitParentItemNumColumn;
      }
    }
    /// <summary>
    /// This property returns the DataColumn object for the CompanyCode column.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    /// <summary>
    /// This property returns the DataColumn object for the ModifyDate column.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
        this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    /// <summary>
    /// This property returns the DataColumn object for the Quantity column.
    /// </summary>
    public System.Data.DataColumn QuantityColumn {
      get {
        if (this.mQuantityColumn != null) return this.mQuantityColumn;
        this.mQuantityColumn = base.GetColumn("Quantity", true);
        return this.mQuantityColumn;
      }
    }
    /// <summary>
    /// This property returns the DataColumn object for the Inactive column.
    /// </summary>
    public System.Data.DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null) return this.mInactiveColumn;
        this.mInactiveColumn = base.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }
    /// <summary>
    /// This property returns the DataColumn object for the ModifyDateSvr column.
    /// </summary>
    public System.Data.DataColumn ModifyDateSvrColumn {
      get {
        if (this.mModifyDateSvrColumn != null) return this.mModifyDateSvrColumn;
        this.mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
        return this.mModifyDateSvrColumn;
      }
    }

    #region CreateTableMappingInfo
    
    protected override TableMappingInfo CreateTableMappingInfo() {
       
      var table = new RdbTableMappingInfo(this);
      table.SourceOwnerName = "dbo";
      table.SourceTableName = "InvKitItems";
      // An empty name leaves the table without a concurrency column.
      table.ConcurrencyColumnName = "";
		
      // This lists the same eight columns, in the same order, as the mappings below. Adding or
      // renaming a column means changing both places.
      table.SourceColumnNames = "\"Id\", \"ItemNum\", \"KitParentItemNum\", \"CompanyCode\", \"ModifyDate\", \"Quantity\", \"Inactive\", \"ModifyDateSvr\" ";

      var columnMap = table.TableMapping.ColumnMappings;
      // The mappings are cleared first so a repeat call does not stack duplicate entries.
      columnMap.Clear();
      // Source and DataSet names are identical, so renaming a database column means changing both
      // sides of its pair.
      columnMap.Add("Id", "Id");
      columnMap.Add("ItemNum", "ItemNum");
      columnMap.Add("KitParentItemNum", "KitParentItemNum");
      columnMap.Add("CompanyCode", "CompanyCode");
      columnMap.Add("ModifyDate", "ModifyDate");
      columnMap.Add("Quantity", "Quantity");
      columnMap.Add("Inactive", "Inactive");
      columnMap.Add("ModifyDateSvr", "ModifyDateSvr");

      return table;
    }
    #endregion
    
    #region UpdateTableMappingInfo

    /// <summary>
    /// Called after a new, in-memory meta info mapping has been created to set overridden defaults.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base defaults are set first, and the two entries below then override them for
      // ModifyDate.
      base.UpdateTableMappingInfo();
      // ModifyDate is written from the SQL expression GetDate() on update and on insert, so the
      // stored time comes from the database server's clock and not from the value set on the
      // entity. ModifyDateSvr has no entry here and is written like any other column.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Captions repeat the column names unchanged.
      this.IdColumn.Caption = "Id";
      this.ItemNumColumn.Caption = "ItemNum";
      this.KitParentItemNumColumn.Caption = "KitParentItemNum";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.QuantityColumn.Caption = "Quantity";
      this.InactiveColumn.Caption = "Inactive";
      this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
  }
}
