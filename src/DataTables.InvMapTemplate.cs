namespace Model
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Represents a typed collection of InvMapTemplate instances corresponding to records
  /// in the InvMapTemplate database table.
  /// </summary>
  [
  Serializable, 
  BindingBrowsable(false)
  ]
  public class InvMapTemplateDataTable : EntityTable, IRdbTable
  {
    /// <summary>
    /// Constructs a new InvMapTemplateDataTable instance
    /// </summary>
    public InvMapTemplateDataTable() {    

    }

    /// <summary>
    /// This constructor is required for support of DataRow serialization.
    /// </summary>
    /// <param name="pInfo">
    /// <see cref="SerializationInfo" /> containing the data required to reconstitute the DataRow.
    /// </param>
    /// <param name="pContext">
    /// <see cref="StreamingContext" /> containing information about the source and destination
    /// of the serialized stream.
    /// </param>
    protected InvMapTemplateDataTable(System.Runtime.Serialization.SerializationInfo pInfo,
        System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// This constructor is required by the base DataTable class and defers construction
    /// to the method of the same name on <see cref="InvMapTemplate" />.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> used to construct the new DataRow.</param>
    /// <returns>InvMapTemplate instance</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is an InvMapTemplate. GetRowType must name the same type or
      // rows and the table disagree.
      return new Model.InvMapTemplate(pRowBuilder);
    }

    /// <summary>
    /// This method is required by the base DataTable class and defers to the <see cref="InvMapTemplate" />
    /// on which it is implemented.
    /// </summary>
    protected override Type GetRowType() {
      // This must stay the same type that NewRowFromBuilder constructs.
      return typeof(Model.InvMapTemplate);
    }

    /// <summary>
    /// This table's <see cref="DataSourceKeyName">DataSourceKeyName</see> is the default.
    /// </summary>
    /// <value>"default"</value>
    public override string DataSourceKeyName {
      // Both template tables return the same key, so they resolve to the same data source.
      get { return "default"; }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.Id property.
    /// </summary>
    ///
    public DataColumn IdColumn {
      get {
        // Each column is looked up by name once and then cached in its field. The field stays null
        // until first access.
        if (this.mIdColumn != null)
          return this.mIdColumn;
        else {
          // The name passed must equal the dataset name in CreateTableMappingInfo, or the lookup
          // finds no column.
          this.mIdColumn = this.GetColumn("Id", true);
          return this.mIdColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.CompanyCode property.
    /// </summary>
    ///
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null)
          return this.mCompanyCodeColumn;
        else {
          // The string must match the CompanyCode mapping added in CreateTableMappingInfo.
          this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.CreateDate property.
    /// </summary>
    ///
    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null)
          return this.mCreateDateColumn;
        else {
          // The string must match the CreateDate mapping; the insert transform keys on the same
          // name.
          this.mCreateDateColumn = this.GetColumn("CreateDate", true);
          return this.mCreateDateColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.ModifyDate property.
    /// </summary>
    ///
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null)
          return this.mModifyDateColumn;
        else {
          // The string must match the ModifyDate mapping; both the insert and update transforms
          // key on it.
          this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
          return this.mModifyDateColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.ModifyDateSvr property.
    /// </summary>
    ///
    public DataColumn ModifyDateSvrColumn {
      get {
        if (this.mModifyDateSvrColumn != null)
          return this.mModifyDateSvrColumn;
        else {
          this.mModifyDateSvrColumn = this.GetColumn("ModifyDateSvr", true);
          return this.mModifyDateSvrColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.Active property.
    /// </summary>
    ///
    public DataColumn ActiveColumn {
      get {
        if (this.mActiveColumn != null)
          return this.mActiveColumn;
        else {
          this.mActiveColumn = this.GetColumn("Active", true);
          return this.mActiveColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.Name property.
    /// </summary>
    ///
    public DataColumn NameColumn {
      get {
        if (this.mNameColumn != null)
          return this.mNameColumn;
        else {
          this.mNameColumn = this.GetColumn("Name", true);
          return this.mNameColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.Mappings property.
    /// </summary>
    ///
    public DataColumn MappingsColumn {
      get {
        if (this.mMappingsColumn != null)
          return this.mMappingsColumn;
        else {
          this.mMappingsColumn = this.GetColumn("Mappings", true);
          return this.mMappingsColumn;
        }
      }
    }


    /// <summary>
    /// Gets the <see cref="DataColumn"/> mapped to the table's Model.InvMapTemplate.TemplateIdList property.
    /// </summary>
    ///
    public DataColumn TemplateIdListColumn {
      get {
        if (this.mTemplateIdListColumn != null)
          return this.mTemplateIdListColumn;
        else {
          this.mTemplateIdListColumn = this.GetColumn("TemplateIdList", true);
          return this.mTemplateIdListColumn;
        }
      }
    }


    /// <summary>
    ///   Implements <see cref="EntityTable.CreateTableMappingInfo" />.
    /// </summary>
    /// <returns>
    ///   An instance of <see cref="RdbTableMappingInfo" /> containing the table mapping for this table.
    /// </returns>
    protected override TableMappingInfo CreateTableMappingInfo()
    {
      RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
      mapping.SourceOwnerName = "dbo";
      mapping.SourceTableName = "InvMapTemplate";
      // An empty name means no concurrency column is set for this table.
      mapping.ConcurrencyColumnName = "";
      // Names are double-quoted SQL identifiers. This list must name the same nine columns as the
      // mappings added below, and a column dropped from either place stops being read or written.
      mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"ModifyDateSvr\", " +
        "\"Active\", \"Name\", \"Mappings\", \"TemplateIdList\" ";

      DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
      // Clearing first means only the nine mappings below exist, even on a mapping that already
      // had entries. ADO.NET rejects a second mapping for the same source column.
      columnMappings.Clear();
      // Source and dataset names are identical, so the DataColumn names seen by the getters below
      // match the database column names exactly.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ModifyDateSvr", "ModifyDateSvr");
      columnMappings.Add("Active", "Active");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("Mappings", "Mappings");
      columnMappings.Add("TemplateIdList", "TemplateIdList");
      return mapping;
    }

    /// <summary>
    ///   Implements <see cref="EntityTable.UpdateTableMappingInfo" />.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // The transforms are written after the base call, so they are the last values placed in
      // these maps.
      base.UpdateTableMappingInfo();
      // Set column SqlTransforms.
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate is re-stamped with the server's time on every update, overriding any value set
      // on the row.
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // On insert both dates get the same server GetDate() call, so a new row starts with
      // CreateDate equal to ModifyDate. ModifyDateSvr has no transform and keeps whatever the row
      // holds.
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    ///   Implements <see cref="EntityTable.InitColumnProperties" />.
    /// </summary>
    public override void InitColumnProperties() {
      // The base class runs first. Each caption below is the bare column name, so bound grids show
      // database names.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.ModifyDateSvrColumn.Caption = "ModifyDateSvr";
      this.ActiveColumn.Caption = "Active";
      this.NameColumn.Caption = "Name";
      this.MappingsColumn.Caption = "Mappings";
      this.TemplateIdListColumn.Caption = "TemplateIdList";   	
    }

    #region DataTable-related declarations

    /// <summary>
    /// These caches start null and are filled lazily by the column properties above.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mModifyDateSvrColumn;
    private DataColumn mActiveColumn;
    private DataColumn mNameColumn;
    private DataColumn mMappingsColumn;
    private DataColumn mTemplateIdListColumn;
    #endregion

  }

  /// <summary>
  /// Represents a single row of data in the InvMapTemplate database table.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Each legal table column is represented on an InvMapTemplate instance as a property.  The table's
  /// primary key column value can be retrieved through the Id property.
  /// </para>
  /// </remarks>
  [
  Serializable
  ]
  public abstract class InvMapTemplateDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

    /// <summary>
    /// Constructs a new InvMapTemplateDataRow instance.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder used to construct the new row.</param>
    protected InvMapTemplateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Returns the strongly typed <see cref="Table" /> instance in which this <see cref="DataRow"/> resides.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public new InvMapTemplateDataTable TypedTable { get { return (InvMapTemplateDataTable) this.Table; } }

    /// <summary>
    /// Returns the Type of the companion EntityTable of which this row is a member.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() { return typeof(InvMapTemplateDataTable); }

    /// <summary>
    /// Returns SQL text specifying a "where" clause to be used when
    /// fetching this type of Entity  from the Data Source.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; }}

    /// <summary>
    /// Specifies whether to include the "distinct" keyword in the SQL select statement on the fetch.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; }}

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the Id property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.Id"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; }}

    /// <summary>
    /// Gets the Id property.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long Id {
      get { 
        long result;
        // When an interceptor is registered and supplies the value it is returned instead;
        // otherwise the column is read directly.
        if (this.GetInterceptor<long>("Id", this.GetIdImpl, out result))
          return result;
        else 
          return this.GetIdImpl();
      }
    }

    private long GetIdImpl() { 
      // The false argument marks Id as non-nullable. Id has no setter here; its value comes from
      // GenerateId in InvMapTemplate.Create.
      return (long) this.GetColumnValue(this.IdColumn, typeof(long), false); 
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the CompanyCode property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.CompanyCode"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; }}

    /// <summary>
    /// Gets and sets the CompanyCode property.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long CompanyCode {
      get { 
        long result; 
        if (this.GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out result)) 
          return result;
        else 
          return this.GetCompanyCodeImpl(); 
      } 
      set { 
        // A false result means no interceptor handled the write, so the column is set directly. On
        // true the write is left to the interceptor, which is handed SetCompanyCodeImpl to perform
        // it.
        if (!this.SetInterceptor<long>("CompanyCode", value, this.SetCompanyCodeImpl)) { 
          this.SetCompanyCodeImpl(value); 
        }
      } 
    }

    private long GetCompanyCodeImpl() { 
      // Read as non-nullable, matching CompanyCodeEntityColumn. This differs from InvPiTemplate,
      // where CompanyCode is nullable.
      return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false); 
    }

    private void SetCompanyCodeImpl(long value) { 
      this.SetColumnValue(this.CompanyCodeColumn, value); 
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the CreateDate property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.CreateDate"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; }}

    /// <summary>
    /// Gets and sets the CreateDate property.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get { 
        DateTime result; 
        if (this.GetInterceptor<DateTime>("CreateDate", this.GetCreateDateImpl, out result)) 
          return result;
        else 
          return this.GetCreateDateImpl(); 
      } 
      set { 
        if (!this.SetInterceptor<DateTime>("CreateDate", value, this.SetCreateDateImpl)) { 
          this.SetCreateDateImpl(value); 
        }
      } 
    }

    private System.DateTime GetCreateDateImpl() { 
      // Whatever is stored here before insert is replaced by the server's GetDate(), per the
      // insert transform set in UpdateTableMappingInfo.
      return (System.DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false); 
    }

    private void SetCreateDateImpl(System.DateTime value) { 
      this.SetColumnValue(this.CreateDateColumn, value); 
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the ModifyDate property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.ModifyDate"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; }}

    /// <summary>
    /// Gets and sets the ModifyDate property.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      get { 
        DateTime result; 
        if (this.GetInterceptor<DateTime>("ModifyDate", this.GetModifyDateImpl, out result)) 
          return result;
        else 
          return this.GetModifyDateImpl(); 
      } 
      set { 
        if (!this.SetInterceptor<DateTime>("ModifyDate", value, this.SetModifyDateImpl)) { 
          this.SetModifyDateImpl(value); 
        }
      } 
    }

    private System.DateTime GetModifyDateImpl() { 
      // Any value assigned here is replaced by the server's GetDate() on both insert and update.
      return (System.DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false); 
    }

    private void SetModifyDateImpl(System.DateTime value) { 
      this.SetColumnValue(this.ModifyDateColumn, value); 
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the ModifyDateSvr property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.ModifyDateSvr"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateSvrColumn { get { return this.TypedTable.ModifyDateSvrColumn; }}

    /// <summary>
    /// Gets and sets the ModifyDateSvr property.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime? ModifyDateSvr {
      get { 
        DateTime? result; 
        if (this.GetInterceptor<DateTime?>("ModifyDateSvr", this.GetModifyDateSvrImpl, out result)) 
          return result;
        else 
          return this.GetModifyDateSvrImpl(); 
      } 
      set { 
        if (!this.SetInterceptor<DateTime?>("ModifyDateSvr", value, this.SetModifyDateSvrImpl)) { 
          this.SetModifyDateSvrImpl(value); 
        }
      } 
    }

    private System.Nullable<System.DateTime> GetModifyDateSvrImpl() { 
      // Passing true lets a database null come back as a null DateTime?, matching the nullable
      // ModifyDateSvrEntityColumn.
      return (System.Nullable<System.DateTime>) this.GetColumnValue(this.ModifyDateSvrColumn, typeof(System.DateTime), true); 
    }

    private void SetModifyDateSvrImpl(System.Nullable<System.DateTime> value) { 
      this.SetColumnValue(this.ModifyDateSvrColumn, value); 
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the Active property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.Active"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ActiveColumn { get { return this.TypedTable.ActiveColumn; }}

    /// <summary>
    /// Gets and sets the Active property.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual bool Active {
      get { 
        bool result; 
        if (this.GetInterceptor<bool>("Active", this.GetActiveImpl, out result)) 
          return result;
        else 
          return this.GetActiveImpl(); 
      } 
      set { 
        if (!this.SetInterceptor<bool>("Active", value, this.SetActiveImpl)) { 
          this.SetActiveImpl(value); 
        }
      } 
    }

    private bool GetActiveImpl() { 
      // Non-nullable bool. InvPiTemplate keeps the opposite flag, Inactive.
      return (bool) this.GetColumnValue(this.ActiveColumn, typeof(bool), false); 
    }

    private void SetActiveImpl(bool value) { 
      this.SetColumnValue(this.ActiveColumn, value); 
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the Name property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.Name"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn { get { return this.TypedTable.NameColumn; }}

    /// <summary>
    /// Gets and sets the Name property.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(System.String))]
    public virtual string Name {
      get { 
        string result; 
        if (this.GetInterceptor<string>("Name", this.GetNameImpl, out result)) 
          return result;
        else 
          return this.GetNameImpl(); 
      } 
      set { 
        if (!this.SetInterceptor<string>("Name", value, this.SetNameImpl)) { 
          this.SetNameImpl(value); 
        }
      } 
    }

    private string GetNameImpl() { 
      // Name is limited to 250 characters by its MaxTextLength attribute and is read as
      // non-nullable.
      return (string) this.GetColumnValue(this.NameColumn, typeof(string), false); 
    }

    private void SetNameImpl(string value) { 
      this.SetColumnValue(this.NameColumn, value); 
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the Mappings property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.Mappings"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MappingsColumn { get { return this.TypedTable.MappingsColumn; }}

    /// <summary>
    /// Gets and sets the Mappings property.
    /// </summary>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(System.String))]
    public virtual string Mappings {
      get { 
        string result; 
        if (this.GetInterceptor<string>("Mappings", this.GetMappingsImpl, out result)) 
          return result;
        else 
          return this.GetMappingsImpl(); 
      } 
      set { 
        if (!this.SetInterceptor<string>("Mappings", value, this.SetMappingsImpl)) { 
          this.SetMappingsImpl(value); 
        }
      } 
    }

    private string GetMappingsImpl() { 
      // 2147483647 is Int32.MaxValue, so the length attribute places no practical cap on Mappings.
      // It is read as non-nullable, unlike TemplateIdList.
      return (string) this.GetColumnValue(this.MappingsColumn, typeof(string), false); 
    }

    private void SetMappingsImpl(string value) { 
      this.SetColumnValue(this.MappingsColumn, value); 
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> mapped to the TemplateIdList property on the <see cref="Entity"/> type.
    /// </summary>
    /// <seealso cref="InvMapTemplate.TemplateIdList"/>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TemplateIdListColumn { get { return this.TypedTable.TemplateIdListColumn; }}

    /// <summary>
    /// Gets and sets the TemplateIdList property.
    /// </summary>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(System.String))]
    public virtual string TemplateIdList {
      get { 
        string result; 
        if (this.GetInterceptor<string>("TemplateIdList", this.GetTemplateIdListImpl, out result)) 
          return result;
        else 
          return this.GetTemplateIdListImpl(); 
      } 
      set { 
        if (!this.SetInterceptor<string>("TemplateIdList", value, this.SetTemplateIdListImpl)) { 
          this.SetTemplateIdListImpl(value); 
        }
      } 
    }

    private string GetTemplateIdListImpl() { 
      // Read as nullable, unlike Mappings, so TemplateIdList returns null for a row with no list
      // and callers must expect it.
      return (string) this.GetColumnValue(this.TemplateIdListColumn, typeof(string), true); 
    }

    private void SetTemplateIdListImpl(string value) { 
      this.SetColumnValue(this.TemplateIdListColumn, value); 
    }

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's Id column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "Id", typeof(System.Int64),                      false, 
        true, false, DataSourceAccessType.Any);

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's CompanyCode column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "CompanyCode", typeof(System.Int64),             false, 
        false, false, DataSourceAccessType.Any);

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's CreateDate column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "CreateDate", typeof(System.DateTime),           false, 
        false, false, DataSourceAccessType.Any);

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's ModifyDate column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "ModifyDate", typeof(System.DateTime),           false, 
        false, false, DataSourceAccessType.Any);

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's ModifyDateSvr column.
    /// </summary>
    public static readonly EntityColumn ModifyDateSvrEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "ModifyDateSvr", typeof(System.DateTime),        true, 
        false, false, DataSourceAccessType.Any);

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's Active column.
    /// </summary>
    public static readonly EntityColumn ActiveEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "Active", typeof(System.Boolean),                false, 
        false, false, DataSourceAccessType.Any);

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's Name column.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "Name", typeof(System.String),                   false, 
        false, false, DataSourceAccessType.Any);

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's Mappings column.
    /// </summary>
    public static readonly EntityColumn MappingsEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "Mappings", typeof(System.String),               false, 
        false, false, DataSourceAccessType.Any);

    /// <summary>
    /// <see cref='EntityColumn' /> instance corresponding to the InvMapTemplate table's TemplateIdList column.
    /// </summary>
    public static readonly EntityColumn TemplateIdListEntityColumn
      = new EntityColumn(typeof(InvMapTemplate), "TemplateIdList", typeof(System.String),         true, 
        false, false, DataSourceAccessType.Any);
  }

}
