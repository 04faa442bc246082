/*
 * Typed base row for a customer discount-level record, exposing each column and each related
 * entity as a property on IdeaBlade's Entity. Every getter first offers the read to GetInterceptor
 * and falls back to its private Impl method only when that returns false; every setter calls its
 * Impl only when SetInterceptor returns false. Scalar Impl methods work on columns resolved
 * through TypedTable, while relation Impl methods find related rows through EntityRelations and
 * write the parent's key into the matching foreign-key column. The static EntityColumn fields at
 * the end describe the same columns, and CustomerDiscLvls.Create uses IdEntityColumn to generate
 * the key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace Model {
  [Serializable]
  public abstract class CustomerDiscLvlsDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Protected because the class is abstract; the sealed CustomerDiscLvls forwards its
    /// DataRowBuilder here, including null from its private parameterless constructor.
    /// </summary>
    protected CustomerDiscLvlsDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustomerDiscLvlsDataTable TypedTable {
      // Every column accessor below goes through this cast, so a row attached to a table of any
      // other type throws InvalidCastException on the first column access.
      get { return (CustomerDiscLvlsDataTable) Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Returns the table base class, not CustomerDiscLvlsDT, which only adds the GetMapping
      // helper.
      return typeof(CustomerDiscLvlsDataTable);
    }

    /// <summary>
    /// Virtual so a subclass can supply its own value; this base version returns a fixed constant.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    /// <summary>
    /// Read-only list of Categories rows that are children through the CustomerDiscLvls_Categories
    /// relation; there is no setter, so membership changes happen on the child side.
    /// </summary>
    [RelationProperty("CustomerDiscLvls_Categories", QueryDirection.FromParent)]
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get {
        ReadOnlyEntityList<Categories> mResult;
        // Same pattern as every property here: a true result from the interceptor returns its
        // value and skips the relation lookup entirely.
        if (GetInterceptor("Categorieses", () => GetCategoriesesImpl(), out mResult)) return mResult;
        return GetCategoriesesImpl();
      }
    }

    ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      return GetManagedChildren<Categories>(EntityRelations.CustomerDiscLvls_Categories);
    }

    /// <summary>
    /// Parent lookup in the opposite direction from Categorieses, through a differently named
    /// relation keyed on CategoryCode.
    /// </summary>
    [RelationProperty("Categories_CustomerDiscLvls", QueryDirection.FromChild)]
    public virtual Categories Categories {
      get {
        Categories mResult;
        if (GetInterceptor("Categories", () => GetCategoriesImpl(), out mResult)) return mResult;
        return GetCategoriesImpl();
      }
      set { if (!SetInterceptor("Categories", value, v => SetCategoriesImpl(v))) SetCategoriesImpl(value); }
    }

    Categories GetCategoriesImpl() {
      // Resolves the parent with the manager's default query strategy, so the lookup may go beyond
      // the local cache depending on that setting.
      return GetParent<Categories>(EntityRelations.Categories_CustomerDiscLvls, PersistenceManager.DefaultQueryStrategy);
    }

    void SetCategoriesImpl(Categories value) {
      // Setting null clears CategoryCode; a non-null parent has its own CategoryCodeColumn value
      // copied into this row's CategoryCodeColumn.
      if (value == null) SetNull(CategoryCodeColumn);
      else SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      // Raised only after the key column is written, so a listener that reads Categories sees the
      // new parent.
      OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }

    [RelationProperty("CompanyInfo_CustomerDiscLvls", QueryDirection.FromChild)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo mResult;
        if (GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out mResult)) return mResult;
        return GetCompanyInfoImpl();
      }
      set { if (!SetInterceptor("CompanyInfo", value, v => SetCompanyInfoImpl(v))) SetCompanyInfoImpl(value); }
    }

    CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CustomerDiscLvls, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The CompanyInfo setter and the CompanyCode property share CompanyCodeColumn; writing either
    /// one changes what the other returns.
    /// </summary>
    void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) SetNull(CompanyCodeColumn);
      else SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("Customer_CustomerDiscLvls", QueryDirection.FromChild)]
    public virtual Customer Customer {
      get {
        Customer mResult;
        if (GetInterceptor("Customer", () => GetCustomerImpl(), out mResult)) return mResult;
        return GetCustomerImpl();
      }
      set { if (!SetInterceptor("Customer", value, v => SetCustomerImpl(v))) SetCustomerImpl(value); }
    }

    Customer GetCustomerImpl() {
      return GetParent<Customer>(EntityRelations.Customer_CustomerDiscLvls, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Customer and CustomerCode share CustomerCodeColumn, so assigning CustomerCode directly
    /// re-points Customer, but without the PropertyChanged event raised here.
    /// </summary>
    void SetCustomerImpl(Customer value) {
      if (value == null) SetNull(CustomerCodeColumn);
      else SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }

    [RelationProperty("DiscountLevels_CustomerDiscLvls", QueryDirection.FromChild)]
    public virtual DiscountLevels DiscountLevels {
      get {
        DiscountLevels mResult;
        if (GetInterceptor("DiscountLevels", () => GetDiscountLevelsImpl(), out mResult)) return mResult;
        return GetDiscountLevelsImpl();
      }
      set { if (!SetInterceptor("DiscountLevels", value, v => SetDiscountLevelsImpl(v))) SetDiscountLevelsImpl(value); }
    }

    DiscountLevels GetDiscountLevelsImpl() {
      return GetParent<DiscountLevels>(EntityRelations.DiscountLevels_CustomerDiscLvls, PersistenceManager.DefaultQueryStrategy);
    }

    void SetDiscountLevelsImpl(DiscountLevels value) {
      // Unlike the other relations, the discount level is linked by the parent's IdColumn rather
      // than a code column, stored here in DiscLvlId.
      if (value == null) SetNull(DiscLvlIdColumn);
      else SetColumnValue(DiscLvlIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("DiscountLevels"));
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long mResult;
        if (GetInterceptor("Id", () => GetIdImpl(), out mResult)) return mResult;
        return GetIdImpl();
      }
    }

    long GetIdImpl() {
      // Passes false as the last argument while the other columns pass true, matching
      // IdEntityColumn being the only non-nullable column, and the result is unboxed to a plain
      // long.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get {
        Nullable<long> mResult;
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out mResult)) return mResult;
        return GetCompanyCodeImpl();
      }
      set { if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v))) SetCompanyCodeImpl(value); }
    }

    Nullable<long> GetCompanyCodeImpl() {
      // Reads the stored long as Nullable<long>, so a row with no company yields null rather than
      // zero.
      return (Nullable<long>) GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    void SetCompanyCodeImpl(Nullable<long> value) {
      // Writes the raw value only; unlike SetCompanyInfoImpl, this raises no PropertyChanged event
      // of its own.
      SetColumnValue(CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return TypedTable.CustomerCodeColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> CustomerCode {
      get {
        Nullable<long> mResult;
        if (GetInterceptor("CustomerCode", () => GetCustomerCodeImpl(), out mResult)) return mResult;
        return GetCustomerCodeImpl();
      }
      set { if (!SetInterceptor("CustomerCode", value, v => SetCustomerCodeImpl(v))) SetCustomerCodeImpl(value); }
    }

    Nullable<long> GetCustomerCodeImpl() {
      return (Nullable<long>) GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }

    void SetCustomerCodeImpl(Nullable<long> value) {
      SetColumnValue(CustomerCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscLvlIdColumn {
      get { return TypedTable.DiscLvlIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual Nullable<long> DiscLvlId {
      get {
        Nullable<long> mResult;
        if (GetInterceptor("DiscLvlId", () => GetDiscLvlIdImpl(), out mResult)) return mResult;
        return GetDiscLvlIdImpl();
      }
      // Same column as the DiscountLevels relation, so setting an id here changes which
      // DiscountLevels parent the relation getter returns.
      set { if (!SetInterceptor("DiscLvlId", value, v => SetDiscLvlIdImpl(v))) SetDiscLvlIdImpl(value); }
    }

    Nullable<long> GetDiscLvlIdImpl() {
      return (Nullable<long>) GetColumnValue(DiscLvlIdColumn, typeof(long), true);
    }

    void SetDiscLvlIdImpl(Nullable<long> value) {
      SetColumnValue(DiscLvlIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// The 10-character limit is declared as metadata only; SetCategoryCodeImpl writes the value
    /// unchanged.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
        string mResult;
        if (GetInterceptor("CategoryCode", () => GetCategoryCodeImpl(), out mResult)) return mResult;
        return GetCategoryCodeImpl();
      }
      set { if (!SetInterceptor("CategoryCode", value, v => SetCategoryCodeImpl(v))) SetCategoryCodeImpl(value); }
    }

    string GetCategoryCodeImpl() {
      return (string) GetColumnValue(CategoryCodeColumn, typeof(string), true);
    }

    void SetCategoryCodeImpl(string value) {
      // Also the key used by the Categories relation, so a direct write here changes the resolved
      // parent.
      SetColumnValue(CategoryCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Nothing in this class fills ModifyDate or ModifyDateSvr automatically; both stay null until
    /// a caller assigns them.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        Nullable<DateTime> mResult;
        if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out mResult)) return mResult;
        return GetModifyDateImpl();
      }
      set { if (!SetInterceptor("ModifyDate", value, v => SetModifyDateImpl(v))) SetModifyDateImpl(value); }
    }

    Nullable<DateTime> GetModifyDateImpl() {
      return (Nullable<DateTime>) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    void SetModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveColumn {
      get { return TypedTable.ActiveColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> Active {
      get {
        Nullable<bool> mResult;
        if (GetInterceptor("Active", () => GetActiveImpl(), out mResult)) return mResult;
        return GetActiveImpl();
      }
      set { if (!SetInterceptor("Active", value, v => SetActiveImpl(v))) SetActiveImpl(value); }
    }

    Nullable<bool> GetActiveImpl() {
      return (Nullable<bool>) GetColumnValue(ActiveColumn, typeof(bool), true);
    }

    void SetActiveImpl(Nullable<bool> value) {
      SetColumnValue(ActiveColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateSvrColumn {
      get { return TypedTable.ModifyDateSvrColumn; }
    }

    /// <summary>
    /// A second nullable timestamp separate from ModifyDate; the two are written independently and
    /// nothing here keeps them in step.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDateSvr {
      get {
        Nullable<DateTime> mResult;
        if (GetInterceptor("ModifyDateSvr", () => GetModifyDateSvrImpl(), out mResult)) return mResult;
        return GetModifyDateSvrImpl();
      }
      set { if (!SetInterceptor("ModifyDateSvr", value, v => SetModifyDateSvrImpl(v))) SetModifyDateSvrImpl(value); }
    }

    Nullable<DateTime> GetModifyDateSvrImpl() {
      return (Nullable<DateTime>) GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
    }

    void SetModifyDateSvrImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateSvrColumn, value);
    }

    /// <summary>
    /// Only key column: non-nullable and marked primary, and the column Create passes to GenerateId
    /// to assign Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
      new EntityColumn(typeof(CustomerDiscLvls), "Id", typeof(long), 
        false      // IsNullable
        , true     // IsPrimaryKey
        , false    // IsForeignKey
        , DataSourceAccessType.ReadWrite      // DataSourceAccessType
      );
    /// <summary>
    /// Flagged nullable, consistent with GetCompanyCodeImpl reading it as Nullable&lt;long&gt;.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
      new EntityColumn(typeof(CustomerDiscLvls), "CompanyCode", typeof(long), 
        true       // IsNullable
        , false    // IsPrimaryKey
        , false    // IsForeignKey
        , DataSourceAccessType.ReadWrite      // DataSourceAccessType
      );
    public static readonly EntityColumn CustomerCodeEntityColumn = 
      new EntityColumn(typeof(CustomerDiscLvls), "CustomerCode", typeof(long), 
        true       // IsNullable
        , false    // IsPrimaryKey
        , false    // IsForeignKey
        , DataSourceAccessType.ReadWrite      // DataSourceAccessType
      );
    public static readonly EntityColumn DiscLvlIdEntityColumn = 
      new EntityColumn(typeof(CustomerDiscLvls), "DiscLvlId", typeof(long), 
        true       // IsNullable
        , false    // IsPrimaryKey
        , false    // IsForeignKey
        , DataSourceAccessType.ReadWrite      // DataSourceAccessType
      );
    /// <summary>
    /// Typed as string, unlike the long key columns, and backs both CategoryCode and the Categories
    /// relation.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = 
      new EntityColumn(typeof(CustomerDiscLvls), "CategoryCode", typeof(string), 
        true       // IsNullable
        , false    // IsPrimaryKey
        , false    // IsForeignKey
        , DataSourceAccessType.ReadWrite      // DataSourceAccessType
      );
    public static readonly EntityColumn ModifyDateEntityColumn = 
      new EntityColumn(typeof(CustomerDiscLvls), "ModifyDate", typeof(DateTime), 
        true       // IsNullable
        , false    // IsPrimaryKey
        , false    // IsForeignKey
        , DataSourceAccessType.ReadWrite      // DataSourceAccessType
      );
    /// <summary>
    /// Flagged nullable, matching the three-state Active property above.
    /// </summary>
    public static readonly EntityColumn ActiveEntityColumn = 
      new EntityColumn(typeof(CustomerDiscLvls), "Active", typeof(bool), 
        true       // IsNullable
        , false    // IsPrimaryKey
        , false    // IsForeignKey
        , DataSourceAccessType.ReadWrite      // DataSourceAccessType
      );
    /// <summary>
    /// Every descriptor, this last one included, names CustomerDiscLvls as its owning type and is
    /// ReadWrite.
    /// </summary>
    public static readonly EntityColumn ModifyDateSvrEntityColumn = 
      new EntityColumn(typeof(CustomerDiscLvls), "ModifyDateSvr", typeof(DateTime), 
        true       // IsNullable
        , false    // IsPrimaryKey
        , false    // IsForeignKey
        , DataSourceAccessType.ReadWrite      // DataSourceAccessType
      );
  }
}
