using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {

  /// <summary>
  /// [TYPED TABLE CLASS]
  /// Class that represents the styleview table.
  /// </summary>
  
  #pragma warning disable 1591
  
  [Serializable()]
  [BindingBrowsable(false)]
  public class _viewStylesDataTable : EntityTable, IRdbTable {

    // Columns     
    private DataColumn mCompanyCodeColumn;
    /// <summary>
    /// Each column field stays null until its property first asks the table for it, and is then
    /// reused.
    /// </summary>
    private DataColumn mDescriptionColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mVendorColumn;
    private DataColumn mSubCategoryColumn;
    
    /// <summary>
    /// Public parameterless constructor so the persistence layer can create the table itself.
    /// </summary>
    public _viewStylesDataTable() {
    }

    /// <summary>
    /// Needed for the class to deserialize, since it is marked Serializable.
    /// </summary>
    protected _viewStylesDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Every row this table builds is a _viewStyles, so the cast in TypedTable always holds.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new _viewStyles(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type as NewRowFromBuilder, or rows and the reported row type would
    /// disagree.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(_viewStyles);
    }
 
    /// <summary>
    /// Rows are fetched through the data source registered under the key "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    
    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    public DataColumn CompanyCodeColumn {
      // The lookup runs once; later calls return the cached column.
      get {
          if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
          
          // The name must match the first argument of the CompanyCode entry in
          // CreateTableMappingInfo, or the lookup finds a different column.
          mCompanyCodeColumn = GetColumn("CompanyCode", true);

          return mCompanyCodeColumn;
                  
      }
    } // End CompanyCode Property    
    
    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    public DataColumn DescriptionColumn {
      get {
          if (mDescriptionColumn != null) return mDescriptionColumn;
          
          // Same rule: "Description" must stay equal to its column mapping name.
          mDescriptionColumn = GetColumn("Description", true);

          return mDescriptionColumn;
                  
      }
    } // End Description Property    
    
    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    public DataColumn DepartmentColumn {
      get {
          if (mDepartmentColumn != null) return mDepartmentColumn;
          
          // Same rule: "Department" must stay equal to its column mapping name.
          mDepartmentColumn = GetColumn("Department", true);

          return mDepartmentColumn;
                  
      }
    } // End Department Property    
    
    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    public DataColumn CategoryColumn {
      get {
          if (mCategoryColumn != null) return mCategoryColumn;
          
          // Same rule: "Category" must stay equal to its column mapping name.
          mCategoryColumn = GetColumn("Category", true);

          return mCategoryColumn;
                  
      }
    } // End Category Property    
    
    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    public DataColumn VendorColumn {
      get {
          if (mVendorColumn != null) return mVendorColumn;
          
          // Same rule: "Vendor" must stay equal to its column mapping name.
          mVendorColumn = GetColumn("Vendor", true);

          return mVendorColumn;
                  
      }
    } // End Vendor Property    
    
    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    public DataColumn SubCategoryColumn {
      get {
          if (mSubCategoryColumn != null) return mSubCategoryColumn;
          
          // Same rule: "SubCategory" must stay equal to its column mapping name.
          mSubCategoryColumn = GetColumn("SubCategory", true);

          return mSubCategoryColumn;
                  
      }
    } // End SubCategory Property                

    /// <summary>
    /// Maps this table onto the dbo.Inv_StyleView view; adding a property means adding a matching
    /// mapping here as well.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tmi = new RdbTableMappingInfo(this);

      tmi.SourceOwnerName = "dbo";
      tmi.SourceTableName = "Inv_StyleView";
      // An empty concurrency column name means no column is named for concurrency checks.
      tmi.ConcurrencyColumnName = "";
      // Selects every source column, while only the six listed below are mapped into the table.
      tmi.SourceColumnNames = "*";
      
      var cm = tmi.TableMapping.ColumnMappings;
      // The default mappings are cleared first so the list below is the whole mapping and no entry
      // is added twice.
      cm.Clear();
      
      
      cm.Add("CompanyCode", "CompanyCode");
      cm.Add("Description", "Description");
      cm.Add("Department", "Department");
      cm.Add("Category", "Category");
      cm.Add("Vendor", "Vendor");
      cm.Add("SubCategory", "SubCategory");      

      return tmi;
    }

    /// <summary>
    /// Adds nothing to the base behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base initialisation runs first, then each caption is set to the raw column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.DescriptionColumn.Caption = "Description";
      this.DepartmentColumn.Caption = "Department";
      this.CategoryColumn.Caption = "Category";
      this.VendorColumn.Caption = "Vendor";
      this.SubCategoryColumn.Caption = "SubCategory";      
    }
  }
  
  
  /// <summary>
  /// [TYPED ROW CLASS]
  /// Class that represents a single row of styleview.
  /// Provides strongly typed access to all fields, as well as all relationships.
  /// </summary>
  [Serializable()]
  public abstract class _viewStylesDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Only DataRowBuilder construction is offered; rows come from the table, not from user code.
    /// </summary>
    protected _viewStylesDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }    
    
    #region Properties
    

    /// <summary>Returns the typed <see cref="Model._viewStylesDataTable"/> that this Entity belongs to.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public _viewStylesDataTable TypedTable {
      // The cast holds because NewRowFromBuilder only ever creates _viewStyles rows.
      get { return (_viewStylesDataTable)this.Table; }
    }  
    
   
    /// <summary>Centralized method to retrieve the typed table.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(_viewStylesDataTable);
    }
    
    /// <summary>
    /// This property always returns an empty string.
    /// </summary>  
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // No extra filter is added to the queries for this entity.
      get {
        return "";
      }
    }

    /// <summary>
    /// If set to true, then this entity will always produce queries using the SQL SELECT DISTINCT qualifier.
    /// </summary>  
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Queries for this entity are never forced to use DISTINCT.
      get {
        return false;
      }
    }

    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn{ 
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>Gets or sets the value of the Entity Property.  For strongly typed entities this is a wrapper around the entity data. </summary>    
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // A registered interceptor may supply the value first; the column is read directly only when
      // none does.
      get { 
        long tValue;
        // A true result means tValue is already final, so the column is not read.
        if (this.GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out tValue)) return tValue;
        
        return GetCompanyCodeImpl();
      }

      set {
        // A true result means the interceptor handled the write, so the column is not written
        // here.
        if (this.SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) return;

        SetCompanyCodeImpl(value);
      }
    }
    
    private long GetCompanyCodeImpl() {
      // A direct cast to long, so CompanyCode is expected never to be DBNull.
      return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    
    private void SetCompanyCodeImpl(long value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn{ 
      get { return this.TypedTable.DescriptionColumn; }
    }

    /// <summary>Gets or sets the value of the Entity Property.  For strongly typed entities this is a wrapper around the entity data. </summary>
    [MaxTextLengthAttribute(143)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get { 
        string tValue;
        if (this.GetInterceptor<string>("Description", GetDescriptionImpl, out tValue)) return tValue;
        
        return GetDescriptionImpl();
      }

      set {
        if (this.SetInterceptor<string>("Description", value, SetDescriptionImpl)) return;

        SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), false);
    }
    
    private void SetDescriptionImpl(string value) {
      this.SetColumnValue(this.DescriptionColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn{ 
      get { return this.TypedTable.DepartmentColumn; }
    }

    /// <summary>Gets or sets the value of the Entity Property.  For strongly typed entities this is a wrapper around the entity data. </summary>
    [MaxTextLengthAttribute(30)]
    [DBDataType(typeof(string))]
    public virtual string Department {
      get { 
        string tValue;
        if (this.GetInterceptor<string>("Department", GetDepartmentImpl, out tValue)) return tValue;
        
        return GetDepartmentImpl();
      }

      set {
        if (this.SetInterceptor<string>("Department", value, SetDepartmentImpl)) return;

        SetDepartmentImpl(value);
      }
    }

    private string GetDepartmentImpl() {
      return (string)this.GetColumnValue(this.DepartmentColumn, typeof(string), false);
    }
    
    private void SetDepartmentImpl(string value) {
      this.SetColumnValue(this.DepartmentColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn{ 
      get { return this.TypedTable.CategoryColumn; }
    }

    /// <summary>Gets or sets the value of the Entity Property.  For strongly typed entities this is a wrapper around the entity data. </summary>
    [MaxTextLengthAttribute(30)]
    [DBDataType(typeof(string))]
    public virtual string Category {
      get { 
        string tValue;
        if (this.GetInterceptor<string>("Category", GetCategoryImpl, out tValue)) return tValue;
        
        return GetCategoryImpl();
      }

      set {
        if (this.SetInterceptor<string>("Category", value, SetCategoryImpl)) return;

        SetCategoryImpl(value);
      }
    }

    private string GetCategoryImpl() {
      return (string)this.GetColumnValue(this.CategoryColumn, typeof(string), false);
    }
    
    private void SetCategoryImpl(string value) {
      this.SetColumnValue(this.CategoryColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn VendorColumn{ 
      get { return this.TypedTable.VendorColumn; }
    }

    /// <summary>Gets or sets the value of the Entity Property.  For strongly typed entities this is a wrapper around the entity data. </summary>
    [MaxTextLengthAttribute(30)]
    [DBDataType(typeof(string))]
    public virtual string Vendor {
      get { 
        string tValue;
        if (this.GetInterceptor<string>("Vendor", GetVendorImpl, out tValue)) return tValue;
        
        return GetVendorImpl();
      }

      set {
        if (this.SetInterceptor<string>("Vendor", value, SetVendorImpl)) return;

        SetVendorImpl(value);
      }
    }

    private string GetVendorImpl() {
      return (string)this.GetColumnValue(this.VendorColumn, typeof(string), false);
    }
    
    private void SetVendorImpl(string value) {
      this.SetColumnValue(this.VendorColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn"/> that contains the Entity data.  This is the backing store for the actual entity property.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn{ 
      get { return this.TypedTable.SubCategoryColumn; }
    }

    /// <summary>Gets or sets the value of the Entity Property.  For strongly typed entities this is a wrapper around the entity data. </summary>
    [MaxTextLengthAttribute(30)]
    [DBDataType(typeof(string))]
    public virtual string SubCategory {
      get { 
        string tValue;
        if (this.GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out tValue)) return tValue;
        
        return GetSubCategoryImpl();
      }

      set {
        if (this.SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) return;

        SetSubCategoryImpl(value);
      }
    }

    private string GetSubCategoryImpl() {
      return (string)this.GetColumnValue(this.SubCategoryColumn, typeof(string), false);
    }
    
    private void SetSubCategoryImpl(string value) {
      this.SetColumnValue(this.SubCategoryColumn, value);
    }
    #endregion          
    
    #region EntityColumns
    
    /// <summary>
    /// Static descriptors for each column; their names and types must match the properties and
    /// mappings above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewStyles), "CompanyCode", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));    
    public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewStyles), "Description", typeof(string), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));    
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewStyles), "Department", typeof(string), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));    
    public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewStyles), "Category", typeof(string), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));    
    public static readonly IdeaBlade.Persistence.EntityColumn VendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewStyles), "Vendor", typeof(string), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));    
    public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(_viewStyles), "SubCategory", typeof(string), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));    
    #endregion


  }
  #pragma warning restore 1591
}
