/*
 * Defines the typed table and the abstract row base for commission-history records, and how they
 * map to the database. The table creates each row as an EmployeeCommissionHistory and caches its
 * four DataColumn objects on first use. It also builds the mapping from source columns to table
 * columns. The row reaches those cached columns through its TypedTable cast. Row properties send
 * every read and write through the entity interceptor before falling back to private Impl methods,
 * and the Employee relation is stored only as the EmployeeId key.
 */
namespace Model {
  using System;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using System.Data;               // for DataRow support
  using IdeaBlade.Persistence.Rdb; // for RDB support

  /// <summary>
  /// Table for commission-history rows. It is the type that TypedTable in the row base casts to, so
  /// any table holding these rows must be this type or a subclass.
  /// </summary>
  [Serializable(), BindingBrowsable(false)]
  public class EmployeeCommissionHistoryDataTable : EntityTable, IRdbTable {
    public EmployeeCommissionHistoryDataTable() { }
    /// <summary>
    /// Deserialization constructor that hands the serialized state to the base table.
    /// </summary>
    protected EmployeeCommissionHistoryDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }
    /// <summary>
    /// Every row this table builds is an EmployeeCommissionHistory. That lets the row base's
    /// TypedTable cast succeed and lets its column properties reach the accessors below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new EmployeeCommissionHistory(pRowBuilder); }
    protected override Type GetRowType() { return typeof(EmployeeCommissionHistory); }

    #region Keys and other Schema info
    /// <summary>
    /// Returns a fixed key, so every instance of this table reports the same data source.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }
    #endregion

    #region Column accessors
    /// <summary>
    /// Column caches filled on first access by the properties below; null means not yet looked up.
    /// </summary>
    DataColumn mIdColumn;
    DataColumn mEmployeeIdColumn;
    DataColumn mDateColumn;
    DataColumn mCommissionEarnedColumn;
    /// <summary>
    /// Looks the column up by name once and then reuses it. If a lookup yields null, the cache
    /// stays empty and the next access repeats the lookup.
    /// </summary>
    public DataColumn IdColumn { get {
      if (mIdColumn != null) return mIdColumn; else { 
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    }
    public DataColumn EmployeeIdColumn { get {
      if (mEmployeeIdColumn != null) return mEmployeeIdColumn; else { 
        mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }
    }
    public DataColumn DateColumn { get {
      if (mDateColumn != null) return mDateColumn; else { 
        mDateColumn = base.GetColumn("Date", true);
        return mDateColumn;
      }
    }
    }
    public DataColumn CommissionEarnedColumn { get {
      if (mCommissionEarnedColumn != null) return mCommissionEarnedColumn; else { 
        mCommissionEarnedColumn = base.GetColumn("CommissionEarned", true);
        return mCommissionEarnedColumn;
      }
    }
    }
    #endregion

    #region TableMappingInfo
    /// <summary>
    /// Builds the mapping to the EmployeeCommissionHistory source table owned by dbo.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "EmployeeCommissionHistory";
      mappingInfo.ConcurrencyColumnName = "";
      // The quoted list names the source columns in the same order as the mappings added below.
      mappingInfo.SourceColumnNames = @"""ID"", ""EmployeeId"", ""Date"", ""CommissionEarned"" ";
      System.Data.Common.DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means a repeated build starts from an empty collection instead of adding
      // the same source columns again.
      mappings.Clear();
      // Source column ID maps to the Id column. The other three keep the same name on both sides,
      // so ID is the only rename.
      mappings.Add("ID", "Id");
      mappings.Add("EmployeeId", "EmployeeId");
      mappings.Add("Date", "Date");
      mappings.Add("CommissionEarned", "CommissionEarned");
      return mappingInfo;
    }

    /// <summary>
    /// Overrides only to call the base implementation, adding no mapping changes of its own.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion

    /// <summary>
    /// Calls the base first and then sets each caption. The Id caption uses the source spelling ID.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "ID";
      EmployeeIdColumn.Caption = "EmployeeId";
      DateColumn.Caption = "Date";
      CommissionEarnedColumn.Caption = "CommissionEarned";
    }
  }

  /// <summary>
  /// Abstract row base. The concrete EmployeeCommissionHistory adds only constructors and Create,
  /// so all column and relation access lives here.
  /// </summary>
  [Serializable()]
  public abstract class EmployeeCommissionHistoryDataRow : Entity, IRdbEntity {
    protected EmployeeCommissionHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    /// <summary>
    /// Casts the owning table, and throws InvalidCastException if the row sits in a table of
    /// another type.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public new EmployeeCommissionHistoryDataTable TypedTable { get { return (EmployeeCommissionHistoryDataTable)base.Table; } }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() { return typeof(EmployeeCommissionHistoryDataTable); }
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    /// <summary>
    /// Parent Employee, reached through the Employee_EmployeeCommissionHistory relation. Reads and
    /// writes go to the interceptor first, as with the scalar properties.
    /// </summary>
    [RelationProperty("Employee_EmployeeCommissionHistory", QueryDirection.Forward)]
    virtual public Model.Employee Employee { get {
        Model.Employee entity;
        if (GetInterceptor<Model.Employee>("Employee", () => { return GetEmployeeImpl(); }, out entity)) return entity; else return GetEmployeeImpl();
      } set {
        if (SetInterceptor<Model.Employee>("Employee", value, (x) => SetEmployeeImpl(x))) return; else SetEmployeeImpl(value);
      }
    }
    Employee GetEmployeeImpl() {
      return GetParent<Employee>(Model.EntityRelations.Employee_EmployeeCommissionHistory, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// A null parent clears EmployeeId; otherwise the parent's EmployeeId column value is copied
    /// into this row. The change notice names Employee in both branches.
    /// </summary>
    void SetEmployeeImpl(Model.Employee value) {
      if (value == null) {
        SetNull(EmployeeIdColumn);
      }
      else {
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    virtual public global::System.Int64 Id { get {
        global::System.Int64 value;
        if (this.GetInterceptor<global::System.Int64>("Id", () => { return GetIdImpl(); }, out value)) return value; else return GetIdImpl();
      } }
    global::System.Int64 GetIdImpl() {
      // Passes false where the nullable getters pass true, matching the non-nullable Int64 return
      // type.
      return (global::System.Int64)GetColumnValue(IdColumn, typeof(global::System.Int64), false);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    virtual public global::System.Nullable<global::System.Int64> EmployeeId { get {
        global::System.Nullable<global::System.Int64> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.Int64>>("EmployeeId", () => { return GetEmployeeIdImpl(); }, out value)) return value; else return GetEmployeeIdImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.Int64>>("EmployeeId", value, (x) => SetEmployeeIdImpl(x))) return; else SetEmployeeIdImpl(value);
      } }
    global::System.Nullable<global::System.Int64> GetEmployeeIdImpl() {
      return (global::System.Nullable<global::System.Int64>)GetColumnValue(EmployeeIdColumn, typeof(global::System.Int64), true);
    }
    void SetEmployeeIdImpl(global::System.Nullable<global::System.Int64> value) {
      SetColumnValue(EmployeeIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DateColumn { get { return TypedTable.DateColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    virtual public global::System.Nullable<global::System.DateTime> Date { get {
        global::System.Nullable<global::System.DateTime> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.DateTime>>("Date", () => { return GetDateImpl(); }, out value)) return value; else return GetDateImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.DateTime>>("Date", value, (x) => SetDateImpl(x))) return; else SetDateImpl(value);
      } }
    global::System.Nullable<global::System.DateTime> GetDateImpl() {
      return (global::System.Nullable<global::System.DateTime>)GetColumnValue(DateColumn, typeof(global::System.DateTime), true);
    }
    void SetDateImpl(global::System.Nullable<global::System.DateTime> value) {
      SetColumnValue(DateColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn CommissionEarnedColumn { get { return TypedTable.CommissionEarnedColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(Decimal))]
    virtual public global::System.Nullable<global::System.Decimal> CommissionEarned { get {
        global::System.Nullable<global::System.Decimal> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.Decimal>>("CommissionEarned", () => { return GetCommissionEarnedImpl(); }, out value)) return value; else return GetCommissionEarnedImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.Decimal>>("CommissionEarned", value, (x) => SetCommissionEarnedImpl(x))) return; else SetCommissionEarnedImpl(value);
      } }
    global::System.Nullable<global::System.Decimal> GetCommissionEarnedImpl() {
      return (global::System.Nullable<global::System.Decimal>)GetColumnValue(CommissionEarnedColumn, typeof(global::System.Decimal), true);
    }
    void SetCommissionEarnedImpl(global::System.Nullable<global::System.Decimal> value) {
      SetColumnValue(CommissionEarnedColumn, value);
    }
    /// <summary>
    /// Static descriptors of the four columns, independent of any row; Create passes IdEntityColumn
    /// to GenerateId. Id alone has the flag pattern false, true, false, matching its being the one
    /// non-nullable property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "Id", typeof(global::System.Int64), false, true, false);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "EmployeeId", typeof(global::System.Int64), true, false, false);
    public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "Date", typeof(global::System.DateTime), true, false, false);
    public static readonly EntityColumn CommissionEarnedEntityColumn = new EntityColumn(typeof(EmployeeCommissionHistory), "CommissionEarned", typeof(global::System.Decimal), true, false, false);

  }

}
