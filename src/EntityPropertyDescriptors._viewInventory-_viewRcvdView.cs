/*
 * Gives code typed, named access to property descriptors for several read-only view entity types,
 * so callers can refer to a column such as Sku or Quantity through a member instead of a raw
 * string. Each nested class derives from IdeaBlade.Util.AdaptedPropertyDescriptor, and each of its
 * getters passes one property name to base.Get and returns the descriptor that comes back. A
 * static Instance field builds the root descriptor for the matching entity type when the class is
 * initialized. The (parent, path) constructors build descriptors that sit under another descriptor
 * at a property path. No state is shared across the classes: a name that appears in several views,
 * such as AvgCost or Sku, is resolved separately against each view's own descriptor.
 */
namespace Model {

  public static partial class EntityPropertyDescriptors {

    public partial class _viewInventoryPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      #region Standard public properties

      /// <summary>
      /// Every getter below follows this shape: the quoted name goes to base.Get and that result is
      /// returned as is. The compiler does not check that the string matches a real property name,
      /// so when an entity property is renamed, the string must be changed along with it.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Size {
        get {
          return base.Get("Size");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Attribute {
        get {
          return base.Get("Attribute");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Attribute2 {
        get {
          return base.Get("Attribute2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf1 {
        get {
          return base.Get("Udf1");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf2 {
        get {
          return base.Get("Udf2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf3 {
        get {
          return base.Get("Udf3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf4 {
        get {
          return base.Get("Udf4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf5 {
        get {
          return base.Get("Udf5");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Brand {
        get {
          return base.Get("Brand");
        }
      }

      /// <summary>
      /// The C# member name ends in an underscore but the lookup string does not. Only the string
      /// decides which property is resolved, so renaming the member is harmless, while changing
      /// "DisplayName" would change the lookup.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DisplayName_ {
        get {
          return base.Get("DisplayName");
        }
      }

      /// <summary>
      /// Quantity columns from here through RsvdQty are looked up purely by name. The descriptor
      /// says nothing about their values, and no sum or check among them is done here.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationOHQty {
        get {
          return base.Get("LocationOHQty");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Min {
        get {
          return base.Get("Min");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Max {
        get {
          return base.Get("Max");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DemoQty {
        get {
          return base.Get("DemoQty");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PhysCount {
        get {
          return base.Get("PhysCount");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor OnOrderQty {
        get {
          return base.Get("OnOrderQty");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ComTransferQty {
        get {
          return base.Get("ComTransferQty");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TempQty {
        get {
          return base.Get("TempQty");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastRcvdQty {
        get {
          return base.Get("LastRcvdQty");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DefectiveQty {
        get {
          return base.Get("DefectiveQty");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RsvdQty {
        get {
          return base.Get("RsvdQty");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InitialPrice {
        get {
          return base.Get("InitialPrice");
        }
      }

      /// <summary>
      /// PriceLevel1 through PriceLevel5 are five separate lookups. Adding a sixth level means
      /// adding another getter with its own string, because nothing here loops over the levels.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor PriceLevel1 {
        get {
          return base.Get("PriceLevel1");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PriceLevel2 {
        get {
          return base.Get("PriceLevel2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PriceLevel3 {
        get {
          return base.Get("PriceLevel3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PriceLevel4 {
        get {
          return base.Get("PriceLevel4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PriceLevel5 {
        get {
          return base.Get("PriceLevel5");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StorePrice {
        get {
          return base.Get("StorePrice");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastRcvd {
        get {
          return base.Get("LastRcvd");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastSold {
        get {
          return base.Get("LastSold");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RegionName {
        get {
          return base.Get("RegionName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Vendor {
        get {
          return base.Get("Vendor");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorAbvName {
        get {
          return base.Get("VendorAbvName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AvgCost {
        get {
          return base.Get("AvgCost");
        }
      }

      /// <summary>
      /// Same pattern as DisplayName_: the member is Category_ but the string passed to base.Get is
      /// "Category", and the string is what matters for the lookup.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategoryId {
        get {
          return base.Get("SubCategoryId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsWebItem {
        get {
          return base.Get("IsWebItem");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsWebOnly {
        get {
          return base.Get("IsWebOnly");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor QuantityInactive {
        get {
          return base.Get("QuantityInactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DeptInactive {
        get {
          return base.Get("DeptInactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CatgInactive {
        get {
          return base.Get("CatgInactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendInactive {
        get {
          return base.Get("VendInactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DeptCode {
        get {
          return base.Get("DeptCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Mappings {
        get {
          return base.Get("Mappings");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MfgPartNum {
        get {
          return base.Get("MfgPartNum");
        }
      }

      #endregion

      /// <summary>
      /// Root descriptor for _viewInventory, created once when the class is initialized by passing
      /// the entity's System.Type. It is internal and static but not readonly, so code in this
      /// assembly could replace it, and every user of the field would then see the new value.
      /// </summary>
      internal static _viewInventoryPropertyDescriptor Instance = new _viewInventoryPropertyDescriptor(typeof(_viewInventory));

    }

    /// <summary>
    /// Descriptor set for the _viewInventoryScorecard entity. It repeats many names used by the
    /// inventory view (Size, Udf1 to Udf5, Brand, AvgCost), but each getter resolves against this
    /// class's own component type, so the results are not shared with
    /// _viewInventoryPropertyDescriptor.
    /// </summary>
    public class _viewInventoryScorecardPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      #region Standard public properties

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get {
          return base.Get("ItemNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
        get {
          return base.Get("CategoryCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorCode {
        get {
          return base.Get("VendorCode");
        }
      }

      /// <summary>
      /// Description_ resolves "Description". Description2 to Description4 have no underscore
      /// because their names need none, and each one stands for its own entity property.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description2 {
        get {
          return base.Get("Description2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description3 {
        get {
          return base.Get("Description3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description4 {
        get {
          return base.Get("Description4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Cost {
        get {
          return base.Get("Cost");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastCost {
        get {
          return base.Get("LastCost");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AvgCost {
        get {
          return base.Get("AvgCost");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Price {
        get {
          return base.Get("Price");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastSold {
        get {
          return base.Get("LastSold");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastRcvd {
        get {
          return base.Get("LastRcvd");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get {
          return base.Get("Inactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorItemNum {
        get {
          return base.Get("VendorItemNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Size {
        get {
          return base.Get("Size");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Attribute {
        get {
          return base.Get("Attribute");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Attribute2 {
        get {
          return base.Get("Attribute2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsWebOnly {
        get {
          return base.Get("IsWebOnly");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf1 {
        get {
          return base.Get("Udf1");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf2 {
        get {
          return base.Get("Udf2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf3 {
        get {
          return base.Get("Udf3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf4 {
        get {
          return base.Get("Udf4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf5 {
        get {
          return base.Get("Udf5");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Brand {
        get {
          return base.Get("Brand");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorAbvName {
        get {
          return base.Get("VendorAbvName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Vendor {
        get {
          return base.Get("Vendor");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      /// <summary>
      /// InvQtyId and DepartmentCode sit at the end of the region. The order of the getters has no
      /// effect, since each lookup depends only on its string.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvQtyId {
        get {
          return base.Get("InvQtyId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode {
        get {
          return base.Get("DepartmentCode");
        }
      }

      #endregion

      /// <summary>
      /// Builds a descriptor that sits under pParentDescriptor at pPropertyPath. Both arguments go
      /// straight to the base constructor, and this class does no checking of its own, so what a
      /// null parent or an empty path does is left to the base class.
      /// </summary>
      public _viewInventoryScorecardPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root form, built from the entity's System.Type. It is protected, so from outside only the
      /// Instance field below or a derived class creates root descriptors of this type.
      /// </summary>
      protected _viewInventoryScorecardPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Root descriptor for _viewInventoryScorecard, built through the protected Type constructor
      /// when the class is initialized.
      /// </summary>
      internal static _viewInventoryScorecardPropertyDescriptor Instance = new _viewInventoryScorecardPropertyDescriptor(typeof(_viewInventoryScorecard));

    }

    /// <summary>
    /// Descriptor set for the _viewOTBPurchasing entity. Its only date column is CancelDate, and it
    /// carries Status together with Quantity and AvgCost.
    /// </summary>
    public class _viewOTBPurchasingPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      #region Standard public properties

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DisplayName_ {
        get {
          return base.Get("DisplayName");
        }
      }

      /// <summary>
      /// CancelDate is the only date field in this class, while the receipts view below uses
      /// SaleDate. Code that switches between the two views cannot share one date accessor.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CancelDate {
        get {
          return base.Get("CancelDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get {
          return base.Get("ItemNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description2 {
        get {
          return base.Get("Description2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description3 {
        get {
          return base.Get("Description3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description4 {
        get {
          return base.Get("Description4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode {
        get {
          return base.Get("DepartmentCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
        get {
          return base.Get("CategoryCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategoryId {
        get {
          return base.Get("SubCategoryId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Status {
        get {
          return base.Get("Status");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AvgCost {
        get {
          return base.Get("AvgCost");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
        get {
          return base.Get("Quantity");
        }
      }

      #endregion

      /// <summary>
      /// Child constructor, identical in form to the scorecard one: both arguments go unchanged to
      /// the base constructor.
      /// </summary>
      public _viewOTBPurchasingPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root constructor from the entity Type, used by Instance below.
      /// </summary>
      protected _viewOTBPurchasingPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Root descriptor for _viewOTBPurchasing, created when the class is initialized.
      /// </summary>
      internal static _viewOTBPurchasingPropertyDescriptor Instance = new _viewOTBPurchasingPropertyDescriptor(typeof(_viewOTBPurchasing));

    }

    /// <summary>
    /// Descriptor set for the _viewOTBReceipts entity. Besides the shared department, category and
    /// sub-category names, it offers SaleDate and ExtPrice, which the purchasing and receiving
    /// views do not.
    /// </summary>
    public class _viewOTBReceiptsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      #region Standard public properties

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DisplayName_ {
        get {
          return base.Get("DisplayName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SaleDate {
        get {
          return base.Get("SaleDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get {
          return base.Get("ItemNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description2 {
        get {
          return base.Get("Description2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description3 {
        get {
          return base.Get("Description3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description4 {
        get {
          return base.Get("Description4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPrice {
        get {
          return base.Get("ExtPrice");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AvgCost {
        get {
          return base.Get("AvgCost");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
        get {
          return base.Get("Quantity");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode {
        get {
          return base.Get("DepartmentCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
        get {
          return base.Get("CategoryCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategoryId {
        get {
          return base.Get("SubCategoryId");
        }
      }

      #endregion

      /// <summary>
      /// Child constructor: passes the parent descriptor and property path unchanged to the base
      /// constructor.
      /// </summary>
      public _viewOTBReceiptsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root constructor from the entity Type, reached through Instance below.
      /// </summary>
      protected _viewOTBReceiptsPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Root descriptor for _viewOTBReceipts, created when the class is initialized.
      /// </summary>
      internal static _viewOTBReceiptsPropertyDescriptor Instance = new _viewOTBReceiptsPropertyDescriptor(typeof(_viewOTBReceipts));

    }

    /// <summary>
    /// Descriptor set for the _viewOTBReceiving entity. It has Cost and ReceiveDateTime where the
    /// receipts view has ExtPrice and SaleDate.
    /// </summary>
    public class _viewOTBReceivingPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      #region Standard public properties

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DisplayName_ {
        get {
          return base.Get("DisplayName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get {
          return base.Get("ItemNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description2 {
        get {
          return base.Get("Description2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description3 {
        get {
          return base.Get("Description3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description4 {
        get {
          return base.Get("Description4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
        get {
          return base.Get("Quantity");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Cost {
        get {
          return base.Get("Cost");
        }
      }

      /// <summary>
      /// ReceiveDateTime is also exposed by _viewRcvdViewPropertyDescriptor, but each class
      /// resolves the name against its own entity type.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiveDateTime {
        get {
          return base.Get("ReceiveDateTime");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode {
        get {
          return base.Get("DepartmentCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
        get {
          return base.Get("CategoryCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategoryId {
        get {
          return base.Get("SubCategoryId");
        }
      }

      #endregion

      /// <summary>
      /// Child constructor: passes both arguments unchanged to the base constructor.
      /// </summary>
      public _viewOTBReceivingPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root constructor from the entity Type, used by Instance below.
      /// </summary>
      protected _viewOTBReceivingPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Root descriptor for _viewOTBReceiving, created when the class is initialized.
      /// </summary>
      internal static _viewOTBReceivingPropertyDescriptor Instance = new _viewOTBReceivingPropertyDescriptor(typeof(_viewOTBReceiving));

    }

    /// <summary>
    /// Descriptor set for the _viewPOView entity, the widest class in this namespace. It holds
    /// order-level values (PONum, OrderDateTime, Freight, Total), line-level values (ItemNum,
    /// Quantity, ExtCost), item attributes, store fields and user-name fields, all as flat lookups
    /// by name.
    /// </summary>
    public class _viewPOViewPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      #region Standard public properties

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PONum {
        get {
          return base.Get("PONum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get {
          return base.Get("LocationId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor OrderDateTime {
        get {
          return base.Get("OrderDateTime");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CancelDate {
        get {
          return base.Get("CancelDate");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor POType {
        get {
          return base.Get("POType");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get {
          return base.Get("Inactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Paid {
        get {
          return base.Get("Paid");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemCost {
        get {
          return base.Get("ItemCost");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Freight {
        get {
          return base.Get("Freight");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Total {
        get {
          return base.Get("Total");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Status {
        get {
          return base.Get("Status");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderId {
        get {
          return base.Get("WebOrderId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get {
          return base.Get("ItemNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
        get {
          return base.Get("Quantity");
        }
      }

      /// <summary>
      /// The member name and the string are spelled the same. Only the string decides the lookup,
      /// so it must keep the entity property's exact spelling even if the member is renamed.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor QtyFullfiled {
        get {
          return base.Get("QtyFullfiled");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ExtCost {
        get {
          return base.Get("ExtCost");
        }
      }

      /// <summary>
      /// CompanyCode, Sku and the item columns that follow come after the order and line fields.
      /// Their position in the class has no effect on lookup.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
        get {
          return base.Get("CategoryCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorCode {
        get {
          return base.Get("VendorCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description2 {
        get {
          return base.Get("Description2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description3 {
        get {
          return base.Get("Description3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Description4 {
        get {
          return base.Get("Description4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvInactive {
        get {
          return base.Get("InvInactive");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Size {
        get {
          return base.Get("Size");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Attribute {
        get {
          return base.Get("Attribute");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Attribute2 {
        get {
          return base.Get("Attribute2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsWebOnly {
        get {
          return base.Get("IsWebOnly");
        }
      }

      /// <summary>
      /// DepartmentCode is listed apart from Department further down. Each getter is independent,
      /// so it does not matter that the two are separated.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode {
        get {
          return base.Get("DepartmentCode");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf1 {
        get {
          return base.Get("Udf1");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf2 {
        get {
          return base.Get("Udf2");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf3 {
        get {
          return base.Get("Udf3");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf4 {
        get {
          return base.Get("Udf4");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Udf5 {
        get {
          return base.Get("Udf5");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Brand {
        get {
          return base.Get("Brand");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StoreNum {
        get {
          return base.Get("StoreNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StoreName {
        get {
          return base.Get("StoreName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorAbvName {
        get {
          return base.Get("VendorAbvName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Vendor {
        get {
          return base.Get("Vendor");
        }
      }

      /// <summary>
      /// UserName, FirstName and LastName are three separate lookups. No combined name is built
      /// here.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor UserName {
        get {
          return base.Get("UserName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor FirstName {
        get {
          return base.Get("FirstName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastName {
        get {
          return base.Get("LastName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Cost {
        get {
          return base.Get("Cost");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Price {
        get {
          return base.Get("Price");
        }
      }

      /// <summary>
      /// POCost sits beside Cost and Price but is its own lookup. The descriptor does not relate
      /// these three values to each other.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor POCost {
        get {
          return base.Get("POCost");
        }
      }

      #endregion

      /// <summary>
      /// Child constructor: passes the parent descriptor and path unchanged to the base
      /// constructor.
      /// </summary>
      public _viewPOViewPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root constructor from the entity Type, used by Instance below.
      /// </summary>
      protected _viewPOViewPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Root descriptor for _viewPOView, created when the class is initialized.
      /// </summary>
      internal static _viewPOViewPropertyDescriptor Instance = new _viewPOViewPropertyDescriptor(typeof(_viewPOView));

    }

    public partial class _viewRcvdViewPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      #region Standard public properties

      /// <summary>
      /// Descriptor set for the _viewRcvdView entity, which links a receiving record (ReceivingNum,
      /// LocationId) to a purchase order (PONum, POLocationId). Id is the first of these
      /// same-shaped lookups.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get {
          return base.Get("LocationId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DisplayName_ {
        get {
          return base.Get("DisplayName");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StoreNum {
        get {
          return base.Get("StoreNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceivingNum {
        get {
          return base.Get("ReceivingNum");
        }
      }

      /// <summary>
      /// POLocationId and LocationId are two separate lookups. Which location a caller reads
      /// depends on which accessor it uses.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor POLocationId {
        get {
          return base.Get("POLocationId");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PONum {
        get {
          return base.Get("PONum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreatedBy {
        get {
          return base.Get("CreatedBy");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get {
          return base.Get("ItemNum");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiveDateTime {
        get {
          return base.Get("ReceiveDateTime");
        }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
        get {
          return base.Get("Quantity");
        }
      }

      #endregion

      /// <summary>
      /// Child constructor: places this descriptor under pParentDescriptor at pPropertyPath by
      /// passing both arguments unchanged to the base constructor.
      /// </summary>
      public _viewRcvdViewPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) :
        base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root constructor from an entity Type. It is protected, so outside code needs a derived
      /// class, or a member inside this class, to create a root descriptor of this type.
      /// </summary>
      protected _viewRcvdViewPropertyDescriptor(System.Type pComponentType) : base(pComponentType) {
      }

    }

  }

}
