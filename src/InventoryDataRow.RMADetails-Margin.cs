/*
 * Exposes one inventory row's related entities and column values as typed properties on an
 * IdeaBlade Entity. Each relation and value getter first asks GetInterceptor for a result and
 * falls back to its private Impl method only when GetInterceptor returns false; each setter runs
 * its Impl only when SetInterceptor returns false. Child relations are read through
 * GetManagedChildren, and parent relations through GetParent with the persistence manager's
 * DefaultQueryStrategy. Parent setters write this row's foreign-key column from a column of the
 * parent and then raise PropertyChanged. Value properties read and write cells through the
 * DataColumn objects that TypedTable supplies.
 */
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Represents a typed DataRow with IdeaBlade database management functionality.
  /// </summary>
  public abstract partial class InventoryDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Child side of the Inventory_RMADetail relation: the getter yields the RMADetail entities
    /// linked to this inventory row, typed as a ReadOnlyEntityList.
    /// </summary>
    [RelationProperty(
      "Inventory_RMADetail",
      QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Model.RMADetail> RMADetails {
      get {
        ReadOnlyEntityList<Model.RMADetail> result;
        // GetInterceptor receives the property name and the Impl delegate; when it returns true
        // its out value is returned as is, and this getter does not call GetRMADetailsImpl itself.
        if (this.GetInterceptor<ReadOnlyEntityList<Model.RMADetail>>(
          "RMADetails", this.GetRMADetailsImpl, out result)) return result;
        return this.GetRMADetailsImpl();
      }
    }

    /// <summary>
    /// Reads the managed child set of Inventory_RMADetail from the entity base; unlike the parent
    /// lookups below, no query strategy is passed.
    /// </summary>
    private ReadOnlyEntityList<Model.RMADetail> GetRMADetailsImpl() {
      return this.GetManagedChildren<Model.RMADetail>(EntityRelations.Inventory_RMADetail);
    }

    /// <summary>
    /// Parent side of RequestStockDetail_Inventory: the getter resolves the single
    /// RequestStockDetail this row refers to, and the setter re-points this row by rewriting its
    /// ItemNum column.
    /// </summary>
    [RelationProperty(
      "RequestStockDetail_Inventory",
      QueryDirection.ParentQuery)]
    public virtual Model.RequestStockDetail RequestStockDetail {
      get {
        Model.RequestStockDetail result;
        if (this.GetInterceptor<Model.RequestStockDetail>(
          "RequestStockDetail", this.GetRequestStockDetailImpl, out result)) return result;
        return this.GetRequestStockDetailImpl();
      }
      set {
        // SetInterceptor returns true when it has handled the assignment; only on false does
        // SetRequestStockDetailImpl write the column and raise the change notification.
        if (!this.SetInterceptor<Model.RequestStockDetail>(
          "RequestStockDetail", value, this.SetRequestStockDetailImpl)) {
          this.SetRequestStockDetailImpl(value);
        }
      }
    }

    private Model.RequestStockDetail GetRequestStockDetailImpl() {
      // The parent is resolved through the relation with the strategy configured as
      // DefaultQueryStrategy on this entity's PersistenceManager, so that setting governs how the
      // lookup runs.
      return this.GetParent<Model.RequestStockDetail>(
        EntityRelations.RequestStockDetail_Inventory,
        this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetRequestStockDetailImpl(Model.RequestStockDetail value) {
      // Assigning null clears the link by setting ItemNum to null; no other column is touched.
      if (value == null) {
        this.SetNull(this.ItemNumColumn);
      }
      else {
        // Copies the value of the parent's ItemNum column into this row's ItemNum column; the
        // parent instance is passed so the value is taken from that row.
        this.SetColumnValue(this.ItemNumColumn, value, value.ItemNumColumn);
      }
      // Raised after either branch, so listeners hear of both clearing and re-pointing; the event
      // names the relation property, not the ItemNum column.
      this.OnPropertyChanged(new PropertyChangedEventArgs("RequestStockDetail"));
    }
    /// <summary>
    /// Child list of SaleCouponItems entities linked by Inventory_SaleCouponItems, resolved the
    /// same intercept-then-Impl way as RMADetails.
    /// </summary>
    [RelationProperty(
      "Inventory_SaleCouponItems",
      QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Model.SaleCouponItems> SaleCouponItemses {
      get {
        ReadOnlyEntityList<Model.SaleCouponItems> result;
        if (this.GetInterceptor<ReadOnlyEntityList<Model.SaleCouponItems>>(
          "SaleCouponItemses", this.GetSaleCouponItemsesImpl, out result)) return result;
        return this.GetSaleCouponItemsesImpl();
      }
    }

    private ReadOnlyEntityList<Model.SaleCouponItems> GetSaleCouponItemsesImpl() {
      return this.GetManagedChildren<Model.SaleCouponItems>(EntityRelations.Inventory_SaleCouponItems);
    }

    /// <summary>
    /// Parent side of the self-referencing Inventory_UOMSubItem relation; Inventories_1 below reads
    /// the child side of the same relation.
    /// </summary>
    [RelationProperty(
      "Inventory_UOMSubItem",
      QueryDirection.ParentQuery)]
    public virtual Model.Inventory Inventory_2 {
      get {
        Model.Inventory result;
        if (this.GetInterceptor<Model.Inventory>(
          "Inventory_2", this.GetInventory_2Impl, out result)) return result;
        return this.GetInventory_2Impl();
      }
      set {
        if (!this.SetInterceptor<Model.Inventory>(
          "Inventory_2", value, this.SetInventory_2Impl)) {
          this.SetInventory_2Impl(value);
        }
      }
    }

    /// <summary>
    /// The type argument is Inventory, so parent and child in this relation are the same entity
    /// type.
    /// </summary>
    private Model.Inventory GetInventory_2Impl() {
      return this.GetParent<Model.Inventory>(
        EntityRelations.Inventory_UOMSubItem,
        this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Writes ItemNumColumn, the same column the RequestStockDetail setter writes, so setting
    /// either property overwrites the value the other one stored.
    /// </summary>
    private void SetInventory_2Impl(Model.Inventory value) {
      if (value == null) {
        this.SetNull(this.ItemNumColumn);
      }
      else {
        // Unlike SetRequestStockDetailImpl, the source is the parent's UOMParentItemNum column: a
        // parent whose UOMParentItemNum cell holds 500 leaves this row's ItemNum cell at 500.
        this.SetColumnValue(this.ItemNumColumn, value, value.UOMParentItemNumColumn);
      }
      // Notifies under the name Inventory_2, although the written column is ItemNum.
      this.OnPropertyChanged(new PropertyChangedEventArgs("Inventory_2"));
    }
    /// <summary>
    /// Child side of Inventory_UOMSubItem: the Inventory entities for which this row is the parent
    /// in that relation.
    /// </summary>
    [RelationProperty(
      "Inventory_UOMSubItem",
      QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Model.Inventory> Inventories_1 {
      get {
        ReadOnlyEntityList<Model.Inventory> result;
        if (this.GetInterceptor<ReadOnlyEntityList<Model.Inventory>>(
          "Inventories_1", this.GetInventories_1Impl, out result)) return result;
        return this.GetInventories_1Impl();
      }
    }

    /// <summary>
    /// Uses the same relation constant as GetInventory_2Impl, read in the child direction through
    /// GetManagedChildren.
    /// </summary>
    private ReadOnlyEntityList<Model.Inventory> GetInventories_1Impl() {
      return this.GetManagedChildren<Model.Inventory>(EntityRelations.Inventory_UOMSubItem);
    }

    /// <summary>
    /// StyleAttrs, StyleSizes, InvAvgCosts and WebOrderDetails follow this same read-only
    /// child-list shape, each bound to its own relation constant from EntityRelations.
    /// </summary>
    [RelationProperty(
      "Inventory_StyleAttr",
      QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Model.StyleAttr> StyleAttrs {
      get {
        ReadOnlyEntityList<Model.StyleAttr> result;
        if (this.GetInterceptor<ReadOnlyEntityList<Model.StyleAttr>>(
          "StyleAttrs", this.GetStyleAttrsImpl, out result)) return result;
        return this.GetStyleAttrsImpl();
      }
    }

    private ReadOnlyEntityList<Model.StyleAttr> GetStyleAttrsImpl() {
      return this.GetManagedChildren<Model.StyleAttr>(EntityRelations.Inventory_StyleAttr);
    }

    [RelationProperty(
      "Inventory_StyleSize",
      QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Model.StyleSize> StyleSizes {
      get {
        ReadOnlyEntityList<Model.StyleSize> result;
        if (this.GetInterceptor<ReadOnlyEntityList<Model.StyleSize>>(
          "StyleSizes", this.GetStyleSizesImpl, out result)) return result;
        return this.GetStyleSizesImpl();
      }
    }

    /// <summary>
    /// Like the other child lists, this passes only the relation and no query strategy.
    /// </summary>
    private ReadOnlyEntityList<Model.StyleSize> GetStyleSizesImpl() {
      return this.GetManagedChildren<Model.StyleSize>(EntityRelations.Inventory_StyleSize);
    }

    [RelationProperty(
      "Inventory_InvAvgCost",
      QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Model.InvAvgCost> InvAvgCosts {
      get {
        ReadOnlyEntityList<Model.InvAvgCost> result;
        if (this.GetInterceptor<ReadOnlyEntityList<Model.InvAvgCost>>(
          "InvAvgCosts", this.GetInvAvgCostsImpl, out result)) return result;
        return this.GetInvAvgCostsImpl();
      }
    }

    private ReadOnlyEntityList<Model.InvAvgCost> GetInvAvgCostsImpl() {
      return this.GetManagedChildren<Model.InvAvgCost>(EntityRelations.Inventory_InvAvgCost);
    }

    /// <summary>
    /// Parent side of CorporateInfo_Inventory; this row holds the link in its CorporateId column.
    /// </summary>
    [RelationProperty(
      "CorporateInfo_Inventory",
      QueryDirection.ParentQuery)]
    public virtual Model.CorporateInfo CorporateInfo {
      get {
        Model.CorporateInfo result;
        if (this.GetInterceptor<Model.CorporateInfo>(
          "CorporateInfo", this.GetCorporateInfoImpl, out result)) return result;
        return this.GetCorporateInfoImpl();
      }
      set {
        if (!this.SetInterceptor<Model.CorporateInfo>(
          "CorporateInfo", value, this.SetCorporateInfoImpl)) {
          this.SetCorporateInfoImpl(value);
        }
      }
    }

    private Model.CorporateInfo GetCorporateInfoImpl() {
      return this.GetParent<Model.CorporateInfo>(
        EntityRelations.CorporateInfo_Inventory,
        this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetCorporateInfoImpl(Model.CorporateInfo value) {
      if (value == null) {
        this.SetNull(this.CorporateIdColumn);
      }
      else {
        // Copies the parent's Id column into CorporateId; a CorporateInfo whose Id cell holds 7
        // leaves CorporateId at 7, while a null value sets CorporateId to null.
        this.SetColumnValue(this.CorporateIdColumn, value, value.IdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("CorporateInfo"));
    }

    /// <summary>
    /// Parent side of InvWebField_Inventory, held in the InvWebFieldId column; it has the same get,
    /// set and notify shape as CorporateInfo.
    /// </summary>
    [RelationProperty(
      "InvWebField_Inventory",
      QueryDirection.ParentQuery)]
    public virtual Model.InvWebField InvWebField {
      get {
        Model.InvWebField result;
        if (this.GetInterceptor<Model.InvWebField>(
          "InvWebField", this.GetInvWebFieldImpl, out result)) return result;
        return this.GetInvWebFieldImpl();
      }
      set {
        if (!this.SetInterceptor<Model.InvWebField>(
          "InvWebField", value, this.SetInvWebFieldImpl)) {
          this.SetInvWebFieldImpl(value);
        }
      }
    }

    private Model.InvWebField GetInvWebFieldImpl() {
      return this.GetParent<Model.InvWebField>(
        EntityRelations.InvWebField_Inventory,
        this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvWebFieldImpl(Model.InvWebField value) {
      if (value == null) {
        this.SetNull(this.InvWebFieldIdColumn);
      }
      else {
        // Takes the value of the parent's Id column, as the CorporateInfo setter does, but writes
        // it into InvWebFieldId.
        this.SetColumnValue(this.InvWebFieldIdColumn, value, value.IdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("InvWebField"));
    }
    /// <summary>
    /// Child list of WebOrderDetail entities linked through Inventory_WebOrderDetail.
    /// </summary>
    [RelationProperty(
      "Inventory_WebOrderDetail",
      QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Model.WebOrderDetail> WebOrderDetails {
      get {
        ReadOnlyEntityList<Model.WebOrderDetail> result;
        if (this.GetInterceptor<ReadOnlyEntityList<Model.WebOrderDetail>>(
          "WebOrderDetails", this.GetWebOrderDetailsImpl, out result)) return result;
        return this.GetWebOrderDetailsImpl();
      }
    }

    private ReadOnlyEntityList<Model.WebOrderDetail> GetWebOrderDetailsImpl() {
      return this.GetManagedChildren<Model.WebOrderDetail>(EntityRelations.Inventory_WebOrderDetail);
    }

    // Columns

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemNumColumn {
      // Column accessors return the typed table's DataColumn; the value properties and relation
      // setters use these as keys. The attributes mark them Advanced for editors and not browsable
      // for binding.
      get { return TypedTable.ItemNumColumn; }
    }

    /// <summary>
    /// ItemNum has a getter only, so it is read-only through this property; the RequestStockDetail
    /// and Inventory_2 setters are the ones shown writing its column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ItemNum {
      get {
        long result;
        if (this.GetInterceptor<long>("ItemNum", this.GetItemNumImpl, out result)) return result;
        return this.GetItemNumImpl();
      }
    }

    private long GetItemNumImpl() {
      // Every other column read here passes true for the third argument, but this one passes
      // false. The cast is to non-nullable long, so a null return would make the unboxing cast
      // throw.
      return ((long)(this.GetColumnValue(ItemNumColumn, typeof(long), false)));
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Stored as long but exposed as long?, so null can be assigned and returned.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CompanyCode {
      get {
        long? result;
        if (this.GetInterceptor<long?>("CompanyCode", this.GetCompanyCodeImpl, out result)) return result;
        return this.GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("CompanyCode", value, this.SetCompanyCodeImpl)) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }

    private long? GetCompanyCodeImpl() {
      // The cast to long? turns a null return into a null property value instead of throwing.
      return ((long?)(this.GetColumnValue(CompanyCodeColumn, typeof(long), true)));
    }

    private void SetCompanyCodeImpl(long? value) {
      // Column setters pass the value straight to SetColumnValue and raise no PropertyChanged of
      // their own, unlike the relation setters.
      this.SetColumnValue(CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// MaxTextLength declares a 20-character limit for Sku; the setter itself does not check the
    /// length.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Sku {
      get {
        string result;
        if (this.GetInterceptor<string>("Sku", this.GetSkuImpl, out result)) return result;
        return this.GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Sku", value, this.SetSkuImpl)) {
          this.SetSkuImpl(value);
        }
      }
    }

    private string GetSkuImpl() {
      return ((string)(this.GetColumnValue(SkuColumn, typeof(string), true)));
    }

    private void SetSkuImpl(string value) {
      this.SetColumnValue(SkuColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// CategoryCode and VendorCode both carry a 10-character MaxTextLength.
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string CategoryCode {
      get {
        string result;
        if (this.GetInterceptor<string>("CategoryCode", this.GetCategoryCodeImpl, out result)) return result;
        return this.GetCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CategoryCode", value, this.SetCategoryCodeImpl)) {
          this.SetCategoryCodeImpl(value);
        }
      }
    }

    private string GetCategoryCodeImpl() {
      return ((string)(this.GetColumnValue(CategoryCodeColumn, typeof(string), true)));
    }

    private void SetCategoryCodeImpl(string value) {
      this.SetColumnValue(CategoryCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorCodeColumn {
      get { return TypedTable.VendorCodeColumn; }
    }

    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string VendorCode {
      get {
        string result;
        if (this.GetInterceptor<string>("VendorCode", this.GetVendorCodeImpl, out result)) return result;
        return this.GetVendorCodeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("VendorCode", value, this.SetVendorCodeImpl)) {
          this.SetVendorCodeImpl(value);
        }
      }
    }

    private string GetVendorCodeImpl() {
      return ((string)(this.GetColumnValue(VendorCodeColumn, typeof(string), true)));
    }

    private void SetVendorCodeImpl(string value) {
      this.SetColumnValue(VendorCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Description allows 50 characters; Description2 through Description4 allow 30 each and share
    /// this get and set shape, differing only in column.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string result;
        if (this.GetInterceptor<string>("Description", this.GetDescriptionImpl, out result)) return result;
        return this.GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Description", value, this.SetDescriptionImpl)) {
          this.SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      return ((string)(this.GetColumnValue(DescriptionColumn, typeof(string), true)));
    }

    private void SetDescriptionImpl(string value) {
      this.SetColumnValue(DescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      get { return TypedTable.Description2Column; }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string Description2 {
      get {
        string result;
        if (this.GetInterceptor<string>("Description2", this.GetDescription2Impl, out result)) return result;
        return this.GetDescription2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Description2", value, this.SetDescription2Impl)) {
          this.SetDescription2Impl(value);
        }
      }
    }

    private string GetDescription2Impl() {
      return ((string)(this.GetColumnValue(Description2Column, typeof(string), true)));
    }

    private void SetDescription2Impl(string value) {
      this.SetColumnValue(Description2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
      get { return TypedTable.Description3Column; }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string Description3 {
      get {
        string result;
        if (this.GetInterceptor<string>("Description3", this.GetDescription3Impl, out result)) return result;
        return this.GetDescription3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Description3", value, this.SetDescription3Impl)) {
          this.SetDescription3Impl(value);
        }
      }
    }

    private string GetDescription3Impl() {
      return ((string)(this.GetColumnValue(Description3Column, typeof(string), true)));
    }

    private void SetDescription3Impl(string value) {
      this.SetColumnValue(Description3Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
      get { return TypedTable.Description4Column; }
    }

    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string Description4 {
      get {
        string result;
        if (this.GetInterceptor<string>("Description4", this.GetDescription4Impl, out result)) return result;
        return this.GetDescription4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Description4", value, this.SetDescription4Impl)) {
          this.SetDescription4Impl(value);
        }
      }
    }

    private string GetDescription4Impl() {
      return ((string)(this.GetColumnValue(Description4Column, typeof(string), true)));
    }

    private void SetDescription4Impl(string value) {
      this.SetColumnValue(Description4Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get { return TypedTable.CostColumn; }
    }

    /// <summary>
    /// Cost, LastCost, AvgCost, Price, MinPrice and Margin are all decimal? properties backed by
    /// decimal columns, so each may be null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Cost {
      get {
        decimal? result;
        if (this.GetInterceptor<decimal?>("Cost", this.GetCostImpl, out result)) return result;
        return this.GetCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Cost", value, this.SetCostImpl)) {
          this.SetCostImpl(value);
        }
      }
    }

    private decimal? GetCostImpl() {
      // typeof(decimal) names the stored type, and the true flag together with the decimal? cast
      // lets a null return become a null property value.
      return ((decimal?)(this.GetColumnValue(CostColumn, typeof(decimal), true)));
    }

    private void SetCostImpl(decimal? value) {
      this.SetColumnValue(CostColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      get { return TypedTable.LastCostColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? LastCost {
      get {
        decimal? result;
        if (this.GetInterceptor<decimal?>("LastCost", this.GetLastCostImpl, out result)) return result;
        return this.GetLastCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("LastCost", value, this.SetLastCostImpl)) {
          this.SetLastCostImpl(value);
        }
      }
    }

    private decimal? GetLastCostImpl() {
      return ((decimal?)(this.GetColumnValue(LastCostColumn, typeof(decimal), true)));
    }

    private void SetLastCostImpl(decimal? value) {
      this.SetColumnValue(LastCostColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AvgCostColumn {
      get { return TypedTable.AvgCostColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? AvgCost {
      get {
        decimal? result;
        if (this.GetInterceptor<decimal?>("AvgCost", this.GetAvgCostImpl, out result)) return result;
        return this.GetAvgCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("AvgCost", value, this.SetAvgCostImpl)) {
          this.SetAvgCostImpl(value);
        }
      }
    }

    private decimal? GetAvgCostImpl() {
      return ((decimal?)(this.GetColumnValue(AvgCostColumn, typeof(decimal), true)));
    }

    private void SetAvgCostImpl(decimal? value) {
      this.SetColumnValue(AvgCostColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceColumn {
      get { return TypedTable.PriceColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? Price {
      get {
        decimal? result;
        if (this.GetInterceptor<decimal?>("Price", this.GetPriceImpl, out result)) return result;
        return this.GetPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("Price", value, this.SetPriceImpl)) {
          this.SetPriceImpl(value);
        }
      }
    }

    private decimal? GetPriceImpl() {
      return ((decimal?)(this.GetColumnValue(PriceColumn, typeof(decimal), true)));
    }

    private void SetPriceImpl(decimal? value) {
      this.SetColumnValue(PriceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StaticPriceFlagColumn {
      get { return TypedTable.StaticPriceFlagColumn; }
    }

    /// <summary>
    /// StaticPriceFlag has three states: true, false or null.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? StaticPriceFlag {
      get {
        bool? result;
        if (this.GetInterceptor<bool?>("StaticPriceFlag", this.GetStaticPriceFlagImpl, out result)) return result;
        return this.GetStaticPriceFlagImpl();
      }
      set {
        if (!this.SetInterceptor<bool?>("StaticPriceFlag", value, this.SetStaticPriceFlagImpl)) {
          this.SetStaticPriceFlagImpl(value);
        }
      }
    }

    private bool? GetStaticPriceFlagImpl() {
      // Read as bool with the nullable flag, then cast to bool?, so a null return does not throw.
      return ((bool?)(this.GetColumnValue(StaticPriceFlagColumn, typeof(bool), true)));
    }

    private void SetStaticPriceFlagImpl(bool? value) {
      this.SetColumnValue(StaticPriceFlagColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinPriceColumn {
      get { return TypedTable.MinPriceColumn; }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? MinPrice {
      get {
        decimal? result;
        if (this.GetInterceptor<decimal?>("MinPrice", this.GetMinPriceImpl, out result)) return result;
        return this.GetMinPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("MinPrice", value, this.SetMinPriceImpl)) {
          this.SetMinPriceImpl(value);
        }
      }
    }

    private decimal? GetMinPriceImpl() {
      return ((decimal?)(this.GetColumnValue(MinPriceColumn, typeof(decimal), true)));
    }

    private void SetMinPriceImpl(decimal? value) {
      this.SetColumnValue(MinPriceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarginColumn {
      get { return TypedTable.MarginColumn; }
    }

    /// <summary>
    /// Margin follows the same intercept pattern as the other decimal properties, delegating to
    /// GetMarginImpl and SetMarginImpl when no interceptor handles the call.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Margin {
      get {
        decimal? result;
        if (this.GetInterceptor<decimal?>("Margin", this.GetMarginImpl, out result)) return result;
        return this.GetMarginImpl();
      }
      set {
        // A false return from SetInterceptor means no interceptor took the assignment, so
        // SetMarginImpl stores the value.
        if (!this.SetInterceptor<decimal?>("Margin", value, this.SetMarginImpl)) {
          this.SetMarginImpl(value);
        }
      }
    }
  }
}
