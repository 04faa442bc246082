/*
 * Maps each column of the report definitions table onto a typed, overridable property of an
 * abstract entity row. Each property getter first offers the read to GetInterceptor and returns
 * its out value when it reports true; otherwise it reads the column through a private Get...Impl
 * method that casts the result of GetColumnValue. Setters follow the same pattern with
 * SetInterceptor and SetColumnValue. Every column object is fetched through TypedTable, so the row
 * must belong to a ReportDefinitionsDataTable. The static EntityColumn fields at the end describe
 * each property for the ReportDefinitions entity type. Their fourth argument matches the third
 * argument that the property's Get...Impl passes to GetColumnValue.
 */
namespace Model {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlTypes;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// DataRow for the <see cref="ReportDefinitionsDataTable" />.
  /// </summary>
  [Serializable]
  public abstract class ReportDefinitionsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are created by their table through the ADO.NET DataRowBuilder handshake, so this
    /// constructor only forwards the builder. The class is abstract, and the EntityColumn fields
    /// below name ReportDefinitions as the entity type.
    /// </summary>
    protected ReportDefinitionsDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    #region Table

    /// <summary>
    /// Get strongly typed <see cref="ReportDefinitionsDataTable" />.
    /// </summary>
    [BindingBrowsable(false), 
     EditorBrowsable(EditorBrowsableState.Advanced)]
    public ReportDefinitionsDataTable TypedTable {
      // Every ...Column property in this class goes through this cast. A row whose Table is some
      // other DataTable type would throw InvalidCastException on its first column access.
      get { return (ReportDefinitionsDataTable)Table; }
    }

    /// <summary>
    /// Returns the <see cref="ReportDefinitionsDataTable" /> type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This method is static, so callers can get the table type without a row instance. It
      // returns the same type that TypedTable casts to.
      return typeof(ReportDefinitionsDataTable);
    }
    #endregion

    #region SQL Attributes

    /// <summary>
    ///  Gets any additional SQL where clause needed to uniquely identify an entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // This property is virtual so a subclass can add a condition for identifying a row. The base
      // class contributes no clause of its own.
      get {
        return "";
      }
    }

    /// <summary>
    ///  Indicates whether Sql distinct should always be forced for this entity type.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // This property is virtual with a false default, so forcing DISTINCT for this entity type
      // needs a subclass that overrides it.
      get {
        return false;
      }
    }
    #endregion

    #region ReportId

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="ReportId" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReportIdColumn {
      // This property is virtual, so a subclass can change which DataColumn the private accessors
      // use. GetReportIdImpl and SetReportIdImpl both read this property instead of going to
      // TypedTable directly.
      get { return TypedTable.ReportIdColumn; }
    }

    /// <summary>
    /// Property for ReportId.
    /// </summary>    
    [DBDataType(typeof(int))]
    public virtual int ReportId {
      get {
        int val;
        // GetInterceptor receives the property name and a delegate that does the raw column read.
        // When it returns true, its out value is returned. Otherwise control falls through to the
        // direct read. The delegate calls GetReportIdImpl rather than ReportId, so invoking it
        // cannot recurse back into this getter.
        if (GetInterceptor("ReportId", () => GetReportIdImpl(), out val)) return val;
        return GetReportIdImpl();
      }
      set {
        // SetInterceptor receives the new value and a delegate that does the raw write. The direct
        // write below runs only when SetInterceptor returns false. Removing the negation would
        // make the direct write run after the interceptor had already handled the value.
        if (!SetInterceptor("ReportId", value, p => SetReportIdImpl(p))) {
          SetReportIdImpl(value);
        }
      }
    }


    private int GetReportIdImpl() {
      // The false third argument pairs with the non-nullable int return. The object is unboxed
      // straight to int, so if GetColumnValue returned null here the cast would throw
      // NullReferenceException instead of producing 0.
      return (int)GetColumnValue(ReportIdColumn, typeof(int), false);
    }

    private void SetReportIdImpl(int value) {
      // The value goes to SetColumnValue unchanged. This class checks neither range nor
      // uniqueness. ReportId is the only property whose EntityColumn passes true as the fifth
      // argument.
      SetColumnValue(ReportIdColumn, value);
    }
    #endregion

    #region ReportName

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="ReportName" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReportNameColumn {
      get { return TypedTable.ReportNameColumn; }
    }

    /// <summary>
    /// Property for ReportName.
    /// </summary>    
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string ReportName {
      get {
        string val;
        // This follows the same interceptor-first pattern as ReportId. A null returned through the
        // out value is passed on to the caller as is.
        if (GetInterceptor("ReportName", () => GetReportNameImpl(), out val)) return val;
        return GetReportNameImpl();
      }
      set {
        if (!SetInterceptor("ReportName", value, p => SetReportNameImpl(p))) {
          SetReportNameImpl(value);
        }
      }
    }


    private string GetReportNameImpl() {
      // Although string can hold null, this read passes false like the value-type columns,
      // matching the false flag on ReportNameEntityColumn. CreatedBy and the other text columns
      // pass true instead.
      return (string)GetColumnValue(ReportNameColumn, typeof(string), false);
    }

    private void SetReportNameImpl(string value) {
      // Nothing on this path compares the value with MaxTextLength(50) on the property. A longer
      // name reaches SetColumnValue unchanged.
      SetColumnValue(ReportNameColumn, value);
    }
    #endregion

    #region CompanyCode

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="CompanyCode" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Property for CompanyCode.
    /// </summary>    
    [DBDataType(typeof(int))]
    public virtual int? CompanyCode {
      get {
        int? val;
        // Because the property is int?, a missing company code can surface as null rather than as
        // a default number.
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out val)) return val;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, p => SetCompanyCodeImpl(p))) {
          SetCompanyCodeImpl(value);
        }
      }
    }


    private int? GetCompanyCodeImpl() {
      // The type argument is typeof(int), not typeof(int?). The column's nullable handling is
      // signalled only by the true third argument and the (int?) cast, which turns a null result
      // into null without throwing.
      return (int?)GetColumnValue(CompanyCodeColumn, typeof(int), true);
    }

    private void SetCompanyCodeImpl(int? value) {
      // A null value is forwarded to SetColumnValue as is. This method does no conversion to
      // DBNull.
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region CreatedById

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="CreatedById" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByIdColumn {
      get { return TypedTable.CreatedByIdColumn; }
    }

    /// <summary>
    /// Property for CreatedById.
    /// </summary>    
    [DBDataType(typeof(int))]
    public virtual int? CreatedById {
      get {
        int? val;
        // This has the same shape as CompanyCode: a nullable int read through the interceptor
        // first.
        if (GetInterceptor("CreatedById", () => GetCreatedByIdImpl(), out val)) return val;
        return GetCreatedByIdImpl();
      }
      set {
        if (!SetInterceptor("CreatedById", value, p => SetCreatedByIdImpl(p))) {
          SetCreatedByIdImpl(value);
        }
      }
    }


    private int? GetCreatedByIdImpl() {
      // This passes true for the same reason as CompanyCode. A null column value comes back as a
      // null int? rather than throwing at the cast.
      return (int?)GetColumnValue(CreatedByIdColumn, typeof(int), true);
    }

    private void SetCreatedByIdImpl(int? value) {
      SetColumnValue(CreatedByIdColumn, value);
    }
    #endregion

    #region CreatedBy

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="CreatedBy" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn {
      get { return TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// Property for CreatedBy.
    /// </summary>    
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CreatedBy {
      get {
        string val;
        // CreatedBy is a separate text column next to CreatedById. Nothing in this class keeps the
        // two consistent with each other.
        if (GetInterceptor("CreatedBy", () => GetCreatedByImpl(), out val)) return val;
        return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor("CreatedBy", value, p => SetCreatedByImpl(p))) {
          SetCreatedByImpl(value);
        }
      }
    }


    private string GetCreatedByImpl() {
      // Unlike ReportName, this string read passes true, matching the true flag on
      // CreatedByEntityColumn.
      return (string)GetColumnValue(CreatedByColumn, typeof(string), true);
    }

    private void SetCreatedByImpl(string value) {
      // No length check against MaxTextLength(50) happens here.
      SetColumnValue(CreatedByColumn, value);
    }
    #endregion

    #region CreatedOn

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="CreatedOn" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedOnColumn {
      get { return TypedTable.CreatedOnColumn; }
    }

    /// <summary>
    /// Property for CreatedOn.
    /// </summary>    
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime CreatedOn {
      get {
        System.DateTime val;
        // CreatedOn is a non-nullable DateTime, so callers always get a value or an exception,
        // never null.
        if (GetInterceptor("CreatedOn", () => GetCreatedOnImpl(), out val)) return val;
        return GetCreatedOnImpl();
      }
      set {
        if (!SetInterceptor("CreatedOn", value, p => SetCreatedOnImpl(p))) {
          SetCreatedOnImpl(value);
        }
      }
    }


    private System.DateTime GetCreatedOnImpl() {
      // The false argument and the direct (System.DateTime) cast mean a null result would throw
      // NullReferenceException at the unboxing, not yield DateTime.MinValue.
      return (System.DateTime)GetColumnValue(CreatedOnColumn, typeof(DateTime), false);
    }

    private void SetCreatedOnImpl(System.DateTime value) {
      // The DateTime is written with whatever Kind it carries. This setter neither checks nor
      // converts it.
      SetColumnValue(CreatedOnColumn, value);
    }
    #endregion

    #region IsCustomReport

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="IsCustomReport" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsCustomReportColumn {
      get { return TypedTable.IsCustomReportColumn; }
    }

    /// <summary>
    /// Property for IsCustomReport.
    /// </summary>    
    [DBDataType(typeof(bool))]
    public virtual bool IsCustomReport {
      get {
        bool val;
        // IsCustomReport is a plain bool, so the getter has no null state to report.
        if (GetInterceptor("IsCustomReport", () => GetIsCustomReportImpl(), out val)) return val;
        return GetIsCustomReportImpl();
      }
      set {
        if (!SetInterceptor("IsCustomReport", value, p => SetIsCustomReportImpl(p))) {
          SetIsCustomReportImpl(value);
        }
      }
    }


    private bool GetIsCustomReportImpl() {
      // Like the other non-nullable bool columns, this passes false and unboxes directly, so a
      // null result would throw at the cast.
      return (bool)GetColumnValue(IsCustomReportColumn, typeof(bool), false);
    }

    private void SetIsCustomReportImpl(bool value) {
      SetColumnValue(IsCustomReportColumn, value);
    }
    #endregion

    #region ReportLayout

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="ReportLayout" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ReportLayoutColumn {
      // This column backs ReportLayout, one of three text properties marked with
      // MaxTextLength(2147483647).
      get { return TypedTable.ReportLayoutColumn; }
    }

    /// <summary>
    /// Property for ReportLayout.
    /// </summary>    
    [DBDataType(typeof(string)), MaxTextLength(2147483647)]
    public virtual string ReportLayout {
      get {
        string val;
        // The interceptor may supply the whole layout text through the out value, in which case
        // the column is not read at all.
        if (GetInterceptor("ReportLayout", () => GetReportLayoutImpl(), out val)) return val;
        return GetReportLayoutImpl();
      }
      set {
        if (!SetInterceptor("ReportLayout", value, p => SetReportLayoutImpl(p))) {
          SetReportLayoutImpl(value);
        }
      }
    }


    private string GetReportLayoutImpl() {
      // 2147483647 is int.MaxValue, so the attribute on the property sets no practical length
      // bound. Like ProcedureParameters and FilterProps, this column is read as nullable (true).
      return (string)GetColumnValue(ReportLayoutColumn, typeof(string), true);
    }

    private void SetReportLayoutImpl(string value) {
      SetColumnValue(ReportLayoutColumn, value);
    }
    #endregion

    #region AssociatedView

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="AssociatedView" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AssociatedViewColumn {
      // This column is used by both AssociatedViewColumn consumers and the private accessors
      // below. A subclass override redirects both.
      get { return TypedTable.AssociatedViewColumn; }
    }

    /// <summary>
    /// Property for AssociatedView.
    /// </summary>    
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string AssociatedView {
      get {
        string val;
        // The pattern is identical to the other text properties. The property carries
        // MaxTextLength(100), which this getter does not consult.
        if (GetInterceptor("AssociatedView", () => GetAssociatedViewImpl(), out val)) return val;
        return GetAssociatedViewImpl();
      }
      set {
        if (!SetInterceptor("AssociatedView", value, p => SetAssociatedViewImpl(p))) {
          SetAssociatedViewImpl(value);
        }
      }
    }


    private string GetAssociatedViewImpl() {
      // This passes true, so a null column value returns null. Callers must handle a report with
      // no associated view.
      return (string)GetColumnValue(AssociatedViewColumn, typeof(string), true);
    }

    private void SetAssociatedViewImpl(string value) {
      SetColumnValue(AssociatedViewColumn, value);
    }
    #endregion

    #region AssociatedProcedure

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="AssociatedProcedure" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AssociatedProcedureColumn {
      // AssociatedProcedure also has a 100-character limit in its attribute, the same as
      // AssociatedView.
      get { return TypedTable.AssociatedProcedureColumn; }
    }

    /// <summary>
    /// Property for AssociatedProcedure.
    /// </summary>    
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string AssociatedProcedure {
      get {
        string val;
        if (GetInterceptor("AssociatedProcedure", () => GetAssociatedProcedureImpl(), out val)) return val;
        return GetAssociatedProcedureImpl();
      }
      set {
        if (!SetInterceptor("AssociatedProcedure", value, p => SetAssociatedProcedureImpl(p))) {
          SetAssociatedProcedureImpl(value);
        }
      }
    }


    private string GetAssociatedProcedureImpl() {
      // This is read as nullable, so a definition can have neither an associated view nor an
      // associated procedure. Nothing in this class requires one of them.
      return (string)GetColumnValue(AssociatedProcedureColumn, typeof(string), true);
    }

    private void SetAssociatedProcedureImpl(string value) {
      SetColumnValue(AssociatedProcedureColumn, value);
    }
    #endregion

    #region ProcedureParameters

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="ProcedureParameters" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProcedureParametersColumn {
      // ProcedureParameters is stored as free text with no length bound in its attribute. This
      // class does not parse or validate it.
      get { return TypedTable.ProcedureParametersColumn; }
    }

    /// <summary>
    /// Property for ProcedureParameters.
    /// </summary>    
    [DBDataType(typeof(string)), MaxTextLength(2147483647)]
    public virtual string ProcedureParameters {
      get {
        string val;
        if (GetInterceptor("ProcedureParameters", () => GetProcedureParametersImpl(), out val)) return val;
        return GetProcedureParametersImpl();
      }
      set {
        if (!SetInterceptor("ProcedureParameters", value, p => SetProcedureParametersImpl(p))) {
          SetProcedureParametersImpl(value);
        }
      }
    }


    private string GetProcedureParametersImpl() {
      // This is a nullable string read (true), consistent with ProcedureParametersEntityColumn.
      return (string)GetColumnValue(ProcedureParametersColumn, typeof(string), true);
    }

    private void SetProcedureParametersImpl(string value) {
      // The text is stored as given. No check ties it to the current AssociatedProcedure value.
      SetColumnValue(ProcedureParametersColumn, value);
    }
    #endregion

    #region DisplayInUi

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="DisplayInUi" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayInUiColumn {
      // DisplayInUi is a non-nullable bool column, like Inactive and IsPOSReport.
      get { return TypedTable.DisplayInUiColumn; }
    }

    /// <summary>
    /// Property for DisplayInUi.
    /// </summary>    
    [DBDataType(typeof(bool))]
    public virtual bool DisplayInUi {
      get {
        bool val;
        // When the interceptor reports true, its bool is returned without reading the column.
        if (GetInterceptor("DisplayInUi", () => GetDisplayInUiImpl(), out val)) return val;
        return GetDisplayInUiImpl();
      }
      set {
        if (!SetInterceptor("DisplayInUi", value, p => SetDisplayInUiImpl(p))) {
          SetDisplayInUiImpl(value);
        }
      }
    }


    private bool GetDisplayInUiImpl() {
      // This passes false, so the value is unboxed directly to bool. A null result would throw
      // rather than read as false.
      return (bool)GetColumnValue(DisplayInUiColumn, typeof(bool), false);
    }

    private void SetDisplayInUiImpl(bool value) {
      SetColumnValue(DisplayInUiColumn, value);
    }
    #endregion

    #region Inactive

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="Inactive" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      // Inactive is stored separately from DeleteMe. This class defines no relationship between
      // the two flags.
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Property for Inactive.
    /// </summary>    
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool val;
        if (GetInterceptor("Inactive", () => GetInactiveImpl(), out val)) return val;
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, p => SetInactiveImpl(p))) {
          SetInactiveImpl(value);
        }
      }
    }


    private bool GetInactiveImpl() {
      // This is a non-nullable read (false), matching InactiveEntityColumn.
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }

    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region LastModifedOn

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="LastModifedOn" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastModifedOnColumn {
      // LastModifedOn is the first nullable DateTime column here. A row never modified can report
      // null.
      get { return TypedTable.LastModifedOnColumn; }
    }

    /// <summary>
    /// Property for LastModifedOn.
    /// </summary>    
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime? LastModifedOn {
      get {
        System.DateTime? val;
        // The out variable is DateTime?, so an interceptor can also return null through it.
        if (GetInterceptor("LastModifedOn", () => GetLastModifedOnImpl(), out val)) return val;
        return GetLastModifedOnImpl();
      }
      set {
        if (!SetInterceptor("LastModifedOn", value, p => SetLastModifedOnImpl(p))) {
          SetLastModifedOnImpl(value);
        }
      }
    }


    private System.DateTime? GetLastModifedOnImpl() {
      // This passes true and casts to System.DateTime?. For example, a null result becomes a
      // DateTime? with HasValue false, not an exception.
      return (System.DateTime?)GetColumnValue(LastModifedOnColumn, typeof(DateTime), true);
    }

    private void SetLastModifedOnImpl(System.DateTime? value) {
      SetColumnValue(LastModifedOnColumn, value);
    }
    #endregion

    #region LastModifedByServerOn

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="LastModifedByServerOn" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastModifedByServerOnColumn {
      // LastModifedByServerOn is a separate nullable timestamp. Nothing in this class sets it from
      // LastModifedOn or the other way round.
      get { return TypedTable.LastModifedByServerOnColumn; }
    }

    /// <summary>
    /// Property for LastModifedByServerOn.
    /// </summary>    
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime? LastModifedByServerOn {
      get {
        System.DateTime? val;
        if (GetInterceptor("LastModifedByServerOn", () => GetLastModifedByServerOnImpl(), out val)) return val;
        return GetLastModifedByServerOnImpl();
      }
      set {
        if (!SetInterceptor("LastModifedByServerOn", value, p => SetLastModifedByServerOnImpl(p))) {
          SetLastModifedByServerOnImpl(value);
        }
      }
    }


    private System.DateTime? GetLastModifedByServerOnImpl() {
      // This read mirrors LastModifedOn: typeof(DateTime) with true, cast to a nullable result.
      return (System.DateTime?)GetColumnValue(LastModifedByServerOnColumn, typeof(DateTime), true);
    }

    private void SetLastModifedByServerOnImpl(System.DateTime? value) {
      // A null value clears the timestamp through SetColumnValue. This method adds no check of its
      // own.
      SetColumnValue(LastModifedByServerOnColumn, value);
    }
    #endregion

    #region IsPOSReport

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="IsPOSReport" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPOSReportColumn {
      // IsPOSReport is the last of the four non-nullable bool columns.
      get { return TypedTable.IsPOSReportColumn; }
    }

    /// <summary>
    /// Property for IsPOSReport.
    /// </summary>    
    [DBDataType(typeof(bool))]
    public virtual bool IsPOSReport {
      get {
        bool val;
        if (GetInterceptor("IsPOSReport", () => GetIsPOSReportImpl(), out val)) return val;
        return GetIsPOSReportImpl();
      }
      set {
        if (!SetInterceptor("IsPOSReport", value, p => SetIsPOSReportImpl(p))) {
          SetIsPOSReportImpl(value);
        }
      }
    }


    private bool GetIsPOSReportImpl() {
      // This passes false and unboxes directly to bool, like IsCustomReport, DisplayInUi and
      // Inactive.
      return (bool)GetColumnValue(IsPOSReportColumn, typeof(bool), false);
    }

    private void SetIsPOSReportImpl(bool value) {
      SetColumnValue(IsPOSReportColumn, value);
    }
    #endregion

    #region ObjectDataSource

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="ObjectDataSource" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ObjectDataSourceColumn {
      // ObjectDataSource has the 250-character limit in its attribute, the widest of the bounded
      // text columns.
      get { return TypedTable.ObjectDataSourceColumn; }
    }

    /// <summary>
    /// Property for ObjectDataSource.
    /// </summary>    
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string ObjectDataSource {
      get {
        string val;
        if (GetInterceptor("ObjectDataSource", () => GetObjectDataSourceImpl(), out val)) return val;
        return GetObjectDataSourceImpl();
      }
      set {
        if (!SetInterceptor("ObjectDataSource", value, p => SetObjectDataSourceImpl(p))) {
          SetObjectDataSourceImpl(value);
        }
      }
    }


    private string GetObjectDataSourceImpl() {
      // This is a nullable string read (true), so a definition may have no object data source.
      return (string)GetColumnValue(ObjectDataSourceColumn, typeof(string), true);
    }

    private void SetObjectDataSourceImpl(string value) {
      // The text is written without any length check against MaxTextLength(250).
      SetColumnValue(ObjectDataSourceColumn, value);
    }
    #endregion

    #region DeleteMe

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="DeleteMe" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DeleteMeColumn {
      // DeleteMe is the only nullable bool among the five bool columns in this class.
      get { return TypedTable.DeleteMeColumn; }
    }

    /// <summary>
    /// Property for DeleteMe.
    /// </summary>    
    [DBDataType(typeof(bool))]
    public virtual bool? DeleteMe {
      get {
        bool? val;
        // Because the out variable is bool?, the getter can report true, false or null.
        if (GetInterceptor("DeleteMe", () => GetDeleteMeImpl(), out val)) return val;
        return GetDeleteMeImpl();
      }
      set {
        if (!SetInterceptor("DeleteMe", value, p => SetDeleteMeImpl(p))) {
          SetDeleteMeImpl(value);
        }
      }
    }


    private bool? GetDeleteMeImpl() {
      // This passes true and casts to bool?. A null result becomes a bool? with no value, which
      // differs from the direct bool unboxing used by the other flags.
      return (bool?)GetColumnValue(DeleteMeColumn, typeof(bool), true);
    }

    private void SetDeleteMeImpl(bool? value) {
      // A null value is forwarded unchanged, so all three states can be stored.
      SetColumnValue(DeleteMeColumn, value);
    }
    #endregion

    #region FilterProps

    /// <summary>
    /// The <see cref="DataColumn" /> for the <see cref="FilterProps" /> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FilterPropsColumn {
      // FilterProps is the last mapped column. Like ReportLayout and ProcedureParameters, it has
      // no practical length bound in its attribute.
      get { return TypedTable.FilterPropsColumn; }
    }

    /// <summary>
    /// Property for FilterProps.
    /// </summary>    
    [DBDataType(typeof(string)), MaxTextLength(2147483647)]
    public virtual string FilterProps {
      get {
        string val;
        // The interceptor is consulted first, exactly as for every other property in this class.
        if (GetInterceptor("FilterProps", () => GetFilterPropsImpl(), out val)) return val;
        return GetFilterPropsImpl();
      }
      set {
        if (!SetInterceptor("FilterProps", value, p => SetFilterPropsImpl(p))) {
          SetFilterPropsImpl(value);
        }
      }
    }


    private string GetFilterPropsImpl() {
      // This is a nullable string read (true), matching FilterPropsEntityColumn. A definition
      // without filter properties returns null.
      return (string)GetColumnValue(FilterPropsColumn, typeof(string), true);
    }

    private void SetFilterPropsImpl(string value) {
      // The text is stored as given. This class does not parse the filter properties.
      SetColumnValue(FilterPropsColumn, value);
    }
    #endregion

    #region Columns

    /// <summary>
    /// Provides metadata about the <see cref="ReportId" /> property.
    /// </summary>    
    public static readonly EntityColumn ReportIdEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "ReportId", typeof(int), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="ReportName" /> property.
    /// </summary>    
    public static readonly EntityColumn ReportNameEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "ReportName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="CompanyCode" /> property.
    /// </summary>    
    public static readonly EntityColumn CompanyCodeEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "CompanyCode", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="CreatedById" /> property.
    /// </summary>    
    public static readonly EntityColumn CreatedByIdEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "CreatedById", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="CreatedBy" /> property.
    /// </summary>    
    public static readonly EntityColumn CreatedByEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "CreatedBy", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="CreatedOn" /> property.
    /// </summary>    
    public static readonly EntityColumn CreatedOnEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "CreatedOn", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="IsCustomReport" /> property.
    /// </summary>    
    public static readonly EntityColumn IsCustomReportEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "IsCustomReport", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="ReportLayout" /> property.
    /// </summary>    
    public static readonly EntityColumn ReportLayoutEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "ReportLayout", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="AssociatedView" /> property.
    /// </summary>    
    public static readonly EntityColumn AssociatedViewEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "AssociatedView", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="AssociatedProcedure" /> property.
    /// </summary>    
    public static readonly EntityColumn AssociatedProcedureEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "AssociatedProcedure", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="ProcedureParameters" /> property.
    /// </summary>    
    public static readonly EntityColumn ProcedureParametersEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "ProcedureParameters", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="DisplayInUi" /> property.
    /// </summary>    
    public static readonly EntityColumn DisplayInUiEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "DisplayInUi", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="Inactive" /> property.
    /// </summary>    
    public static readonly EntityColumn InactiveEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="LastModifedOn" /> property.
    /// </summary>    
    public static readonly EntityColumn LastModifedOnEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "LastModifedOn", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="LastModifedByServerOn" /> property.
    /// </summary>    
    public static readonly EntityColumn LastModifedByServerOnEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "LastModifedByServerOn", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="IsPOSReport" /> property.
    /// </summary>    
    public static readonly EntityColumn IsPOSReportEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "IsPOSReport", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="ObjectDataSource" /> property.
    /// </summary>    
    public static readonly EntityColumn ObjectDataSourceEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "ObjectDataSource", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="DeleteMe" /> property.
    /// </summary>    
    public static readonly EntityColumn DeleteMeEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "DeleteMe", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Provides metadata about the <see cref="FilterProps" /> property.
    /// </summary>    
    public static readonly EntityColumn FilterPropsEntityColumn
      = new EntityColumn(typeof(ReportDefinitions), "FilterProps", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion Columns
  }
}
