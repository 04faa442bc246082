/*
 * Provides the typed row behind the DiscountLevels entity. Each column property first offers the
 * get or set to an interceptor and, only if none handles it, falls back to a private Impl method
 * that reads or writes the row's column. The DataColumn objects come from the owning
 * DiscountLevelsDataTable through TypedTable, so every column property depends on the row living
 * in that table. Relationship properties reach the Categories, Departments and CustomerDiscLvls
 * children and the CompanyInfo parent, and the parent link is kept in the CompanyCode column.
 * Static EntityColumn fields describe each column, and DiscountLevels.Create passes IdEntityColumn
 * to GenerateId.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// The DiscountLevelsDataRow is the base class for the DiscountLevels entity.
  /// </summary>
  // WARNING: This class is generated. Do not modify.
  [Serializable]
  public abstract class DiscountLevelsDataRow : Entity, IRdbEntity {
    #region Construction
    protected DiscountLevelsDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) { }
    #endregion

    #region Helper/Internal Properties
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DiscountLevelsDataTable TypedTable {
      get {
        // The cast throws InvalidCastException if the row sits in a table of any other type, and
        // every column property below goes through this cast.
        return (DiscountLevelsDataTable)Table;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(DiscountLevelsDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Both defaults here are virtual, and the sealed DiscountLevels subclass overrides neither
      // of them.
      get { return ""; }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    #region Relationships

    [RelationProperty("DiscountLevels_Categories", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Categories> Categorieses {
      get {
        ReadOnlyEntityList<Categories> result;
        // GetInterceptor returns true when an interceptor supplied the list in result; only when
        // it returns false does the getter load the children itself.
        if (GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", GetCategoriesesImpl, out result)) return result;
        return GetCategoriesesImpl();
      }
    }
    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      // Children are found through the DiscountLevels_Categories relation from this row's key; the
      // Departments and CustomerDiscLvls lists below follow the same pattern.
      return this.GetManagedChildren<Categories>(EntityRelations.DiscountLevels_Categories);
    }

    [RelationProperty("DiscountLevels_Departments", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Departments> Departmentses {
      get {
        ReadOnlyEntityList<Departments> result;
        if (GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", GetDepartmentsesImpl, out result)) return result;
        return GetDepartmentsesImpl();
      }
    }
    private ReadOnlyEntityList<Departments> GetDepartmentsesImpl() {
      return this.GetManagedChildren<Departments>(EntityRelations.DiscountLevels_Departments);
    }

    [RelationProperty("CompanyInfo_DiscountLevels", QueryDirection.Reverse)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
        return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returns false when no interceptor took the value, and only then is the
        // link written here.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      // Resolves the parent through the CompanyCode link using the manager's default query
      // strategy.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_DiscountLevels, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Clearing the parent nulls CompanyCode; otherwise the parent's CompanyCode is copied in, so
      // assigning a CompanyInfo whose CompanyCode is 7 sets this row's CompanyCode to 7.
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised in both branches, but only when this method runs; setting CompanyCode directly does
      // not raise a change for CompanyInfo.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    [RelationProperty("DiscountLevels_CustomerDiscLvls", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses {
      get {
        ReadOnlyEntityList<CustomerDiscLvls> result;
        if (GetInterceptor<ReadOnlyEntityList<CustomerDiscLvls>>("CustomerDiscLvlses", GetCustomerDiscLvlsesImpl, out result)) return result;
        return GetCustomerDiscLvlsesImpl();
      }
    }
    private ReadOnlyEntityList<CustomerDiscLvls> GetCustomerDiscLvlsesImpl() {
      return this.GetManagedChildren<CustomerDiscLvls>(EntityRelations.DiscountLevels_CustomerDiscLvls);
    }
    #endregion

    #region Column Properties
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    private Int64 GetIdImpl() {
      // Unlike the other getters, this one passes false as the last argument, matching the false
      // in the same slot of IdEntityColumn.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }
    /// <summary>
    /// The true in the fifth argument appears only here among the EntityColumns.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
      new EntityColumn(typeof(DiscountLevels), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LevelNameColumn {
      get { return TypedTable.LevelNameColumn; }
    }

    /// <summary>
    /// The limit of 20 is an attribute only; SetLevelNameImpl does not check the length itself.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String LevelName {
      get {
        String result;
        if (GetInterceptor<String>("LevelName", GetLevelNameImpl, out result)) return result;
        return GetLevelNameImpl();
      }
      set {
        if (!SetInterceptor<String>("LevelName", value, SetLevelNameImpl)) {
          SetLevelNameImpl(value);
        }
      }
    }
    private String GetLevelNameImpl() {
      return (String)GetColumnValue(
        LevelNameColumn, typeof(String), true);
    }
    private void SetLevelNameImpl(String value) {
      SetColumnValue(LevelNameColumn, value);
    }
    public static readonly EntityColumn LevelNameEntityColumn = 
      new EntityColumn(typeof(DiscountLevels), "LevelName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PercentageColumn {
      get { return TypedTable.PercentageColumn; }
    }

    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> Percentage {
      get {
        Nullable<Decimal> result;
        if (GetInterceptor<Nullable<Decimal>>("Percentage", GetPercentageImpl, out result)) return result;
        return GetPercentageImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Decimal>>("Percentage", value, SetPercentageImpl)) {
          SetPercentageImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetPercentageImpl() {
      return (Nullable<Decimal>)GetColumnValue(
        PercentageColumn, typeof(Decimal), true);
    }
    private void SetPercentageImpl(Nullable<Decimal> value) {
      SetColumnValue(PercentageColumn, value);
    }
    public static readonly EntityColumn PercentageEntityColumn = 
      new EntityColumn(typeof(DiscountLevels), "Percentage", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// DiscountLevelsDataTable maps this column to GetDate() for both inserts and updates, so a
    /// value assigned here is not what those mappings send.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetModifyDateImpl() {
      return (Nullable<DateTime>)GetColumnValue(
        ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    public static readonly EntityColumn ModifyDateEntityColumn = 
      new EntityColumn(typeof(DiscountLevels), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CompanyCode {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCompanyCodeImpl() {
      return (Nullable<Int64>)GetColumnValue(
        CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<Int64> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    public static readonly EntityColumn CompanyCodeEntityColumn = 
      new EntityColumn(typeof(DiscountLevels), "CompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateSvrColumn {
      get { return TypedTable.ModifyDateSvrColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDateSvr {
      get {
        Nullable<DateTime> result;
        if (GetInterceptor<Nullable<DateTime>>("ModifyDateSvr", GetModifyDateSvrImpl, out result)) return result;
        return GetModifyDateSvrImpl();
      }
      set {
        if (!SetInterceptor<Nullable<DateTime>>("ModifyDateSvr", value, SetModifyDateSvrImpl)) {
          SetModifyDateSvrImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetModifyDateSvrImpl() {
      return (Nullable<DateTime>)GetColumnValue(
        ModifyDateSvrColumn, typeof(DateTime), true);
    }
    private void SetModifyDateSvrImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateSvrColumn, value);
    }
    public static readonly EntityColumn ModifyDateSvrEntityColumn = 
      new EntityColumn(typeof(DiscountLevels), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
