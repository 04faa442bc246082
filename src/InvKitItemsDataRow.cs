using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace Model {
  /// <summary>
  /// This class represents the strongly named DataRow class for the Entity 'InvKitItems'. 
  /// <para>
  /// Intended as a base class for 'InvKitItems' entity. By default this class contains all Properties and
  /// Methods related to the 'InvKitItems' Entity. This is then used as a base class for <see cref="InvKitItems"/>.  
  /// Consumer code should always use <see cref="InvKitItems"/> and never this class.
  /// </para>
  /// </summary>
  /// <seealso cref="InvKitItemsDataTable"/>
  /// <seealso cref="InvKitItems"/>
  /// <seealso cref="InvKitItemsDT"/>
  [Serializable]
  public abstract class InvKitItemsDataRow : IdeaBlade.Persistence.Entity , IRdbEntity { 

    #region FK, Parent and Children Properties

    /// <summary>
    /// This is reachable only through InvKitItems, which the table builds in NewRowFromBuilder.
    /// </summary>
    protected InvKitItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }



    /// <summary> 
    /// The <see cref="InvKitItemsDataTable"/> instance to which this entity belongs. 
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public InvKitItemsDataTable TypedTable {
       // This expects the row to sit in an InvKitItemsDataTable, which is the table whose
       // NewRowFromBuilder creates these rows.
       get { return ((InvKitItemsDataTable) (base.Table)); }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(InvKitItemsDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { 
      // Queries for this entity get no extra WHERE text.
      get { return ""; }
    }
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { 
        // No DISTINCT is forced into queries for this entity.
        get { return false; }
    }

    /// <summary> 
    /// <para>Parent of the 'Inventory_InvKitItems' relation.</para>
    /// </summary>
    [RelationProperty("Inventory_InvKitItems", QueryDirection.ParentQuery)]
    public virtual Model.Inventory Inventory {
      get {
        // An interceptor registered for "Inventory" may supply the value, and GetInventoryImpl
        // runs only when none does. The string must stay equal to the property name.
        Model.Inventory c; if (this.GetInterceptor<Model.Inventory>("Inventory", new PropertyGetterCore<Model.Inventory>(GetInventoryImpl), out c)) return c; else return GetInventoryImpl();
      }
      set {
        // SetInventoryImpl runs only when no interceptor has handled the assignment.
        if (!this.SetInterceptor<Model.Inventory>("Inventory", value, new PropertySetterCore<Model.Inventory>(SetInventoryImpl))) { SetInventoryImpl(value); }
      }
    }
    private Model.Inventory GetInventoryImpl() {
      // This resolves the parent through the 'Inventory_InvKitItems' relation using the manager's
      // default query strategy, which decides whether the cache or the data source is consulted.
      return this.GetParent<Model.Inventory>(EntityRelations.Inventory_InvKitItems, this.PersistenceManager.DefaultQueryStrategy);

    }
    /// <summary>
    /// Inventory is the kit's parent item, so assigning it writes KitParentItemNum, not ItemNum.
    /// Null clears the key; otherwise the parent's ItemNum is copied in. For example, a parent
    /// whose ItemNum is 100 sets KitParentItemNum to 100.
    /// </summary>
    private void SetInventoryImpl(Model.Inventory value) {
      if (value == null) {
        SetNull(this.KitParentItemNumColumn);
      }
      else {
        SetColumnValue(this.KitParentItemNumColumn, value, value.ItemNumColumn);
      }
      // The notice is raised after the key is written, so bindings on "Inventory" re-read the new
      // parent.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    /// <summary> 
    /// <para>Parent of the 'Inventory_InvKitItems_1' relation.</para>
    /// </summary>
    [RelationProperty("Inventory_InvKitItems_1", QueryDirection.ParentQuery)]
    public virtual Model.Inventory Inventory_1 {
      get {
        // This uses the same interceptor pattern as Inventory, keyed by "Inventory_1".
        Model.Inventory c; if (this.GetInterceptor<Model.Inventory>("Inventory_1", new PropertyGetterCore<Model.Inventory>(GetInventory_1Impl), out c)) return c; else return GetInventory_1Impl();
      }
      set {
        if (!this.SetInterceptor<Model.Inventory>("Inventory_1", value, new PropertySetterCore<Model.Inventory>(SetInventory_1Impl))) { SetInventory_1Impl(value); }
      }
    }
    private Model.Inventory GetInventory_1Impl() {
      // This resolves the component through the separate 'Inventory_InvKitItems_1' relation, even
      // though both relations point at Inventory.
      return this.GetParent<Model.Inventory>(EntityRelations.Inventory_InvKitItems_1, this.PersistenceManager.DefaultQueryStrategy);

    }
    /// <summary>
    /// Inventory_1 is the component item, so assigning it writes ItemNum. For example, a component
    /// whose ItemNum is 500 sets this row's ItemNum to 500, and null clears it.
    /// </summary>
    private void SetInventory_1Impl(Model.Inventory value) {
      if (value == null) {
        SetNull(this.ItemNumColumn);
      }
      else {
        SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory_1"));
    }

    /// <summary> 
    /// <para>Parent of the 'CompanyInfo_InvKitItems' relation.</para>
    /// </summary>
    [RelationProperty("CompanyInfo_InvKitItems", QueryDirection.ParentQuery)]
    public virtual Model.CompanyInfo CompanyInfo {
      get {
        Model.CompanyInfo c; if (this.GetInterceptor<Model.CompanyInfo>("CompanyInfo", new PropertyGetterCore<Model.CompanyInfo>(GetCompanyInfoImpl), out c)) return c; else return GetCompanyInfoImpl();
      }
      set {
        if (!this.SetInterceptor<Model.CompanyInfo>("CompanyInfo", value, new PropertySetterCore<Model.CompanyInfo>(SetCompanyInfoImpl))) { SetCompanyInfoImpl(value); }
      }
    }
    private Model.CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<Model.CompanyInfo>(EntityRelations.CompanyInfo_InvKitItems, this.PersistenceManager.DefaultQueryStrategy);

    }
    /// <summary>
    /// This copies the company's CompanyCode into this row's CompanyCode, or clears it on null.
    /// </summary>
    private void SetCompanyInfoImpl(Model.CompanyInfo value) {
      if (value == null) {
        SetNull(this.CompanyCodeColumn);
      }
      else {
        SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion
		
    #region Id : long

    /// <summary>
    /// This property returns the DataColumn object for the Id column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // This delegates to the table's cached column, so every row of one table shares the same
      // DataColumn object.
      get { return TypedTable.IdColumn; }
    }

    /// <summary> 
    /// Gets the Id value for this Entity.
    ///	</summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id { 
      get {
        // Id is read-only and has no setter; InvKitItems.Create assigns it through GenerateId.
        System.Int64 c; if (this.GetInterceptor<System.Int64>("Id", new PropertyGetterCore<System.Int64>(GetIdImpl), out c)) return c; else return GetIdImpl();
      }
    }
    private System.Int64 GetIdImpl() {
      // false marks the column as not nullable, matching the non-nullable Int64 return type. The
      // flag and the return type change together.
      return (System.Int64)GetColumnValue(this.IdColumn, typeof(System.Int64), false);
    }
    #endregion

    #region ItemNum : long?

    /// <summary>
    /// This property returns the DataColumn object for the ItemNum column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      get { return TypedTable.ItemNumColumn; }
    }

    /// <summary> 
    /// Sets or gets the ItemNum value for this Entity.
    ///	</summary>
    /// <exception cref="System.InvalidCastException">
    ///	If the value being set is not compatible with the underlying DataColumn.
    ///	</exception>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> ItemNum { 
      get {
        System.Nullable<System.Int64> c; if (this.GetInterceptor<System.Nullable<System.Int64>>("ItemNum", new PropertyGetterCore<System.Nullable<System.Int64>>(GetItemNumImpl), out c)) return c; else return GetItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.Int64>>("ItemNum", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetItemNumImpl))) { SetItemNumImpl(value); }
      }
    }
    private System.Nullable<System.Int64> GetItemNumImpl() {
      // true pairs with the nullable return type, so an empty cell comes back as null instead of
      // failing the cast.
      return (System.Nullable<System.Int64>)GetColumnValue(this.ItemNumColumn, typeof(System.Int64), true);
    }
    private void SetItemNumImpl(System.Nullable<System.Int64> value) {
      // Writing ItemNum directly raises no "Inventory_1" notice from this code; only the relation
      // setter does.
      SetColumnValue(this.ItemNumColumn, value);
    }
    #endregion

    #region KitParentItemNum : long?

    /// <summary>
    /// This property returns the DataColumn object for the KitParentItemNum column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn KitParentItemNumColumn {
      get { return TypedTable.KitParentItemNumColumn; }
    }

    /// <summary> 
    /// Sets or gets the KitParentItemNum value for this Entity.
    ///	</summary>
    /// <exception cref="System.InvalidCastException">
    ///	If the value being set is not compatible with the underlying DataColumn.
    ///	</exception>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> KitParentItemNum { 
      get {
        System.Nullable<System.Int64> c; if (this.GetInterceptor<System.Nullable<System.Int64>>("KitParentItemNum", new PropertyGetterCore<System.Nullable<System.Int64>>(GetKitParentItemNumImpl), out c)) return c; else return GetKitParentItemNumImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.Int64>>("KitParentItemNum", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetKitParentItemNumImpl))) { SetKitParentItemNumImpl(value); }
      }
    }
    private System.Nullable<System.Int64> GetKitParentItemNumImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(this.KitParentItemNumColumn, typeof(System.Int64), true);
    }
    private void SetKitParentItemNumImpl(System.Nullable<System.Int64> value) {
      // Writing KitParentItemNum directly raises no "Inventory" notice from this code.
      SetColumnValue(this.KitParentItemNumColumn, value);
    }
    #endregion

    #region CompanyCode : long?

    /// <summary>
    /// This property returns the DataColumn object for the CompanyCode column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary> 
    /// Sets or gets the CompanyCode value for this Entity.
    ///	</summary>
    /// <exception cref="System.InvalidCastException">
    ///	If the value being set is not compatible with the underlying DataColumn.
    ///	</exception>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> CompanyCode { 
      get {
        System.Nullable<System.Int64> c; if (this.GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", new PropertyGetterCore<System.Nullable<System.Int64>>(GetCompanyCodeImpl), out c)) return c; else return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetCompanyCodeImpl))) { SetCompanyCodeImpl(value); }
      }
    }
    private System.Nullable<System.Int64> GetCompanyCodeImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), true);
    }
    private void SetCompanyCodeImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion

    #region ModifyDate : DateTime?

    /// <summary>
    /// This property returns the DataColumn object for the ModifyDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary> 
    /// Sets or gets the ModifyDate value for this Entity.
    ///	</summary>
    /// <exception cref="System.InvalidCastException">
    ///	If the value being set is not compatible with the underlying DataColumn.
    ///	</exception>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate { 
      get {
        // This stores a value on the row, but the table mapping supplies GetDate() for ModifyDate
        // on insert and update.
        System.Nullable<System.DateTime> c; if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateImpl), out c)) return c; else return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateImpl))) { SetModifyDateImpl(value); }
      }
    }
    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      return (System.Nullable<System.DateTime>)GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion

    #region Quantity : long?

    /// <summary>
    /// This property returns the DataColumn object for the Quantity column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get { return TypedTable.QuantityColumn; }
    }

    /// <summary> 
    /// Sets or gets the Quantity value for this Entity.
    ///	</summary>
    /// <exception cref="System.InvalidCastException">
    ///	If the value being set is not compatible with the underlying DataColumn.
    ///	</exception>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> Quantity { 
      get {
        // No range check is applied here, so zero, negative or null quantities are accepted as
        // given.
        System.Nullable<System.Int64> c; if (this.GetInterceptor<System.Nullable<System.Int64>>("Quantity", new PropertyGetterCore<System.Nullable<System.Int64>>(GetQuantityImpl), out c)) return c; else return GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.Int64>>("Quantity", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetQuantityImpl))) { SetQuantityImpl(value); }
      }
    }
    private System.Nullable<System.Int64> GetQuantityImpl() {
      return (System.Nullable<System.Int64>)GetColumnValue(this.QuantityColumn, typeof(System.Int64), true);
    }
    private void SetQuantityImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(this.QuantityColumn, value);
    }
    #endregion

    #region Inactive : bool?

    /// <summary>
    /// This property returns the DataColumn object for the Inactive column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary> 
    /// Sets or gets the Inactive value for this Entity.
    ///	</summary>
    /// <exception cref="System.InvalidCastException">
    ///	If the value being set is not compatible with the underlying DataColumn.
    ///	</exception>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Nullable<System.Boolean> Inactive { 
      get {
        // There are three states: true, false, or null for rows whose column holds no value.
        // Create always sets false.
        System.Nullable<System.Boolean> c; if (this.GetInterceptor<System.Nullable<System.Boolean>>("Inactive", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetInactiveImpl), out c)) return c; else return GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.Boolean>>("Inactive", value, new PropertySetterCore<System.Nullable<System.Boolean>>(SetInactiveImpl))) { SetInactiveImpl(value); }
      }
    }
    private System.Nullable<System.Boolean> GetInactiveImpl() {
      return (System.Nullable<System.Boolean>)GetColumnValue(this.InactiveColumn, typeof(System.Boolean), true);
    }
    private void SetInactiveImpl(System.Nullable<System.Boolean> value) {
      SetColumnValue(this.InactiveColumn, value);
    }
    #endregion

    #region ModifyDateSvr : DateTime?

    /// <summary>
    /// This property returns the DataColumn object for the ModifyDateSvr column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateSvrColumn {
      get { return TypedTable.ModifyDateSvrColumn; }
    }

    /// <summary> 
    /// Sets or gets the ModifyDateSvr value for this Entity.
    ///	</summary>
    /// <exception cref="System.InvalidCastException">
    ///	If the value being set is not compatible with the underlying DataColumn.
    ///	</exception>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDateSvr { 
      get {
        // The mapping has no GetDate() override for ModifyDateSvr, so the value set here is sent
        // like any other column.
        System.Nullable<System.DateTime> c; if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDateSvr", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetModifyDateSvrImpl), out c)) return c; else return GetModifyDateSvrImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDateSvr", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetModifyDateSvrImpl))) { SetModifyDateSvrImpl(value); }
      }
    }
    private System.Nullable<System.DateTime> GetModifyDateSvrImpl() {
      return (System.Nullable<System.DateTime>)GetColumnValue(this.ModifyDateSvrColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateSvrImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(this.ModifyDateSvrColumn, value);
    }
    #endregion

    /// <summary> 
    /// Id EntityColumn.
    /// </summary>
    public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(InvKitItems), "Id", typeof(System.Int64), /*isNullable = */false, /*isPrimaryKey = */true, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// ItemNum EntityColumn.
    /// </summary>
    public readonly static EntityColumn ItemNumEntityColumn = new EntityColumn(typeof(InvKitItems), "ItemNum", typeof(System.Int64), /*isNullable = */true, /*isPrimaryKey = */false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// KitParentItemNum EntityColumn.
    /// </summary>
    public readonly static EntityColumn KitParentItemNumEntityColumn = new EntityColumn(typeof(InvKitItems), "KitParentItemNum", typeof(System.Int64), /*isNullable = */true, /*isPrimaryKey = */false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// CompanyCode EntityColumn.
    /// </summary>
    public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(InvKitItems), "CompanyCode", typeof(System.Int64), /*isNullable = */true, /*isPrimaryKey = */false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// ModifyDate EntityColumn.
    /// </summary>
    public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(InvKitItems), "ModifyDate", typeof(System.DateTime), /*isNullable = */true, /*isPrimaryKey = */false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// Quantity EntityColumn.
    /// </summary>
    public readonly static EntityColumn QuantityEntityColumn = new EntityColumn(typeof(InvKitItems), "Quantity", typeof(System.Int64), /*isNullable = */true, /*isPrimaryKey = */false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// Inactive EntityColumn.
    /// </summary>
    public readonly static EntityColumn InactiveEntityColumn = new EntityColumn(typeof(InvKitItems), "Inactive", typeof(System.Boolean), /*isNullable = */true, /*isPrimaryKey = */false, false, DataSourceAccessType.ReadWrite);

    /// <summary> 
    /// ModifyDateSvr EntityColumn.
    /// </summary>
    public readonly static EntityColumn ModifyDateSvrEntityColumn = new EntityColumn(typeof(InvKitItems), "ModifyDateSvr", typeof(System.DateTime), /*isNullable = */true, /*isPrimaryKey = */false, false, DataSourceAccessType.ReadWrite);
  }

}
