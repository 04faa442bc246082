/*
 * Abstract typed row for a discount-level record kept in an IdeaBlade entity table. It exposes the
 * Id, LevelName, Percentage, ModifyDate and CompanyCode columns, a parent CompanyInfo, and child
 * lists of CustomerDiscLvls, Categories and Departments. Each value and relation property first
 * offers the call to a registered interceptor through GetInterceptor or SetInterceptor, and runs
 * its private Impl method only when no interceptor handles it. The Impl methods work on the
 * DataColumn objects cached by DiscountLevelDataTable and reached through TypedTable, so the row
 * must belong to a table of that type.
 */
namespace Model {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Instances come from DiscountLevelDataTable.NewRowFromBuilder, which builds the concrete
  /// DiscountLevel type on top of this abstract base.
  /// </summary>
  [Serializable()]
  public abstract class DiscountLevelDataRow : Entity, IRdbEntity {

    #region Construction

    /// <summary>
    /// Protected, so only subclasses call it; the DataRowBuilder is handed over by the table when
    /// it creates a row and is passed unchanged to Entity.
    /// </summary>
    protected DiscountLevelDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }

    #endregion // Construction

    #region TypedTable

    /// <summary>
    /// Casts the base Table to the generated table class, which owns the cached column objects that
    /// every column accessor below uses; a direct cast like this throws if the row sits in a table
    /// of another type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public DiscountLevelDataTable TypedTable { get { return (DiscountLevelDataTable)Table; } }

    /// <summary>
    /// This method is used to determine the type of table used in a generic query.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(DiscountLevelDataTable);
    }

    #endregion // TypedTable

    #region IRdbEntity Members

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // Virtual IRdbEntity member; this base type returns an empty string, and a subclass may
      // override it.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Also an IRdbEntity member, fixed at false here and overridable in a subclass.
      get { return false; }
    }
    #endregion // IRdbEntity Members

    #region Entity Relationships

    #region DiscountLevel_CustomerDiscLvls

    /// <summary>
    /// Children come through the DiscountLevel_CustomerDiscLvls relation in the forward direction.
    /// The returned list is read-only, so it cannot be used to add or remove children.
    /// </summary>
    [RelationProperty("DiscountLevel_CustomerDiscLvls", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<CustomerDiscLvls> CustomerDiscLvlses { get {
          ReadOnlyEntityList<CustomerDiscLvls> interceptorValue;
          // GetInterceptor returns true when an interceptor registered under this property name
          // supplied the value, and that value is returned as is; otherwise the Impl method
          // computes it. The Categorieses and Departmentses getters repeat this pattern.
          if (this.GetInterceptor<ReadOnlyEntityList<CustomerDiscLvls>>("CustomerDiscLvlses", GetCustomerDiscLvlsesImpl, out interceptorValue)) return interceptorValue;

          return GetCustomerDiscLvlsesImpl();
        } 
    }

    private ReadOnlyEntityList<CustomerDiscLvls> GetCustomerDiscLvlsesImpl() {
      // Hands the relation key from EntityRelations to the Entity base, which looks up the child
      // rows for this discount level.
      return this.GetManagedChildren<CustomerDiscLvls>(
        EntityRelations.DiscountLevel_CustomerDiscLvls);
        
    }

    #endregion // DiscountLevel_CustomerDiscLvls
    #region CompanyInfo_DiscountLevel

    /// <summary>
    /// The parent is found through CompanyInfo_DiscountLevel in the backward direction, and the
    /// setter stores the link in this row's CompanyCode column.
    /// </summary>
    [RelationProperty("CompanyInfo_DiscountLevel", QueryDirection.Backward)]
    public virtual CompanyInfo CompanyInfo {
      get {
          CompanyInfo interceptorValue;
          if (this.GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out interceptorValue)) return interceptorValue;

          return GetCompanyInfoImpl();
      }
      set {
          // SetInterceptor returns true when an interceptor took over the assignment; only when it
          // returns false does this code call SetCompanyInfoImpl itself.
          if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) SetCompanyInfoImpl(value);
      }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      // Passes the persistence manager's DefaultQueryStrategy, so the choice of where the parent
      // is fetched from is left to that setting.
      return this.GetParent<CompanyInfo>(
        EntityRelations.CompanyInfo_DiscountLevel, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null parent clears the foreign key with SetNull. Otherwise SetColumnValue copies the
      // parent's CompanyCode into this row: a CompanyInfo whose CompanyCode is 7 leaves this row
      // with CompanyCode 7.
      if (value == null)
        SetNull(CompanyCodeColumn);
      else
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      // Raised under the name CompanyInfo after the column has been written, so a listener that
      // reads the property sees the new parent.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion // CompanyInfo_DiscountLevel
    #region DiscountLevel_Categories

    [RelationProperty("DiscountLevel_Categories", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Categories> Categorieses { get {
          ReadOnlyEntityList<Categories> interceptorValue;
          // Same interceptor fallback as CustomerDiscLvlses, for the children of the
          // DiscountLevel_Categories relation.
          if (this.GetInterceptor<ReadOnlyEntityList<Categories>>("Categorieses", GetCategoriesesImpl, out interceptorValue)) return interceptorValue;

          return GetCategoriesesImpl();
        } 
    }

    private ReadOnlyEntityList<Categories> GetCategoriesesImpl() {
      return this.GetManagedChildren<Categories>(
        EntityRelations.DiscountLevel_Categories);
        
    }

    #endregion // DiscountLevel_Categories
    #region DiscountLevel_Departments

    [RelationProperty("DiscountLevel_Departments", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<Departments> Departmentses { get {
          ReadOnlyEntityList<Departments> interceptorValue;
          // Same pattern again, for the children of the DiscountLevel_Departments relation.
          if (this.GetInterceptor<ReadOnlyEntityList<Departments>>("Departmentses", GetDepartmentsesImpl, out interceptorValue)) return interceptorValue;

          return GetDepartmentsesImpl();
        } 
    }

    private ReadOnlyEntityList<Departments> GetDepartmentsesImpl() {
      return this.GetManagedChildren<Departments>(
        EntityRelations.DiscountLevel_Departments);
        
    }

    #endregion // DiscountLevel_Departments
    #endregion // Entity Relationships

    #region Columns

    #region IdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn { 
      // Forwards to TypedTable, which looks the column up by name once and caches it. The Impl
      // methods below pass these column objects rather than names.
      get { return TypedTable.IdColumn; } 
    }
    #region Column Id Properties

    /// <summary>
    /// Value for Id:
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long Id { 
      get {
          long interceptorValue;
          // Id has only a getter, so this class offers no way to assign it. The interceptor is
          // consulted first, as in the relation getters.
          if (this.GetInterceptor<long>("Id", GetIdImpl, out interceptorValue)) return interceptorValue;

          return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false flag goes with the non-nullable long Id, and the result is unboxed straight to
      // long. The nullable columns below pass true and cast to a nullable type.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion // Id
    #endregion // IdColumn

    #region LevelNameColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LevelNameColumn { 
      get { return TypedTable.LevelNameColumn; } 
    }
    #region Column LevelName Properties

    /// <summary>
    /// Value for LevelName:
    /// </summary>
    [DBDataType(typeof(String))]
    [MaxTextLength(20)]
    public virtual string LevelName { 
      // The 20-character limit is declared by the MaxTextLength attribute; this getter and the
      // setter follow the usual interceptor fallback.
      get {
          string interceptorValue;
          if (this.GetInterceptor<string>("LevelName", GetLevelNameImpl, out interceptorValue)) return interceptorValue;

          return GetLevelNameImpl();
      } 
      set {
          if (!this.SetInterceptor<string>("LevelName", value, SetLevelNameImpl)) SetLevelNameImpl(value);
      }
    }

    private string GetLevelNameImpl() {
      return (string)GetColumnValue(LevelNameColumn, typeof(String), true);
    }
    private void SetLevelNameImpl(string value) {
      // Writes the value straight into the cached LevelName column, without trimming or any other
      // change in this method.
      SetColumnValue(LevelNameColumn, value);
    }
    #endregion // LevelName
    #endregion // LevelNameColumn

    #region PercentageColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PercentageColumn { 
      get { return TypedTable.PercentageColumn; } 
    }
    #region Column Percentage Properties

    /// <summary>
    /// Value for Percentage:
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<decimal> Percentage { 
      get {
          Nullable<decimal> interceptorValue;
          if (this.GetInterceptor<Nullable<decimal>>("Percentage", GetPercentageImpl, out interceptorValue)) return interceptorValue;

          return GetPercentageImpl();
      } 
      set {
          if (!this.SetInterceptor<Nullable<decimal>>("Percentage", value, SetPercentageImpl)) SetPercentageImpl(value);
      }
    }

    private Nullable<decimal> GetPercentageImpl() {
      // Casting to Nullable<decimal> lets a null from GetColumnValue come back as null. A cast to
      // plain decimal would fail on null.
      return (Nullable<decimal>)GetColumnValue(PercentageColumn, typeof(Decimal), true);
    }
    private void SetPercentageImpl(Nullable<decimal> value) {
      SetColumnValue(PercentageColumn, value);
    }
    #endregion // Percentage
    #endregion // PercentageColumn

    #region ModifyDateColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn { 
      get { return TypedTable.ModifyDateColumn; } 
    }
    #region Column ModifyDate Properties

    /// <summary>
    /// Value for ModifyDate:
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<System.DateTime> ModifyDate { 
      get {
          Nullable<System.DateTime> interceptorValue;
          if (this.GetInterceptor<Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out interceptorValue)) return interceptorValue;

          return GetModifyDateImpl();
      } 
      set {
          // DiscountLevelDataTable maps ModifyDate to GetDate() in its insert and update
          // statements, so a value assigned here is not what those statements write.
          if (!this.SetInterceptor<Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value);
      }
    }

    private Nullable<System.DateTime> GetModifyDateImpl() {
      return (Nullable<System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(Nullable<System.DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion // ModifyDate
    #endregion // ModifyDateColumn

    #region CompanyCodeColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { 
      get { return TypedTable.CompanyCodeColumn; } 
    }
    #region Column CompanyCode Properties

    /// <summary>
    /// Value for CompanyCode:
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<long> CompanyCode { 
      get {
          Nullable<long> interceptorValue;
          if (this.GetInterceptor<Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out interceptorValue)) return interceptorValue;

          return GetCompanyCodeImpl();
      } 
      set {
          // CompanyCode is the same column that the CompanyInfo setter writes, so assigning either
          // one changes the stored link. Unlike SetCompanyInfoImpl, SetCompanyCodeImpl does not
          // call OnPropertyChanged itself.
          if (!this.SetInterceptor<Nullable<long>>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value);
      }
    }

    private Nullable<long> GetCompanyCodeImpl() {
      return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(Int64), true);
    }
    private void SetCompanyCodeImpl(Nullable<long> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion // CompanyCode
    #endregion // CompanyCodeColumn
    #endregion // Columns

    #region EntityColumns

    /// <summary>
    /// Static query descriptors tied to the concrete DiscountLevel type. Only Id passes false and
    /// then true for the first two flags; the other columns pass true, false, false. The first flag
    /// lines up with which properties are nullable.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DiscountLevel),
      "Id", typeof(Int64), false, true, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn LevelNameEntityColumn = new EntityColumn(typeof(DiscountLevel),
      "LevelName", typeof(String), true, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PercentageEntityColumn = new EntityColumn(typeof(DiscountLevel),
      "Percentage", typeof(Decimal), true, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(DiscountLevel),
      "ModifyDate", typeof(DateTime), true, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(DiscountLevel),
      "CompanyCode", typeof(Int64), true, false, false, 
      DataSourceAccessType.ReadWrite);
    #endregion // EntityColumns
  }
}
