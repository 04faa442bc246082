namespace Model {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// <see cref="StyleSizeDataRow"/> instances encapsulate all property values belonging to a single row in a DataSource's <see cref="StyleSizeDataTable"/>.
  ///<para>
  /// <i>This class is normally managed by your ModelDataSource subclass.</i>
  /// </para>
  /// </summary>
  [SerializableAttribute()]
  public abstract class StyleSizeDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

    /// <summary>
    /// Constructor used internally by the framework. Do not call this constructor.
    /// </summary>
    /// <param name="pRowBuilder">DataRowBuilder instance used to create the new row.
    /// For IdeaBlade internal use only.</param>
    protected StyleSizeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      
    }

    /// <summary>
    /// Gets associated <see cref="StyleSizeDataTable"/>.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public StyleSizeDataTable TypedTable {
      // The cast requires this row to live in a StyleSizeDataTable; it throws InvalidCastException
      // if it sits in any other table.
      get { return (StyleSizeDataTable)this.Table; }
    }



    /// <summary>
    /// Gets the concrete <see cref="Type"/> of the <see cref="StyleSizeDataTable"/>.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Declared static and new, so it hides the base GetTableType and is called on the type
      // rather than on a row.
      return typeof(StyleSizeDataTable);
    }


    /// <summary>
    /// Used internally.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return "";}
    }

    /// <summary>
    /// Used internally.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      [System.Diagnostics.DebuggerStepThrough()]
      get { return false;}
    }


#region Relation Properties


    /// <summary>
    /// Gets or sets the related <see cref="Inventory"/> entity linked to this <see cref="StyleSize" />.
    /// </summary>
    [RelationProperty("Inventory_StyleSize", QueryDirection.Inherited)]
    public virtual Inventory Inventory {
      get {
        Inventory value;
        // GetInterceptor returns true when an interceptor has supplied the value. Only when none
        // does is the stored relation read through GetInventoryImpl.
        if (this.GetInterceptor<Inventory>("Inventory", GetInventoryImpl, out value)) return value; else return GetInventoryImpl();
      }
      set {
        // The setter works the same way. SetInventoryImpl runs only when no interceptor reports
        // that it handled the assignment.
        if (!this.SetInterceptor<Inventory>("Inventory", value, SetInventoryImpl)) {
          SetInventoryImpl(value);
        }
      }
    }

    /// <summary>
    /// Actual implementation of <see cref="Inventory" /> getter.
    /// </summary>
    private Inventory GetInventoryImpl() {
      // The parent is found through the Inventory_StyleSize relation, using whatever query
      // strategy the manager holds as default at the moment of the call.
      return this.GetParent<Inventory>(EntityRelations.Inventory_StyleSize, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Actual implementation of <see cref="Inventory" /> setter.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
    
        // The link to Inventory is carried only by ItemNum. Assigning null clears ItemNum, and
        // anything else copies the inventory's ItemNum into this row. Setting ItemNum directly
        // therefore also changes which Inventory this getter returns.
        if (value == null ) {
          SetNull(this.ItemNumColumn);
        } else {
          SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
        }
  

      // Only "Inventory" is announced here. Listeners bound to ItemNum get no event from this
      // line, even though that column changed.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Inventory"));
    }

#endregion
#region Column Properties

  

  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Id.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the value of the <see cref="DataColumn"/> for Id.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual Int64 Id {
      get {
        Int64 value;
        // Id has no setter on this class, so it can only come from the framework or from generated
        // keys.
        if (this.GetInterceptor<Int64>("Id", GetIdImpl, out value)) return value; 
        else return GetIdImpl();
      }
    }

    /// <summary>
    /// Actual implementation of <see cref="Id" /> getter.
    /// </summary>
    private Int64 GetIdImpl() {
      // The third argument, false, reads Id as non-nullable, matching the false nullable flag on
      // IdEntityColumn. The cast is to plain Int64.
      return (Int64)this.GetColumnValue(this.IdColumn, typeof(Int64), false);
    }

  

  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for StyleId.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn StyleIdColumn {
      get {
        return this.TypedTable.StyleIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> for StyleId.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual Nullable<Int64> StyleId {
      get {
        Nullable<Int64> value;
        if (this.GetInterceptor<Nullable<Int64>>("StyleId", GetStyleIdImpl, out value)) return value; 
        else return GetStyleIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("StyleId", value, SetStyleIdImpl)) 
          SetStyleIdImpl(value);
      }
    }

    /// <summary>
    /// Actual implementation of <see cref="StyleId" /> getter.
    /// </summary>
    private Nullable<Int64> GetStyleIdImpl() {
      // The column type is passed as Int64 while null is allowed (true). The result is therefore
      // cast to Nullable<Int64>, and an empty column comes back as null.
      return (Nullable<Int64>)this.GetColumnValue(this.StyleIdColumn, typeof(Int64), true);
    }
    /// <summary>
    /// Actual implementation of <see cref="StyleId" /> setter.
    /// </summary>
    private void SetStyleIdImpl(Nullable<Int64> value) {
      this.SetColumnValue(this.StyleIdColumn, value);
    }

  

  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for Description.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get {
        return this.TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> for Description.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(string))]
    [IdeaBlade.Util.MaxTextLength(50)]
    public virtual String Description {
      // The MaxTextLength(50) attribute above gives Description's limit of 50 characters.
      get {
        String value;
        if (this.GetInterceptor<String>("Description", GetDescriptionImpl, out value)) return value; 
        else return GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Description", value, SetDescriptionImpl)) 
          SetDescriptionImpl(value);
      }
    }

    /// <summary>
    /// Actual implementation of <see cref="Description" /> getter.
    /// </summary>
    private String GetDescriptionImpl() {
      return (String)this.GetColumnValue(this.DescriptionColumn, typeof(String), true);
    }
    /// <summary>
    /// Actual implementation of <see cref="Description" /> setter.
    /// </summary>
    private void SetDescriptionImpl(String value) {
      this.SetColumnValue(this.DescriptionColumn, value);
    }

  

  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for CreateDate.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> for CreateDate.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual Nullable<DateTime> CreateDate {
      get {
        Nullable<DateTime> value;
        if (this.GetInterceptor<Nullable<DateTime>>("CreateDate", GetCreateDateImpl, out value)) return value; 
        else return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("CreateDate", value, SetCreateDateImpl)) 
          SetCreateDateImpl(value);
      }
    }

    /// <summary>
    /// Actual implementation of <see cref="CreateDate" /> getter.
    /// </summary>
    private Nullable<DateTime> GetCreateDateImpl() {
      // Null is allowed here, so a row that has not yet received a creation date reads as null
      // rather than throwing.
      return (Nullable<DateTime>)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), true);
    }
    /// <summary>
    /// Actual implementation of <see cref="CreateDate" /> setter.
    /// </summary>
    private void SetCreateDateImpl(Nullable<DateTime> value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }

  

  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ModifyDate.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> for ModifyDate.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual Nullable<DateTime> ModifyDate {
      get {
        Nullable<DateTime> value;
        if (this.GetInterceptor<Nullable<DateTime>>("ModifyDate", GetModifyDateImpl, out value)) return value; 
        else return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("ModifyDate", value, SetModifyDateImpl)) 
          SetModifyDateImpl(value);
      }
    }

    /// <summary>
    /// Actual implementation of <see cref="ModifyDate" /> getter.
    /// </summary>
    private Nullable<DateTime> GetModifyDateImpl() {
      // ModifyDate, like CreateDate, is read as nullable. Callers must handle null before
      // comparing dates.
      return (Nullable<DateTime>)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true);
    }
    /// <summary>
    /// Actual implementation of <see cref="ModifyDate" /> setter.
    /// </summary>
    private void SetModifyDateImpl(Nullable<DateTime> value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }

  

  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ItemNum.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNumColumn {
      get {
        return this.TypedTable.ItemNumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> for ItemNum.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual Nullable<Int64> ItemNum {
      get {
        Nullable<Int64> value;
        // ItemNum is the same column the Inventory relation writes. Changing it here moves the row
        // to a different inventory item, or to none when set to null.
        if (this.GetInterceptor<Nullable<Int64>>("ItemNum", GetItemNumImpl, out value)) return value; 
        else return GetItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("ItemNum", value, SetItemNumImpl)) 
          SetItemNumImpl(value);
      }
    }

    /// <summary>
    /// Actual implementation of <see cref="ItemNum" /> getter.
    /// </summary>
    private Nullable<Int64> GetItemNumImpl() {
      // The key is read as nullable, so a size with no inventory link returns null rather than
      // zero.
      return (Nullable<Int64>)this.GetColumnValue(this.ItemNumColumn, typeof(Int64), true);
    }
    /// <summary>
    /// Actual implementation of <see cref="ItemNum" /> setter.
    /// </summary>
    private void SetItemNumImpl(Nullable<Int64> value) {
      this.SetColumnValue(this.ItemNumColumn, value);
    }

  

  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> for ModifyDateSvr.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateSvrColumn {
      get {
        return this.TypedTable.ModifyDateSvrColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the <see cref="DataColumn"/> for ModifyDateSvr.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual Nullable<DateTime> ModifyDateSvr {
      get {
        Nullable<DateTime> value;
        if (this.GetInterceptor<Nullable<DateTime>>("ModifyDateSvr", GetModifyDateSvrImpl, out value)) return value; 
        else return GetModifyDateSvrImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("ModifyDateSvr", value, SetModifyDateSvrImpl)) 
          SetModifyDateSvrImpl(value);
      }
    }

    /// <summary>
    /// Actual implementation of <see cref="ModifyDateSvr" /> getter.
    /// </summary>
    private Nullable<DateTime> GetModifyDateSvrImpl() {
      // ModifyDateSvr is a separate column from ModifyDate. Each is read and written independently
      // of the other.
      return (Nullable<DateTime>)this.GetColumnValue(this.ModifyDateSvrColumn, typeof(DateTime), true);
    }
    /// <summary>
    /// Actual implementation of <see cref="ModifyDateSvr" /> setter.
    /// </summary>
    private void SetModifyDateSvrImpl(Nullable<DateTime> value) {
      this.SetColumnValue(this.ModifyDateSvrColumn, value);
    }

#endregion
    /// <summary>
    /// A strongly typed <see cref="EntityColumn"/> for the Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(StyleSize),"Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly typed <see cref="EntityColumn"/> for the StyleId.
    /// </summary>
    public static readonly EntityColumn StyleIdEntityColumn = new EntityColumn(typeof(StyleSize),"StyleId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly typed <see cref="EntityColumn"/> for the Description.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(StyleSize),"Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly typed <see cref="EntityColumn"/> for the CreateDate.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(StyleSize),"CreateDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly typed <see cref="EntityColumn"/> for the ModifyDate.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(StyleSize),"ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly typed <see cref="EntityColumn"/> for the ItemNum.
    /// </summary>
    public static readonly EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(StyleSize),"ItemNum", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A strongly typed <see cref="EntityColumn"/> for the ModifyDateSvr.
    /// </summary>
    public static readonly EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(StyleSize),"ModifyDateSvr", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
