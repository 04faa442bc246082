/*
 * Abstract typed row over a persistence-library entity that exposes nineteen columns of a
 * purchasing view as typed properties. Each property offers its get or set to the base entity's
 * interceptor first, keyed by the property name, and falls back to a private Impl method. That
 * Impl reads or writes the column returned by a virtual Column accessor, which asks the typed
 * table each time. The static EntityColumn fields describe the same nineteen columns by name and
 * CLR type against _viewOTBPurchasing. Warning CS0108 (a member hides an inherited member without
 * new) is switched off for the whole file.
 */
#pragma warning disable 0108
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  /// <summary>
  /// No instance fields are declared, so there is no per-row state beyond what Entity holds; every
  /// property value goes to or comes from a column of the row's table.
  /// </summary>
  [Serializable]
  public abstract class _viewOTBPurchasingDataRow : Entity, IRdbEntity {
    #region Fields
    #endregion Fields
  
    #region Ctor, EntityAspect
  
    /// <summary>
    /// Protected on an abstract class, so rows only come from a derived type, which hands its
    /// DataRowBuilder straight to Entity; nothing else is set up here.
    /// </summary>
    protected _viewOTBPurchasingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  
    /// <summary>
    /// Hidden from data binding and from ordinary editor completion, so grids bound to these rows
    /// do not show the table as a column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public _viewOTBPurchasingDataTable TypedTable {
      // Casts the row's base Table on every call rather than caching it. A row held by a table of
      // any other type makes the cast throw InvalidCastException. A null Table casts to null, and
      // every Column accessor below would then throw NullReferenceException.
      get { return (_viewOTBPurchasingDataTable) base.Table; }
    }
    #endregion Ctor, EntityAspect
  
    #region Public IRdbEntity methods
  
    /// <summary>
    /// Static, so the table type can be found without a row instance; it names the same type that
    /// TypedTable casts to, and the two must stay in step.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(_viewOTBPurchasingDataTable);
    }

    /// <summary>
    /// Virtual, so a derived row type can return its own clause text; this base returns an empty
    /// string.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }
    /// <summary>
    /// Returns false here; a derived row type can override it to return true.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion


    #region Column accessors
    /// <summary>
    /// Every Id read and write goes through this virtual lookup. Overriding it redirects GetIdImpl
    /// and SetIdImpl together, while the interceptor key "Id" stays the same.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return this.TypedTable.IdColumn; }
    }
    /// <summary>
    /// Id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // When GetInterceptor returns true, its out value is returned as is and the column is not
      // read here. Only when it returns false is GetIdImpl called. GetIdImpl is passed in as well,
      // so the interceptor can reach the stored value itself.
      get { 
        long value;
        // The key is a string literal, so renaming the property does not rename the key passed to
        // the interceptor.
        if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;
        return GetIdImpl();
      }
      // Mirrors the getter. A true result from SetInterceptor skips the direct write, so the value
      // reaches the row only if the interceptor calls SetIdImpl itself.
      set {
        if (!SetInterceptor<long>("Id", value, SetIdImpl)) {
          SetIdImpl(value);
        }
      }
    }
    /// <summary>
    /// This is the only accessor that passes false as the last argument and casts to a non-nullable
    /// type. Unboxing a null reference to long throws NullReferenceException, so Id expects a value
    /// to be present.
    /// </summary>
    private long GetIdImpl() {
      return (long) GetColumnValue(this.IdColumn, typeof(long), false);
    }
    /// <summary>
    /// Boxes the long and writes it to IdColumn. No range or uniqueness check is made here.
    /// </summary>
    private void SetIdImpl(long value) {
      SetColumnValue(this.IdColumn, value);
    }
    /// <summary>
    /// The same override rule as IdColumn applies: reads and writes of CompanyCode both follow
    /// whatever column this returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return this.TypedTable.CompanyCodeColumn; }
    }
    /// <summary>
    /// CompanyCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      // The getter follows the same interceptor-then-column order as Id but is typed long?. A null
      // can therefore come either from an empty column or from the interceptor's out value.
      get { 
        long? value;
        if (GetInterceptor<long?>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long?>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// Asks for typeof(long) but casts to long?. The unboxing succeeds for a boxed Int64 or a null
    /// reference. A boxed Int32 or any other type throws InvalidCastException, so the column must
    /// hold 64-bit integers.
    /// </summary>
    private long? GetCompanyCodeImpl() {
      return (long?) GetColumnValue(this.CompanyCodeColumn, typeof(long), true);
    }
    /// <summary>
    /// A long? holding no value boxes to a null reference, and that null reference is what
    /// SetColumnValue receives when the code is cleared.
    /// </summary>
    private void SetCompanyCodeImpl(long? value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DisplayNameColumn {
      get { return this.TypedTable.DisplayNameColumn; }
    }
    /// <summary>
    /// DisplayName.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string DisplayName {
      // The attribute above declares 30 characters, but neither this getter nor the setter checks
      // the length.
      get { 
        string value;
        if (GetInterceptor<string>("DisplayName", GetDisplayNameImpl, out value)) return value;
        return GetDisplayNameImpl();
      }
      set {
        if (!SetInterceptor<string>("DisplayName", value, SetDisplayNameImpl)) {
          SetDisplayNameImpl(value);
        }
      }
    }
    /// <summary>
    /// A cast to string lets null through unchanged, so an empty name reaches callers as null. A
    /// stored value of any other type throws InvalidCastException.
    /// </summary>
    private string GetDisplayNameImpl() {
      return (string) GetColumnValue(this.DisplayNameColumn, typeof(string), true);
    }
    /// <summary>
    /// Writes the string without trimming or checking its length. For example, a 35-character name
    /// is passed on as is despite the 30 declared.
    /// </summary>
    private void SetDisplayNameImpl(string value) {
      SetColumnValue(this.DisplayNameColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CancelDateColumn {
      get { return this.TypedTable.CancelDateColumn; }
    }
    /// <summary>
    /// CancelDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CancelDate {
      // DateTime? keeps the stored time of day and Kind as they are; nothing on this path converts
      // to or from UTC.
      get { 
        DateTime? value;
        if (GetInterceptor<DateTime?>("CancelDate", GetCancelDateImpl, out value)) return value;
        return GetCancelDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("CancelDate", value, SetCancelDateImpl)) {
          SetCancelDateImpl(value);
        }
      }
    }
    /// <summary>
    /// Unboxing succeeds only for a boxed DateTime or null. A date stored as text or as
    /// DateTimeOffset throws InvalidCastException.
    /// </summary>
    private DateTime? GetCancelDateImpl() {
      return (DateTime?) GetColumnValue(this.CancelDateColumn, typeof(DateTime), true);
    }
    /// <summary>
    /// Clearing the date with null boxes to a null reference before it reaches SetColumnValue.
    /// </summary>
    private void SetCancelDateImpl(DateTime? value) {
      SetColumnValue(this.CancelDateColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return this.TypedTable.ItemNumColumn; }
    }
    /// <summary>
    /// ItemNum.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ItemNum {
      // Typed long? like CompanyCode, with the same null and interception rules.
      get { 
        long? value;
        if (GetInterceptor<long?>("ItemNum", GetItemNumImpl, out value)) return value;
        return GetItemNumImpl();
      }
      set {
        if (!SetInterceptor<long?>("ItemNum", value, SetItemNumImpl)) {
          SetItemNumImpl(value);
        }
      }
    }
    /// <summary>
    /// The same unboxing rule as CompanyCode applies: a boxed Int32 here fails the cast to long?.
    /// </summary>
    private long? GetItemNumImpl() {
      return (long?) GetColumnValue(this.ItemNumColumn, typeof(long), true);
    }
    private void SetItemNumImpl(long? value) {
      SetColumnValue(this.ItemNumColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { return this.TypedTable.SkuColumn; }
    }
    /// <summary>
    /// Sku.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Sku {
      // The declared limit is 20 characters; as with the other strings, nothing in these accessors
      // enforces it.
      get { 
        string value;
        if (GetInterceptor<string>("Sku", GetSkuImpl, out value)) return value;
        return GetSkuImpl();
      }
      set {
        if (!SetInterceptor<string>("Sku", value, SetSkuImpl)) {
          SetSkuImpl(value);
        }
      }
    }
    /// <summary>
    /// Returns null for an empty column instead of an empty string.
    /// </summary>
    private string GetSkuImpl() {
      return (string) GetColumnValue(this.SkuColumn, typeof(string), true);
    }
    /// <summary>
    /// A null Sku is written as a null reference; no default value is substituted.
    /// </summary>
    private void SetSkuImpl(string value) {
      SetColumnValue(this.SkuColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }
    /// <summary>
    /// Description.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Description {
      // The declared limit is 50 characters, the longest in this type, while Description2,
      // Description3 and Description4 each declare 30.
      get { 
        string value;
        if (GetInterceptor<string>("Description", GetDescriptionImpl, out value)) return value;
        return GetDescriptionImpl();
      }
      set {
        if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }
    /// <summary>
    /// The same string cast rule as DisplayName applies: null passes through, and other types
    /// throw.
    /// </summary>
    private string GetDescriptionImpl() {
      return (string) GetColumnValue(this.DescriptionColumn, typeof(string), true);
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(this.DescriptionColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      get { return this.TypedTable.Description2Column; }
    }
    /// <summary>
    /// Description2.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string Description2 {
      // Each numbered description is intercepted under its own key, so a hook on "Description"
      // does not reach this property.
      get { 
        string value;
        if (GetInterceptor<string>("Description2", GetDescription2Impl, out value)) return value;
        return GetDescription2Impl();
      }
      set {
        if (!SetInterceptor<string>("Description2", value, SetDescription2Impl)) {
          SetDescription2Impl(value);
        }
      }
    }
    /// <summary>
    /// Reads its own column only; nothing combines the four description columns.
    /// </summary>
    private string GetDescription2Impl() {
      return (string) GetColumnValue(this.Description2Column, typeof(string), true);
    }
    private void SetDescription2Impl(string value) {
      SetColumnValue(this.Description2Column, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
      get { return this.TypedTable.Description3Column; }
    }
    /// <summary>
    /// Description3.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string Description3 {
      // The key is "Description3", separate from the other description keys.
      get { 
        string value;
        if (GetInterceptor<string>("Description3", GetDescription3Impl, out value)) return value;
        return GetDescription3Impl();
      }
      set {
        if (!SetInterceptor<string>("Description3", value, SetDescription3Impl)) {
          SetDescription3Impl(value);
        }
      }
    }
    /// <summary>
    /// Null passes through for an empty column.
    /// </summary>
    private string GetDescription3Impl() {
      return (string) GetColumnValue(this.Description3Column, typeof(string), true);
    }
    private void SetDescription3Impl(string value) {
      SetColumnValue(this.Description3Column, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
      get { return this.TypedTable.Description4Column; }
    }
    /// <summary>
    /// Description4.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string Description4 {
      // The key is "Description4"; the declared limit is 30 characters, like Description2 and
      // Description3.
      get { 
        string value;
        if (GetInterceptor<string>("Description4", GetDescription4Impl, out value)) return value;
        return GetDescription4Impl();
      }
      set {
        if (!SetInterceptor<string>("Description4", value, SetDescription4Impl)) {
          SetDescription4Impl(value);
        }
      }
    }
    /// <summary>
    /// Null passes through for an empty column.
    /// </summary>
    private string GetDescription4Impl() {
      return (string) GetColumnValue(this.Description4Column, typeof(string), true);
    }
    private void SetDescription4Impl(string value) {
      SetColumnValue(this.Description4Column, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get { return this.TypedTable.DepartmentColumn; }
    }
    /// <summary>
    /// Department.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string Department {
      // Department is stored apart from DepartmentCode. Setting one leaves the other unchanged, so
      // nothing here keeps the name and code consistent.
      get { 
        string value;
        if (GetInterceptor<string>("Department", GetDepartmentImpl, out value)) return value;
        return GetDepartmentImpl();
      }
      set {
        if (!SetInterceptor<string>("Department", value, SetDepartmentImpl)) {
          SetDepartmentImpl(value);
        }
      }
    }
    /// <summary>
    /// Null passes through for an empty column.
    /// </summary>
    private string GetDepartmentImpl() {
      return (string) GetColumnValue(this.DepartmentColumn, typeof(string), true);
    }
    private void SetDepartmentImpl(string value) {
      SetColumnValue(this.DepartmentColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get { return this.TypedTable.DepartmentCodeColumn; }
    }
    /// <summary>
    /// DepartmentCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DepartmentCode {
      // Nullable 64-bit code, read and written on the same path as CompanyCode.
      get { 
        long? value;
        if (GetInterceptor<long?>("DepartmentCode", GetDepartmentCodeImpl, out value)) return value;
        return GetDepartmentCodeImpl();
      }
      set {
        if (!SetInterceptor<long?>("DepartmentCode", value, SetDepartmentCodeImpl)) {
          SetDepartmentCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// A boxed Int32 in this column would fail the unboxing to long? with InvalidCastException.
    /// </summary>
    private long? GetDepartmentCodeImpl() {
      return (long?) GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
    }
    private void SetDepartmentCodeImpl(long? value) {
      SetColumnValue(this.DepartmentCodeColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get { return this.TypedTable.CategoryColumn; }
    }
    /// <summary>
    /// Category.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string Category {
      // Stored apart from CategoryCode, with no link kept between the two in these accessors.
      get { 
        string value;
        if (GetInterceptor<string>("Category", GetCategoryImpl, out value)) return value;
        return GetCategoryImpl();
      }
      set {
        if (!SetInterceptor<string>("Category", value, SetCategoryImpl)) {
          SetCategoryImpl(value);
        }
      }
    }
    private string GetCategoryImpl() {
      return (string) GetColumnValue(this.CategoryColumn, typeof(string), true);
    }
    private void SetCategoryImpl(string value) {
      SetColumnValue(this.CategoryColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return this.TypedTable.CategoryCodeColumn; }
    }
    /// <summary>
    /// CategoryCode.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(10)]
    public virtual string CategoryCode {
      // Unlike DepartmentCode and CompanyCode, this code is held as text limited to 10 characters
      // rather than as a number.
      get { 
        string value;
        if (GetInterceptor<string>("CategoryCode", GetCategoryCodeImpl, out value)) return value;
        return GetCategoryCodeImpl();
      }
      set {
        if (!SetInterceptor<string>("CategoryCode", value, SetCategoryCodeImpl)) {
          SetCategoryCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// Null passes through for an empty column, and a numeric value stored here would throw
    /// InvalidCastException.
    /// </summary>
    private string GetCategoryCodeImpl() {
      return (string) GetColumnValue(this.CategoryCodeColumn, typeof(string), true);
    }
    private void SetCategoryCodeImpl(string value) {
      SetColumnValue(this.CategoryCodeColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get { return this.TypedTable.SubCategoryColumn; }
    }
    /// <summary>
    /// SubCategory.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string SubCategory {
      // Stored apart from SubCategoryId; changing one does not touch the other.
      get { 
        string value;
        if (GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out value)) return value;
        return GetSubCategoryImpl();
      }
      set {
        if (!SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) {
          SetSubCategoryImpl(value);
        }
      }
    }
    private string GetSubCategoryImpl() {
      return (string) GetColumnValue(this.SubCategoryColumn, typeof(string), true);
    }
    private void SetSubCategoryImpl(string value) {
      SetColumnValue(this.SubCategoryColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryIdColumn {
      get { return this.TypedTable.SubCategoryIdColumn; }
    }
    /// <summary>
    /// SubCategoryId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SubCategoryId {
      // Nullable 64-bit value read with the same null and interception rules as the other long?
      // columns.
      get { 
        long? value;
        if (GetInterceptor<long?>("SubCategoryId", GetSubCategoryIdImpl, out value)) return value;
        return GetSubCategoryIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("SubCategoryId", value, SetSubCategoryIdImpl)) {
          SetSubCategoryIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Only a boxed Int64 or null unboxes to long? here.
    /// </summary>
    private long? GetSubCategoryIdImpl() {
      return (long?) GetColumnValue(this.SubCategoryIdColumn, typeof(long), true);
    }
    private void SetSubCategoryIdImpl(long? value) {
      SetColumnValue(this.SubCategoryIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StatusColumn {
      get { return this.TypedTable.StatusColumn; }
    }
    /// <summary>
    /// Status.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(10)]
    public virtual string Status {
      // Free text with a declared 10-character limit; no set of allowed values is checked here.
      get { 
        string value;
        if (GetInterceptor<string>("Status", GetStatusImpl, out value)) return value;
        return GetStatusImpl();
      }
      set {
        if (!SetInterceptor<string>("Status", value, SetStatusImpl)) {
          SetStatusImpl(value);
        }
      }
    }
    /// <summary>
    /// Null passes through for an empty column.
    /// </summary>
    private string GetStatusImpl() {
      return (string) GetColumnValue(this.StatusColumn, typeof(string), true);
    }
    private void SetStatusImpl(string value) {
      SetColumnValue(this.StatusColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AvgCostColumn {
      get { return this.TypedTable.AvgCostColumn; }
    }
    /// <summary>
    /// AvgCost.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? AvgCost {
      // decimal keeps exact base-10 values. For example, 19.99 is stored and read back without the
      // binary rounding a double would add.
      get { 
        decimal? value;
        if (GetInterceptor<decimal?>("AvgCost", GetAvgCostImpl, out value)) return value;
        return GetAvgCostImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("AvgCost", value, SetAvgCostImpl)) {
          SetAvgCostImpl(value);
        }
      }
    }
    /// <summary>
    /// A boxed double in the column would fail the unboxing to decimal? with InvalidCastException.
    /// </summary>
    private decimal? GetAvgCostImpl() {
      return (decimal?) GetColumnValue(this.AvgCostColumn, typeof(decimal), true);
    }
    /// <summary>
    /// No sign or scale check is made, so a negative cost is written as given.
    /// </summary>
    private void SetAvgCostImpl(decimal? value) {
      SetColumnValue(this.AvgCostColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return this.TypedTable.QuantityColumn; }
    }
    /// <summary>
    /// Quantity.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Quantity {
      // Also decimal?, so a fractional quantity such as 2.5 is representable.
      get { 
        decimal? value;
        if (GetInterceptor<decimal?>("Quantity", GetQuantityImpl, out value)) return value;
        return GetQuantityImpl();
      }
      set {
        if (!SetInterceptor<decimal?>("Quantity", value, SetQuantityImpl)) {
          SetQuantityImpl(value);
        }
      }
    }
    /// <summary>
    /// Only a boxed decimal or null unboxes to decimal? here.
    /// </summary>
    private decimal? GetQuantityImpl() {
      return (decimal?) GetColumnValue(this.QuantityColumn, typeof(decimal), true);
    }
    /// <summary>
    /// Writes the quantity as given; nothing here ties it to AvgCost.
    /// </summary>
    private void SetQuantityImpl(decimal? value) {
      SetColumnValue(this.QuantityColumn, value);
    }
    #endregion Column accessors
    #region Relation accessors
    #endregion Relation accessors
    #region Navigation Property accessors
    #endregion Navigation Property accessors
  
    #region EntityColumn Properties
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.IdEntityColumn">_viewOTBPurchasing.IdEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Id", typeof(long), false, true, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.CompanyCodeEntityColumn">_viewOTBPurchasing.CompanyCodeEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.DisplayNameEntityColumn">_viewOTBPurchasing.DisplayNameEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "DisplayName", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.CancelDateEntityColumn">_viewOTBPurchasing.CancelDateEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn CancelDateEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "CancelDate", typeof(DateTime), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.ItemNumEntityColumn">_viewOTBPurchasing.ItemNumEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "ItemNum", typeof(long), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.SkuEntityColumn">_viewOTBPurchasing.SkuEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Sku", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.DescriptionEntityColumn">_viewOTBPurchasing.DescriptionEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Description", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.Description2EntityColumn">_viewOTBPurchasing.Description2EntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Description2", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.Description3EntityColumn">_viewOTBPurchasing.Description3EntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Description3", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.Description4EntityColumn">_viewOTBPurchasing.Description4EntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Description4", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.DepartmentEntityColumn">_viewOTBPurchasing.DepartmentEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Department", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.DepartmentCodeEntityColumn">_viewOTBPurchasing.DepartmentCodeEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.CategoryEntityColumn">_viewOTBPurchasing.CategoryEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Category", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.CategoryCodeEntityColumn">_viewOTBPurchasing.CategoryCodeEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "CategoryCode", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.SubCategoryEntityColumn">_viewOTBPurchasing.SubCategoryEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.SubCategoryIdEntityColumn">_viewOTBPurchasing.SubCategoryIdEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn SubCategoryIdEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "SubCategoryId", typeof(long), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.StatusEntityColumn">_viewOTBPurchasing.StatusEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Status", typeof(string), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.AvgCostEntityColumn">_viewOTBPurchasing.AvgCostEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn AvgCostEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "AvgCost", typeof(decimal), true, false, false, DataSourceAccessType.None);
    /// <summary>
    /// See <see cref="_viewOTBPurchasing.QuantityEntityColumn">_viewOTBPurchasing.QuantityEntityColumn</see> for more information about this property.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(
      typeof(_viewOTBPurchasing), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.None);
    #endregion EntityColumn Properties
  
    #region others...
    #endregion  others...
  }
} // Namespace Model
