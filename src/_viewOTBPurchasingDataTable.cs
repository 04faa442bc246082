/*
 * Defines an IdeaBlade entity table bound to the dbo.otbPurchasing source through the "default"
 * data source key, and its rows are _viewOTBPurchasing objects. CreateTableMappingInfo names the
 * source table and maps each of its nineteen source columns onto a table column.
 * InitColumnProperties gives those same columns display captions. Each typed column property looks
 * up its column by name on first use and caches it in a private field, so the mapping, the
 * captions and outside callers all share the same DataColumn instances. The names passed to
 * GetColumn are the same as the target names in the mapping, so renaming one side means renaming
 * the other.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// Abstract entity DataTable superclass representing the _viewOTBPurchasing table.
  /// This class should not be modified as any changes made will be overwritten.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class _viewOTBPurchasingDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Adds nothing to the base EntityTable constructor.
    /// </summary>
    public _viewOTBPurchasingDataTable() {
    }

    # region SerializationConstructor
    
    /// <summary>
    /// Rebuilds a table from serialized data for the [Serializable] class and passes all the work
    /// to the base constructor.
    /// </summary>
    protected _viewOTBPurchasingDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
 
    #endregion

    /// <summary>
    /// ADO.NET calls this whenever it creates a row, so each row created for this table is a
    /// _viewOTBPurchasing built from the given builder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new _viewOTBPurchasing(pRowBuilder);
    }

    /// <summary>
    /// Reports the row class to the DataTable, and it must agree with the type that
    /// NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(_viewOTBPurchasing);
    }

    # region Columns
    
    /// <summary>
    /// Picks the data source by a fixed key instead of a connection string, so changing the source
    /// means changing this literal.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    
    /// <summary>
    /// The first call looks up the Id column through GetColumn and stores it in mIdColumn, and
    /// later calls return the stored column. If the lookup yields null, nothing is stored and the
    /// next call looks it up again. Each column property below works the same way, with its own
    /// column name and field.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) {
          return mIdColumn;
        }
        mIdColumn = GetColumn("Id", true);        
        return mIdColumn;
      }
    }
    /// <summary>
    /// Cache for IdColumn, null until the first access.
    /// </summary>
    private DataColumn mIdColumn;         

    /// <summary>
    /// Same pattern as IdColumn, keyed on the name CompanyCode.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) {
          return mCompanyCodeColumn;
        }
        mCompanyCodeColumn = GetColumn("CompanyCode", true);        
        return mCompanyCodeColumn;
      }
    }
    private DataColumn mCompanyCodeColumn;         

    public DataColumn DisplayNameColumn {
      get {
        if (mDisplayNameColumn != null) {
          return mDisplayNameColumn;
        }
        mDisplayNameColumn = GetColumn("DisplayName", true);        
        return mDisplayNameColumn;
      }
    }
    private DataColumn mDisplayNameColumn;         

    public DataColumn CancelDateColumn {
      get {
        if (mCancelDateColumn != null) {
          return mCancelDateColumn;
        }
        mCancelDateColumn = GetColumn("CancelDate", true);        
        return mCancelDateColumn;
      }
    }
    private DataColumn mCancelDateColumn;         

    public DataColumn ItemNumColumn {
      get {
        if (mItemNumColumn != null) {
          return mItemNumColumn;
        }
        mItemNumColumn = GetColumn("ItemNum", true);        
        return mItemNumColumn;
      }
    }
    private DataColumn mItemNumColumn;         

    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) {
          return mSkuColumn;
        }
        mSkuColumn = GetColumn("Sku", true);        
        return mSkuColumn;
      }
    }
    private DataColumn mSkuColumn;         

    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) {
          return mDescriptionColumn;
        }
        mDescriptionColumn = GetColumn("Description", true);        
        return mDescriptionColumn;
      }
    }
    private DataColumn mDescriptionColumn;         

    /// <summary>
    /// Description, Description2, Description3 and Description4 are four separate columns, each
    /// with its own lookup name and cache field.
    /// </summary>
    public DataColumn Description2Column {
      get {
        if (mDescription2Column != null) {
          return mDescription2Column;
        }
        mDescription2Column = GetColumn("Description2", true);        
        return mDescription2Column;
      }
    }
    private DataColumn mDescription2Column;         

    public DataColumn Description3Column {
      get {
        if (mDescription3Column != null) {
          return mDescription3Column;
        }
        mDescription3Column = GetColumn("Description3", true);        
        return mDescription3Column;
      }
    }
    private DataColumn mDescription3Column;         

    public DataColumn Description4Column {
      get {
        if (mDescription4Column != null) {
          return mDescription4Column;
        }
        mDescription4Column = GetColumn("Description4", true);        
        return mDescription4Column;
      }
    }
    private DataColumn mDescription4Column;         

    public DataColumn DepartmentColumn {
      get {
        if (mDepartmentColumn != null) {
          return mDepartmentColumn;
        }
        mDepartmentColumn = GetColumn("Department", true);        
        return mDepartmentColumn;
      }
    }
    private DataColumn mDepartmentColumn;         

    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) {
          return mDepartmentCodeColumn;
        }
        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);        
        return mDepartmentCodeColumn;
      }
    }
    private DataColumn mDepartmentCodeColumn;         

    public DataColumn CategoryColumn {
      get {
        if (mCategoryColumn != null) {
          return mCategoryColumn;
        }
        mCategoryColumn = GetColumn("Category", true);        
        return mCategoryColumn;
      }
    }
    private DataColumn mCategoryColumn;         

    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) {
          return mCategoryCodeColumn;
        }
        mCategoryCodeColumn = GetColumn("CategoryCode", true);        
        return mCategoryCodeColumn;
      }
    }
    private DataColumn mCategoryCodeColumn;         

    public DataColumn SubCategoryColumn {
      get {
        if (mSubCategoryColumn != null) {
          return mSubCategoryColumn;
        }
        mSubCategoryColumn = GetColumn("SubCategory", true);        
        return mSubCategoryColumn;
      }
    }
    private DataColumn mSubCategoryColumn;         

    /// <summary>
    /// SubCategoryId is a separate column from SubCategory, and the same holds for the Code columns
    /// paired with Department and Category.
    /// </summary>
    public DataColumn SubCategoryIdColumn {
      get {
        if (mSubCategoryIdColumn != null) {
          return mSubCategoryIdColumn;
        }
        mSubCategoryIdColumn = GetColumn("SubCategoryId", true);        
        return mSubCategoryIdColumn;
      }
    }
    private DataColumn mSubCategoryIdColumn;         

    public DataColumn StatusColumn {
      get {
        if (mStatusColumn != null) {
          return mStatusColumn;
        }
        mStatusColumn = GetColumn("Status", true);        
        return mStatusColumn;
      }
    }
    private DataColumn mStatusColumn;         

    public DataColumn AvgCostColumn {
      get {
        if (mAvgCostColumn != null) {
          return mAvgCostColumn;
        }
        mAvgCostColumn = GetColumn("AvgCost", true);        
        return mAvgCostColumn;
      }
    }
    private DataColumn mAvgCostColumn;         

    /// <summary>
    /// Last of the nineteen cached column properties, which match the nineteen mapping entries in
    /// CreateTableMappingInfo one to one.
    /// </summary>
    public DataColumn QuantityColumn {
      get {
        if (mQuantityColumn != null) {
          return mQuantityColumn;
        }
        mQuantityColumn = GetColumn("Quantity", true);        
        return mQuantityColumn;
      }
    }
    private DataColumn mQuantityColumn;         

    # endregion
    
    # region MappingMethod
 
    /// <summary>
    /// Builds the mapping from the source table dbo.otbPurchasing onto this table. The source
    /// columns are selected with *, and the column mappings are then listed one by one.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {    
      RdbTableMappingInfo ti = new RdbTableMappingInfo(this);      
      ti.SourceOwnerName     = "dbo";      
      ti.SourceTableName     = "otbPurchasing";      
      ti.ConcurrencyColumnName = "";      
      ti.SourceColumnNames   = @"*";      
      DataColumnMappingCollection cmap = ti.TableMapping.ColumnMappings;      
      // Empties the collection first so that each source column appears only once, in the order
      // added below.
      cmap.Clear();      
      // Only entry whose source and target names differ: the source column ID fills the table
      // column Id, which IdColumn looks up.
      cmap.Add("ID", "Id");      
      cmap.Add("CompanyCode", "CompanyCode");      
      cmap.Add("DisplayName", "DisplayName");      
      cmap.Add("CancelDate", "CancelDate");      
      cmap.Add("ItemNum", "ItemNum");      
      cmap.Add("Sku", "Sku");      
      cmap.Add("Description", "Description");      
      cmap.Add("Description2", "Description2");      
      cmap.Add("Description3", "Description3");      
      cmap.Add("Description4", "Description4");      
      cmap.Add("Department", "Department");      
      cmap.Add("DepartmentCode", "DepartmentCode");      
      cmap.Add("Category", "Category");      
      cmap.Add("CategoryCode", "CategoryCode");      
      cmap.Add("SubCategory", "SubCategory");      
      cmap.Add("SubCategoryId", "SubCategoryId");      
      cmap.Add("Status", "Status");      
      cmap.Add("AvgCost", "AvgCost");      
      // A column added to the source would need an entry here, along with a matching property and
      // cache field above.
      cmap.Add("Quantity", "Quantity");      
      return ti;    
    }

    /// <summary>
    /// Passes straight to the base implementation and adds nothing.
    /// </summary>
    protected override void UpdateTableMappingInfo() {   
      base.UpdateTableMappingInfo();   
    }
    # endregion
    
    # region ColumnProperties

    /// <summary>
    /// Runs the base setup first, then sets each column's caption. Each property read here also
    /// resolves and caches its column, so after this call all nineteen fields are filled unless a
    /// lookup returned null.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Id is the one column whose caption differs from its name. It uses the source spelling ID.
      IdColumn.Caption = "ID";      
      CompanyCodeColumn.Caption = "CompanyCode";      
      DisplayNameColumn.Caption = "DisplayName";      
      CancelDateColumn.Caption = "CancelDate";      
      ItemNumColumn.Caption = "ItemNum";      
      SkuColumn.Caption = "Sku";      
      DescriptionColumn.Caption = "Description";      
      Description2Column.Caption = "Description2";      
      Description3Column.Caption = "Description3";      
      Description4Column.Caption = "Description4";      
      DepartmentColumn.Caption = "Department";      
      DepartmentCodeColumn.Caption = "DepartmentCode";      
      CategoryColumn.Caption = "Category";      
      CategoryCodeColumn.Caption = "CategoryCode";      
      SubCategoryColumn.Caption = "SubCategory";      
      SubCategoryIdColumn.Caption = "SubCategoryId";      
      StatusColumn.Caption = "Status";      
      AvgCostColumn.Caption = "AvgCost";      
      // Quantity is the last caption set. Every caption except Id's matches its column name
      // exactly.
      QuantityColumn.Caption = "Quantity";      
    }
    # endregion
  }
}
