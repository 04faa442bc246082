using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Abstract row base for vendor export records. The column descriptors at the bottom name
  /// ExportVendor as their owning type, not this class.
  /// </summary>
  [Serializable]
  public abstract class ExportVendorDataRow : Entity, IRdbEntity {
    #region Constructors

    /// <summary>
    /// Only a protected constructor exists, so rows are built by the table from a DataRowBuilder
    /// rather than created directly by callers.
    /// </summary>
    protected ExportVendorDataRow(System.Data.DataRowBuilder pRowBuilder)
        : base(pRowBuilder) {
    }
    #endregion

    #region Public Members

    /// <summary>
    /// Provides access to the strongly typed table for this entity.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ExportVendorDataTable TypedTable {
      // The cast throws InvalidCastException if the row belongs to a table of another type. Every
      // column property below goes through this cast.
      get { return (ExportVendorDataTable)base.Table; }
    }

    /// <summary>
    /// Provides access to the strongly typed table for this entity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(ExportVendorDataTable);
    }

    /// <summary>
    /// Provides access to the SQL where clause for this entity.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Provides access to the ForceSqlDistinct property for this entity.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    #region Foreign Key Entities

    #region COAExport

    /// <summary>
    /// This is a one-to-many relationship where this entity is the parent.
    /// </summary>
    [RelationProperty("ExportVendor_COAExport", QueryDirection.ParentQuery)]
    public virtual ReadOnlyEntityList<COAExport> COAExports {
      get {
        ReadOnlyEntityList<COAExport> result;
        // A true result means an interceptor supplied the list. Otherwise the relation is read
        // directly.
        if (GetInterceptor<ReadOnlyEntityList<COAExport>>("COAExports", GetCOAExportsImpl, out result)) return result;
        return GetCOAExportsImpl();
      }
    }

    /// <summary>
    /// The list type is read-only and there is no setter, so children cannot be added or removed
    /// through this property.
    /// </summary>
    private ReadOnlyEntityList<COAExport> GetCOAExportsImpl() {
      return GetManagedChildren<COAExport>(EntityRelations.ExportVendor_COAExport);
    }
    #endregion

    #region CompanyInfo

    /// <summary>
    /// This is a many-to-one relationship where this entity is the child.
    /// </summary>
    [RelationProperty("CompanyInfo_ExportVendor", QueryDirection.ChildQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
        return GetCompanyInfoImpl();
      }
      set {
        // A true result means the interceptor took over the set. It receives SetCompanyInfoImpl
        // and decides whether to call it, so the direct call runs only when it declines.
        if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    }

    /// <summary>
    /// Navigation uses the manager's default query strategy. Whether this reads the data source or
    /// only cached entities depends on that setting.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ExportVendor, base.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The relation is held only in CompanyCode. A null parent nulls that column; otherwise the
    /// parent's CompanyCode value is copied in.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // The event is raised after the column is written, so listeners see the new parent when they
      // read it back.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region ExportSet

    /// <summary>
    /// This is a many-to-one relationship where this entity is the child.
    /// </summary>
    [RelationProperty("ExportSet_ExportVendor", QueryDirection.ChildQuery)]
    public virtual ExportSet ExportSet {
      get {
        ExportSet result;
        if (GetInterceptor<ExportSet>("ExportSet", GetExportSetImpl, out result)) return result;
        return GetExportSetImpl();
      }
      set {
        if (!SetInterceptor<ExportSet>("ExportSet", value, SetExportSetImpl)) {
          SetExportSetImpl(value);
        }
      }
    }

    private ExportSet GetExportSetImpl() {
      return GetParent<ExportSet>(EntityRelations.ExportSet_ExportVendor, base.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The batch link lives only in ExportSetId, which is nullable. Passing null detaches the row
    /// from its export set, and any other value copies the set's Id.
    /// </summary>
    private void SetExportSetImpl(ExportSet value) {
      if (value == null) {
        SetNull(ExportSetIdColumn);
      } else {
        SetColumnValue(ExportSetIdColumn, value, value.IdColumn);
      }
      // The event is raised after the key column changes, so bound views re-read ExportSet with
      // the new value.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ExportSet"));
    }
    #endregion
    #endregion

    #region Entity Column

    #region IdColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn IdColumn {
      // Id has a getter and no setter, so this class never writes the key through a property.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the Id for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Id and CompanyCode are the only columns read with the third argument false and cast to a
      // non-nullable long. Every other getter passes true and returns a nullable type.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion

    #region CompanyCodeColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the CompanyCode for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    /// <summary>
    /// Writing CompanyCode directly also re-points CompanyInfo. Only the CompanyInfo setter raises
    /// a change event named "CompanyInfo"; this one does not.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region CreateDateColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the CreateDate for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? CreateDate {
      get {
        System.DateTime? result;
        if (GetInterceptor<System.DateTime?>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime?>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

    private System.DateTime? GetCreateDateImpl() {
      // The value is cast to a nullable DateTime, so callers must handle a missing CreateDate.
      return (System.DateTime?)GetColumnValue(CreateDateColumn, typeof(System.DateTime), true);
    }

    private void SetCreateDateImpl(System.DateTime? value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion

    #region ModifyDateColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the ModifyDate for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? ModifyDate {
      get {
        System.DateTime? result;
        if (GetInterceptor<System.DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

    private System.DateTime? GetModifyDateImpl() {
      return (System.DateTime?)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }

    private void SetModifyDateImpl(System.DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region ExportSetIdColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ExportSetIdColumn {
      get { return TypedTable.ExportSetIdColumn; }
    }

    /// <summary>
    /// Gets or sets the ExportSetId for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ExportSetId {
      get {
        System.Nullable<long> result;
        if (GetInterceptor<System.Nullable<long>>("ExportSetId", GetExportSetIdImpl, out result)) return result;
        return GetExportSetIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("ExportSetId", value, SetExportSetIdImpl)) {
          SetExportSetIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetExportSetIdImpl() {
      return (System.Nullable<long>)GetColumnValue(ExportSetIdColumn, typeof(long), true);
    }

    /// <summary>
    /// This sets only the key. No "ExportSet" change event is raised here, although the parent
    /// returned by ExportSet changes with it.
    /// </summary>
    private void SetExportSetIdImpl(System.Nullable<long> value) {
      SetColumnValue(ExportSetIdColumn, value);
    }
    #endregion

    #region ListIdColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ListIdColumn {
      get { return TypedTable.ListIdColumn; }
    }

    /// <summary>
    /// Gets or sets the ListId for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string ListId {
      get {
        string result;
        if (GetInterceptor<string>("ListId", GetListIdImpl, out result)) return result;
        return GetListIdImpl();
      }
      set {
        if (!SetInterceptor<string>("ListId", value, SetListIdImpl)) {
          SetListIdImpl(value);
        }
      }
    }

    private string GetListIdImpl() {
      return (string)GetColumnValue(ListIdColumn, typeof(string), true);
    }

    /// <summary>
    /// The 100-character limit is declared by the attribute only. This setter passes the string
    /// through with no trimming or length check.
    /// </summary>
    private void SetListIdImpl(string value) {
      SetColumnValue(ListIdColumn, value);
    }
    #endregion

    #region NameColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn NameColumn {
      get { return TypedTable.NameColumn; }
    }

    /// <summary>
    /// Gets or sets the Name for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(200)]
    public virtual string Name {
      get {
        string result;
        if (GetInterceptor<string>("Name", GetNameImpl, out result)) return result;
        return GetNameImpl();
      }
      set {
        if (!SetInterceptor<string>("Name", value, SetNameImpl)) {
          SetNameImpl(value);
        }
      }
    }

    private string GetNameImpl() {
      return (string)GetColumnValue(NameColumn, typeof(string), true);
    }

    /// <summary>
    /// The 200-character limit comes from the attribute. The value is stored exactly as given.
    /// </summary>
    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }
    #endregion

    #region IsActiveColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn IsActiveColumn {
      get { return TypedTable.IsActiveColumn; }
    }

    /// <summary>
    /// Gets or sets the IsActive for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual System.Nullable<bool> IsActive {
      get {
        System.Nullable<bool> result;
        if (GetInterceptor<System.Nullable<bool>>("IsActive", GetIsActiveImpl, out result)) return result;
        return GetIsActiveImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<bool>>("IsActive", value, SetIsActiveImpl)) {
          SetIsActiveImpl(value);
        }
      }
    }

    /// <summary>
    /// IsActive has three states: true, false, or null when the column holds no value.
    /// </summary>
    private System.Nullable<bool> GetIsActiveImpl() {
      return (System.Nullable<bool>)GetColumnValue(IsActiveColumn, typeof(bool), true);
    }

    private void SetIsActiveImpl(System.Nullable<bool> value) {
      SetColumnValue(IsActiveColumn, value);
    }
    #endregion

    #region ModifyDateSvrColumn

    /// <summary>
    /// Provides access to the Column for this Property for consumers who need to work directly with Columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual System.Data.DataColumn ModifyDateSvrColumn {
      get { return TypedTable.ModifyDateSvrColumn; }
    }

    /// <summary>
    /// Gets or sets the ModifyDateSvr for this ExportVendor.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? ModifyDateSvr {
      get {
        System.DateTime? result;
        if (GetInterceptor<System.DateTime?>("ModifyDateSvr", GetModifyDateSvrImpl, out result)) return result;
        return GetModifyDateSvrImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime?>("ModifyDateSvr", value, SetModifyDateSvrImpl)) {
          SetModifyDateSvrImpl(value);
        }
      }
    }

    private System.DateTime? GetModifyDateSvrImpl() {
      return (System.DateTime?)GetColumnValue(ModifyDateSvrColumn, typeof(System.DateTime), true);
    }

    private void SetModifyDateSvrImpl(System.DateTime? value) {
      SetColumnValue(ModifyDateSvrColumn, value);
    }
    #endregion
    #endregion

    #region Entity Column Factory

    /// <summary>
    /// The fourth argument matches how the getters read each column: false for Id and CompanyCode,
    /// true for the rest. Id alone has true in the fifth position.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ExportVendor), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ExportVendor), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ExportVendor), "CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ExportVendor), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ExportSetIdEntityColumn = new EntityColumn(typeof(ExportVendor), "ExportSetId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ListIdEntityColumn = new EntityColumn(typeof(ExportVendor), "ListId", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(ExportVendor), "Name", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(ExportVendor), "IsActive", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(ExportVendor), "ModifyDateSvr", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
