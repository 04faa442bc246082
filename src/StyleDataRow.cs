using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  #region StyleDataRow
  /// <summary>
  /// The EntityRow class representing the Style table.
  /// </summary>
  [Serializable]
  public abstract class StyleDataRow : Entity, IRdbEntity {
    #region EntityColumn Definitions
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="StyleId"/>.
    /// </summary>
    public static readonly EntityColumn StyleIdEntityColumn = new EntityColumn(typeof (Style), "StyleId", typeof (long), false, true, false, default(DataSourceAccessType));
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="StyleCode"/>.
    /// </summary>
    public static readonly EntityColumn StyleCodeEntityColumn = new EntityColumn(typeof (Style), "StyleCode", typeof (string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="StyleName"/>.
    /// </summary>
    public static readonly EntityColumn StyleNameEntityColumn = new EntityColumn(typeof (Style), "StyleName", typeof (string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="CompanyCode"/>.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof (Style), "CompanyCode", typeof (long), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="CategoryCode"/>.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof (Style), "CategoryCode", typeof (string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="VendorCode"/>.
    /// </summary>
    public static readonly EntityColumn VendorCodeEntityColumn = new EntityColumn(typeof (Style), "VendorCode", typeof (string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="Description"/>.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof (Style), "Description", typeof (string), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="CreateDate"/>.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof (Style), "CreateDate", typeof (DateTime), true, false, false, default(DataSourceAccessType));
    /// <summary>
    /// An <see cref="EntityColumn"/> that may be used in an <see cref="EntityQuery"/> to reference the property <see cref="ModifyDate"/>.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof (Style), "ModifyDate", typeof (DateTime), true, false, false, default(DataSourceAccessType));
    #endregion

    /// <summary>
    /// Constructs an instance of the <see cref="StyleDataRow" />.
    /// </summary>
    protected StyleDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Strongly typed reference to the <see cref="StyleDataTable" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public StyleDataTable TypedTable {
      // Rows are built by StyleDataTable, so this cast holds for them. A row of another table type
      // would throw InvalidCastException.
      get { return ((StyleDataTable) (Table)); }
    }
    
    /// <summary>
    /// Hides Entity.GetTableType with 'new' to tie this entity type to StyleDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(StyleDataTable);
    }
    #region Tracking properties
    /// <summary>
    /// The required rdb SQL where clause for the instances of this type. (Can be used to implement discriminated subtype.)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Empty: no extra SQL filter is added when Style instances are queried.
      get { return ""; }
    }
    
    /// <summary>
    /// Indicates whether to force select distinct when retrieving instances of this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Queries for Style do not force SELECT DISTINCT.
      get { return false; }
    }
    #endregion

    #region Relations
    // We disable CS0109 when we use the 'new' keyword in generated properties below because it may or maynot have been
    // generated in a base class.  We don't have to test that everytime so we just turn off CS0109 warnings.
    #pragma warning disable 109
    /// <summary>
    /// Returns the list of child <see cref="Inventory"/> entities related to this <see cref="Style"/>.
    /// </summary>
    [RelationProperty("Style_Inventory", QueryDirection.ParentToChild)]
    public virtual ReadOnlyEntityList<Inventory> Inventories {
      get { 
        ReadOnlyEntityList<Inventory> interceptValue;
        // GetInterceptor returns true when an interceptor supplied the value. Otherwise the direct
        // implementation runs. Every relation and column property below follows this pattern.
        if (GetInterceptor("Inventories", () => GetInventoriesImpl(), out interceptValue)) return interceptValue;
        return GetInventoriesImpl(); 
      }
    }
    private ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      // Children come through the Style_Inventory relation. The list is read-only, so an Inventory
      // joins this style by setting its own parent link.
      return GetManagedChildren<Inventory>(EntityRelations.Style_Inventory);
    }
    /// <summary>
    /// Returns the list of child <see cref="StyleAttr"/> entities related to this <see cref="Style"/>.
    /// </summary>
    [RelationProperty("Style_StyleAttr", QueryDirection.ParentToChild)]
    public virtual ReadOnlyEntityList<StyleAttr> StyleAttrs {
      get { 
        ReadOnlyEntityList<StyleAttr> interceptValue;
        if (GetInterceptor("StyleAttrs", () => GetStyleAttrsImpl(), out interceptValue)) return interceptValue;
        return GetStyleAttrsImpl(); 
      }
    }
    private ReadOnlyEntityList<StyleAttr> GetStyleAttrsImpl() {
      // Children through Style_StyleAttr; read-only like Inventories.
      return GetManagedChildren<StyleAttr>(EntityRelations.Style_StyleAttr);
    }
    /// <summary>
    /// Returns the list of child <see cref="StyleSize"/> entities related to this <see cref="Style"/>.
    /// </summary>
    [RelationProperty("Style_StyleSize", QueryDirection.ParentToChild)]
    public virtual ReadOnlyEntityList<StyleSize> StyleSizes {
      get { 
        ReadOnlyEntityList<StyleSize> interceptValue;
        if (GetInterceptor("StyleSizes", () => GetStyleSizesImpl(), out interceptValue)) return interceptValue;
        return GetStyleSizesImpl(); 
      }
    }
    private ReadOnlyEntityList<StyleSize> GetStyleSizesImpl() {
      // Children through Style_StyleSize; read-only like Inventories.
      return GetManagedChildren<StyleSize>(EntityRelations.Style_StyleSize);
    }

    /// <summary>
    /// Gets the related <see cref="Vendor"/> entity.
    /// </summary>
    [RelationProperty("Vendor_Style", QueryDirection.ChildToParent)]
    public virtual Vendor Vendor {
      get { 
        Vendor interceptValue;
        if (GetInterceptor("Vendor", () => GetVendorImpl(), out interceptValue)) return interceptValue;
        return GetVendorImpl(); 
      }
      #pragma warning disable 109
      // SetInterceptor returns false when no interceptor took the value; only then does
      // SetVendorImpl run directly.
      set { if (!SetInterceptor("Vendor", value, (v) => SetVendorImpl(v))) SetVendorImpl(value); }
    }
    private Vendor GetVendorImpl() {
      // Uses the PersistenceManager's default query strategy to find the parent through
      // Vendor_Style.
      return GetParent<Vendor>(EntityRelations.Vendor_Style, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetVendorImpl(Vendor value) {
      // The link is held only in this row's VendorCode column. Null clears it; otherwise the
      // vendor's VendorCode is copied into it.
      if (value == null) SetNull(this.VendorCodeColumn); else SetColumnValue(this.VendorCodeColumn, value, value.VendorCodeColumn);
      // Raised by hand because the column write above does not announce the Vendor relation
      // property.
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }
    #endregion
    #pragma warning restore 109
    #region Columns
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="StyleId"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StyleIdColumn {
      get { return TypedTable.StyleIdColumn; }
    }

    /// <summary>
    /// Gets the value of the <see cref="StyleId"/> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long StyleId {
      // StyleId has no setter; the key is only read from the row.
      get {
        long value;
        if (GetInterceptor("StyleId", () => GetStyleIdImpl(), out value)) return value;
        return GetStyleIdImpl(); 
      }
    }
    private long GetStyleIdImpl() {
      // Unboxed to a non-nullable long, so the column must hold a value whenever this is read.
      return ((long) (GetColumnValue(StyleIdColumn, typeof(long), false)));
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="StyleCode"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StyleCodeColumn {
      get { return TypedTable.StyleCodeColumn; }
    }
    #pragma warning disable 109
    /// <summary>
    /// Gets or sets the value of the <see cref="StyleCode"/> column.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string StyleCode {
      get {
        string value;
        if (GetInterceptor("StyleCode", () => GetStyleCodeImpl(), out value)) return value;
        return GetStyleCodeImpl(); 
      }
      // StyleCode is declared with a text width of 50, per MaxTextLength above.
      set { if (!SetInterceptor("StyleCode", value, (v) => SetStyleCodeImpl(v))) SetStyleCodeImpl(value); }
    }
    private string GetStyleCodeImpl() {
      return ((string) (GetColumnValue(StyleCodeColumn, typeof(string), true)));
    }
    private void SetStyleCodeImpl(string value) {
      SetColumnValue(StyleCodeColumn, value);
    }
    #pragma warning restore 109
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="StyleName"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StyleNameColumn {
      get { return TypedTable.StyleNameColumn; }
    }
    #pragma warning disable 109
    /// <summary>
    /// Gets or sets the value of the <see cref="StyleName"/> column.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string StyleName {
      get {
        string value;
        if (GetInterceptor("StyleName", () => GetStyleNameImpl(), out value)) return value;
        return GetStyleNameImpl(); 
      }
      set { if (!SetInterceptor("StyleName", value, (v) => SetStyleNameImpl(v))) SetStyleNameImpl(value); }
    }
    private string GetStyleNameImpl() {
      return ((string) (GetColumnValue(StyleNameColumn, typeof(string), true)));
    }
    private void SetStyleNameImpl(string value) {
      SetColumnValue(StyleNameColumn, value);
    }
    #pragma warning restore 109
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="CompanyCode"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    #pragma warning disable 109
    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyCode"/> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? value;
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
        return GetCompanyCodeImpl(); 
      }
      set { if (!SetInterceptor("CompanyCode", value, (v) => SetCompanyCodeImpl(v))) SetCompanyCodeImpl(value); }
    }
    private long? GetCompanyCodeImpl() {
      // The column's underlying type is long; the nullable wrapper lets a database null surface as
      // a null CompanyCode.
      return ((long?) (GetColumnValue(CompanyCodeColumn, typeof(long), true)));
    }
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #pragma warning restore 109
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="CategoryCode"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }
    #pragma warning disable 109
    /// <summary>
    /// Gets or sets the value of the <see cref="CategoryCode"/> column.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
        string value;
        if (GetInterceptor("CategoryCode", () => GetCategoryCodeImpl(), out value)) return value;
        return GetCategoryCodeImpl(); 
      }
      set { if (!SetInterceptor("CategoryCode", value, (v) => SetCategoryCodeImpl(v))) SetCategoryCodeImpl(value); }
    }
    private string GetCategoryCodeImpl() {
      return ((string) (GetColumnValue(CategoryCodeColumn, typeof(string), true)));
    }
    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(CategoryCodeColumn, value);
    }
    #pragma warning restore 109
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="VendorCode"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return TypedTable.VendorCodeColumn; }
    }
    #pragma warning disable 109
    /// <summary>
    /// Gets or sets the value of the <see cref="VendorCode"/> column.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string VendorCode {
      get {
        string value;
        if (GetInterceptor("VendorCode", () => GetVendorCodeImpl(), out value)) return value;
        return GetVendorCodeImpl(); 
      }
      // Writes the same column the Vendor relation reads, so this changes which Vendor the getter
      // returns. Only the Vendor setter raises a change for "Vendor".
      set { if (!SetInterceptor("VendorCode", value, (v) => SetVendorCodeImpl(v))) SetVendorCodeImpl(value); }
    }
    private string GetVendorCodeImpl() {
      return ((string) (GetColumnValue(VendorCodeColumn, typeof(string), true)));
    }
    private void SetVendorCodeImpl(string value) {
      SetColumnValue(VendorCodeColumn, value);
    }
    #pragma warning restore 109
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="Description"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }
    #pragma warning disable 109
    /// <summary>
    /// Gets or sets the value of the <see cref="Description"/> column.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string value;
        if (GetInterceptor("Description", () => GetDescriptionImpl(), out value)) return value;
        return GetDescriptionImpl(); 
      }
      set { if (!SetInterceptor("Description", value, (v) => SetDescriptionImpl(v))) SetDescriptionImpl(value); }
    }
    private string GetDescriptionImpl() {
      return ((string) (GetColumnValue(DescriptionColumn, typeof(string), true)));
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }
    #pragma warning restore 109
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="CreateDate"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }
    #pragma warning disable 109
    /// <summary>
    /// Gets or sets the value of the <see cref="CreateDate"/> column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateDate {
      get {
        DateTime? value;
        if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out value)) return value;
        return GetCreateDateImpl(); 
      }
      // On insert the table mapping writes GetDate() instead of the value set here.
      set { if (!SetInterceptor("CreateDate", value, (v) => SetCreateDateImpl(v))) SetCreateDateImpl(value); }
    }
    private DateTime? GetCreateDateImpl() {
      return ((DateTime?) (GetColumnValue(CreateDateColumn, typeof(DateTime), true)));
    }
    private void SetCreateDateImpl(DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #pragma warning restore 109
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to <see cref="ModifyDate"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    #pragma warning disable 109
    /// <summary>
    /// Gets or sets the value of the <see cref="ModifyDate"/> column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? value;
        if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
        return GetModifyDateImpl(); 
      }
      // Both insert and update write GetDate(), so the in-memory value can differ from the stored
      // one until the row is read again.
      set { if (!SetInterceptor("ModifyDate", value, (v) => SetModifyDateImpl(v))) SetModifyDateImpl(value); }
    }
    private DateTime? GetModifyDateImpl() {
      return ((DateTime?) (GetColumnValue(ModifyDateColumn, typeof(DateTime), true)));
    }
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #pragma warning restore 109
    #endregion
  }
  #endregion
}
