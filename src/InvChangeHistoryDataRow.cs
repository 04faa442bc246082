/*
 * Defines the data-row base for change-history entities, with one typed property per column of the
 * InvChangeHistory table and three parent navigations. Each public property first offers the read
 * or write to the framework interceptor, and runs its private Impl method directly only when that
 * call does not report handling it. The Impl methods reach columns through TypedTable, so the row
 * must belong to an InvChangeHistoryDataTable. The CompanyCode, EmployeeId and ItemNum columns are
 * shared by the scalar properties and the CompanyInfo, Employee and Inventory navigations, so
 * writing either side changes the same stored key.
 */
namespace Model {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  #region InvChangeHistoryDataRow

  [Serializable()]
  public abstract class InvChangeHistoryDataRow : Entity, IRdbEntity {

    #region Construction
    protected InvChangeHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion Construction

    #region Accessors

    /// <summary>
    /// Every column accessor below goes through this cast, so a row whose Table is not an
    /// InvChangeHistoryDataTable throws InvalidCastException.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public InvChangeHistoryDataTable TypedTable {
      get {return (InvChangeHistoryDataTable)this.Table;}
    } 

    #endregion Accessors

    #region GetTableType

    /// <summary>
    /// Static, so the table type can be found without a row instance. It returns the base table
    /// class, not the InvChangeHistoryDT subclass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(InvChangeHistoryDataTable);
    }
    #endregion GetTableType

    #region SQL Where Clause
    /// <summary>
    /// Gets a value that is used to filter which rows are included in the result set. 
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual, but the sealed InvChangeHistory does not override it, so this is the value that
      // entity type reports.
      get {return "";}
    }
    #endregion SQL Where Clause

    #region Force Sql Distinct
    /// <summary>
    /// Gets a value that determines whether a "select distinct" should be used.  
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // InvChangeHistory does not override this either, so the entity always reports false.
      get { return false;}
    }
    #endregion Force Sql Distinct

    #region One To Many Relationships
    #region Accessor:    CompanyInfo
  /// <summary>
  /// Get the parent <see cref="CompanyInfo"/> entity.
  /// </summary>
  [RelationProperty("CompanyInfo_InvChangeHistory", QueryDirection.Backward)]
  public virtual CompanyInfo CompanyInfo {
    // When GetInterceptor returns true, its out value is returned as is. Otherwise the parent is
    // looked up through GetCompanyInfoImpl. Every property getter below follows this same shape.
    get { 
      CompanyInfo value; 
      if (this.GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value; else return GetCompanyInfoImpl(); 
    }
    // A false result from SetInterceptor makes the Impl run here. On true, this code does not call
    // the Impl itself; it is only passed to the interceptor as a delegate.
    set { 
      if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
        SetCompanyInfoImpl(value); 
      }
    }
  }
    /// <summary>
    /// Finds the parent through the CompanyInfo_InvChangeHistory relation, using the manager's
    /// default query strategy rather than a strategy chosen per call.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvChangeHistory, PersistenceManager.DefaultQueryStrategy);
    } 
    /// <summary>
    /// Null clears the CompanyCode foreign key. Otherwise the parent's CompanyCodeColumn value is
    /// copied into this row's CompanyCode, so the CompanyCode property then reads the parent's key.
    /// The change event names the navigation, not the key column.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    } 
    #endregion Accessor:    CompanyInfo   

    #region Accessor:    Employee
  /// <summary>
  /// Get the parent <see cref="Employee"/> entity.
  /// </summary>
  [RelationProperty("Employee_InvChangeHistory", QueryDirection.Backward)]
  public virtual Employee Employee {
    get { 
      Employee value; 
      if (this.GetInterceptor<Employee>("Employee", GetEmployeeImpl, out value)) return value; else return GetEmployeeImpl(); 
    }
    set { 
      if (!this.SetInterceptor<Employee>("Employee", value, SetEmployeeImpl)) {
        SetEmployeeImpl(value); 
      }
    }
  }
    /// <summary>
    /// Same lookup, through the Employee_InvChangeHistory relation.
    /// </summary>
    private Employee GetEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_InvChangeHistory, PersistenceManager.DefaultQueryStrategy);
    } 
    /// <summary>
    /// Null clears EmployeeId. A non-null employee has its EmployeeIdColumn value copied into this
    /// row's EmployeeId, then PropertyChanged is raised for Employee.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if (value == null) {
        SetNull(EmployeeIdColumn);
      } else {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    } 
    #endregion Accessor:    Employee   

    #region Accessor:    Inventory
  /// <summary>
  /// Get the parent <see cref="Inventory"/> entity.
  /// </summary>
  [RelationProperty("Inventory_InvChangeHistory", QueryDirection.Backward)]
  public virtual Inventory Inventory {
    get { 
      Inventory value; 
      if (this.GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out value)) return value; else return GetInventoryImpl(); 
    }
    set { 
      if (!this.SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl)) {
        SetInventoryImpl(value); 
      }
    }
  }
    /// <summary>
    /// Same lookup, through the Inventory_InvChangeHistory relation.
    /// </summary>
    private Inventory GetInventoryImpl() {
      return GetParent<Inventory>(EntityRelations.Inventory_InvChangeHistory, PersistenceManager.DefaultQueryStrategy);
    } 
    /// <summary>
    /// The key here is ItemNum. The inventory parent's ItemNumColumn value is written into this
    /// row's ItemNum, or ItemNum is set to null when no parent is given.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (value == null) {
        SetNull(ItemNumColumn);
      } else {
        SetColumnValue(ItemNumColumn, value, value.ItemNumColumn);
      }
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    } 
    #endregion Accessor:    Inventory   
    #endregion One To Many Relationships

    #region Id 

    /// <summary>
    /// Fetched from the typed table on each call; the table caches the DataColumn after its first
    /// lookup.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Static descriptor that InvChangeHistory.Create passes to GenerateId. Its three flags are
    /// false, true, false, whereas every other column descriptor here uses true, false, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvChangeHistory), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.Undefined);

  /// <summary>
  /// Read-only: with no setter, a new row built by Create gets its Id only from GenerateId.
  /// </summary>
  [DBDataTypeAttribute(typeof(Int64))] 
    public virtual System.Int64 Id {
    get { 
      System.Int64 value; 
      if (this.GetInterceptor<System.Int64>("Id", GetIdImpl, out value)) return value; else return GetIdImpl(); 
    }
    } 
    /// <summary>
    /// Passes false as the last argument and casts to a plain Int64. The other columns pass true
    /// and cast to a Nullable type.
    /// </summary>
    private System.Int64 GetIdImpl() {
      return (System.Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);
    } 
    #endregion Id 
    #region ItemNum 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get { return TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// ItemNum is also the foreign key behind the Inventory navigation.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvChangeHistory), "ItemNum", typeof(System.Int64), true, false, false, DataSourceAccessType.Undefined);

  [DBDataTypeAttribute(typeof(Int64))] 
    public virtual System.Nullable<Int64> ItemNum {
    get { 
      System.Nullable<Int64> value; 
      if (this.GetInterceptor<System.Nullable<Int64>>("ItemNum", GetItemNumImpl, out value)) return value; else return GetItemNumImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.Nullable<Int64>>("ItemNum", value, SetItemNumImpl)) {
        SetItemNumImpl(value); 
      }
    }
    } 
    private System.Nullable<Int64> GetItemNumImpl() {
      return (System.Nullable<Int64>)GetColumnValue(ItemNumColumn, typeof(System.Int64), true);
    } 
    /// <summary>
    /// Writes only the raw key. Unlike SetInventoryImpl, this method raises no PropertyChanged
    /// event itself.
    /// </summary>
    private void SetItemNumImpl(System.Nullable<Int64> value) {
      SetColumnValue(ItemNumColumn, value);
    } 
    #endregion ItemNum 
    #region FieldName 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FieldNameColumn {
      get { return TypedTable.FieldNameColumn; }
    }

    public static readonly EntityColumn FieldNameEntityColumn = new EntityColumn(typeof(InvChangeHistory), "FieldName", typeof(System.String), true, false, false, DataSourceAccessType.Undefined);

  /// <summary>
  /// FieldName, OldValue and NewValue each carry a 50-character MaxTextLength attribute and are
  /// stored as strings.
  /// </summary>
  [MaxTextLengthAttribute(50)]
  [DBDataTypeAttribute(typeof(String))] 
    public virtual System.String FieldName {
    get { 
      System.String value; 
      if (this.GetInterceptor<System.String>("FieldName", GetFieldNameImpl, out value)) return value; else return GetFieldNameImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.String>("FieldName", value, SetFieldNameImpl)) {
        SetFieldNameImpl(value); 
      }
    }
    } 
    private System.String GetFieldNameImpl() {
      return (System.String)GetColumnValue(FieldNameColumn, typeof(System.String), true);
    } 
    private void SetFieldNameImpl(System.String value) {
      // The string is stored as given; this method does no trimming and no check against the
      // 50-character attribute.
      SetColumnValue(FieldNameColumn, value);
    } 
    #endregion FieldName 
    #region OldValue 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OldValueColumn {
      get { return TypedTable.OldValueColumn; }
    }

    public static readonly EntityColumn OldValueEntityColumn = new EntityColumn(typeof(InvChangeHistory), "OldValue", typeof(System.String), true, false, false, DataSourceAccessType.Undefined);

  /// <summary>
  /// Create fills this from its valueOld argument, and fills NewValue from valueNew.
  /// </summary>
  [MaxTextLengthAttribute(50)]
  [DBDataTypeAttribute(typeof(String))] 
    public virtual System.String OldValue {
    get { 
      System.String value; 
      if (this.GetInterceptor<System.String>("OldValue", GetOldValueImpl, out value)) return value; else return GetOldValueImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.String>("OldValue", value, SetOldValueImpl)) {
        SetOldValueImpl(value); 
      }
    }
    } 
    private System.String GetOldValueImpl() {
      return (System.String)GetColumnValue(OldValueColumn, typeof(System.String), true);
    } 
    private void SetOldValueImpl(System.String value) {
      SetColumnValue(OldValueColumn, value);
    } 
    #endregion OldValue 
    #region NewValue 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NewValueColumn {
      get { return TypedTable.NewValueColumn; }
    }

    public static readonly EntityColumn NewValueEntityColumn = new EntityColumn(typeof(InvChangeHistory), "NewValue", typeof(System.String), true, false, false, DataSourceAccessType.Undefined);

  /// <summary>
  /// Same 50-character attribute and direct string write as OldValue.
  /// </summary>
  [MaxTextLengthAttribute(50)]
  [DBDataTypeAttribute(typeof(String))] 
    public virtual System.String NewValue {
    get { 
      System.String value; 
      if (this.GetInterceptor<System.String>("NewValue", GetNewValueImpl, out value)) return value; else return GetNewValueImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.String>("NewValue", value, SetNewValueImpl)) {
        SetNewValueImpl(value); 
      }
    }
    } 
    private System.String GetNewValueImpl() {
      return (System.String)GetColumnValue(NewValueColumn, typeof(System.String), true);
    } 
    private void SetNewValueImpl(System.String value) {
      SetColumnValue(NewValueColumn, value);
    } 
    #endregion NewValue 
    #region EmployeeId 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn {
      get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Foreign key shared with the Employee navigation. Writing it through EmployeeId does not
    /// raise the Employee change event that SetEmployeeImpl raises.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(InvChangeHistory), "EmployeeId", typeof(System.Int64), true, false, false, DataSourceAccessType.Undefined);

  [DBDataTypeAttribute(typeof(Int64))] 
    public virtual System.Nullable<Int64> EmployeeId {
    get { 
      System.Nullable<Int64> value; 
      if (this.GetInterceptor<System.Nullable<Int64>>("EmployeeId", GetEmployeeIdImpl, out value)) return value; else return GetEmployeeIdImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.Nullable<Int64>>("EmployeeId", value, SetEmployeeIdImpl)) {
        SetEmployeeIdImpl(value); 
      }
    }
    } 
    private System.Nullable<Int64> GetEmployeeIdImpl() {
      return (System.Nullable<Int64>)GetColumnValue(EmployeeIdColumn, typeof(System.Int64), true);
    } 
    private void SetEmployeeIdImpl(System.Nullable<Int64> value) {
      SetColumnValue(EmployeeIdColumn, value);
    } 
    #endregion EmployeeId 
    #region TimeStamp 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TimeStampColumn {
      get { return TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// Create takes a non-nullable DateTime for this column, which is widened to
    /// Nullable&lt;DateTime&gt; on assignment, so Create never leaves TimeStamp null.
    /// </summary>
    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(InvChangeHistory), "TimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.Undefined);

  [DBDataTypeAttribute(typeof(DateTime))] 
    public virtual System.Nullable<DateTime> TimeStamp {
    get { 
      System.Nullable<DateTime> value; 
      if (this.GetInterceptor<System.Nullable<DateTime>>("TimeStamp", GetTimeStampImpl, out value)) return value; else return GetTimeStampImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.Nullable<DateTime>>("TimeStamp", value, SetTimeStampImpl)) {
        SetTimeStampImpl(value); 
      }
    }
    } 
    private System.Nullable<DateTime> GetTimeStampImpl() {
      return (System.Nullable<DateTime>)GetColumnValue(TimeStampColumn, typeof(System.DateTime), true);
    } 
    private void SetTimeStampImpl(System.Nullable<DateTime> value) {
      SetColumnValue(TimeStampColumn, value);
    } 
    #endregion TimeStamp 
    #region ModifyDate 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Create never sets this column. The table's UpdateTableMappingInfo puts GetDate() against
    /// ModifyDate in both its insert and update maps.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvChangeHistory), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.Undefined);

  [DBDataTypeAttribute(typeof(DateTime))] 
    public virtual System.Nullable<DateTime> ModifyDate {
    get { 
      System.Nullable<DateTime> value; 
      if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out value)) return value; else return GetModifyDateImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) {
        SetModifyDateImpl(value); 
      }
    }
    } 
    /// <summary>
    /// Read like the other nullable dates. A value assigned through the setter is kept on the row,
    /// while the table's insert and update maps name GetDate() for this column.
    /// </summary>
    private System.Nullable<DateTime> GetModifyDateImpl() {
      return (System.Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    } 
    private void SetModifyDateImpl(System.Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    } 
    #endregion ModifyDate 
    #region CompanyCode 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Foreign key shared with the CompanyInfo navigation; it is the first property that Create
    /// assigns.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvChangeHistory), "CompanyCode", typeof(System.Int64), true, false, false, DataSourceAccessType.Undefined);

  [DBDataTypeAttribute(typeof(Int64))] 
    public virtual System.Nullable<Int64> CompanyCode {
    get { 
      System.Nullable<Int64> value; 
      if (this.GetInterceptor<System.Nullable<Int64>>("CompanyCode", GetCompanyCodeImpl, out value)) return value; else return GetCompanyCodeImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.Nullable<Int64>>("CompanyCode", value, SetCompanyCodeImpl)) {
        SetCompanyCodeImpl(value); 
      }
    }
    } 
    private System.Nullable<Int64> GetCompanyCodeImpl() {
      return (System.Nullable<Int64>)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), true);
    } 
    private void SetCompanyCodeImpl(System.Nullable<Int64> value) {
      SetColumnValue(CompanyCodeColumn, value);
    } 
    #endregion CompanyCode 
    #region ModifyDateSvr 

    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateSvrColumn {
      get { return TypedTable.ModifyDateSvrColumn; }
    }

    /// <summary>
    /// Unlike ModifyDate, this column has no entry in the table's insert or update maps here, and
    /// Create does not set it.
    /// </summary>
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvChangeHistory), "ModifyDateSvr", typeof(System.DateTime), true, false, false, DataSourceAccessType.Undefined);

  [DBDataTypeAttribute(typeof(DateTime))] 
    public virtual System.Nullable<DateTime> ModifyDateSvr {
    get { 
      System.Nullable<DateTime> value; 
      if (this.GetInterceptor<System.Nullable<DateTime>>("ModifyDateSvr", GetModifyDateSvrImpl, out value)) return value; else return GetModifyDateSvrImpl(); 
    }
    set { 
      if (!this.SetInterceptor<System.Nullable<DateTime>>("ModifyDateSvr", value, SetModifyDateSvrImpl)) {
        SetModifyDateSvrImpl(value); 
      }
    }
    } 
    private System.Nullable<DateTime> GetModifyDateSvrImpl() {
      return (System.Nullable<DateTime>)GetColumnValue(ModifyDateSvrColumn, typeof(System.DateTime), true);
    } 
    private void SetModifyDateSvrImpl(System.Nullable<DateTime> value) {
      // Like the other scalar setters, this writes the column only and raises no change event of
      // its own.
      SetColumnValue(ModifyDateSvrColumn, value);
    } 
    #endregion ModifyDateSvr 
  }
  #endregion InvChangeHistoryDataRow
}
