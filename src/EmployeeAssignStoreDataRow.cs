/*
 * Gives EmployeeAssignStore rows typed access to their columns and to their three parent entities,
 * with each access open to interception. Every public property follows one path. The getter or
 * setter first offers the call to the entity's interceptor, passing the property name and a lambda
 * that wraps the matching private Impl method. Only when the interceptor does not handle the call
 * does the Impl method run directly. Scalar Impl methods read and write the row through column
 * objects borrowed from its typed table. Relation Impl methods resolve a parent through a named
 * relation, or write the parent's key into this row's foreign key column. Static EntityColumn
 * descriptors at the end describe the same columns without needing any row instance.
 */
namespace Model {
  using System;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using System.Data;               // for DataRow support
  using IdeaBlade.Persistence.Rdb; // for RDB support


  /// <summary>
  /// Abstract row base for the EmployeeAssignStore entity. It holds no fields of its own: every
  /// value lives in the underlying data row, and every column object comes from the owning table. A
  /// subclass therefore cannot hold data that bypasses the table, and it changes behaviour only by
  /// overriding the virtual members.
  /// </summary>
  [Serializable()]
  public abstract class EmployeeAssignStoreDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Rows are built by their table from the builder it supplies, so this constructor only
    /// forwards the builder to the base entity.
    /// </summary>
    protected EmployeeAssignStoreDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    /// <summary>
    /// Casts the owning table to its typed form. A row placed in a table of any other type makes
    /// this cast throw InvalidCastException, and so does every column property below, since each
    /// one goes through TypedTable.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public new EmployeeAssignStoreDataTable TypedTable { get { return (EmployeeAssignStoreDataTable)base.Table; } }
    /// <summary>
    /// Hides the base static method with the new modifier, so callers that name this type get the
    /// typed table class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() { return typeof(EmployeeAssignStoreDataTable); }
    /// <summary>
    /// Virtual so that a subclass can supply its own clause; this base returns an empty string.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    /// <summary>
    /// Parent CompanyInfo, linked through the CompanyInfo_EmployeeAssignStore relation. When
    /// GetInterceptor returns true, the entity it put in the out parameter is the result. Otherwise
    /// the default lookup runs. The setter likewise returns early when SetInterceptor reports that
    /// it handled the value.
    /// </summary>
    [RelationProperty("CompanyInfo_EmployeeAssignStore", QueryDirection.Forward)]
    virtual public Model.CompanyInfo CompanyInfo { get {
        Model.CompanyInfo entity;
        if (GetInterceptor<Model.CompanyInfo>("CompanyInfo", () => { return GetCompanyInfoImpl(); }, out entity)) return entity; else return GetCompanyInfoImpl();
      } set {
        if (SetInterceptor<Model.CompanyInfo>("CompanyInfo", value, (x) => SetCompanyInfoImpl(x))) return; else SetCompanyInfoImpl(value);
      }
    }
    /// <summary>
    /// Resolves the parent through the named relation, using the manager's default query strategy,
    /// rather than caching a reference. The result therefore follows whatever the CompanyCode
    /// column currently holds.
    /// </summary>
    CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(Model.EntityRelations.CompanyInfo_EmployeeAssignStore, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// The link is stored only in the CompanyCode foreign key column. Assigning null clears that
    /// column. Assigning a CompanyInfo copies the value of the parent's key column into it.
    /// </summary>
    void SetCompanyInfoImpl(Model.CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      }
      else {
        // For example, a parent whose CompanyCode column holds 7 leaves this row's CompanyCode at
        // 7. A later read of CompanyInfo then resolves the parent again from 7.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised in both branches and named after the relation, so anything bound to CompanyInfo
      // refreshes even when the key was only cleared.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Parent Employee, linked through the Employee_EmployeeAssignStore relation and stored only in
    /// EmployeeId. It follows the same pattern as CompanyInfo.
    /// </summary>
    [RelationProperty("Employee_EmployeeAssignStore", QueryDirection.Forward)]
    virtual public Model.Employee Employee { get {
        Model.Employee entity;
        if (GetInterceptor<Model.Employee>("Employee", () => { return GetEmployeeImpl(); }, out entity)) return entity; else return GetEmployeeImpl();
      } set {
        if (SetInterceptor<Model.Employee>("Employee", value, (x) => SetEmployeeImpl(x))) return; else SetEmployeeImpl(value);
      }
    }
    Employee GetEmployeeImpl() {
      return GetParent<Employee>(Model.EntityRelations.Employee_EmployeeAssignStore, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Null clears EmployeeId; otherwise the parent's EmployeeId column value is copied in. The
    /// change notice fires either way.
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

    /// <summary>
    /// Parent InvGroup, linked through the InvGroup_EmployeeAssignStore relation and stored only in
    /// InvGroupId. It follows the same pattern as CompanyInfo.
    /// </summary>
    [RelationProperty("InvGroup_EmployeeAssignStore", QueryDirection.Forward)]
    virtual public Model.InvGroup InvGroup { get {
        Model.InvGroup entity;
        if (GetInterceptor<Model.InvGroup>("InvGroup", () => { return GetInvGroupImpl(); }, out entity)) return entity; else return GetInvGroupImpl();
      } set {
        if (SetInterceptor<Model.InvGroup>("InvGroup", value, (x) => SetInvGroupImpl(x))) return; else SetInvGroupImpl(value);
      }
    }
    InvGroup GetInvGroupImpl() {
      return GetParent<InvGroup>(Model.EntityRelations.InvGroup_EmployeeAssignStore, PersistenceManager.DefaultQueryStrategy);
    }
    void SetInvGroupImpl(Model.InvGroup value) {
      if (value == null) {
        SetNull(InvGroupIdColumn);
      }
      else {
        SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Returns the table's cached column object. The Impl methods below pass it to GetColumnValue
    /// and SetColumnValue, so overriding it redirects both reads and writes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }
    /// <summary>
    /// Read-only key with no setter. It can still be intercepted on read like every other property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    virtual public global::System.Int64 Id { get {
        global::System.Int64 value;
        if (this.GetInterceptor<global::System.Int64>("Id", () => { return GetIdImpl(); }, out value)) return value; else return GetIdImpl();
      } }
    global::System.Int64 GetIdImpl() {
      // Passes false where the nullable getters pass true, matching its non-nullable Int64 return
      // type.
      return (global::System.Int64)GetColumnValue(IdColumn, typeof(global::System.Int64), false);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
    /// <summary>
    /// Nullable foreign key. Writing it directly changes which parent the CompanyInfo getter
    /// resolves, because that getter reads the relation through this same column. Unlike the
    /// CompanyInfo setter, it raises no CompanyInfo change notice here.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    virtual public global::System.Nullable<global::System.Int64> CompanyCode { get {
        global::System.Nullable<global::System.Int64> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.Int64>>("CompanyCode", () => { return GetCompanyCodeImpl(); }, out value)) return value; else return GetCompanyCodeImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.Int64>>("CompanyCode", value, (x) => SetCompanyCodeImpl(x))) return; else SetCompanyCodeImpl(value);
      } }
    global::System.Nullable<global::System.Int64> GetCompanyCodeImpl() {
      // The requested type is Int64 with true as the final argument, and the result is cast to
      // Nullable<Int64>, so an empty column comes back as null rather than 0.
      return (global::System.Nullable<global::System.Int64>)GetColumnValue(CompanyCodeColumn, typeof(global::System.Int64), true);
    }
    void SetCompanyCodeImpl(global::System.Nullable<global::System.Int64> value) {
      SetColumnValue(CompanyCodeColumn, value);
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
    public virtual global::System.Data.DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    virtual public global::System.Nullable<global::System.Int64> InvGroupId { get {
        global::System.Nullable<global::System.Int64> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.Int64>>("InvGroupId", () => { return GetInvGroupIdImpl(); }, out value)) return value; else return GetInvGroupIdImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.Int64>>("InvGroupId", value, (x) => SetInvGroupIdImpl(x))) return; else SetInvGroupIdImpl(value);
      } }
    global::System.Nullable<global::System.Int64> GetInvGroupIdImpl() {
      return (global::System.Nullable<global::System.Int64>)GetColumnValue(InvGroupIdColumn, typeof(global::System.Int64), true);
    }
    void SetInvGroupIdImpl(global::System.Nullable<global::System.Int64> value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    virtual public global::System.Nullable<global::System.DateTime> CreateDate { get {
        global::System.Nullable<global::System.DateTime> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.DateTime>>("CreateDate", () => { return GetCreateDateImpl(); }, out value)) return value; else return GetCreateDateImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.DateTime>>("CreateDate", value, (x) => SetCreateDateImpl(x))) return; else SetCreateDateImpl(value);
      } }
    global::System.Nullable<global::System.DateTime> GetCreateDateImpl() {
      return (global::System.Nullable<global::System.DateTime>)GetColumnValue(CreateDateColumn, typeof(global::System.DateTime), true);
    }
    void SetCreateDateImpl(global::System.Nullable<global::System.DateTime> value) {
      SetColumnValue(CreateDateColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    virtual public global::System.Nullable<global::System.DateTime> ModifyDate { get {
        global::System.Nullable<global::System.DateTime> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.DateTime>>("ModifyDate", () => { return GetModifyDateImpl(); }, out value)) return value; else return GetModifyDateImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.DateTime>>("ModifyDate", value, (x) => SetModifyDateImpl(x))) return; else SetModifyDateImpl(value);
      } }
    global::System.Nullable<global::System.DateTime> GetModifyDateImpl() {
      return (global::System.Nullable<global::System.DateTime>)GetColumnValue(ModifyDateColumn, typeof(global::System.DateTime), true);
    }
    void SetModifyDateImpl(global::System.Nullable<global::System.DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(Boolean))]
    virtual public global::System.Nullable<global::System.Boolean> Inactive { get {
        global::System.Nullable<global::System.Boolean> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.Boolean>>("Inactive", () => { return GetInactiveImpl(); }, out value)) return value; else return GetInactiveImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.Boolean>>("Inactive", value, (x) => SetInactiveImpl(x))) return; else SetInactiveImpl(value);
      } }
    global::System.Nullable<global::System.Boolean> GetInactiveImpl() {
      return (global::System.Nullable<global::System.Boolean>)GetColumnValue(InactiveColumn, typeof(global::System.Boolean), true);
    }
    void SetInactiveImpl(global::System.Nullable<global::System.Boolean> value) {
      SetColumnValue(InactiveColumn, value);
    }
    [EditorBrowsable(EditorBrowsableState.Advanced), global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ModifyDateSvrColumn { get { return TypedTable.ModifyDateSvrColumn; } }
    [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
    virtual public global::System.Nullable<global::System.DateTime> ModifyDateSvr { get {
        global::System.Nullable<global::System.DateTime> value;
        if (this.GetInterceptor<global::System.Nullable<global::System.DateTime>>("ModifyDateSvr", () => { return GetModifyDateSvrImpl(); }, out value)) return value; else return GetModifyDateSvrImpl();
      } set {
        if (this.SetInterceptor<global::System.Nullable<global::System.DateTime>>("ModifyDateSvr", value, (x) => SetModifyDateSvrImpl(x))) return; else SetModifyDateSvrImpl(value);
      } }
    global::System.Nullable<global::System.DateTime> GetModifyDateSvrImpl() {
      return (global::System.Nullable<global::System.DateTime>)GetColumnValue(ModifyDateSvrColumn, typeof(global::System.DateTime), true);
    }
    void SetModifyDateSvrImpl(global::System.Nullable<global::System.DateTime> value) {
      SetColumnValue(ModifyDateSvrColumn, value);
    }
    /// <summary>
    /// Static descriptors for the eight columns, usable without a row instance. Id alone has the
    /// flag pattern false, true, false; the other seven share true, false, false, matching Id being
    /// the only non-nullable property here.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "Id", typeof(global::System.Int64), false, true, false);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "CompanyCode", typeof(global::System.Int64), true, false, false);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "EmployeeId", typeof(global::System.Int64), true, false, false);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "InvGroupId", typeof(global::System.Int64), true, false, false);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "CreateDate", typeof(global::System.DateTime), true, false, false);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "ModifyDate", typeof(global::System.DateTime), true, false, false);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "Inactive", typeof(global::System.Boolean), true, false, false);
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(EmployeeAssignStore), "ModifyDateSvr", typeof(global::System.DateTime), true, false, false);

  }

}
