/*
 * Gives typed access to component-model property descriptors for a group of entity types, so code
 * can name an entity's properties through members instead of loose strings. Each nested class
 * wraps an entity type. Its getters pass the property's name to the base Get, either untyped for
 * plain values and plural members, or through Get<T> for a single related entity, which returns
 * that entity's own descriptor class. Because the typed getters return descriptor classes, related
 * entities can be walked in a chain: SODetailPropertyDescriptor.Instance.SOHeader.Customer takes
 * two steps and yields a CustomerPropertyDescriptor. The static Instance fields are the roots of
 * these chains, one per entity type, built from the entity's Type.
 */
using System;
using IdeaBlade.Util;

namespace Model {
  /// <summary>
  /// Provides convenient access to the <see cref="IdeaBlade.Util.AdaptedPropertyDescriptor"/>s for the properties of the entities.
  /// </summary>
  /// <remarks>
  /// These are 'PropertyDescriptors' that correspond to the 'properties' of an entity.
  /// 'PropertyDescriptors' enable you to interact with an object's data more abstractly by using the '.NET component model'
  /// to interact with components, objects and type converters.
  /// </remarks>
  public static partial class EntityPropertyDescriptors {

    /// <summary>
    /// Provides convenient access to the PropertyDescriptors of an entity.
    /// </summary>
    public partial class ServiceTenderPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Every getter here goes through Get&lt;T&gt;, so each returns the related entity's own
      /// descriptor class, and callers can keep chaining into that entity's members. The string
      /// must match the entity's property name exactly, because the compiler does not check it.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation {get {return Get<CompanyLocationPropertyDescriptor>("CompanyLocation");}}
      public CompanyInfoPropertyDescriptor CompanyInfo {get {return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
      public EmployeePropertyDescriptor Employee {get {return Get<EmployeePropertyDescriptor>("Employee");}}
      public ServiceHeaderPropertyDescriptor ServiceHeader {get {return Get<ServiceHeaderPropertyDescriptor>("ServiceHeader");}}
      /// <summary>
      /// Root descriptor for the ServiceTender entity type, created once when this class is first
      /// used and shared by every caller. Chains such as Instance.Employee start here.
      /// </summary>
      internal static ServiceTenderPropertyDescriptor Instance = new ServiceTenderPropertyDescriptor(typeof(ServiceTender));
    }
    /// <summary>
    /// Provides convenient access to the PropertyDescriptors of an entity.
    /// </summary>
    public class ServiceWorkPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Builds a descriptor for a property reached from another descriptor. The parent is the
      /// descriptor being chained from, and the path is the property name handed over by a getter
      /// like Get&lt;ServiceWorkPropertyDescriptor&gt;.
      /// </summary>
      public ServiceWorkPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      /// <summary>
      /// Root form of construction from the entity's Type. It is protected, so outside this class
      /// hierarchy the root is reached only through Instance.
      /// </summary>
      protected ServiceWorkPropertyDescriptor(Type pComponentType) : base(pComponentType){}
      /// <summary>
      /// Plain-value members call the untyped Get, so they return the base
      /// AdaptedPropertyDescriptor and end any chain. The string is the entity property name and
      /// must be kept in step if that property is renamed.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor ServiceHeaderId { get { return Get("ServiceHeaderId"); } }
      public AdaptedPropertyDescriptor ServiceItemId { get { return Get("ServiceItemId"); } }
      /// <summary>
      /// The C# member carries a trailing underscore but looks up "Description". Callers write
      /// Description_, and the lookup still targets the entity's real property name, so only the
      /// string must track the entity.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get { return Get("Description"); } }
      public AdaptedPropertyDescriptor PriceEstimate { get { return Get("PriceEstimate"); } }
      public AdaptedPropertyDescriptor PriceActual { get { return Get("PriceActual"); } }
      public AdaptedPropertyDescriptor Comments { get { return Get("Comments"); } }
      public AdaptedPropertyDescriptor HoursEstimate { get { return Get("HoursEstimate"); } }
      public AdaptedPropertyDescriptor HoursActual { get { return Get("HoursActual"); } }
      public AdaptedPropertyDescriptor ExtPrice { get { return Get("ExtPrice"); } }
      public AdaptedPropertyDescriptor ExtPriceEstimate { get { return Get("ExtPriceEstimate"); } }
      public AdaptedPropertyDescriptor ServiceNum { get { return Get("ServiceNum"); } }
      public AdaptedPropertyDescriptor LaborCost { get { return Get("LaborCost"); } }
      public AdaptedPropertyDescriptor LaborCostExt { get { return Get("LaborCostExt"); } }
      public AdaptedPropertyDescriptor IsRequested { get { return Get("IsRequested"); } }
      public AdaptedPropertyDescriptor IsCompleted { get { return Get("IsCompleted"); } }
      public AdaptedPropertyDescriptor DateRequested { get { return Get("DateRequested"); } }
      public AdaptedPropertyDescriptor DateCompleted { get { return Get("DateCompleted"); } }
      public AdaptedPropertyDescriptor DateEstComplete { get { return Get("DateEstComplete"); } }
      public AdaptedPropertyDescriptor ServiceIntakeId { get { return Get("ServiceIntakeId"); } }
      /// <summary>
      /// The three navigation members at the end return typed descriptors, so for example
      /// Instance.ServiceHeader exposes ServiceHeaderPropertyDescriptor's members.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {get {return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
      public ServiceHeaderPropertyDescriptor ServiceHeader {get {return Get<ServiceHeaderPropertyDescriptor>("ServiceHeader");}}
      public ServiceItemPropertyDescriptor ServiceItem {get {return Get<ServiceItemPropertyDescriptor>("ServiceItem");}}
      /// <summary>
      /// Shared root descriptor for ServiceWork. It is built from typeof(ServiceWork) through the
      /// protected constructor, not from a parent.
      /// </summary>
      internal static ServiceWorkPropertyDescriptor Instance = new ServiceWorkPropertyDescriptor(typeof(ServiceWork));
    }
    /// <summary>
    /// Provides convenient access to the PropertyDescriptors of an entity.
    /// </summary>
    public class SODetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Same two-constructor pattern as the other descriptors: a parent-and-path form for chained
      /// access and a Type-based form used for Instance.
      /// </summary>
      public SODetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      protected SODetailPropertyDescriptor(Type pComponentType) : base(pComponentType){}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor SOId { get { return Get("SOId"); } }
      public AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }
      public AdaptedPropertyDescriptor Quantity { get { return Get("Quantity"); } }
      public AdaptedPropertyDescriptor Price { get { return Get("Price"); } }
      public AdaptedPropertyDescriptor ExtPrice { get { return Get("ExtPrice"); } }
      public AdaptedPropertyDescriptor QtyReceived { get { return Get("QtyReceived"); } }
      public AdaptedPropertyDescriptor QtyDue { get { return Get("QtyDue"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor OrderCompleteDate { get { return Get("OrderCompleteDate"); } }
      public AdaptedPropertyDescriptor ReturnQty { get { return Get("ReturnQty"); } }
      public AdaptedPropertyDescriptor QtyReturned { get { return Get("QtyReturned"); } }
      public AdaptedPropertyDescriptor Notes { get { return Get("Notes"); } }
      public AdaptedPropertyDescriptor FlashDescription { get { return Get("FlashDescription"); } }
      public AdaptedPropertyDescriptor FlashItemNum { get { return Get("FlashItemNum"); } }
      public AdaptedPropertyDescriptor DiscAmt { get { return Get("DiscAmt"); } }
      public AdaptedPropertyDescriptor OrigPrice { get { return Get("OrigPrice"); } }
      public AdaptedPropertyDescriptor Cost { get { return Get("Cost"); } }
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }
      public AdaptedPropertyDescriptor SaleCouponId { get { return Get("SaleCouponId"); } }
      public AdaptedPropertyDescriptor DiscPerc { get { return Get("DiscPerc"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
      public AdaptedPropertyDescriptor TaxRateItems { get { return Get("TaxRateItems"); } }
      public AdaptedPropertyDescriptor QtyDelivered { get { return Get("QtyDelivered"); } }
      /// <summary>
      /// ReceiptDetails is plural and fetched untyped, so its descriptor offers only base members.
      /// No typed chain continues through it, unlike the single related entities below.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptDetails { get { return Get("ReceiptDetails"); } }
      /// <summary>
      /// Typed navigation members: Employee, Inventory, SaleCouponHeader and SOHeader each return
      /// that entity's descriptor class. For example, Instance.SOHeader.Vendor yields a
      /// VendorPropertyDescriptor.
      /// </summary>
      public EmployeePropertyDescriptor Employee {get {return Get<EmployeePropertyDescriptor>("Employee");}}
      public InventoryPropertyDescriptor Inventory {get {return Get<InventoryPropertyDescriptor>("Inventory");}}
      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader {get {return Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader");}}
      public SOHeaderPropertyDescriptor SOHeader {get {return Get<SOHeaderPropertyDescriptor>("SOHeader");}}
      /// <summary>
      /// InvSNs is another plural member and is fetched untyped like ReceiptDetails. Its place
      /// after the typed members has no effect, since each getter is independent.
      /// </summary>
      public AdaptedPropertyDescriptor InvSNs { get { return Get("InvSNs"); } }
      /// <summary>
      /// Root descriptor for SODetail, and the usual start of chains through an order detail's
      /// related entities.
      /// </summary>
      internal static SODetailPropertyDescriptor Instance = new SODetailPropertyDescriptor(typeof(SODetail));
    }
    /// <summary>
    /// Provides convenient access to the PropertyDescriptors of an entity.
    /// </summary>
    public class SOHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Parent-and-path constructor used when SOHeaderPropertyDescriptor is reached through
      /// Get&lt;SOHeaderPropertyDescriptor&gt;, as SODetail's and SOPayment's SOHeader members do.
      /// </summary>
      public SOHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      protected SOHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType){}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor SONum { get { return Get("SONum"); } }
      public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }
      public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }
      public AdaptedPropertyDescriptor CustomerCode { get { return Get("CustomerCode"); } }
      public AdaptedPropertyDescriptor VendorId { get { return Get("VendorId"); } }
      public AdaptedPropertyDescriptor OrderDate { get { return Get("OrderDate"); } }
      public AdaptedPropertyDescriptor OrderDueDate { get { return Get("OrderDueDate"); } }
      public AdaptedPropertyDescriptor SubTotal { get { return Get("SubTotal"); } }
      public AdaptedPropertyDescriptor Tax { get { return Get("Tax"); } }
      public AdaptedPropertyDescriptor Total { get { return Get("Total"); } }
      public AdaptedPropertyDescriptor OrderComplete { get { return Get("OrderComplete"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor FillThroughPO { get { return Get("FillThroughPO"); } }
      public AdaptedPropertyDescriptor RequestFill { get { return Get("RequestFill"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }
      public AdaptedPropertyDescriptor EstimateHeaderId { get { return Get("EstimateHeaderId"); } }
      public AdaptedPropertyDescriptor OrderCompleteDate { get { return Get("OrderCompleteDate"); } }
      public AdaptedPropertyDescriptor ShipToCustomer { get { return Get("ShipToCustomer"); } }
      public AdaptedPropertyDescriptor ShipToAddressId { get { return Get("ShipToAddressId"); } }
      public AdaptedPropertyDescriptor CashierId { get { return Get("CashierId"); } }
      public AdaptedPropertyDescriptor IsVoided { get { return Get("IsVoided"); } }
      public AdaptedPropertyDescriptor Notes1 { get { return Get("Notes1"); } }
      public AdaptedPropertyDescriptor Notes2 { get { return Get("Notes2"); } }
      public AdaptedPropertyDescriptor Notes3 { get { return Get("Notes3"); } }
      public AdaptedPropertyDescriptor Notes4 { get { return Get("Notes4"); } }
      public AdaptedPropertyDescriptor NotesLong { get { return Get("NotesLong"); } }
      public AdaptedPropertyDescriptor SoDiscAmt { get { return Get("SoDiscAmt"); } }
      public AdaptedPropertyDescriptor IsTaxInclusive { get { return Get("IsTaxInclusive"); } }
      public AdaptedPropertyDescriptor BillToAddressId { get { return Get("BillToAddressId"); } }
      public AdaptedPropertyDescriptor IsInvoice { get { return Get("IsInvoice"); } }
      public AdaptedPropertyDescriptor CustTerms { get { return Get("CustTerms"); } }
      public AdaptedPropertyDescriptor CustNotes { get { return Get("CustNotes"); } }
      public AdaptedPropertyDescriptor TaxGroupId { get { return Get("TaxGroupId"); } }
      public AdaptedPropertyDescriptor SaleCouponId { get { return Get("SaleCouponId"); } }
      public AdaptedPropertyDescriptor ReceiptDiscAmt { get { return Get("ReceiptDiscAmt"); } }
      public AdaptedPropertyDescriptor UseReserved { get { return Get("UseReserved"); } }
      public AdaptedPropertyDescriptor DropShip { get { return Get("DropShip"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
      public AdaptedPropertyDescriptor ShipStationRefId { get { return Get("ShipStationRefId"); } }
      public AdaptedPropertyDescriptor ShipStationTrackingNum { get { return Get("ShipStationTrackingNum"); } }
      public AdaptedPropertyDescriptor ShipStationUrl { get { return Get("ShipStationUrl"); } }
      public AdaptedPropertyDescriptor ShipStationCarrier { get { return Get("ShipStationCarrier"); } }
      public AdaptedPropertyDescriptor TaxRateItems { get { return Get("TaxRateItems"); } }
      public AdaptedPropertyDescriptor PartialDeliveryInfo { get { return Get("PartialDeliveryInfo"); } }
      /// <summary>
      /// The four plural members from POHeaders to TransferHeaders use the untyped Get. They return
      /// base descriptors, and no typed member chain continues through them.
      /// </summary>
      public AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); } }
      public AdaptedPropertyDescriptor ReceiptHeaders { get { return Get("ReceiptHeaders"); } }
      public AdaptedPropertyDescriptor SODetails { get { return Get("SODetails"); } }
      public AdaptedPropertyDescriptor TransferHeaders { get { return Get("TransferHeaders"); } }
      /// <summary>
      /// Addresses and Addresses_1, further down, both return AddressesPropertyDescriptor but look
      /// up different property names. The suffix keeps the two relations to the same entity type
      /// apart, so swapping the strings would swap which address a caller gets.
      /// </summary>
      public AddressesPropertyDescriptor Addresses {get {return Get<AddressesPropertyDescriptor>("Addresses");}}
      public CompanyLocationPropertyDescriptor CompanyLocation {get {return Get<CompanyLocationPropertyDescriptor>("CompanyLocation");}}
      public CompanyInfoPropertyDescriptor CompanyInfo {get {return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
      public CustomerPropertyDescriptor Customer {get {return Get<CustomerPropertyDescriptor>("Customer");}}
      public EmployeePropertyDescriptor Employee {get {return Get<EmployeePropertyDescriptor>("Employee");}}
      /// <summary>
      /// A second relation to Employee, distinguished only by the "_1" suffix in both the member
      /// and the looked-up name. Which of this entity's id members it follows is not settled here.
      /// </summary>
      public EmployeePropertyDescriptor Employee_1 {get {return Get<EmployeePropertyDescriptor>("Employee_1");}}
      public InvGroupPropertyDescriptor InvGroup {get {return Get<InvGroupPropertyDescriptor>("InvGroup");}}
      public SaleCouponHeaderPropertyDescriptor SaleCouponHeader {get {return Get<SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader");}}
      public VendorPropertyDescriptor Vendor {get {return Get<VendorPropertyDescriptor>("Vendor");}}
      /// <summary>
      /// SOPayments is plural and fetched untyped, so its result has only base members, even though
      /// SOPaymentPropertyDescriptor is declared below.
      /// </summary>
      public AdaptedPropertyDescriptor SOPayments { get { return Get("SOPayments"); } }
      public AddressesPropertyDescriptor Addresses_1 {get {return Get<AddressesPropertyDescriptor>("Addresses_1");}}
      /// <summary>
      /// EstimateHeader is typed like the other single relations.
      /// </summary>
      public EstimateHeaderPropertyDescriptor EstimateHeader {get {return Get<EstimateHeaderPropertyDescriptor>("EstimateHeader");}}
      /// <summary>
      /// Root descriptor for SOHeader. It is also reachable as a chained descriptor from SODetail
      /// and SOPayment.
      /// </summary>
      internal static SOHeaderPropertyDescriptor Instance = new SOHeaderPropertyDescriptor(typeof(SOHeader));
    }
    /// <summary>
    /// Provides convenient access to the PropertyDescriptors of an entity.
    /// </summary>
    public class SOPaymentPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Chained constructor for SOPayment. Nothing in this file obtains
      /// SOPaymentPropertyDescriptor through Get&lt;T&gt;, so this form is used only if code
      /// elsewhere asks for it.
      /// </summary>
      public SOPaymentPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      protected SOPaymentPropertyDescriptor(Type pComponentType) : base(pComponentType){}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor SOId { get { return Get("SOId"); } }
      public AdaptedPropertyDescriptor Amount { get { return Get("Amount"); } }
      public AdaptedPropertyDescriptor PaymentDate { get { return Get("PaymentDate"); } }
      public AdaptedPropertyDescriptor TenderId { get { return Get("TenderId"); } }
      public AdaptedPropertyDescriptor TenderType { get { return Get("TenderType"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor Tax { get { return Get("Tax"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }
      public AdaptedPropertyDescriptor IsVoided { get { return Get("IsVoided"); } }
      public AdaptedPropertyDescriptor OfflineCardType { get { return Get("OfflineCardType"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
      public AdaptedPropertyDescriptor ReceiptCharges { get { return Get("ReceiptCharges"); } }
      /// <summary>
      /// Leads back to the header, so SOPaymentPropertyDescriptor.Instance.SOHeader.Customer is a
      /// valid two-step chain ending in a CustomerPropertyDescriptor.
      /// </summary>
      public SOHeaderPropertyDescriptor SOHeader {get {return Get<SOHeaderPropertyDescriptor>("SOHeader");}}
      /// <summary>
      /// Root descriptor for SOPayment, built from its Type.
      /// </summary>
      internal static SOPaymentPropertyDescriptor Instance = new SOPaymentPropertyDescriptor(typeof(SOPayment));
    }
    /// <summary>
    /// Provides convenient access to the PropertyDescriptors of an entity.
    /// </summary>
    public class SpeedMenuPropertyDescriptor : AdaptedPropertyDescriptor {
      public SpeedMenuPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      protected SpeedMenuPropertyDescriptor(Type pComponentType) : base(pComponentType){}
      /// <summary>
      /// This entity's key member is named SpeedMenuId, not Id.
      /// SpeedPagePropertyDescriptor.SpeedMenuId uses the same name for its link to this entity.
      /// </summary>
      public AdaptedPropertyDescriptor SpeedMenuId { get { return Get("SpeedMenuId"); } }
      /// <summary>
      /// Trailing underscore on the member only; the lookup still uses "DisplayName", the entity
      /// property's name.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_ { get { return Get("DisplayName"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
      /// <summary>
      /// InvGroups and SpeedPages are plural and fetched untyped. A chain from Instance stops at
      /// them, while CompanyInfo continues with typed members.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroups { get { return Get("InvGroups"); } }
      public CompanyInfoPropertyDescriptor CompanyInfo {get {return Get<CompanyInfoPropertyDescriptor>("CompanyInfo");}}
      public AdaptedPropertyDescriptor SpeedPages { get { return Get("SpeedPages"); } }
      /// <summary>
      /// Root descriptor for SpeedMenu, built from typeof(SpeedMenu).
      /// </summary>
      internal static SpeedMenuPropertyDescriptor Instance = new SpeedMenuPropertyDescriptor(typeof(SpeedMenu));
    }
    /// <summary>
    /// Provides convenient access to the PropertyDescriptors of an entity.
    /// </summary>
    public class SpeedPagePropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Chained form, used when this descriptor is reached by
      /// SpeedPageItemPropertyDescriptor.SpeedPage.
      /// </summary>
      public SpeedPagePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      protected SpeedPagePropertyDescriptor(Type pComponentType) : base(pComponentType){}
      /// <summary>
      /// The key is PageId, the same name SpeedPageItem uses for its link to a page.
      /// </summary>
      public AdaptedPropertyDescriptor PageId { get { return Get("PageId"); } }
      public AdaptedPropertyDescriptor PageName { get { return Get("PageName"); } }
      public AdaptedPropertyDescriptor Cols { get { return Get("Cols"); } }
      public AdaptedPropertyDescriptor Rows { get { return Get("Rows"); } }
      public AdaptedPropertyDescriptor AffectsInv { get { return Get("AffectsInv"); } }
      public AdaptedPropertyDescriptor SpeedMenuId { get { return Get("SpeedMenuId"); } }
      public AdaptedPropertyDescriptor Position { get { return Get("Position"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
      /// <summary>
      /// Typed link back to the owning menu.
      /// SpeedPagePropertyDescriptor.Instance.SpeedMenu.CompanyInfo is a two-step chain ending in
      /// CompanyInfoPropertyDescriptor.
      /// </summary>
      public SpeedMenuPropertyDescriptor SpeedMenu {get {return Get<SpeedMenuPropertyDescriptor>("SpeedMenu");}}
      /// <summary>
      /// Plural member fetched untyped, so it returns only the base descriptor and does not expose
      /// SpeedPageItemPropertyDescriptor's members.
      /// </summary>
      public AdaptedPropertyDescriptor SpeedPageItems { get { return Get("SpeedPageItems"); } }
      /// <summary>
      /// Root descriptor for SpeedPage.
      /// </summary>
      internal static SpeedPagePropertyDescriptor Instance = new SpeedPagePropertyDescriptor(typeof(SpeedPage));
    }
    /// <summary>
    /// Provides convenient access to the PropertyDescriptors of an entity.
    /// </summary>
    public partial class SpeedPageItemPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Chained constructor, used by SpeedPagePropertyDescriptor-based code or by
      /// Get&lt;SpeedPageItemPropertyDescriptor&gt; wherever that is called.
      /// </summary>
      public SpeedPageItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath){}
      /// <summary>
      /// Type-based constructor, kept protected like the others.
      /// </summary>
      protected SpeedPageItemPropertyDescriptor(Type pComponentType) : base(pComponentType){}
      public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
      public AdaptedPropertyDescriptor PageId { get { return Get("PageId"); } }
      /// <summary>
      /// Col and Row are looked up by the entity's property names. These descriptors only locate
      /// the properties; they do not check any values.
      /// </summary>
      public AdaptedPropertyDescriptor Col { get { return Get("Col"); } }
      public AdaptedPropertyDescriptor Row { get { return Get("Row"); } }
      public AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }
      public AdaptedPropertyDescriptor AffectsInv { get { return Get("AffectsInv"); } }
      /// <summary>
      /// ColorArgb is a plain value like the others here, so the descriptor carries no conversion
      /// for it.
      /// </summary>
      public AdaptedPropertyDescriptor ColorArgb { get { return Get("ColorArgb"); } }
      public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
      public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
      public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
      /// <summary>
      /// The last two members return typed descriptors, so chains can continue from an item into
      /// its inventory record or up to its page, for example into SpeedPage.SpeedMenu.
      /// </summary>
      public InventoryPropertyDescriptor Inventory {get {return Get<InventoryPropertyDescriptor>("Inventory");}}
      public SpeedPagePropertyDescriptor SpeedPage {get {return Get<SpeedPagePropertyDescriptor>("SpeedPage");}}
    }
  }
}
