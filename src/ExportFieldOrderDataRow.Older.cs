/*
 * Abstract typed row for an export-field-order record in an IdeaBlade entity table, covering the
 * Id, FieldId, ColumnNum, ExportSetId, FileNum, Include, CompanyCode and ModifyDate columns. Each
 * value property first lets a registered interceptor answer through GetInterceptor or
 * SetInterceptor, and otherwise runs its private Impl method. That method reads or writes the
 * DataColumn cached on ExportFieldOrderDataTable, reached through TypedTable, so the row must live
 * in a table of that type. No relation properties are declared here; FieldId, ExportSetId and
 * CompanyCode are handled only as plain column values.
 */
namespace Model {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Rows are created by ExportFieldOrderDataTable.NewRowFromBuilder as the concrete
  /// ExportFieldOrder type, never as this abstract class.
  /// </summary>
  [Serializable()]
  public abstract class ExportFieldOrderDataRow : Entity, IRdbEntity {

    #region Construction

    /// <summary>
    /// Protected, so only subclasses call it; the builder supplied by the table's row creation is
    /// passed through to Entity unchanged.
    /// </summary>
    protected ExportFieldOrderDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {
    }

    #endregion // Construction

    #region TypedTable

    /// <summary>
    /// Casts the base Table to ExportFieldOrderDataTable so the column accessors can reach its
    /// cached DataColumn properties. A direct cast like this throws if the owning table is of
    /// another type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public ExportFieldOrderDataTable TypedTable { get { return (ExportFieldOrderDataTable)Table; } }

    /// <summary>
    /// This method is used to determine the type of table used in a generic query.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(ExportFieldOrderDataTable);
    }

    #endregion // TypedTable

    #region IRdbEntity Members

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      // IRdbEntity member returning an empty string in this base type; it is virtual so a subclass
      // can supply its own value.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // IRdbEntity member fixed at false here; it is virtual like SqlWhereClause.
      get { return false; }
    }
    #endregion // IRdbEntity Members

    #region Columns

    #region IdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn { 
      // Forwards to the table's lazily cached column. The column accessors below repeat this
      // one-line pattern for their own columns.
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
          // Id has no setter, so it is read-only through this class. An interceptor registered as
          // "Id" can still supply the value before GetIdImpl runs.
          if (this.GetInterceptor<long>("Id", GetIdImpl, out interceptorValue)) return interceptorValue;

          return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false flag matches the non-nullable long return, and the result is unboxed directly to
      // long.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion // Id
    #endregion // IdColumn

    #region FieldIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FieldIdColumn { 
      get { return TypedTable.FieldIdColumn; } 
    }
    #region Column FieldId Properties

    /// <summary>
    /// Value for FieldId:
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long FieldId { 
      // FieldId is a non-nullable long, so unlike the other foreign-key-like columns here it
      // cannot be cleared to null through this property.
      get {
          long interceptorValue;
          if (this.GetInterceptor<long>("FieldId", GetFieldIdImpl, out interceptorValue)) return interceptorValue;

          return GetFieldIdImpl();
      } 
      set {
          // When SetInterceptor returns true the interceptor has taken over, and SetFieldIdImpl is
          // not called from here.
          if (!this.SetInterceptor<long>("FieldId", value, SetFieldIdImpl)) SetFieldIdImpl(value);
      }
    }

    private long GetFieldIdImpl() {
      // Passes false like Id, in line with the non-nullable return type.
      return (long)GetColumnValue(FieldIdColumn, typeof(long), false);
    }
    private void SetFieldIdImpl(long value) {
      SetColumnValue(FieldIdColumn, value);
    }
    #endregion // FieldId
    #endregion // FieldIdColumn

    #region ColumnNumColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColumnNumColumn { 
      get { return TypedTable.ColumnNumColumn; } 
    }
    #region Column ColumnNum Properties

    /// <summary>
    /// Value for ColumnNum:
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<int> ColumnNum { 
      get {
          Nullable<int> interceptorValue;
          // ColumnNum is a nullable Int32, so an unset column number reads back as null rather
          // than 0.
          if (this.GetInterceptor<Nullable<int>>("ColumnNum", GetColumnNumImpl, out interceptorValue)) return interceptorValue;

          return GetColumnNumImpl();
      } 
      set {
          if (!this.SetInterceptor<Nullable<int>>("ColumnNum", value, SetColumnNumImpl)) SetColumnNumImpl(value);
      }
    }

    private Nullable<int> GetColumnNumImpl() {
      // The true flag and the cast to Nullable<int> let a null from GetColumnValue come through; a
      // cast to plain int would fail on null.
      return (Nullable<int>)GetColumnValue(ColumnNumColumn, typeof(Int32), true);
    }
    private void SetColumnNumImpl(Nullable<int> value) {
      SetColumnValue(ColumnNumColumn, value);
    }
    #endregion // ColumnNum
    #endregion // ColumnNumColumn

    #region ExportSetIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExportSetIdColumn { 
      get { return TypedTable.ExportSetIdColumn; } 
    }
    #region Column ExportSetId Properties

    /// <summary>
    /// Value for ExportSetId:
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<long> ExportSetId { 
      get {
          Nullable<long> interceptorValue;
          // Nullable Int64; it follows the same interceptor-then-Impl sequence as the other
          // properties.
          if (this.GetInterceptor<Nullable<long>>("ExportSetId", GetExportSetIdImpl, out interceptorValue)) return interceptorValue;

          return GetExportSetIdImpl();
      } 
      set {
          if (!this.SetInterceptor<Nullable<long>>("ExportSetId", value, SetExportSetIdImpl)) SetExportSetIdImpl(value);
      }
    }

    private Nullable<long> GetExportSetIdImpl() {
      return (Nullable<long>)GetColumnValue(ExportSetIdColumn, typeof(Int64), true);
    }
    private void SetExportSetIdImpl(Nullable<long> value) {
      SetColumnValue(ExportSetIdColumn, value);
    }
    #endregion // ExportSetId
    #endregion // ExportSetIdColumn

    #region FileNumColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FileNumColumn { 
      get { return TypedTable.FileNumColumn; } 
    }
    #region Column FileNum Properties

    /// <summary>
    /// Value for FileNum:
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<int> FileNum { 
      get {
          Nullable<int> interceptorValue;
          // FileNum is a nullable Int32 like ColumnNum.
          if (this.GetInterceptor<Nullable<int>>("FileNum", GetFileNumImpl, out interceptorValue)) return interceptorValue;

          return GetFileNumImpl();
      } 
      set {
          if (!this.SetInterceptor<Nullable<int>>("FileNum", value, SetFileNumImpl)) SetFileNumImpl(value);
      }
    }

    private Nullable<int> GetFileNumImpl() {
      return (Nullable<int>)GetColumnValue(FileNumColumn, typeof(Int32), true);
    }
    private void SetFileNumImpl(Nullable<int> value) {
      SetColumnValue(FileNumColumn, value);
    }
    #endregion // FileNum
    #endregion // FileNumColumn

    #region IncludeColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncludeColumn { 
      get { return TypedTable.IncludeColumn; } 
    }
    #region Column Include Properties

    /// <summary>
    /// Value for Include:
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<bool> Include { 
      get {
          Nullable<bool> interceptorValue;
          // Include is a nullable bool, so callers have to decide how null is treated: Include ==
          // true evaluates to false for a null value, and so does Include == false.
          if (this.GetInterceptor<Nullable<bool>>("Include", GetIncludeImpl, out interceptorValue)) return interceptorValue;

          return GetIncludeImpl();
      } 
      set {
          if (!this.SetInterceptor<Nullable<bool>>("Include", value, SetIncludeImpl)) SetIncludeImpl(value);
      }
    }

    private Nullable<bool> GetIncludeImpl() {
      return (Nullable<bool>)GetColumnValue(IncludeColumn, typeof(Boolean), true);
    }
    private void SetIncludeImpl(Nullable<bool> value) {
      SetColumnValue(IncludeColumn, value);
    }
    #endregion // Include
    #endregion // IncludeColumn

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
          // CompanyCode is a plain nullable column here, with no CompanyInfo relation property
          // attached to it in this class.
          if (this.GetInterceptor<Nullable<long>>("CompanyCode", GetCompanyCodeImpl, out interceptorValue)) return interceptorValue;

          return GetCompanyCodeImpl();
      } 
      set {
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
          // ExportFieldOrderDataTable maps ModifyDate to GetDate() in its insert and update
          // statements, so a value assigned through this setter is not what those statements
          // write.
          if (this.GetInterceptor<Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out interceptorValue)) return interceptorValue;

          return GetModifyDateImpl();
      } 
      set {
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
    #endregion // Columns

    #region EntityColumns

    /// <summary>
    /// Static query descriptors tied to ExportFieldOrder. Id alone passes false and then true for
    /// the first two flags. FieldId passes false, false, false, matching its non-nullable long
    /// property, and the remaining columns pass true, false, false.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportFieldOrder),
      "Id", typeof(Int64), false, true, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn FieldIdEntityColumn = new EntityColumn(typeof(ExportFieldOrder),
      "FieldId", typeof(Int64), false, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ColumnNumEntityColumn = new EntityColumn(typeof(ExportFieldOrder),
      "ColumnNum", typeof(Int32), true, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportFieldOrder),
      "ExportSetId", typeof(Int64), true, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn FileNumEntityColumn = new EntityColumn(typeof(ExportFieldOrder),
      "FileNum", typeof(Int32), true, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn IncludeEntityColumn = new EntityColumn(typeof(ExportFieldOrder),
      "Include", typeof(Boolean), true, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportFieldOrder),
      "CompanyCode", typeof(Int64), true, false, false, 
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportFieldOrder),
      "ModifyDate", typeof(DateTime), true, false, false, 
      DataSourceAccessType.ReadWrite);
    #endregion // EntityColumns
  }
}
