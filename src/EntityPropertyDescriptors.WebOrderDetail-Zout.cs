/*
 * Exposes named descriptor objects for the properties of several entity types, so code can refer
 * to a property through a member rather than a hand-typed string. Every class here derives from
 * AdaptedPropertyDescriptor and turns a member access into a call to the base Get with a literal
 * property name, or to Get<T> with a related entity's descriptor type for typed navigation
 * members. A root descriptor is built from the entity's Type through the protected constructor
 * and, in the classes that declare one, held in a static Instance field; a nested descriptor is
 * built from a parent descriptor plus a property path. Because typed navigation members return
 * other descriptor classes, accesses can be chained across relationships, for example from a web
 * order detail to its header and then to a header property. Apart from the static Instance fields
 * the classes hold no state of their own, and the only ordering is the runtime's static
 * initialization of each class on first use.
 */
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Composite;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace Model
{
  public static partial class EntityPropertyDescriptors
  {
    // WebOrderDetail PropertyDescriptor
    public class WebOrderDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Builds a descriptor that sits under a parent descriptor at the given property path. The
      /// body is empty, so all setup happens in the base constructor. Being public, this form lets
      /// code outside the class create a WebOrderDetail descriptor relative to another descriptor,
      /// while the Type-based form stays protected.
      /// </summary>
      public WebOrderDetailPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root form, bound to the entity's CLR type instead of a parent and path. It is protected,
      /// so outside callers reach the root through Instance rather than building their own, while
      /// subclasses can still chain to it.
      /// </summary>
      protected WebOrderDetailPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      /// <summary>
      /// Root descriptor for WebOrderDetail, created by the static field initializer the first time
      /// the class is used. It is internal, so only code in this assembly can read it. The field is
      /// not readonly, so an assignment anywhere in the assembly would replace it for every later
      /// reader.
      /// </summary>
      static internal WebOrderDetailPropertyDescriptor Instance = new WebOrderDetailPropertyDescriptor(typeof(WebOrderDetail));

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      /// <summary>
      /// Each primitive member passes a literal name to Get, and that string must match the
      /// entity's property exactly. Renaming a C# member is harmless to lookups, but editing the
      /// string changes which property is described.
      /// </summary>
      public AdaptedPropertyDescriptor WebOrderHeaderId {get { return Get("WebOrderHeaderId"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor ItemNum {get { return Get("ItemNum"); }}
      public AdaptedPropertyDescriptor ProductId {get { return Get("ProductId"); }}
      public AdaptedPropertyDescriptor ProductSku {get { return Get("ProductSku"); }}
      /// <summary>
      /// The member name has a trailing underscore but the string passed to Get is the plain
      /// "Description". Callers write Description_ in code while the lookup still uses the entity's
      /// own name, so keep the two apart when renaming either.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {get { return Get("Description"); }}
      public AdaptedPropertyDescriptor Quantity {get { return Get("Quantity"); }}
      public AdaptedPropertyDescriptor Price {get { return Get("Price"); }}
      public AdaptedPropertyDescriptor ExtPrice {get { return Get("ExtPrice"); }}
      public AdaptedPropertyDescriptor IsTaxable {get { return Get("IsTaxable"); }}
      public AdaptedPropertyDescriptor ShippedQty {get { return Get("ShippedQty"); }}
      public AdaptedPropertyDescriptor WebName {get { return Get("WebName"); }}
      public AdaptedPropertyDescriptor ChosenColor {get { return Get("ChosenColor"); }}
      public AdaptedPropertyDescriptor ChosenSize {get { return Get("ChosenSize"); }}
      public AdaptedPropertyDescriptor InvWebFieldId {get { return Get("InvWebFieldId"); }}
      public AdaptedPropertyDescriptor ShoppingCartRecId {get { return Get("ShoppingCartRecId"); }}
      public AdaptedPropertyDescriptor KitGroupName {get { return Get("KitGroupName"); }}
      public AdaptedPropertyDescriptor KitProductName {get { return Get("KitProductName"); }}

      // NavigationProperties
      public CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      /// <summary>
      /// Navigation members call Get&lt;T&gt; with the related entity's descriptor type, so the
      /// result exposes that entity's members and can be chained further. For example, Inventory
      /// yields an InventoryPropertyDescriptor rather than a plain AdaptedPropertyDescriptor.
      /// </summary>
      public InventoryPropertyDescriptor Inventory {get { return Get<InventoryPropertyDescriptor>("Inventory"); }}
      public InvWebFieldPropertyDescriptor InvWebField {get { return Get<InvWebFieldPropertyDescriptor>("InvWebField"); }}
      /// <summary>
      /// Leads from a detail to its header descriptor, declared next in this file. The header's
      /// WebOrderDetails member points the other way, and each side resolves its own path string
      /// independently.
      /// </summary>
      public WebOrderHeaderPropertyDescriptor WebOrderHeader {get { return Get<WebOrderHeaderPropertyDescriptor>("WebOrderHeader"); }}


    }

    // WebOrderHeader PropertyDescriptor
    public class WebOrderHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Same two-constructor pattern as the detail descriptor: a public (parent, path) form for
      /// nested use, and a protected Type form for the root.
      /// </summary>
      public WebOrderHeaderPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      protected WebOrderHeaderPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      /// <summary>
      /// Root WebOrderHeader descriptor, initialized once on first use of the class and visible
      /// only inside this assembly.
      /// </summary>
      static internal WebOrderHeaderPropertyDescriptor Instance = new WebOrderHeaderPropertyDescriptor(typeof(WebOrderHeader));

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      public AdaptedPropertyDescriptor OrderNumber {get { return Get("OrderNumber"); }}
      public AdaptedPropertyDescriptor OrderGUID {get { return Get("OrderGUID"); }}
      public AdaptedPropertyDescriptor InvGroupId {get { return Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor IsAssigned {get { return Get("IsAssigned"); }}
      public AdaptedPropertyDescriptor PickTicketPrinted {get { return Get("PickTicketPrinted"); }}
      public AdaptedPropertyDescriptor IsShipped {get { return Get("IsShipped"); }}
      public AdaptedPropertyDescriptor ShippedVia {get { return Get("ShippedVia"); }}
      public AdaptedPropertyDescriptor ShippingTrackingNumber {get { return Get("ShippingTrackingNumber"); }}
      public AdaptedPropertyDescriptor ShippedOn {get { return Get("ShippedOn"); }}
      public AdaptedPropertyDescriptor ShippingAddressId {get { return Get("ShippingAddressId"); }}
      public AdaptedPropertyDescriptor SubTotal {get { return Get("SubTotal"); }}
      public AdaptedPropertyDescriptor Tax {get { return Get("Tax"); }}
      public AdaptedPropertyDescriptor Total {get { return Get("Total"); }}
      public AdaptedPropertyDescriptor ShippingCost {get { return Get("ShippingCost"); }}
      public AdaptedPropertyDescriptor OrderDate {get { return Get("OrderDate"); }}
      public AdaptedPropertyDescriptor CustomerCode {get { return Get("CustomerCode"); }}
      public AdaptedPropertyDescriptor ModifyDate {get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor EmployeeId {get { return Get("EmployeeId"); }}
      public AdaptedPropertyDescriptor CustomerName {get { return Get("CustomerName"); }}
      public AdaptedPropertyDescriptor IsShipDirect {get { return Get("IsShipDirect"); }}
      public AdaptedPropertyDescriptor CustomerPhone {get { return Get("CustomerPhone"); }}
      public AdaptedPropertyDescriptor CustomerEmail {get { return Get("CustomerEmail"); }}
      public AdaptedPropertyDescriptor BillingAddressId {get { return Get("BillingAddressId"); }}
      public AdaptedPropertyDescriptor WebCustomerId {get { return Get("WebCustomerId"); }}
      public AdaptedPropertyDescriptor Locale {get { return Get("Locale"); }}
      public AdaptedPropertyDescriptor Currency {get { return Get("Currency"); }}
      public AdaptedPropertyDescriptor PaymentMethod {get { return Get("PaymentMethod"); }}
      public AdaptedPropertyDescriptor CardType {get { return Get("CardType"); }}
      public AdaptedPropertyDescriptor NameOnCard {get { return Get("NameOnCard"); }}
      public AdaptedPropertyDescriptor CardNumberLast4 {get { return Get("CardNumberLast4"); }}
      public AdaptedPropertyDescriptor ShippingMethod {get { return Get("ShippingMethod"); }}
      public AdaptedPropertyDescriptor BillingCustomerName {get { return Get("BillingCustomerName"); }}
      public AdaptedPropertyDescriptor ShippingCustomerName {get { return Get("ShippingCustomerName"); }}
      public AdaptedPropertyDescriptor BillingPhone {get { return Get("BillingPhone"); }}
      public AdaptedPropertyDescriptor ShippingPhone {get { return Get("ShippingPhone"); }}
      public AdaptedPropertyDescriptor CustomerWebID {get { return Get("CustomerWebID"); }}
      public AdaptedPropertyDescriptor ReadyToShip {get { return Get("ReadyToShip"); }}
      public AdaptedPropertyDescriptor CustomerAddress1 {get { return Get("CustomerAddress1"); }}
      public AdaptedPropertyDescriptor CustomerAddress2 {get { return Get("CustomerAddress2"); }}
      public AdaptedPropertyDescriptor CustomerCity {get { return Get("CustomerCity"); }}
      public AdaptedPropertyDescriptor CustomerState {get { return Get("CustomerState"); }}
      public AdaptedPropertyDescriptor CustomerZip {get { return Get("CustomerZip"); }}
      public AdaptedPropertyDescriptor CustomerCountry {get { return Get("CustomerCountry"); }}
      public AdaptedPropertyDescriptor OrderNotes {get { return Get("OrderNotes"); }}
      public AdaptedPropertyDescriptor ModifyDateSvr {get { return Get("ModifyDateSvr"); }}
      /// <summary>
      /// POHeaders, TransferHeaders and WebOrderDetails sit with the primitives and use the untyped
      /// Get. They therefore come back as plain AdaptedPropertyDescriptor, and the related
      /// entities' typed members are not reachable from them at compile time.
      /// </summary>
      public AdaptedPropertyDescriptor POHeaders {get { return Get("POHeaders"); }}
      public AdaptedPropertyDescriptor TransferHeaders {get { return Get("TransferHeaders"); }}
      /// <summary>
      /// Pairs with WebOrderDetailPropertyDescriptor.WebOrderHeader; the strings on the two sides
      /// are independent, so renaming one side's entity member means updating only that side's
      /// string.
      /// </summary>
      public AdaptedPropertyDescriptor WebOrderDetails {get { return Get("WebOrderDetails"); }}

      // NavigationProperties
      public AddressesPropertyDescriptor Addresses {get { return Get<AddressesPropertyDescriptor>("Addresses"); }}
      /// <summary>
      /// Addresses and Addresses_1 both return AddressesPropertyDescriptor but resolve different
      /// paths. Only the strings tell them apart, so swapping them would silently swap the
      /// relationship callers reach while everything still compiles.
      /// </summary>
      public AddressesPropertyDescriptor Addresses_1 {get { return Get<AddressesPropertyDescriptor>("Addresses_1"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public CustomerPropertyDescriptor Customer {get { return Get<CustomerPropertyDescriptor>("Customer"); }}
      public EmployeePropertyDescriptor Employee {get { return Get<EmployeePropertyDescriptor>("Employee"); }}
      public InvGroupPropertyDescriptor InvGroup {get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }}
      /// <summary>
      /// Listed among the navigation members but built with the untyped Get, so it yields a plain
      /// AdaptedPropertyDescriptor, unlike its typed neighbours. The typed link back from a
      /// shipping row to its header is on WebOrderShippingPropertyDescriptor.
      /// </summary>
      public AdaptedPropertyDescriptor WebOrderShippings {get { return Get("WebOrderShippings"); }}

    }

    // WebOrderShipping PropertyDescriptor
    public class WebOrderShippingPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested-descriptor form for WebOrderShipping; the base constructor does all the work.
      /// </summary>
      public WebOrderShippingPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      protected WebOrderShippingPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      /// <summary>
      /// Root WebOrderShipping descriptor; typeof must name the entity class, so renaming that
      /// class requires updating this line for it to compile.
      /// </summary>
      static internal WebOrderShippingPropertyDescriptor Instance = new WebOrderShippingPropertyDescriptor(typeof(WebOrderShipping));

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      public AdaptedPropertyDescriptor WebOrderHeaderId {get { return Get("WebOrderHeaderId"); }}
      public AdaptedPropertyDescriptor ShippedVia {get { return Get("ShippedVia"); }}
      public AdaptedPropertyDescriptor ShippingTrackingNumber {get { return Get("ShippingTrackingNumber"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor ShippedOn {get { return Get("ShippedOn"); }}

      // NavigationProperties
      public CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      /// <summary>
      /// Typed back link to the header descriptor, so chains such as shipping to header to customer
      /// stay strongly typed.
      /// </summary>
      public WebOrderHeaderPropertyDescriptor WebOrderHeader {get { return Get<WebOrderHeaderPropertyDescriptor>("WebOrderHeader"); }}


    }

    // WebShippingMethod PropertyDescriptor
    public class WebShippingMethodPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form for WebShippingMethod, used when this descriptor is reached through a parent
      /// at a path.
      /// </summary>
      public WebShippingMethodPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      protected WebShippingMethodPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      /// <summary>
      /// Root WebShippingMethod descriptor, created once when the class is first touched.
      /// </summary>
      static internal WebShippingMethodPropertyDescriptor Instance = new WebShippingMethodPropertyDescriptor(typeof(WebShippingMethod));

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      /// <summary>
      /// XmlString is resolved like any other primitive; its string must match the entity property
      /// name exactly.
      /// </summary>
      public AdaptedPropertyDescriptor XmlString {get { return Get("XmlString"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor ModifyDate {get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor ModifyDateSvr {get { return Get("ModifyDateSvr"); }}

      // NavigationProperties
      public CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}


    }

    // WkstDailyTotal PropertyDescriptor
    public class WkstDailyTotalPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form for WkstDailyTotal.
      /// </summary>
      public WkstDailyTotalPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      protected WkstDailyTotalPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      /// <summary>
      /// Root WkstDailyTotal descriptor, internal to this assembly.
      /// </summary>
      static internal WkstDailyTotalPropertyDescriptor Instance = new WkstDailyTotalPropertyDescriptor(typeof(WkstDailyTotal));

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor InvGroupId {get { return Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor LocationId {get { return Get("LocationId"); }}
      /// <summary>
      /// The daily, monthly and weekly total descriptors declare the same member lists except for
      /// the period start: DayStart, MonthStart or WeekStart. They share no base beyond
      /// AdaptedPropertyDescriptor, so a member added to one is not picked up by the others.
      /// </summary>
      public AdaptedPropertyDescriptor DayStart {get { return Get("DayStart"); }}
      public AdaptedPropertyDescriptor ModifyDate {get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor Total {get { return Get("Total"); }}
      public AdaptedPropertyDescriptor ReceiptCount {get { return Get("ReceiptCount"); }}
      public AdaptedPropertyDescriptor QtyCount {get { return Get("QtyCount"); }}
      public AdaptedPropertyDescriptor Profit {get { return Get("Profit"); }}
      public AdaptedPropertyDescriptor SoDepositTotal {get { return Get("SoDepositTotal"); }}
      public AdaptedPropertyDescriptor SoDepositCount {get { return Get("SoDepositCount"); }}
      public AdaptedPropertyDescriptor ServiceDepositTotal {get { return Get("ServiceDepositTotal"); }}
      public AdaptedPropertyDescriptor ServiceDepositCount {get { return Get("ServiceDepositCount"); }}
      public AdaptedPropertyDescriptor ModifyDateSvr {get { return Get("ModifyDateSvr"); }}

      // NavigationProperties
      public CompanyLocationPropertyDescriptor CompanyLocation {get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      /// <summary>
      /// The same three typed links (CompanyLocation, CompanyInfo, InvGroup) recur in all three
      /// total descriptors.
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup {get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }}


    }

    // WkstMothlyTotal PropertyDescriptor
    public class WkstMothlyTotalPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form for WkstMothlyTotal.
      /// </summary>
      public WkstMothlyTotalPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      protected WkstMothlyTotalPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      /// <summary>
      /// The type name WkstMothlyTotal is used as it stands both here and in typeof, and it must
      /// keep matching the entity class name for this line to compile.
      /// </summary>
      static internal WkstMothlyTotalPropertyDescriptor Instance = new WkstMothlyTotalPropertyDescriptor(typeof(WkstMothlyTotal));

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor InvGroupId {get { return Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor LocationId {get { return Get("LocationId"); }}
      /// <summary>
      /// MonthStart takes the place of DayStart; otherwise the primitive list repeats the daily
      /// descriptor's.
      /// </summary>
      public AdaptedPropertyDescriptor MonthStart {get { return Get("MonthStart"); }}
      public AdaptedPropertyDescriptor ModifyDate {get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor Total {get { return Get("Total"); }}
      public AdaptedPropertyDescriptor ReceiptCount {get { return Get("ReceiptCount"); }}
      public AdaptedPropertyDescriptor QtyCount {get { return Get("QtyCount"); }}
      public AdaptedPropertyDescriptor Profit {get { return Get("Profit"); }}
      public AdaptedPropertyDescriptor SoDepositTotal {get { return Get("SoDepositTotal"); }}
      public AdaptedPropertyDescriptor SoDepositCount {get { return Get("SoDepositCount"); }}
      public AdaptedPropertyDescriptor ServiceDepositTotal {get { return Get("ServiceDepositTotal"); }}
      public AdaptedPropertyDescriptor ServiceDepositCount {get { return Get("ServiceDepositCount"); }}
      public AdaptedPropertyDescriptor ModifyDateSvr {get { return Get("ModifyDateSvr"); }}

      // NavigationProperties
      public CompanyLocationPropertyDescriptor CompanyLocation {get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public InvGroupPropertyDescriptor InvGroup {get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }}


    }

    // WkstWeeklyTotal PropertyDescriptor
    public class WkstWeeklyTotalPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form for WkstWeeklyTotal.
      /// </summary>
      public WkstWeeklyTotalPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      protected WkstWeeklyTotalPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      /// <summary>
      /// Root WkstWeeklyTotal descriptor, created on first use of the class.
      /// </summary>
      static internal WkstWeeklyTotalPropertyDescriptor Instance = new WkstWeeklyTotalPropertyDescriptor(typeof(WkstWeeklyTotal));

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor InvGroupId {get { return Get("InvGroupId"); }}
      public AdaptedPropertyDescriptor LocationId {get { return Get("LocationId"); }}
      /// <summary>
      /// WeekStart is the period key for this descriptor, in the position that DayStart and
      /// MonthStart hold in the other two.
      /// </summary>
      public AdaptedPropertyDescriptor WeekStart {get { return Get("WeekStart"); }}
      public AdaptedPropertyDescriptor ModifyDate {get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor Total {get { return Get("Total"); }}
      public AdaptedPropertyDescriptor ReceiptCount {get { return Get("ReceiptCount"); }}
      public AdaptedPropertyDescriptor QtyCount {get { return Get("QtyCount"); }}
      public AdaptedPropertyDescriptor Profit {get { return Get("Profit"); }}
      public AdaptedPropertyDescriptor SoDepositTotal {get { return Get("SoDepositTotal"); }}
      public AdaptedPropertyDescriptor SoDepositCount {get { return Get("SoDepositCount"); }}
      public AdaptedPropertyDescriptor ServiceDepositTotal {get { return Get("ServiceDepositTotal"); }}
      public AdaptedPropertyDescriptor ServiceDepositCount {get { return Get("ServiceDepositCount"); }}
      public AdaptedPropertyDescriptor ModifyDateSvr {get { return Get("ModifyDateSvr"); }}

      // NavigationProperties
      public CompanyLocationPropertyDescriptor CompanyLocation {get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }}
      public CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}
      public InvGroupPropertyDescriptor InvGroup {get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }}


    }

    // ZipCodes PropertyDescriptor
    public class ZipCodesPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form for ZipCodes.
      /// </summary>
      public ZipCodesPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      protected ZipCodesPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      /// <summary>
      /// Root ZipCodes descriptor; typeof(ZipCodes) ties it to the plural entity class name.
      /// </summary>
      static internal ZipCodesPropertyDescriptor Instance = new ZipCodesPropertyDescriptor(typeof(ZipCodes));

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      public AdaptedPropertyDescriptor Zip {get { return Get("Zip"); }}
      public AdaptedPropertyDescriptor City {get { return Get("City"); }}
      public AdaptedPropertyDescriptor State {get { return Get("State"); }}
      public AdaptedPropertyDescriptor CreateDate {get { return Get("CreateDate"); }}
      public AdaptedPropertyDescriptor ModifyDate {get { return Get("ModifyDate"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor Country {get { return Get("Country"); }}
      public AdaptedPropertyDescriptor ModifyDateSvr {get { return Get("ModifyDateSvr"); }}
      /// <summary>
      /// Addresseses uses the untyped Get, so it returns a plain descriptor; its string must match
      /// the entity member as it is spelled there.
      /// </summary>
      public AdaptedPropertyDescriptor Addresseses {get { return Get("Addresseses"); }}

      // NavigationProperties
      public CompanyInfoPropertyDescriptor CompanyInfo {get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }}


    }

    // Zout PropertyDescriptor
    public partial class ZoutPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Because this class is partial, other declarations of ZoutPropertyDescriptor in the same
      /// namespace and assembly can add members to it; the constructors follow the same pattern as
      /// the classes above.
      /// </summary>
      public ZoutPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected Type-based root constructor, callable from subclasses and from other parts of
      /// this partial class.
      /// </summary>
      protected ZoutPropertyDescriptor (Type pComponentType) : base (pComponentType) {
      }

      // Primitives
      public AdaptedPropertyDescriptor Id {get { return Get("Id"); }}
      public AdaptedPropertyDescriptor CompanyCode {get { return Get("CompanyCode"); }}
      public AdaptedPropertyDescriptor LocationId {get { return Get("LocationId"); }}
      public AdaptedPropertyDescriptor TimeStamp {get { return Get("TimeStamp"); }}
      public AdaptedPropertyDescriptor EmployeeId {get { return Get("EmployeeId"); }}
      /// <summary>
      /// Each denomination count is a separate primitive resolved by its own string, so a new
      /// denomination needs its own member whose string matches the entity property's name.
      /// </summary>
      public AdaptedPropertyDescriptor OneDollarCount {get { return Get("OneDollarCount"); }}
      public AdaptedPropertyDescriptor FiveDollarCount {get { return Get("FiveDollarCount"); }}
      public AdaptedPropertyDescriptor TenDollarCount {get { return Get("TenDollarCount"); }}

    }


  }
}
