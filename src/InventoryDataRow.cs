/*
 * Defines the abstract base row for inventory items and exposes each relation of an item as a
 * property backed by the persistence layer. Every relation property follows one path: the getter
 * passes a delegate to its private Impl method to GetInterceptor and returns that call's out value
 * when it reports true, otherwise it calls the Impl directly; setters do the same with
 * SetInterceptor. Parent (forward) relations are read through GetParent with the
 * PersistenceManager's DefaultQueryStrategy and are written by setting or nulling a key column of
 * this row, then raising PropertyChanged under the property's name. Child (reverse) relations are
 * read-only lists from GetManagedChildren and have no setters. Two relations lead to Inventory
 * entities, through this row's StyleParentItemNum and CorpInvId columns.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace Model {
  [global::System.Serializable()]
  public abstract partial class InventoryDataRow : Entity, IRdbEntity {

    /// <summary>
    /// The table builds rows through the System.Data DataRowBuilder, and callers do not. The
    /// builder goes straight to the base, and no state of this class is set, because every value
    /// lives in the row's columns.
    /// </summary>
    protected InventoryDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Casts the owning table to InventoryDataTable. If the row belongs to a table of another type,
    /// the cast throws InvalidCastException and does not return null.
    /// </summary>
    [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]
    public InventoryDataTable TypedTable {
      get {
        return  (InventoryDataTable) this.Table;
      }
    }

    /// <summary>
    /// Being static and marked new, this hides the base method rather than overriding it. Which
    /// version runs depends on the compile-time type the call is made through, and only calls made
    /// through InventoryDataRow or a derived type get InventoryDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(InventoryDataTable);
    }

#region Internal implementaton

    /// <summary>
    /// Virtual, so a derived class can supply its own value. This base returns an empty string.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    /// <summary>
    /// Returns false here. Like SqlWhereClause it is virtual, so a derived class can change it
    /// without editing this class.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// Parent link held in StyleParentItemNumColumn. The getter hands GetInterceptor a delegate to
    /// GetInventoryImpl. When GetInterceptor returns true, its out value is returned as is;
    /// otherwise GetInventoryImpl runs directly, so an unintercepted read always comes from
    /// GetInventoryImpl.
    /// </summary>
    [RelationProperty("Inventory_Inventory", QueryDirection.Forward)]
    public virtual Inventory Inventory {
      get {
        Inventory result;
        if (GetInterceptor<Inventory>("Inventory", new PropertyGetterCore<Inventory>(this.GetInventoryImpl), out result))
          return result;
        else 
          return GetInventoryImpl();
      }
      // When SetInterceptor returns true, the setter returns at once and SetInventoryImpl is not
      // called here. On that path this code writes neither the column nor the change notice.
      set { 
        if (SetInterceptor<Inventory>("Inventory", value, new PropertySetterCore<Inventory>(this.SetInventoryImpl)))
          return;
        SetInventoryImpl(value);
      }
    }

    /// <summary>
    /// Reads PersistenceManager on every call, so the DefaultQueryStrategy in effect at that moment
    /// decides how the parent is found.
    /// </summary>
    private Inventory GetInventoryImpl() {
      return GetParent<Inventory>(EntityRelations.Inventory_Inventory, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Casting to object makes the null test a plain reference comparison, which skips any ==
    /// operator Inventory may define. Null clears StyleParentItemNumColumn. Any other value has its
    /// ItemNumColumn value copied into that column, so afterwards both rows hold the same key
    /// value.
    /// </summary>
    private void SetInventoryImpl(Inventory value) {
      if (((object)value) == null) {
        SetNull(this.StyleParentItemNumColumn);
      }
      else {
        SetColumnValue(StyleParentItemNumColumn, value, value.ItemNumColumn);
      }
      // Raised in both branches and only after the column is written, so a listener that reads
      // Inventory back sees the new parent. The event carries the relation's property name, not
      // the column's name.
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory"));
    }

    #endregion

    /// <summary>
    /// Reverse side of Inventory_Inventory, the relation that the Inventory property reads forward.
    /// It has no setter and returns a read-only list.
    /// </summary>
    [RelationProperty("Inventory_Inventory", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Inventory> Inventories_2 {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<Inventory> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Inventory>>("Inventories_2", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<Inventory>>(this.GetInventories_2Impl), out result))
          return result;
        else 
          return GetInventories_2Impl();
      }
    }

    /// <summary>
    /// Unlike the parent getters, this call passes no query strategy; GetManagedChildren receives
    /// only the relation.
    /// </summary>
    private IdeaBlade.Persistence.ReadOnlyEntityList<Inventory> GetInventories_2Impl() {
      return GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory);
    }

    #region Implementation
    /// <summary>
    /// A second link to an Inventory parent, held in CorpInvIdColumn rather than
    /// StyleParentItemNumColumn. Both relations copy the parent's ItemNumColumn, so this row's two
    /// parent links are set independently of each other.
    /// </summary>
    [RelationProperty("Inventory_Inventory_1", QueryDirection.Forward)]
    public virtual Inventory Inventory_1 {
      get {
        Inventory result;
        if (GetInterceptor<Inventory>("Inventory_1", new PropertyGetterCore<Inventory>(this.GetInventory_1Impl), out result))
          return result;
        else 
          return GetInventory_1Impl();
      }
      // Same interception rule as the Inventory setter: a true result from SetInterceptor skips
      // SetInventory_1Impl entirely.
      set { 
        if (SetInterceptor<Inventory>("Inventory_1", value, new PropertySetterCore<Inventory>(this.SetInventory_1Impl)))
          return;
        SetInventory_1Impl(value);
      }
    }

    /// <summary>
    /// Looks up through Inventory_Inventory_1, the relation written via CorpInvIdColumn, using the
    /// same call-time query strategy as GetInventoryImpl.
    /// </summary>
    private Inventory GetInventory_1Impl() {
      return GetParent<Inventory>(EntityRelations.Inventory_Inventory_1, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CorpInvIdColumn; otherwise the parent's ItemNumColumn value is copied into it.
    /// The change notice names Inventory_1, so listeners bound to Inventory are not notified by
    /// this setter.
    /// </summary>
    private void SetInventory_1Impl(Inventory value) {
      if (((object)value) == null) {
        SetNull(this.CorpInvIdColumn);
      }
      else {
        SetColumnValue(CorpInvIdColumn, value, value.ItemNumColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Inventory_1"));
    }

    #endregion

    /// <summary>
    /// Reverse side of Inventory_Inventory_1, which makes it the counterpart of Inventory_1.
    /// Inventories_2, despite its number, is the counterpart of Inventory.
    /// </summary>
    [RelationProperty("Inventory_Inventory_1", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Inventory> Inventories {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<Inventory> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Inventory>>("Inventories", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<Inventory>>(this.GetInventoriesImpl), out result))
          return result;
        else 
          return GetInventoriesImpl();
      }
    }

    /// <summary>
    /// Returns only children linked through Inventory_Inventory_1. Rows linked through
    /// Inventory_Inventory appear in Inventories_2 instead.
    /// </summary>
    private IdeaBlade.Persistence.ReadOnlyEntityList<Inventory> GetInventoriesImpl() {
      return GetManagedChildren<Inventory>(EntityRelations.Inventory_Inventory_1);
    }

    #region Implementation
    /// <summary>
    /// Parent keyed by CompanyCodeColumn. It uses the same flow as Inventory: try the interceptor
    /// first, then fall back to the Impl method.
    /// </summary>
    [RelationProperty("CompanyInfo_Inventory", QueryDirection.Forward)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo result;
        if (GetInterceptor<CompanyInfo>("CompanyInfo", new PropertyGetterCore<CompanyInfo>(this.GetCompanyInfoImpl), out result))
          return result;
        else 
          return GetCompanyInfoImpl();
      }
      set { 
        if (SetInterceptor<CompanyInfo>("CompanyInfo", value, new PropertySetterCore<CompanyInfo>(this.SetCompanyInfoImpl)))
          return;
        SetCompanyInfoImpl(value);
      }
    }

    /// <summary>
    /// The lookup runs under the PersistenceManager's DefaultQueryStrategy, which is read at call
    /// time.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Inventory, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CompanyCodeColumn. A CompanyInfo copies its own CompanyCodeColumn value across,
    /// so afterwards both rows carry the same company code. PropertyChanged then fires for
    /// CompanyInfo.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (((object)value) == null) {
        SetNull(this.CompanyCodeColumn);
      }
      else {
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region Implementation
    /// <summary>
    /// Parent keyed by DepartmentCodeColumn. A true result from either interceptor replaces the
    /// matching Impl call.
    /// </summary>
    [RelationProperty("Departments_Inventory", QueryDirection.Forward)]
    public virtual Departments Departments {
      get {
        Departments result;
        if (GetInterceptor<Departments>("Departments", new PropertyGetterCore<Departments>(this.GetDepartmentsImpl), out result))
          return result;
        else 
          return GetDepartmentsImpl();
      }
      set { 
        if (SetInterceptor<Departments>("Departments", value, new PropertySetterCore<Departments>(this.SetDepartmentsImpl)))
          return;
        SetDepartmentsImpl(value);
      }
    }

    /// <summary>
    /// Same lookup path as the other parents: the named relation plus the call-time default query
    /// strategy.
    /// </summary>
    private Departments GetDepartmentsImpl() {
      return GetParent<Departments>(EntityRelations.Departments_Inventory, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The column names match on both sides: DepartmentCodeColumn here takes the value of the
    /// Departments row's DepartmentCodeColumn, and null clears it. PropertyChanged fires for
    /// Departments in both cases.
    /// </summary>
    private void SetDepartmentsImpl(Departments value) {
      if (((object)value) == null) {
        SetNull(this.DepartmentCodeColumn);
      }
      else {
        SetColumnValue(DepartmentCodeColumn, value, value.DepartmentCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Departments"));
    }

    #endregion

    #region Implementation
    /// <summary>
    /// Parent keyed by CategoryCodeColumn, with the same interceptor-then-Impl flow in both
    /// accessors.
    /// </summary>
    [RelationProperty("Categories_Inventory", QueryDirection.Forward)]
    public virtual Categories Categories {
      get {
        Categories result;
        if (GetInterceptor<Categories>("Categories", new PropertyGetterCore<Categories>(this.GetCategoriesImpl), out result))
          return result;
        else 
          return GetCategoriesImpl();
      }
      set { 
        if (SetInterceptor<Categories>("Categories", value, new PropertySetterCore<Categories>(this.SetCategoriesImpl)))
          return;
        SetCategoriesImpl(value);
      }
    }

    /// <summary>
    /// Resolves through Categories_Inventory with the default query strategy of the current
    /// PersistenceManager.
    /// </summary>
    private Categories GetCategoriesImpl() {
      return GetParent<Categories>(EntityRelations.Categories_Inventory, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CategoryCodeColumn; otherwise it is set from the Categories row's
    /// CategoryCodeColumn. The notice is raised after the write.
    /// </summary>
    private void SetCategoriesImpl(Categories value) {
      if (((object)value) == null) {
        SetNull(this.CategoryCodeColumn);
      }
      else {
        SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Categories"));
    }

    #endregion

    #region Implementation
    /// <summary>
    /// Parent keyed by VendorCodeColumn. This single vendor link is separate from the InvVends
    /// child list further down.
    /// </summary>
    [RelationProperty("Vendor_Inventory", QueryDirection.Forward)]
    public virtual Vendor Vendor {
      get {
        Vendor result;
        if (GetInterceptor<Vendor>("Vendor", new PropertyGetterCore<Vendor>(this.GetVendorImpl), out result))
          return result;
        else 
          return GetVendorImpl();
      }
      set { 
        if (SetInterceptor<Vendor>("Vendor", value, new PropertySetterCore<Vendor>(this.SetVendorImpl)))
          return;
        SetVendorImpl(value);
      }
    }

    /// <summary>
    /// Resolves through Vendor_Inventory under the call-time default query strategy.
    /// </summary>
    private Vendor GetVendorImpl() {
      return GetParent<Vendor>(EntityRelations.Vendor_Inventory, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears VendorCodeColumn; otherwise the Vendor's VendorCodeColumn value is copied in,
    /// and then PropertyChanged fires for Vendor.
    /// </summary>
    private void SetVendorImpl(Vendor value) {
      if (((object)value) == null) {
        SetNull(this.VendorCodeColumn);
      }
      else {
        SetColumnValue(VendorCodeColumn, value, value.VendorCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }

    #endregion

    #region Implementation
    /// <summary>
    /// The code-based parents above link by matching code columns. This one instead stores the
    /// parent's IdColumn in SubCategoryIdColumn.
    /// </summary>
    [RelationProperty("SubCategory_Inventory", QueryDirection.Forward)]
    public virtual SubCategory SubCategory {
      get {
        SubCategory result;
        if (GetInterceptor<SubCategory>("SubCategory", new PropertyGetterCore<SubCategory>(this.GetSubCategoryImpl), out result))
          return result;
        else 
          return GetSubCategoryImpl();
      }
      set { 
        if (SetInterceptor<SubCategory>("SubCategory", value, new PropertySetterCore<SubCategory>(this.SetSubCategoryImpl)))
          return;
        SetSubCategoryImpl(value);
      }
    }

    /// <summary>
    /// Resolves through SubCategory_Inventory under the call-time default query strategy.
    /// </summary>
    private SubCategory GetSubCategoryImpl() {
      return GetParent<SubCategory>(EntityRelations.SubCategory_Inventory, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears SubCategoryIdColumn; otherwise the SubCategory's IdColumn value is copied in,
    /// and the notice names SubCategory.
    /// </summary>
    private void SetSubCategoryImpl(SubCategory value) {
      if (((object)value) == null) {
        SetNull(this.SubCategoryIdColumn);
      }
      else {
        SetColumnValue(SubCategoryIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("SubCategory"));
    }

    #endregion

    #region Implementation

    /// <summary>
    /// Children of this row in Inventory_Barcodes. There is no setter, so GetInterceptor is the
    /// only hook, and a true result returns its out value instead of the managed list.
    /// </summary>
    [RelationProperty("Inventory_Barcodes", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Barcodes> Barcodeses {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<Barcodes> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<Barcodes>>("Barcodeses", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<Barcodes>>(this.GetBarcodesesImpl), out result))
          return result;
        else 
          return GetBarcodesesImpl();
      }
    }

    /// <summary>
    /// The result is a ReadOnlyEntityList&lt;Barcodes&gt;, so callers cannot add or remove children
    /// through it.
    /// </summary>
    private IdeaBlade.Persistence.ReadOnlyEntityList<Barcodes> GetBarcodesesImpl() {
      return GetManagedChildren<Barcodes>(EntityRelations.Inventory_Barcodes);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// InvStoreQuantity rows linked through Inventory_InvStoreQuantity, fetched by the same
    /// intercept-then-Impl path.
    /// </summary>
    [RelationProperty("Inventory_InvStoreQuantity", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvStoreQuantity> InvStoreQuantities {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<InvStoreQuantity> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<InvStoreQuantity>>("InvStoreQuantities", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<InvStoreQuantity>>(this.GetInvStoreQuantitiesImpl), out result))
          return result;
        else 
          return GetInvStoreQuantitiesImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<InvStoreQuantity> GetInvStoreQuantitiesImpl() {
      return GetManagedChildren<InvStoreQuantity>(EntityRelations.Inventory_InvStoreQuantity);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// The name passed to GetInterceptor is a string literal that matches the property name. It
    /// must be changed along with the property if the property is ever renamed, here and in every
    /// other accessor.
    /// </summary>
    [RelationProperty("Inventory_InvVend", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvVend> InvVends {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<InvVend> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<InvVend>>("InvVends", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<InvVend>>(this.GetInvVendsImpl), out result))
          return result;
        else 
          return GetInvVendsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<InvVend> GetInvVendsImpl() {
      return GetManagedChildren<InvVend>(EntityRelations.Inventory_InvVend);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// ReceivingDetail rows linked through Inventory_ReceivingDetail, returned as a read-only list.
    /// </summary>
    [RelationProperty("Inventory_ReceivingDetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<ReceivingDetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ReceivingDetail>>("ReceivingDetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<ReceivingDetail>>(this.GetReceivingDetailsImpl), out result))
          return result;
        else 
          return GetReceivingDetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
      return GetManagedChildren<ReceivingDetail>(EntityRelations.Inventory_ReceivingDetail);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// InvChangeHistory rows linked through Inventory_InvChangeHistory. As with the other child
    /// lists, there is no setter.
    /// </summary>
    [RelationProperty("Inventory_InvChangeHistory", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvChangeHistory> InvChangeHistories {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<InvChangeHistory> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<InvChangeHistory>>("InvChangeHistories", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<InvChangeHistory>>(this.GetInvChangeHistoriesImpl), out result))
          return result;
        else 
          return GetInvChangeHistoriesImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<InvChangeHistory> GetInvChangeHistoriesImpl() {
      return GetManagedChildren<InvChangeHistory>(EntityRelations.Inventory_InvChangeHistory);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// PODetail rows linked through Inventory_PODetail.
    /// </summary>
    [RelationProperty("Inventory_PODetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<PODetail> PODetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<PODetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<PODetail>>("PODetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<PODetail>>(this.GetPODetailsImpl), out result))
          return result;
        else 
          return GetPODetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<PODetail> GetPODetailsImpl() {
      return GetManagedChildren<PODetail>(EntityRelations.Inventory_PODetail);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// TransferDetail rows linked through Inventory_TransferDetail. TransferDefectDetails is a
    /// separate relation with its own list.
    /// </summary>
    [RelationProperty("Inventory_TransferDetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TransferDetail> TransferDetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<TransferDetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<TransferDetail>>("TransferDetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<TransferDetail>>(this.GetTransferDetailsImpl), out result))
          return result;
        else 
          return GetTransferDetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
      return GetManagedChildren<TransferDetail>(EntityRelations.Inventory_TransferDetail);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// ReceiptPackItem rows linked through Inventory_ReceiptPackItem.
    /// </summary>
    [RelationProperty("Inventory_ReceiptPackItem", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptPackItem> ReceiptPackItems {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptPackItem> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptPackItem>>("ReceiptPackItems", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptPackItem>>(this.GetReceiptPackItemsImpl), out result))
          return result;
        else 
          return GetReceiptPackItemsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptPackItem> GetReceiptPackItemsImpl() {
      return GetManagedChildren<ReceiptPackItem>(EntityRelations.Inventory_ReceiptPackItem);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// ReceiptDetail rows linked through Inventory_ReceiptDetail, which is separate from the
    /// ReceiptPackItems relation above.
    /// </summary>
    [RelationProperty("Inventory_ReceiptDetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail> ReceiptDetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail>>("ReceiptDetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail>>(this.GetReceiptDetailsImpl), out result))
          return result;
        else 
          return GetReceiptDetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptDetail> GetReceiptDetailsImpl() {
      return GetManagedChildren<ReceiptDetail>(EntityRelations.Inventory_ReceiptDetail);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// PackagesGroup rows linked through Inventory_PackagesGroup.
    /// </summary>
    [RelationProperty("Inventory_PackagesGroup", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<PackagesGroup> PackagesGroups {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<PackagesGroup> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<PackagesGroup>>("PackagesGroups", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<PackagesGroup>>(this.GetPackagesGroupsImpl), out result))
          return result;
        else 
          return GetPackagesGroupsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<PackagesGroup> GetPackagesGroupsImpl() {
      return GetManagedChildren<PackagesGroup>(EntityRelations.Inventory_PackagesGroup);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// PackagesItem rows linked through Inventory_PackagesItem, kept apart from PackagesGroups.
    /// </summary>
    [RelationProperty("Inventory_PackagesItem", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<PackagesItem> PackagesItems {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<PackagesItem> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<PackagesItem>>("PackagesItems", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<PackagesItem>>(this.GetPackagesItemsImpl), out result))
          return result;
        else 
          return GetPackagesItemsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<PackagesItem> GetPackagesItemsImpl() {
      return GetManagedChildren<PackagesItem>(EntityRelations.Inventory_PackagesItem);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// ServiceDetail rows linked through Inventory_ServiceDetail.
    /// </summary>
    [RelationProperty("Inventory_ServiceDetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ServiceDetail> ServiceDetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<ServiceDetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<ServiceDetail>>("ServiceDetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<ServiceDetail>>(this.GetServiceDetailsImpl), out result))
          return result;
        else 
          return GetServiceDetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<ServiceDetail> GetServiceDetailsImpl() {
      return GetManagedChildren<ServiceDetail>(EntityRelations.Inventory_ServiceDetail);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// SODetail rows linked through Inventory_SODetail.
    /// </summary>
    [RelationProperty("Inventory_SODetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<SODetail> SODetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<SODetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<SODetail>>("SODetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<SODetail>>(this.GetSODetailsImpl), out result))
          return result;
        else 
          return GetSODetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<SODetail> GetSODetailsImpl() {
      return GetManagedChildren<SODetail>(EntityRelations.Inventory_SODetail);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// EstimateDetail rows linked through Inventory_EstimateDetail.
    /// </summary>
    [RelationProperty("Inventory_EstimateDetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<EstimateDetail> EstimateDetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<EstimateDetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<EstimateDetail>>("EstimateDetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<EstimateDetail>>(this.GetEstimateDetailsImpl), out result))
          return result;
        else 
          return GetEstimateDetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<EstimateDetail> GetEstimateDetailsImpl() {
      return GetManagedChildren<EstimateDetail>(EntityRelations.Inventory_EstimateDetail);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// InvSN rows linked through Inventory_InvSN.
    /// </summary>
    [RelationProperty("Inventory_InvSN", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvSN> InvSNs {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<InvSN> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<InvSN>>("InvSNs", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<InvSN>>(this.GetInvSNsImpl), out result))
          return result;
        else 
          return GetInvSNsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<InvSN> GetInvSNsImpl() {
      return GetManagedChildren<InvSN>(EntityRelations.Inventory_InvSN);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// SpeedPageItem rows linked through Inventory_SpeedPageItem.
    /// </summary>
    [RelationProperty("Inventory_SpeedPageItem", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<SpeedPageItem> SpeedPageItems {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<SpeedPageItem> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<SpeedPageItem>>("SpeedPageItems", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<SpeedPageItem>>(this.GetSpeedPageItemsImpl), out result))
          return result;
        else 
          return GetSpeedPageItemsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<SpeedPageItem> GetSpeedPageItemsImpl() {
      return GetManagedChildren<SpeedPageItem>(EntityRelations.Inventory_SpeedPageItem);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// TransferDefectDetail rows linked through Inventory_TransferDefectDetail, which is separate
    /// from TransferDetails.
    /// </summary>
    [RelationProperty("Inventory_TransferDefectDetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TransferDefectDetail> TransferDefectDetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<TransferDefectDetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<TransferDefectDetail>>("TransferDefectDetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<TransferDefectDetail>>(this.GetTransferDefectDetailsImpl), out result))
          return result;
        else 
          return GetTransferDefectDetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<TransferDefectDetail> GetTransferDefectDetailsImpl() {
      return GetManagedChildren<TransferDefectDetail>(EntityRelations.Inventory_TransferDefectDetail);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// The first of two InvKitItems child lists, following Inventory_InvKitItems. The same
    /// InvKitItems type also appears in InvKitItemses_1 through a different relation, so each list
    /// holds only the rows of its own relation.
    /// </summary>
    [RelationProperty("Inventory_InvKitItems", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems> InvKitItemses {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems>>("InvKitItemses", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems>>(this.GetInvKitItemsesImpl), out result))
          return result;
        else 
          return GetInvKitItemsesImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems> GetInvKitItemsesImpl() {
      return GetManagedChildren<InvKitItems>(EntityRelations.Inventory_InvKitItems);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// Follows Inventory_InvKitItems_1. Whether a kit row appears here or in InvKitItemses depends
    /// on which of its links points at this row.
    /// </summary>
    [RelationProperty("Inventory_InvKitItems_1", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems> InvKitItemses_1 {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems>>("InvKitItemses_1", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems>>(this.GetInvKitItemses_1Impl), out result))
          return result;
        else 
          return GetInvKitItemses_1Impl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<InvKitItems> GetInvKitItemses_1Impl() {
      return GetManagedChildren<InvKitItems>(EntityRelations.Inventory_InvKitItems_1);
    }

    #endregion

    #region Implementation

    /// <summary>
    /// RequestStockDetail rows linked through Inventory_RequestStockDetail, returned through the
    /// same intercept-then-Impl path as every other child list.
    /// </summary>
    [RelationProperty("Inventory_RequestStockDetail", QueryDirection.Reverse)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<RequestStockDetail> RequestStockDetails {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<RequestStockDetail> result;
        if (GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<RequestStockDetail>>("RequestStockDetails", new PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<RequestStockDetail>>(this.GetRequestStockDetailsImpl), out result))
          return result;
        else 
          return GetRequestStockDetailsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<RequestStockDetail> GetRequestStockDetailsImpl() {
      return GetManagedChildren<RequestStockDetail>(EntityRelations.Inventory_RequestStockDetail);
    }

    #endregion

  }

}
