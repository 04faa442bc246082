namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlTypes;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents the <c>CommissionLevels</c> <see cref="DataTable"/>.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class CommissionLevelsDataTable : EntityTable, IRdbTable {

    #region DataColumn fields

    private DataColumn mIdColumn;

    private DataColumn mEmployeeIdColumn;

    private DataColumn mStartAmountColumn;

    private DataColumn mEndAmountColumn;

    private DataColumn mPercentageColumn;

    private DataColumn mLevelNumColumn;

    private DataColumn mDateStampColumn;

    private DataColumn mModifyDateColumn;

    private DataColumn mCreateDateColumn;

    private DataColumn mCompanyCodeColumn;

    private DataColumn mModifyDateSvrColumn;

    #endregion DataColumn fields

    // Constructors
    public CommissionLevelsDataTable() : base() {
    }

    /// <summary>
    /// A serializable table type needs this protected constructor to be deserialized. Without it,
    /// deserializing a CommissionLevelsDataTable throws.
    /// </summary>
    protected CommissionLevelsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {

      // required for custom serialization
    }

    /// <summary>
    /// Only the concrete CommissionLevels type is created here, because CommissionLevelsDataRow is
    /// abstract. The type must match GetRowType, or TypedTable casts and typed lookups will
    /// disagree with the rows actually built.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new CommissionLevels(pRowBuilder);
    }
    protected override Type GetRowType() {
        // Must name the same type that NewRowFromBuilder creates.
        return typeof(CommissionLevels);
    }

    // public override properties
    public override string DataSourceKeyName {
      // Names the data source key this table is read from and saved to. All CommissionLevels rows
      // go through this one key.
      get{ return "default";}
    }

    #region Column properties

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.Id"/> property.
    /// </summary>
    public DataColumn IdColumn {
      get { 
          if (mIdColumn != null) return mIdColumn;
          // The column is looked up by name on first use and cached for this table instance. The
          // name must be the mapped property name, not the source name.
          mIdColumn = base.GetColumn("Id", true);
          return mIdColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.EmployeeId"/> property.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get { 
          if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
          mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
          return mEmployeeIdColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.StartAmount"/> property.
    /// </summary>
    public DataColumn StartAmountColumn {
      get { 
          if (mStartAmountColumn != null) return mStartAmountColumn;
          mStartAmountColumn = base.GetColumn("StartAmount", true);
          return mStartAmountColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.EndAmount"/> property.
    /// </summary>
    public DataColumn EndAmountColumn {
      get { 
          if (mEndAmountColumn != null) return mEndAmountColumn;
          mEndAmountColumn = base.GetColumn("EndAmount", true);
          return mEndAmountColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.Percentage"/> property.
    /// </summary>
    public DataColumn PercentageColumn {
      get { 
          if (mPercentageColumn != null) return mPercentageColumn;
          mPercentageColumn = base.GetColumn("Percentage", true);
          return mPercentageColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.LevelNum"/> property.
    /// </summary>
    public DataColumn LevelNumColumn {
      get { 
          if (mLevelNumColumn != null) return mLevelNumColumn;
          mLevelNumColumn = base.GetColumn("LevelNum", true);
          return mLevelNumColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.DateStamp"/> property.
    /// </summary>
    public DataColumn DateStampColumn {
      get { 
          if (mDateStampColumn != null) return mDateStampColumn;
          mDateStampColumn = base.GetColumn("DateStamp", true);
          return mDateStampColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.ModifyDate"/> property.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get { 
          if (mModifyDateColumn != null) return mModifyDateColumn;
          mModifyDateColumn = base.GetColumn("ModifyDate", true);
          return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.CreateDate"/> property.
    /// </summary>
    public DataColumn CreateDateColumn {
      get { 
          if (mCreateDateColumn != null) return mCreateDateColumn;
          mCreateDateColumn = base.GetColumn("CreateDate", true);
          return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.CompanyCode"/> property.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get { 
          if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
          mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CommissionLevels.ModifyDateSvr"/> property.
    /// </summary>
    public DataColumn ModifyDateSvrColumn {
      get { 
          if (mModifyDateSvrColumn != null) return mModifyDateSvrColumn;
          mModifyDateSvrColumn = base.GetColumn("ModifyDateSvr", true);
          return mModifyDateSvrColumn;
      }
    }

    #endregion Column properties

    protected override TableMappingInfo CreateTableMappingInfo() {
      // Each name in SourceColumnNames needs a matching pair in the column mappings below. A
      // column added here without a pair has no property column to land in.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this) {
    SourceOwnerName = "dbo",
    SourceTableName = "CommissionLevels",
    ConcurrencyColumnName = "",
    SourceColumnNames = "\"ID\", \"EmployeeId\", \"StartAmount\", \"EndAmount\", " +
        "\"Percentage\", \"LevelNum\", \"DateStamp\", \"ModifyDate\", " +
        "\"CreateDate\", \"CompanyCode\", \"ModifyDateSvr\" "
};
      // Clearing first leaves only the eleven pairs below. Without it, a default or earlier
      // mapping could stay beside them.
      DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      columnMappings.Clear();

      // Only this pair differs in spelling: the source column "ID" feeds the property column "Id".
      // GetColumn and every accessor use "Id", and SourceColumnNames uses "ID", so both names must
      // change together.
      columnMappings.Add("ID", "Id");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("StartAmount", "StartAmount");
      columnMappings.Add("EndAmount", "EndAmount");
      columnMappings.Add("Percentage", "Percentage");
      columnMappings.Add("LevelNum", "LevelNum");
      columnMappings.Add("DateStamp", "DateStamp");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");

      return info;
    }

    protected override void UpdateTableMappingInfo() {

      // The base call runs first so that these assignments come after it. Moved below them, the
      // base could overwrite the GetDate() entries.
      base.UpdateTableMappingInfo();

      // On update, the server's GetDate() is written to ModifyDate in place of whatever value the
      // row holds. A value assigned through the ModifyDate property is therefore not the one
      // saved.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // On insert, ModifyDate also takes the server time, so a new row gets the same stamp as an
      // edited one. DateStamp and ModifyDateSvr get no such entry and are saved as the row holds
      // them.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      // CreateDate is stamped only on insert. It has no update entry, so later saves never replace
      // it with the server time.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    }

    /// <summary>
    /// Initialize column properties.
    /// </summary>
    public override void InitColumnProperties() {
      // Base setup runs first and the captions are set afterwards. Each caption is the source
      // column name, so IdColumn shows "ID" while its column name is "Id".
      base.InitColumnProperties();

      IdColumn.Caption = "ID";
      EmployeeIdColumn.Caption = "EmployeeId";
      StartAmountColumn.Caption = "StartAmount";
      EndAmountColumn.Caption = "EndAmount";
      PercentageColumn.Caption = "Percentage";
      LevelNumColumn.Caption = "LevelNum";
      DateStampColumn.Caption = "DateStamp";
      ModifyDateColumn.Caption = "ModifyDate";
      CreateDateColumn.Caption = "CreateDate";
      CompanyCodeColumn.Caption = "CompanyCode";
      ModifyDateSvrColumn.Caption = "ModifyDateSvr";
    }
  }

  /// <summary>
  /// Represents a strongly named <c>CommissionLevelsRow</c> in the <see cref="CommissionLevelsDataTable"/>.
  /// </summary>
  [Serializable()]
  public abstract class CommissionLevelsDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
    protected CommissionLevelsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Provides quick, typed access to the underlying <see cref="EntityTable"/> via the <see cref="DataRow.Table"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public CommissionLevelsDataTable TypedTable {
      // The cast throws InvalidCastException if the row sits in a table of another type. Rows made
      // by NewRowFromBuilder always sit in a CommissionLevelsDataTable.
      get { return (CommissionLevelsDataTable)Table; }
    }

    #region Custom code

    /// <summary>
    /// Lets callers obtain the table type from the row type without holding a row or table
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(CommissionLevelsDataTable);
    }

    /// <summary>
    /// Constructs a Sql where clause used to execute this row's updates, using the specified source column names.
    /// </summary>
    /// <remarks>
    /// This property may be overridden by your <see cref="EntityTable"/> classes to provide
    /// a custom where clause. For example 'versionId = @version'.
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Returns true is rows need to be SQL DISTINCTed when executing a retrieve.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false;}
    }
    #endregion Custom Code


    #region Navigation Properties

    /// <summary>
    /// Gets or sets the <see cref="Employee"/> associated with this <c>CommissionLevels</c>.
    /// </summary>
    [RelationProperty("Employee_CommissionLevels", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee result;
        // An interceptor for "Employee" may supply the value and return true. Only when none does
        // is the parent looked up through the relation.
        if (GetInterceptor<Employee>("Employee", GetEmployeeImpl, out result)) return result;
        return GetEmployeeImpl();
      }
      set {
        // When SetInterceptor returns true the interceptor has handled the assignment, and
        // SetEmployeeImpl is skipped.
        if (!SetInterceptor("Employee", value, SetEmployeeImpl))
          SetEmployeeImpl(value);
      }
    }

    private Employee GetEmployeeImpl() {
      // Follows the Employee_CommissionLevels relation from this row's EmployeeId, using the
      // persistence manager's default query strategy.
      return GetParent<Employee>(EntityRelations.Employee_CommissionLevels, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      // Assigning null stores a database null in EmployeeId, which detaches the tier from any
      // employee.
      if (value == null) {
        SetNull(EmployeeIdColumn);
      }
      else {
        // Copies the given employee's EmployeeId value into this row's EmployeeId column. The link
        // lives only in that key, so setting EmployeeId directly changes which employee this
        // property returns.
        SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      // Raised after both the null and the non-null branch, even when the assigned employee equals
      // the current one.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }
    #endregion Navigation Properties


    #region Property accessors

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="Id"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the value of the <c>CommissionLevels</c> <c>Id</c> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has no setter. Unlike every other column, it is read as a non-nullable long.
      get { long result; if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result; return GetIdImpl(); }
    }

    private long GetIdImpl() {
        // The false argument reads Id as non-nullable. The unboxing cast to long throws if the
        // stored value is null or of another type.
        return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="EmployeeId"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>EmployeeId</c> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> EmployeeId {
      get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("EmployeeId", GetEmployeeIdImpl, out result)) return result; return GetEmployeeIdImpl(); }
      set { if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)) SetEmployeeIdImpl(value);}
    }

    private Nullable<long> GetEmployeeIdImpl() {
        // Unboxing to Nullable<long> accepts either a boxed long or null. A boxed value of any
        // other type, such as int, throws InvalidCastException, so the column type must stay long.
        return (Nullable<long>)GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    private void SetEmployeeIdImpl(Nullable<long> value) {
      // Assigning null stores a database null. No "Employee" change notification is raised from
      // this setter.
      SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="StartAmount"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StartAmountColumn {
      get { return TypedTable.StartAmountColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>StartAmount</c> column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> StartAmount {
      get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("StartAmount", GetStartAmountImpl, out result)) return result; return GetStartAmountImpl(); }
      set { if (!SetInterceptor("StartAmount", value, SetStartAmountImpl)) SetStartAmountImpl(value);}
    }

    private Nullable<decimal> GetStartAmountImpl() {
        // A null result means no StartAmount is stored. Callers must handle an open lower bound or
        // treat it explicitly.
        return (Nullable<decimal>)GetColumnValue(StartAmountColumn, typeof(decimal), true);
    }

    private void SetStartAmountImpl(Nullable<decimal> value) {
      SetColumnValue(StartAmountColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="EndAmount"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EndAmountColumn {
      get { return TypedTable.EndAmountColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>EndAmount</c> column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> EndAmount {
      get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("EndAmount", GetEndAmountImpl, out result)) return result; return GetEndAmountImpl(); }
      set { if (!SetInterceptor("EndAmount", value, SetEndAmountImpl)) SetEndAmountImpl(value);}
    }

    private Nullable<decimal> GetEndAmountImpl() {
        // A null result means no EndAmount is stored. Nothing here checks that EndAmount is at
        // least StartAmount.
        return (Nullable<decimal>)GetColumnValue(EndAmountColumn, typeof(decimal), true);
    }

    private void SetEndAmountImpl(Nullable<decimal> value) {
      SetColumnValue(EndAmountColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="Percentage"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PercentageColumn {
      get { return TypedTable.PercentageColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>Percentage</c> column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Percentage {
      get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("Percentage", GetPercentageImpl, out result)) return result; return GetPercentageImpl(); }
      set { if (!SetInterceptor("Percentage", value, SetPercentageImpl)) SetPercentageImpl(value);}
    }

    private Nullable<decimal> GetPercentageImpl() {
        // Percentage is stored as a decimal and returned as read, with no scaling or range check
        // here.
        return (Nullable<decimal>)GetColumnValue(PercentageColumn, typeof(decimal), true);
    }

    private void SetPercentageImpl(Nullable<decimal> value) {
      SetColumnValue(PercentageColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="LevelNum"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LevelNumColumn {
      get { return TypedTable.LevelNumColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>LevelNum</c> column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual Nullable<int> LevelNum {
      get { Nullable<int> result; if (GetInterceptor<Nullable<int>>("LevelNum", GetLevelNumImpl, out result)) return result; return GetLevelNumImpl(); }
      set { if (!SetInterceptor("LevelNum", value, SetLevelNumImpl)) SetLevelNumImpl(value);}
    }

    private Nullable<int> GetLevelNumImpl() {
        // Unboxing requires the stored value to be an int. A long or short stored in this column
        // would make the cast throw.
        return (Nullable<int>)GetColumnValue(LevelNumColumn, typeof(int), true);
    }

    private void SetLevelNumImpl(Nullable<int> value) {
      SetColumnValue(LevelNumColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="DateStamp"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DateStampColumn {
      get { return TypedTable.DateStampColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>DateStamp</c> column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> DateStamp {
      get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("DateStamp", GetDateStampImpl, out result)) return result; return GetDateStampImpl(); }
      set { if (!SetInterceptor("DateStamp", value, SetDateStampImpl)) SetDateStampImpl(value);}
    }

    private Nullable<DateTime> GetDateStampImpl() {
        return (Nullable<DateTime>)GetColumnValue(DateStampColumn, typeof(DateTime), true);
    }

    private void SetDateStampImpl(Nullable<DateTime> value) {
      SetColumnValue(DateStampColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="ModifyDate"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>ModifyDate</c> column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result; return GetModifyDateImpl(); }
      set { if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value);}
    }

    private Nullable<DateTime> GetModifyDateImpl() {
        // After a save, the stored value is the server time written by the update or insert map,
        // not any value assigned here.
        return (Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }

    private void SetModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CreateDate"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>CreateDate</c> column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CreateDate {
      get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out result)) return result; return GetCreateDateImpl(); }
      set { if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value);}
    }

    private Nullable<DateTime> GetCreateDateImpl() {
        // After an insert, the stored value is the server time written by the insert map.
        return (Nullable<DateTime>)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }

    private void SetCreateDateImpl(Nullable<DateTime> value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="CompanyCode"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>CompanyCode</c> column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> CompanyCode {
      get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out result)) return result; return GetCompanyCodeImpl(); }
      set { if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value);}
    }

    private Nullable<long> GetCompanyCodeImpl() {
        return (Nullable<long>)GetColumnValue(CompanyCodeColumn, typeof(long), true);
    }

    private void SetCompanyCodeImpl(Nullable<long> value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Provides direct access to the underlying <see cref="DataColumn"/> for the <see cref="ModifyDateSvr"/> property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateSvrColumn {
      get { return TypedTable.ModifyDateSvrColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the <c>CommissionLevels</c> <c>ModifyDateSvr</c> column.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDateSvr {
      get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("ModifyDateSvr", GetModifyDateSvrImpl, out result)) return result; return GetModifyDateSvrImpl(); }
      set { if (!SetInterceptor("ModifyDateSvr", value, SetModifyDateSvrImpl)) SetModifyDateSvrImpl(value);}
    }

    private Nullable<DateTime> GetModifyDateSvrImpl() {
        return (Nullable<DateTime>)GetColumnValue(ModifyDateSvrColumn, typeof(DateTime), true);
    }

    private void SetModifyDateSvrImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateSvrColumn, value);
    }
    #endregion Property accessors

    #region EntityColumn fields

    /// <summary>
    /// Represents the <c>Id</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CommissionLevels), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>EmployeeId</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(CommissionLevels), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>StartAmount</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn StartAmountEntityColumn = new EntityColumn(typeof(CommissionLevels), "StartAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>EndAmount</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn EndAmountEntityColumn = new EntityColumn(typeof(CommissionLevels), "EndAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>Percentage</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn PercentageEntityColumn = new EntityColumn(typeof(CommissionLevels), "Percentage", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>LevelNum</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn LevelNumEntityColumn = new EntityColumn(typeof(CommissionLevels), "LevelNum", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>DateStamp</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn DateStampEntityColumn = new EntityColumn(typeof(CommissionLevels), "DateStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>ModifyDate</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CommissionLevels), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>CreateDate</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CommissionLevels), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>CompanyCode</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CommissionLevels), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Represents the <c>ModifyDateSvr</c> property of the <see cref="CommissionLevels"/>.
    /// </summary>
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(CommissionLevels), "ModifyDateSvr", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion EntityColumn fields

  }
} // Model
