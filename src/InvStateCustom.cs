/*
 * Maps a database table whose records hold a long Id, a company code, three timestamps, a name and
 * seven nullable flags onto typed rows for the IdeaBlade persistence framework.
 * InvStateCustomDataTable resolves and caches its DataColumn objects on first use, builds the
 * mapping between source and table columns, and registers GetDate() for the create and modify
 * timestamps. Every row it builds is an InvStateCustom, whose base InvStateCustomDataRow offers
 * each read and write to the framework's interceptor before touching the column directly. New
 * records come from InvStateCustom.Create, which assigns an Id, attaches the entity to the manager
 * and sets defaults. InvStateCustomDT exists to reach the protected mapping builder from a static
 * method.
 */
using System;
using System.Data.Common;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Security.Permissions;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// InvStateCustom entity provides access to a row in the InvStateCustom datasource.
  /// <para>
  /// <b>InvStateCustomDataTable</b> - represents the entire InvStateCustom datasource in memory.</para>
  /// </summary>
  [Serializable]
  public sealed class InvStateCustom : InvStateCustomDataRow {
    
    /// <summary>
    /// Chains to the row-builder constructor with a null builder, so both constructors end up in
    /// the same base constructor.
    /// </summary>
    private InvStateCustom() : this(null)
    {
    }
    
    /// <summary>
    /// The table calls this constructor from NewRowFromBuilder for every row it creates, so it must
    /// stay public and keep this signature.
    /// </summary>
    public InvStateCustom(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }
    
    /// <summary>
    /// A factory method to create a new InvStateCustom.
    /// </summary>
    /// <param name="companyCode">The company code for the entity.</param>
    public static InvStateCustom Create(PersistenceManager pPersMgr, long companyCode) {
      // The manager builds the instance, and the cast gives the typed entity; if the returned
      // object were another type, the cast would throw InvalidCastException.
      var invStateCustom = (InvStateCustom) pPersMgr.CreateEntity(typeof (InvStateCustom));
      // The Id is generated through the static IdEntityColumn descriptor before the entity is
      // added to the manager, because the Id property has no setter and cannot be assigned here.
      pPersMgr.GenerateId(invStateCustom, IdEntityColumn);
      invStateCustom.AddToManager();
      // Defaults are assigned only after AddToManager, so each one passes through the property
      // setters and their interceptor checks. All seven flags start true, and the three timestamps
      // are left unset here.
      invStateCustom.Active = true;
      invStateCustom.AllowNormPo = true;
      invStateCustom.AllowSales = true;
      invStateCustom.AllowSalesOrder = true;
      invStateCustom.AllowSalesPo = true;
      invStateCustom.AllowServiceOrder = true;
      invStateCustom.AllowTransfer = true;
      // The caller's company code is the only value taken from outside; the Id comes from the
      // manager and the rest are fixed defaults.
      invStateCustom.CompanyCode = companyCode;
      // Name starts as an empty string rather than null.
      invStateCustom.Name = "";
      return invStateCustom;
    }
  }
  /// <summary>
  /// Derives from the generated table only so that a static method can call the protected
  /// CreateTableMappingInfo.
  /// </summary>
  public class InvStateCustomDT : InvStateCustomDataTable {
    public static TableMappingInfo GetMapping() {
      // This table instance is built only to produce the mapping. It is discarded afterwards and
      // holds no rows.
      var entityTable = new InvStateCustomDT();
      return entityTable.CreateTableMappingInfo();
    }
  }
  #region InvStateCustomDataTable
  /// <summary>
  /// <b>InvStateCustomDataTable</b> - represents the entire InvStateCustom datasource in memory.
  /// <para>
  /// Use an <see cref="PersistenceManager"/> to retrieve an InvStateCustomDataTable from the database.</para>
  /// <para>
  /// Individual <b>InvStateCustomDataRow</b> rows of the InvStateCustomDataTable are represented by the <see cref="Model.InvStateCustom"/> class.
  /// An InvStateCustom is a decorated view over a row in the InvStateCustomDataTable.
  /// </para>
  /// </summary>
  /// <seealso cref="PersistenceManager"/>
  /// <seealso cref="Model.InvStateCustom"/>
  /// <seealso cref="Model.InvStateCustomDataRow"/>
  [BindingBrowsable(false)]
  [Serializable()]
  public class InvStateCustomDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each field caches one DataColumn and stays null until its accessor below first resolves it.
    /// The thirteen fields match the thirteen columns listed in CreateTableMappingInfo.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mModifyDateSrvColumn;
    private DataColumn mNameColumn;
    private DataColumn mActiveColumn;
    private DataColumn mAllowNormPoColumn;
    private DataColumn mAllowSalesPoColumn;
    private DataColumn mAllowSalesColumn;
    private DataColumn mAllowSalesOrderColumn;
    private DataColumn mAllowServiceOrderColumn;
    private DataColumn mAllowTransferColumn;
    
    /// <summary>
    /// Create a new InvStateCustomDataTable.
    /// </summary>
    public InvStateCustomDataTable() : base() {
    }
    
    protected InvStateCustomDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    
    #region Base Table Methods
    /// <summary>
    /// The framework calls this method to build each row, so every row in this table is the sealed
    /// InvStateCustom type. It must agree with GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new InvStateCustom(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the same concrete row type that NewRowFromBuilder constructs; the two must be
    /// changed together.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(InvStateCustom);
    }
    #endregion
    
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    #region Column Accessors
    
    /// <summary>
    /// Looks the column up on first access and returns the cached field after that. For example,
    /// the first read calls GetColumn("Id", true) and stores the result in mIdColumn, and a second
    /// read returns mIdColumn with no lookup. Every accessor below follows the same pattern with
    /// its own column name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    
    public DataColumn ModifyDateSrvColumn {
      get {
        if ((mModifyDateSrvColumn != null)) return mModifyDateSrvColumn;
        mModifyDateSrvColumn = GetColumn("ModifyDateSrv", true);
        return mModifyDateSrvColumn;
      }
    }
    
    public DataColumn NameColumn {
      get {
        if ((mNameColumn != null)) return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }
    
    public DataColumn ActiveColumn {
      get {
        if ((mActiveColumn != null)) return mActiveColumn;
        mActiveColumn = GetColumn("Active", true);
        return mActiveColumn;
      }
    }
    
    public DataColumn AllowNormPoColumn {
      get {
        if ((mAllowNormPoColumn != null)) return mAllowNormPoColumn;
        mAllowNormPoColumn = GetColumn("AllowNormPo", true);
        return mAllowNormPoColumn;
      }
    }
    
    public DataColumn AllowSalesPoColumn {
      get {
        if ((mAllowSalesPoColumn != null)) return mAllowSalesPoColumn;
        mAllowSalesPoColumn = GetColumn("AllowSalesPo", true);
        return mAllowSalesPoColumn;
      }
    }
    
    public DataColumn AllowSalesColumn {
      get {
        if ((mAllowSalesColumn != null)) return mAllowSalesColumn;
        mAllowSalesColumn = GetColumn("AllowSales", true);
        return mAllowSalesColumn;
      }
    }
    
    public DataColumn AllowSalesOrderColumn {
      get {
        if ((mAllowSalesOrderColumn != null)) return mAllowSalesOrderColumn;
        mAllowSalesOrderColumn = GetColumn("AllowSalesOrder", true);
        return mAllowSalesOrderColumn;
      }
    }
    
    public DataColumn AllowServiceOrderColumn {
      get {
        if ((mAllowServiceOrderColumn != null)) return mAllowServiceOrderColumn;
        mAllowServiceOrderColumn = GetColumn("AllowServiceOrder", true);
        return mAllowServiceOrderColumn;
      }
    }
    
    public DataColumn AllowTransferColumn {
      get {
        if ((mAllowTransferColumn != null)) return mAllowTransferColumn;
        mAllowTransferColumn = GetColumn("AllowTransfer", true);
        return mAllowTransferColumn;
      }
    }
    #endregion
    
    #region Create TableMappingInfo
    /// <summary>
    /// Builds the description used to read and write the dbo.InvStateCustom source. When a column
    /// is added, it must be added to the quoted column list, to the mappings below, to the cached
    /// accessors, to InitColumnProperties and to the row properties.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var result = new RdbTableMappingInfo(this);
      result.SourceOwnerName = "dbo";
      result.SourceTableName = "InvStateCustom";
      result.ConcurrencyColumnName = "";
      // Each column name is wrapped in double quotes and separated by a comma. The list holds the
      // same thirteen names as the mappings below, in the same order.
      result.SourceColumnNames =
        "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"ModifyDateSrv\", \"Name\", \"Active\", \"AllowNormPo\", \"AllowSalesPo\", \"AllowSales\", \"AllowSalesOrder\", \"AllowServiceOrder\", \"AllowTransfer\" ";
      var columnMappings = result.TableMapping.ColumnMappings;
      // Clearing first means the mappings hold exactly the thirteen pairs added below, with
      // nothing left over from before.
      columnMappings.Clear();
      // Every source column maps to a table column of the same name, so renaming either side means
      // editing both arguments.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ModifyDateSrv", "ModifyDateSrv");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("Active", "Active");
      columnMappings.Add("AllowNormPo", "AllowNormPo");
      columnMappings.Add("AllowSalesPo", "AllowSalesPo");
      columnMappings.Add("AllowSales", "AllowSales");
      columnMappings.Add("AllowSalesOrder", "AllowSalesOrder");
      columnMappings.Add("AllowServiceOrder", "AllowServiceOrder");
      columnMappings.Add("AllowTransfer", "AllowTransfer");
      return result;
    }
    #endregion

    #region Update TableMappingInfo
    /// <summary>
    /// The base implementation runs first. The three assignments below come after it and overwrite
    /// any value it stored under those keys.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // CreateDate appears only in the insert map, so updates leave it alone.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate appears in both the update and the insert maps. ModifyDateSrv appears in
      // neither, so it is written like an ordinary column.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
      }
    #endregion
    #region Column Caption Properties
    /// <summary>
    /// Sets each caption to its column name. Reading each column accessor here also fills every
    /// cached column field.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ModifyDateSrvColumn.Caption = "ModifyDateSrv";
      NameColumn.Caption = "Name";
      ActiveColumn.Caption = "Active";
      AllowNormPoColumn.Caption = "AllowNormPo";
      AllowSalesPoColumn.Caption = "AllowSalesPo";
      AllowSalesColumn.Caption = "AllowSales";
      AllowSalesOrderColumn.Caption = "AllowSalesOrder";
      AllowServiceOrderColumn.Caption = "AllowServiceOrder";
      AllowTransferColumn.Caption = "AllowTransfer";
    }
    #endregion
    }
    #endregion
    
    #region InvStateCustomDataRow
  /// <summary>
  /// Typed base for InvStateCustom. Every value property reads and writes through the columns
  /// resolved by InvStateCustomDataTable, and each column also has a static EntityColumn
  /// descriptor.
  /// </summary>
  [Serializable()]
  public abstract class InvStateCustomDataRow : Entity, IRdbEntity {
    
    protected InvStateCustomDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    #region Mapping Information
    
    /// <summary>
    /// Hides the base Table member with the typed table. The cast throws InvalidCastException if
    /// the row belongs to a table of another type.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvStateCustomDataTable TypedTable {
      get {
        return ((InvStateCustomDataTable)(Table));
      }
    }
    /// <summary>
    /// Static counterpart of TypedTable, giving the table type without needing a row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(InvStateCustomDataTable);
    }
    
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
    #endregion

    #region Columns
    /// <summary>
    /// Delegates to the table's cached accessor, so every row of one table shares the same
    /// DataColumn object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }
    
    /// <summary>
    /// Gets the Id.
    /// </summary>
    /// <value>The Id.</value>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        // Offers the read to the interceptor first, which supplies the value in result when it
        // returns true. Otherwise the value is read straight from the column. Id has no setter, so
        // its value comes only from the table or from GenerateId.
        if (GetInterceptor("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      }
    }
    
    private long GetIdImpl() {
      // Reads with the two-argument GetColumnValue and unboxes to a non-nullable long. If the
      // stored value came back null, the unboxing cast would throw NullReferenceException.
      return (long)GetColumnValue(IdColumn, typeof(long));
    }

    /// <summary>
    /// Create passes this descriptor to GenerateId, so its column name must stay "Id". Its flag
    /// arguments differ from those of every other column descriptor.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(InvStateCustom), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    
    /// <summary>
    /// Gets or sets the CompanyCode.
    /// </summary>
    /// <value>The CompanyCode.</value>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      }
      // A true result from SetInterceptor means the interceptor took the write, and the column is
      // left unchanged. Only on false is the value stored directly.
      set {
        if (SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) return;
        SetCompanyCodeImpl(value);
      }
    }
    
    private long GetCompanyCodeImpl() {
      // Like Id, CompanyCode is read as a non-nullable long without the nullable argument that the
      // other getters pass.
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long));
    }
    
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Static descriptor for CompanyCode, built with the same flag values as the other columns
    /// except Id.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvStateCustom), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }
    
    /// <summary>
    /// Gets or sets the CreateDate.
    /// </summary>
    /// <value>The CreateDate.</value>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> CreateDate {
      get {
        Nullable<DateTime> result;
        if (GetInterceptor("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if (SetInterceptor("CreateDate", value, SetCreateDateImpl)) return;
        SetCreateDateImpl(value);
      }
    }
    
    private Nullable<DateTime> GetCreateDateImpl() {
      // The nullable getters pass true as a third argument and cast to Nullable<DateTime>, so a
      // stored null comes back as null here rather than failing the cast.
      return (Nullable<DateTime>)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    
    private void SetCreateDateImpl(Nullable<DateTime> value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// CreateDate's database value is driven by the insert map set in UpdateTableMappingInfo, which
    /// registers GetDate() for this column alongside the value held by this property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(InvStateCustom), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    
    /// <summary>
    /// Gets or sets the ModifyDate.
    /// </summary>
    /// <value>The ModifyDate.</value>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        Nullable<DateTime> result;
        if (GetInterceptor("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (SetInterceptor("ModifyDate", value, SetModifyDateImpl)) return;
        SetModifyDateImpl(value);
      }
    }
    
    private Nullable<DateTime> GetModifyDateImpl() {
      return (Nullable<DateTime>)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    
    private void SetModifyDateImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// ModifyDate has GetDate() registered in both the insert and the update maps, unlike
    /// CreateDate, which is registered only for inserts.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvStateCustom), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateSrvColumn {
      get { return TypedTable.ModifyDateSrvColumn; }
    }
    
    /// <summary>
    /// Gets or sets the ModifyDateSrv.
    /// </summary>
    /// <value>The ModifyDateSrv.</value>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> ModifyDateSrv {
      get {
        Nullable<DateTime> result;
        if (GetInterceptor("ModifyDateSrv", GetModifyDateSrvImpl, out result)) return result;
        return GetModifyDateSrvImpl();
      }
      set {
        if (SetInterceptor("ModifyDateSrv", value, SetModifyDateSrvImpl)) return;
        SetModifyDateSrvImpl(value);
      }
    }
    
    private Nullable<DateTime> GetModifyDateSrvImpl() {
      return (Nullable<DateTime>)GetColumnValue(ModifyDateSrvColumn, typeof(DateTime), true);
    }
    
    private void SetModifyDateSrvImpl(Nullable<DateTime> value) {
      SetColumnValue(ModifyDateSrvColumn, value);
    }

    /// <summary>
    /// No GetDate() entry is registered for ModifyDateSrv, so its stored value comes only from what
    /// is assigned through this property.
    /// </summary>
    public static readonly EntityColumn ModifyDateSrvEntityColumn = new EntityColumn(typeof(InvStateCustom), "ModifyDateSrv", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get { return TypedTable.NameColumn; }
    }
    
    /// <summary>
    /// Gets or sets the Name.
    /// </summary>
    /// <value>The Name.</value>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string Name {
      get {
        string result;
        // Same interceptor-first path as the other properties. The value returned can be null, and
        // the reference cast on the next line passes null through.
        if (GetInterceptor("Name", GetNameImpl, out result)) return result;
        return GetNameImpl();
      }
      set {
        if (SetInterceptor("Name", value, SetNameImpl)) return;
        SetNameImpl(value);
      }
    }
    
    private string GetNameImpl() {
      // The MaxTextLength(500) attribute sits on the property, and nothing in this getter or
      // setter checks the length itself.
      return (string)GetColumnValue(NameColumn, typeof(string), true);
    }
    
    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }

    /// <summary>
    /// Descriptor for Name, the one text column among the thirteen.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(InvStateCustom), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveColumn {
      get { return TypedTable.ActiveColumn; }
    }
    
    /// <summary>
    /// Gets or sets the Active.
    /// </summary>
    /// <value>The Active.</value>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> Active {
      get {
        Nullable<bool> result;
        // The seven flag properties share this Nullable<bool> pattern, so a flag can be true,
        // false or null. Create sets all seven to true.
        if (GetInterceptor("Active", GetActiveImpl, out result)) return result;
        return GetActiveImpl();
      }
      set {
        if (SetInterceptor("Active", value, SetActiveImpl)) return;
        SetActiveImpl(value);
      }
    }
    
    private Nullable<bool> GetActiveImpl() {
      // Reads the flag as Nullable<bool> with the same nullable form of GetColumnValue used for
      // the timestamps.
      return (Nullable<bool>)GetColumnValue(ActiveColumn, typeof(bool), true);
    }
    
    private void SetActiveImpl(Nullable<bool> value) {
      SetColumnValue(ActiveColumn, value);
    }

    /// <summary>
    /// Each flag's descriptor names its column and the bool type, and all seven flags use the same
    /// flag arguments.
    /// </summary>
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(InvStateCustom), "Active", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowNormPoColumn {
      get { return TypedTable.AllowNormPoColumn; }
    }
    
    /// <summary>
    /// Gets or sets the AllowNormPo.
    /// </summary>
    /// <value>The AllowNormPo.</value>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> AllowNormPo {
      get {
        Nullable<bool> result;
        if (GetInterceptor("AllowNormPo", GetAllowNormPoImpl, out result)) return result;
        return GetAllowNormPoImpl();
      }
      set {
        if (SetInterceptor("AllowNormPo", value, SetAllowNormPoImpl)) return;
        SetAllowNormPoImpl(value);
      }
    }
    
    private Nullable<bool> GetAllowNormPoImpl() {
      return (Nullable<bool>)GetColumnValue(AllowNormPoColumn, typeof(bool), true);
    }
    
    private void SetAllowNormPoImpl(Nullable<bool> value) {
      SetColumnValue(AllowNormPoColumn, value);
    }

    public static readonly EntityColumn AllowNormPoEntityColumn = new EntityColumn(typeof(InvStateCustom), "AllowNormPo", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowSalesPoColumn {
      get { return TypedTable.AllowSalesPoColumn; }
    }
    
    /// <summary>
    /// Gets or sets the AllowSalesPo.
    /// </summary>
    /// <value>The AllowSalesPo.</value>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> AllowSalesPo {
      get {
        Nullable<bool> result;
        if (GetInterceptor("AllowSalesPo", GetAllowSalesPoImpl, out result)) return result;
        return GetAllowSalesPoImpl();
      }
      set {
        if (SetInterceptor("AllowSalesPo", value, SetAllowSalesPoImpl)) return;
        SetAllowSalesPoImpl(value);
      }
    }
    
    private Nullable<bool> GetAllowSalesPoImpl() {
      return (Nullable<bool>)GetColumnValue(AllowSalesPoColumn, typeof(bool), true);
    }
    
    private void SetAllowSalesPoImpl(Nullable<bool> value) {
      SetColumnValue(AllowSalesPoColumn, value);
    }

    /// <summary>
    /// The AllowSalesPo column comes before AllowSales in the quoted column list and in the
    /// mappings, but Create assigns AllowSales first. The order of assignments in Create has no
    /// bearing on the column order.
    /// </summary>
    public static readonly EntityColumn AllowSalesPoEntityColumn = new EntityColumn(typeof(InvStateCustom), "AllowSalesPo", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowSalesColumn {
      get { return TypedTable.AllowSalesColumn; }
    }
    
    /// <summary>
    /// Gets or sets the AllowSales.
    /// </summary>
    /// <value>The AllowSales.</value>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> AllowSales {
      get {
        Nullable<bool> result;
        if (GetInterceptor("AllowSales", GetAllowSalesImpl, out result)) return result;
        return GetAllowSalesImpl();
      }
      set {
        if (SetInterceptor("AllowSales", value, SetAllowSalesImpl)) return;
        SetAllowSalesImpl(value);
      }
    }
    
    private Nullable<bool> GetAllowSalesImpl() {
      return (Nullable<bool>)GetColumnValue(AllowSalesColumn, typeof(bool), true);
    }
    
    private void SetAllowSalesImpl(Nullable<bool> value) {
      SetColumnValue(AllowSalesColumn, value);
    }

    public static readonly EntityColumn AllowSalesEntityColumn = new EntityColumn(typeof(InvStateCustom), "AllowSales", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowSalesOrderColumn {
      get { return TypedTable.AllowSalesOrderColumn; }
    }
    
    /// <summary>
    /// Gets or sets the AllowSalesOrder.
    /// </summary>
    /// <value>The AllowSalesOrder.</value>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> AllowSalesOrder {
      get {
        Nullable<bool> result;
        if (GetInterceptor("AllowSalesOrder", GetAllowSalesOrderImpl, out result)) return result;
        return GetAllowSalesOrderImpl();
      }
      set {
        if (SetInterceptor("AllowSalesOrder", value, SetAllowSalesOrderImpl)) return;
        SetAllowSalesOrderImpl(value);
      }
    }
    
    private Nullable<bool> GetAllowSalesOrderImpl() {
      return (Nullable<bool>)GetColumnValue(AllowSalesOrderColumn, typeof(bool), true);
    }
    
    private void SetAllowSalesOrderImpl(Nullable<bool> value) {
      SetColumnValue(AllowSalesOrderColumn, value);
    }

    /// <summary>
    /// Descriptor for AllowSalesOrder, which is one of the flags Create defaults to true.
    /// </summary>
    public static readonly EntityColumn AllowSalesOrderEntityColumn = new EntityColumn(typeof(InvStateCustom), "AllowSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowServiceOrderColumn {
      get { return TypedTable.AllowServiceOrderColumn; }
    }
    
    /// <summary>
    /// Gets or sets the AllowServiceOrder.
    /// </summary>
    /// <value>The AllowServiceOrder.</value>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> AllowServiceOrder {
      get {
        Nullable<bool> result;
        if (GetInterceptor("AllowServiceOrder", GetAllowServiceOrderImpl, out result)) return result;
        return GetAllowServiceOrderImpl();
      }
      set {
        if (SetInterceptor("AllowServiceOrder", value, SetAllowServiceOrderImpl)) return;
        SetAllowServiceOrderImpl(value);
      }
    }
    
    private Nullable<bool> GetAllowServiceOrderImpl() {
      return (Nullable<bool>)GetColumnValue(AllowServiceOrderColumn, typeof(bool), true);
    }
    
    private void SetAllowServiceOrderImpl(Nullable<bool> value) {
      SetColumnValue(AllowServiceOrderColumn, value);
    }

    public static readonly EntityColumn AllowServiceOrderEntityColumn = new EntityColumn(typeof(InvStateCustom), "AllowServiceOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowTransferColumn {
      get { return TypedTable.AllowTransferColumn; }
    }
    
    /// <summary>
    /// Gets or sets the AllowTransfer.
    /// </summary>
    /// <value>The AllowTransfer.</value>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> AllowTransfer {
      get {
        Nullable<bool> result;
        // Last of the flag getters. It checks the interceptor first and then reads the cached
        // AllowTransfer column from the table.
        if (GetInterceptor("AllowTransfer", GetAllowTransferImpl, out result)) return result;
        return GetAllowTransferImpl();
      }
      set {
        if (SetInterceptor("AllowTransfer", value, SetAllowTransferImpl)) return;
        SetAllowTransferImpl(value);
      }
    }
    
    private Nullable<bool> GetAllowTransferImpl() {
      // Resolves the column through the row's virtual AllowTransferColumn, so a subclass
      // overriding that property would change where this value is read.
      return (Nullable<bool>)GetColumnValue(AllowTransferColumn, typeof(bool), true);
    }
    
    private void SetAllowTransferImpl(Nullable<bool> value) {
      SetColumnValue(AllowTransferColumn, value);
    }

    /// <summary>
    /// Last of the thirteen static descriptors, one for each column in the table mapping.
    /// </summary>
    public static readonly EntityColumn AllowTransferEntityColumn = new EntityColumn(typeof(InvStateCustom), "AllowTransfer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
    #endregion
}
