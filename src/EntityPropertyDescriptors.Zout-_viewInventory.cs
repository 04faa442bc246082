/*
 * Gives calling code a compile-time list of the property names of several entity and view types,
 * each name exposed as an AdaptedPropertyDescriptor that the base class returns from a lookup by
 * that name. Every getter passes one string to base.Get or base.Get<T>, and that string is the
 * only link to the entity property, so a C# member name and its string can differ, as they do for
 * the members ending in an underscore. Members that point at a related entity use base.Get<T>, so
 * the result keeps its own typed members and a path can be chained through it. The static Instance
 * fields, each built from an entity Type, are the roots such chains start from. The public
 * constructors that take a parent descriptor and a path let a descriptor stand for a nested
 * position instead of a root.
 */
using System;
using IdeaBlade.Util;

namespace Model{
  public static partial class EntityPropertyDescriptors {

    public partial class ZoutPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Each getter in this class is a lookup by name. The compiler never checks the strings
      /// against Zout's members, so renaming a Zout property means editing the matching string here
      /// as well. Otherwise the base is asked for a name the type no longer has.
      /// </summary>
      public AdaptedPropertyDescriptor TwentyDollarCount {
        get { return base.Get("TwentyDollarCount"); }
      }

      public AdaptedPropertyDescriptor FiftyDollarCount {
        get { return base.Get("FiftyDollarCount"); }
      }

      public AdaptedPropertyDescriptor OneHundredDollarCount {
        get { return base.Get("OneHundredDollarCount"); }
      }

      /// <summary>
      /// The coin counts follow the bill counts. The order of these getters has no effect, since
      /// each one is a separate lookup and none depends on another.
      /// </summary>
      public AdaptedPropertyDescriptor OneCentCount {
        get { return base.Get("OneCentCount"); }
      }

      public AdaptedPropertyDescriptor FiveCentCount {
        get { return base.Get("FiveCentCount"); }
      }

      public AdaptedPropertyDescriptor TenCentCount {
        get { return base.Get("TenCentCount"); }
      }

      public AdaptedPropertyDescriptor TwentyFiveCentCount {
        get { return base.Get("TwentyFiveCentCount"); }
      }

      public AdaptedPropertyDescriptor OtherDenomCount {
        get { return base.Get("OtherDenomCount"); }
      }

      /// <summary>
      /// CreditCardTotal, CheckTotal and GiftCardTotal are separate names from the per-brand card
      /// totals further down. Nothing in this class adds them up or checks one against another; it
      /// only hands back descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor CreditCardTotal {
        get { return base.Get("CreditCardTotal"); }
      }

      public AdaptedPropertyDescriptor CheckTotal {
        get { return base.Get("CheckTotal"); }
      }

      public AdaptedPropertyDescriptor GiftCardTotal {
        get { return base.Get("GiftCardTotal"); }
      }

      public AdaptedPropertyDescriptor ReceiptsTotal {
        get { return base.Get("ReceiptsTotal"); }
      }

      public AdaptedPropertyDescriptor ReturnTotal {
        get { return base.Get("ReturnTotal"); }
      }

      /// <summary>
      /// ModifyDate here and ModifyDateSvr near the end are two distinct strings. They return two
      /// separate descriptors, and a caller must pick the one whose value it needs.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get { return base.Get("ModifyDate"); }
      }

      public AdaptedPropertyDescriptor ReceiptCount {
        get { return base.Get("ReceiptCount"); }
      }

      public AdaptedPropertyDescriptor ReturnCount {
        get { return base.Get("ReturnCount"); }
      }

      public AdaptedPropertyDescriptor CashTotal {
        get { return base.Get("CashTotal"); }
      }

      public AdaptedPropertyDescriptor TaxTotal {
        get { return base.Get("TaxTotal"); }
      }

      public AdaptedPropertyDescriptor StartTime {
        get { return base.Get("StartTime"); }
      }

      public AdaptedPropertyDescriptor InvValue {
        get { return base.Get("InvValue"); }
      }

      /// <summary>
      /// InvGroupId is a plain descriptor, separate from the typed InvGroup member near the end.
      /// Use InvGroup when a path has to continue into the related type's own members.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get { return base.Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor DrawerOpenAmount {
        get { return base.Get("DrawerOpenAmount"); }
      }

      public AdaptedPropertyDescriptor DrawerCarryOverAmount {
        get { return base.Get("DrawerCarryOverAmount"); }
      }

      /// <summary>
      /// Each card brand has a total here and a count further down, for example VisaTotal and
      /// VisaCount. That pairing exists only in the names, so adding a brand means adding both
      /// getters with exact strings.
      /// </summary>
      public AdaptedPropertyDescriptor VisaTotal {
        get { return base.Get("VisaTotal"); }
      }

      public AdaptedPropertyDescriptor DiscoverTotal {
        get { return base.Get("DiscoverTotal"); }
      }

      public AdaptedPropertyDescriptor AmexTotal {
        get { return base.Get("AmexTotal"); }
      }

      public AdaptedPropertyDescriptor MasterTotal {
        get { return base.Get("MasterTotal"); }
      }

      public AdaptedPropertyDescriptor CreditOtherTotal {
        get { return base.Get("CreditOtherTotal"); }
      }

      public AdaptedPropertyDescriptor TillAdjust {
        get { return base.Get("TillAdjust"); }
      }

      public AdaptedPropertyDescriptor PaidIn {
        get { return base.Get("PaidIn"); }
      }

      public AdaptedPropertyDescriptor PaidOut {
        get { return base.Get("PaidOut"); }
      }

      public AdaptedPropertyDescriptor CashDrop {
        get { return base.Get("CashDrop"); }
      }

      /// <summary>
      /// VoidCount, VoidSubTotal, VoidTax and VoidTotal are four independent lookups. No relation
      /// between them, such as subtotal plus tax, is computed or enforced in this class.
      /// </summary>
      public AdaptedPropertyDescriptor VoidCount {
        get { return base.Get("VoidCount"); }
      }

      public AdaptedPropertyDescriptor VoidSubTotal {
        get { return base.Get("VoidSubTotal"); }
      }

      public AdaptedPropertyDescriptor VoidTax {
        get { return base.Get("VoidTax"); }
      }

      public AdaptedPropertyDescriptor VoidTotal {
        get { return base.Get("VoidTotal"); }
      }

      public AdaptedPropertyDescriptor StoreCredit {
        get { return base.Get("StoreCredit"); }
      }

      public AdaptedPropertyDescriptor VisaCount {
        get { return base.Get("VisaCount"); }
      }

      public AdaptedPropertyDescriptor DiscoverCount {
        get { return base.Get("DiscoverCount"); }
      }

      public AdaptedPropertyDescriptor AmexCount {
        get { return base.Get("AmexCount"); }
      }

      public AdaptedPropertyDescriptor MasterCount {
        get { return base.Get("MasterCount"); }
      }

      public AdaptedPropertyDescriptor CreditOtherCount {
        get { return base.Get("CreditOtherCount"); }
      }

      public AdaptedPropertyDescriptor UnitsSold {
        get { return base.Get("UnitsSold"); }
      }

      public AdaptedPropertyDescriptor ArChargeTotal {
        get { return base.Get("ArChargeTotal"); }
      }

      public AdaptedPropertyDescriptor CustomTender {
        get { return base.Get("CustomTender"); }
      }

      public AdaptedPropertyDescriptor ModifyDateSvr {
        get { return base.Get("ModifyDateSvr"); }
      }

      /// <summary>
      /// Unlike the members above, the three related-entity members use Get&lt;T&gt;. The result is
      /// therefore a CompanyLocationPropertyDescriptor, so a caller can write
      /// ZoutPropertyDescriptor.Instance.CompanyLocation and then one of that type's own members.
      /// The type argument must match the descriptor class for the related entity.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation {
        get { return base.Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }

      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return base.Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      public InvGroupPropertyDescriptor InvGroup {
        get { return base.Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Root descriptor for Zout, built from typeof(Zout) when the class's static fields are first
      /// initialized. Being static and internal, it is one shared object for every caller in the
      /// assembly. The typed members above are reached through it.
      /// </summary>
      internal static ZoutPropertyDescriptor Instance = new ZoutPropertyDescriptor(typeof(Zout));
    }

    /// <summary>
    /// Descriptor for _SalesOrderView. Unlike ZoutPropertyDescriptor it declares its own two
    /// constructors. Every member here, including Vendor, Department and Category_, is a plain
    /// AdaptedPropertyDescriptor, so no typed chaining into a related type starts from this class.
    /// </summary>
    public class _SalesOrderViewPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Passes a parent descriptor and a property path to the base. This is for when a
      /// _SalesOrderView descriptor sits beneath another descriptor rather than being the root for
      /// the type.
      /// </summary>
      public _SalesOrderViewPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Protected, so code outside the class hierarchy reaches the root through Instance. The Type
      /// tells the base which component the names below belong to.
      /// </summary>
      protected _SalesOrderViewPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor Quantity {
        get { return base.Get("Quantity"); }
      }

      public AdaptedPropertyDescriptor ExtPrice {
        get { return base.Get("ExtPrice"); }
      }

      public AdaptedPropertyDescriptor QtyReceived {
        get { return base.Get("QtyReceived"); }
      }

      public AdaptedPropertyDescriptor QtyDue {
        get { return base.Get("QtyDue"); }
      }

      public AdaptedPropertyDescriptor OrderDate {
        get { return base.Get("OrderDate"); }
      }

      public AdaptedPropertyDescriptor OrderDueDate {
        get { return base.Get("OrderDueDate"); }
      }

      public AdaptedPropertyDescriptor SONum {
        get { return base.Get("SONum"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return base.Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor Sku {
        get { return base.Get("Sku"); }
      }

      /// <summary>
      /// The member name ends in an underscore, but the string asked for is "Description". When
      /// renaming the C# member, leave the string unchanged, because only the string takes part in
      /// the lookup.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return base.Get("Description"); }
      }

      public AdaptedPropertyDescriptor Description2 {
        get { return base.Get("Description2"); }
      }

      public AdaptedPropertyDescriptor Description3 {
        get { return base.Get("Description3"); }
      }

      public AdaptedPropertyDescriptor Description4 {
        get { return base.Get("Description4"); }
      }

      public AdaptedPropertyDescriptor Cost {
        get { return base.Get("Cost"); }
      }

      public AdaptedPropertyDescriptor Price {
        get { return base.Get("Price"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return base.Get("Inactive"); }
      }

      public AdaptedPropertyDescriptor Size {
        get { return base.Get("Size"); }
      }

      /// <summary>
      /// Udf1 to Udf5, and later CustUdf1 to CustUdf8, are numbered names that are each looked up
      /// on their own. Adding another one means adding a getter with the exact property name as its
      /// string.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get { return base.Get("Udf1"); }
      }

      public AdaptedPropertyDescriptor Udf2 {
        get { return base.Get("Udf2"); }
      }

      public AdaptedPropertyDescriptor Udf3 {
        get { return base.Get("Udf3"); }
      }

      public AdaptedPropertyDescriptor Udf4 {
        get { return base.Get("Udf4"); }
      }

      public AdaptedPropertyDescriptor Udf5 {
        get { return base.Get("Udf5"); }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get { return base.Get("InvGroupId"); }
      }

      /// <summary>
      /// Same rule as Description_: the C# name has a trailing underscore, while the lookup string
      /// is "DisplayName" and must match the view's property.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_ {
        get { return base.Get("DisplayName"); }
      }

      public AdaptedPropertyDescriptor OrigPrice {
        get { return base.Get("OrigPrice"); }
      }

      public AdaptedPropertyDescriptor VendorCode {
        get { return base.Get("VendorCode"); }
      }

      /// <summary>
      /// Vendor and VendorCode, Department and DepartmentCode, SubCategory and SubCategoryId, and
      /// Category_ and CategoryCode each come as two plain descriptors. Neither member of a pair is
      /// typed, so both give a single-level path only.
      /// </summary>
      public AdaptedPropertyDescriptor Vendor {
        get { return base.Get("Vendor"); }
      }

      public AdaptedPropertyDescriptor DepartmentCode {
        get { return base.Get("DepartmentCode"); }
      }

      public AdaptedPropertyDescriptor Department {
        get { return base.Get("Department"); }
      }

      public AdaptedPropertyDescriptor SubCategoryId {
        get { return base.Get("SubCategoryId"); }
      }

      public AdaptedPropertyDescriptor SubCategory {
        get { return base.Get("SubCategory"); }
      }

      public AdaptedPropertyDescriptor CategoryCode {
        get { return base.Get("CategoryCode"); }
      }

      /// <summary>
      /// Asks for "Category" even though the member is Category_. As with the other underscore
      /// members, the string is what must stay in step with the view type.
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get { return base.Get("Category"); }
      }

      public AdaptedPropertyDescriptor Attribute {
        get { return base.Get("Attribute"); }
      }

      public AdaptedPropertyDescriptor Attribute2 {
        get { return base.Get("Attribute2"); }
      }

      public AdaptedPropertyDescriptor OrderCompleteDate {
        get { return base.Get("OrderCompleteDate"); }
      }

      public AdaptedPropertyDescriptor IsVoided {
        get { return base.Get("IsVoided"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return base.Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor WkstName {
        get { return base.Get("WkstName"); }
      }

      /// <summary>
      /// HeaderTax, HeaderTotal and HeaderSubTotal are separate names from the line-level ExtPrice
      /// and Price above. This class computes none of them and does not tie header values to line
      /// values.
      /// </summary>
      public AdaptedPropertyDescriptor HeaderTax {
        get { return base.Get("HeaderTax"); }
      }

      public AdaptedPropertyDescriptor HeaderTotal {
        get { return base.Get("HeaderTotal"); }
      }

      public AdaptedPropertyDescriptor HeaderSubTotal {
        get { return base.Get("HeaderSubTotal"); }
      }

      public AdaptedPropertyDescriptor Notes1 {
        get { return base.Get("Notes1"); }
      }

      public AdaptedPropertyDescriptor Notes2 {
        get { return base.Get("Notes2"); }
      }

      public AdaptedPropertyDescriptor Notes3 {
        get { return base.Get("Notes3"); }
      }

      public AdaptedPropertyDescriptor Notes4 {
        get { return base.Get("Notes4"); }
      }

      public AdaptedPropertyDescriptor NotesLong {
        get { return base.Get("NotesLong"); }
      }

      public AdaptedPropertyDescriptor ReceiptDiscAmt {
        get { return base.Get("ReceiptDiscAmt"); }
      }

      public AdaptedPropertyDescriptor UserName {
        get { return base.Get("UserName"); }
      }

      public AdaptedPropertyDescriptor LastName {
        get { return base.Get("LastName"); }
      }

      public AdaptedPropertyDescriptor FirstName {
        get { return base.Get("FirstName"); }
      }

      public AdaptedPropertyDescriptor Brand {
        get { return base.Get("Brand"); }
      }

      public AdaptedPropertyDescriptor CustomerCode {
        get { return base.Get("CustomerCode"); }
      }

      public AdaptedPropertyDescriptor CustId {
        get { return base.Get("CustId"); }
      }

      /// <summary>
      /// The Cust-prefixed names are looked up on this same descriptor with base.Get. They are not
      /// reached through a typed customer descriptor, so each one is a single-level path on
      /// _SalesOrderView.
      /// </summary>
      public AdaptedPropertyDescriptor CustFirstName {
        get { return base.Get("CustFirstName"); }
      }

      public AdaptedPropertyDescriptor CustLastName {
        get { return base.Get("CustLastName"); }
      }

      public AdaptedPropertyDescriptor CustEmail {
        get { return base.Get("CustEmail"); }
      }

      public AdaptedPropertyDescriptor CustPhone {
        get { return base.Get("CustPhone"); }
      }

      public AdaptedPropertyDescriptor CustMobile {
        get { return base.Get("CustMobile"); }
      }

      public AdaptedPropertyDescriptor CustFax {
        get { return base.Get("CustFax"); }
      }

      public AdaptedPropertyDescriptor CustCompany {
        get { return base.Get("CustCompany"); }
      }

      public AdaptedPropertyDescriptor CustUdf1 {
        get { return base.Get("CustUdf1"); }
      }

      public AdaptedPropertyDescriptor CustUdf2 {
        get { return base.Get("CustUdf2"); }
      }

      public AdaptedPropertyDescriptor CustUdf3 {
        get { return base.Get("CustUdf3"); }
      }

      public AdaptedPropertyDescriptor CustUdf4 {
        get { return base.Get("CustUdf4"); }
      }

      public AdaptedPropertyDescriptor CustUdf5 {
        get { return base.Get("CustUdf5"); }
      }

      public AdaptedPropertyDescriptor CustUdf6 {
        get { return base.Get("CustUdf6"); }
      }

      public AdaptedPropertyDescriptor CustUdf7 {
        get { return base.Get("CustUdf7"); }
      }

      public AdaptedPropertyDescriptor CustUdf8 {
        get { return base.Get("CustUdf8"); }
      }

      public AdaptedPropertyDescriptor CustSince {
        get { return base.Get("CustSince"); }
      }

      public AdaptedPropertyDescriptor VendorAbvName {
        get { return base.Get("VendorAbvName"); }
      }

      public AdaptedPropertyDescriptor VendorItemNum {
        get { return base.Get("VendorItemNum"); }
      }

      public AdaptedPropertyDescriptor Mappings {
        get { return base.Get("Mappings"); }
      }

      public AdaptedPropertyDescriptor IsTaxable {
        get { return base.Get("IsTaxable"); }
      }

      public AdaptedPropertyDescriptor RegionName {
        get { return base.Get("RegionName"); }
      }

      /// <summary>
      /// The string is spelled "ReferalName" and has to match the view's property exactly. Changing
      /// the spelling here alone would make the lookup ask for a different name.
      /// </summary>
      public AdaptedPropertyDescriptor ReferalName {
        get { return base.Get("ReferalName"); }
      }

      public AdaptedPropertyDescriptor CustLastSaleDate {
        get { return base.Get("CustLastSaleDate"); }
      }

      public AdaptedPropertyDescriptor CustAddress1 {
        get { return base.Get("CustAddress1"); }
      }

      public AdaptedPropertyDescriptor CustAddress2 {
        get { return base.Get("CustAddress2"); }
      }

      public AdaptedPropertyDescriptor CustCity {
        get { return base.Get("CustCity"); }
      }

      public AdaptedPropertyDescriptor CustState {
        get { return base.Get("CustState"); }
      }

      public AdaptedPropertyDescriptor CustCountry {
        get { return base.Get("CustCountry"); }
      }

      public AdaptedPropertyDescriptor CustZip {
        get { return base.Get("CustZip"); }
      }

      public AdaptedPropertyDescriptor AvgCost {
        get { return base.Get("AvgCost"); }
      }

      /// <summary>
      /// Root descriptor for _SalesOrderView, created through the protected Type constructor above
      /// and shared as a single static object within the assembly.
      /// </summary>
      internal static _SalesOrderViewPropertyDescriptor Instance = new _SalesOrderViewPropertyDescriptor(typeof(_SalesOrderView));
    }

    /// <summary>
    /// Descriptor for _viewDailySalesView, built the same way as the sales-order one. It has two
    /// constructors, a plain descriptor for every name and a static root at the end.
    /// </summary>
    public class _viewDailySalesViewPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Used when this view is described beneath a parent descriptor at the given path instead of
      /// as its own root.
      /// </summary>
      public _viewDailySalesViewPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      protected _viewDailySalesViewPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return base.Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor ReceiptNum {
        get { return base.Get("ReceiptNum"); }
      }

      public AdaptedPropertyDescriptor ReceiptDateTime {
        get { return base.Get("ReceiptDateTime"); }
      }

      public AdaptedPropertyDescriptor Tax {
        get { return base.Get("Tax"); }
      }

      public AdaptedPropertyDescriptor SubTotal {
        get { return base.Get("SubTotal"); }
      }

      public AdaptedPropertyDescriptor Total {
        get { return base.Get("Total"); }
      }

      public AdaptedPropertyDescriptor CreatedBy {
        get { return base.Get("CreatedBy"); }
      }

      /// <summary>
      /// TenderType, Amount, TenderId and OfflineCardType are plain descriptors. This class has no
      /// typed link into a tender entity, so these paths end here.
      /// </summary>
      public AdaptedPropertyDescriptor TenderType {
        get { return base.Get("TenderType"); }
      }

      public AdaptedPropertyDescriptor Amount {
        get { return base.Get("Amount"); }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get { return base.Get("InvGroupId"); }
      }

      /// <summary>
      /// The lookup string is "DisplayName" despite the trailing underscore on the member.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_ {
        get { return base.Get("DisplayName"); }
      }

      public AdaptedPropertyDescriptor ReceiptType {
        get { return base.Get("ReceiptType"); }
      }

      public AdaptedPropertyDescriptor IsTaxInclusive {
        get { return base.Get("IsTaxInclusive"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor ReceiptDiscAmt {
        get { return base.Get("ReceiptDiscAmt"); }
      }

      public AdaptedPropertyDescriptor OfflineCardType {
        get { return base.Get("OfflineCardType"); }
      }

      public AdaptedPropertyDescriptor TenderId {
        get { return base.Get("TenderId"); }
      }

      public AdaptedPropertyDescriptor CustomerCode {
        get { return base.Get("CustomerCode"); }
      }

      public AdaptedPropertyDescriptor CustomerId {
        get { return base.Get("CustomerId"); }
      }

      public AdaptedPropertyDescriptor FirstName {
        get { return base.Get("FirstName"); }
      }

      public AdaptedPropertyDescriptor LastName {
        get { return base.Get("LastName"); }
      }

      public AdaptedPropertyDescriptor StoreNum {
        get { return base.Get("StoreNum"); }
      }

      public AdaptedPropertyDescriptor CostOfGoodsSold {
        get { return base.Get("CostOfGoodsSold"); }
      }

      /// <summary>
      /// Inside this class, the simple name DateTime now means this property rather than
      /// System.DateTime, because C# finds class members before imported types. Code added to this
      /// class that needs the system type must write System.DateTime.
      /// </summary>
      public AdaptedPropertyDescriptor DateTime {
        get { return base.Get("DateTime"); }
      }

      public AdaptedPropertyDescriptor UserName {
        get { return base.Get("UserName"); }
      }

      public AdaptedPropertyDescriptor Reason {
        get { return base.Get("Reason"); }
      }

      /// <summary>
      /// Root for _viewDailySalesView, built from its Type on first use of the class's static
      /// fields and shared by every caller in the assembly.
      /// </summary>
      internal static _viewDailySalesViewPropertyDescriptor Instance = new _viewDailySalesViewPropertyDescriptor(typeof(_viewDailySalesView));
    }

    /// <summary>
    /// Descriptor for _viewEmployee, with the same two-constructor shape. Every name is a plain
    /// descriptor resolved by its string.
    /// </summary>
    public class _viewEmployeePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Lets an employee-view descriptor be placed beneath a parent descriptor at a given property
      /// path.
      /// </summary>
      public _viewEmployeePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      protected _viewEmployeePropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor ReceiptNum {
        get { return base.Get("ReceiptNum"); }
      }

      public AdaptedPropertyDescriptor LocationId {
        get { return base.Get("LocationId"); }
      }

      public AdaptedPropertyDescriptor CustomerCode {
        get { return base.Get("CustomerCode"); }
      }

      public AdaptedPropertyDescriptor SaleDate {
        get { return base.Get("SaleDate"); }
      }

      public AdaptedPropertyDescriptor Quantity {
        get { return base.Get("Quantity"); }
      }

      public AdaptedPropertyDescriptor ExtPrice {
        get { return base.Get("ExtPrice"); }
      }

      public AdaptedPropertyDescriptor Price {
        get { return base.Get("Price"); }
      }

      public AdaptedPropertyDescriptor Cost {
        get { return base.Get("Cost"); }
      }

      public AdaptedPropertyDescriptor OrigPrice {
        get { return base.Get("OrigPrice"); }
      }

      public AdaptedPropertyDescriptor Tax {
        get { return base.Get("Tax"); }
      }

      public AdaptedPropertyDescriptor RegionName {
        get { return base.Get("RegionName"); }
      }

      public AdaptedPropertyDescriptor UserName {
        get { return base.Get("UserName"); }
      }

      public AdaptedPropertyDescriptor FirstName {
        get { return base.Get("FirstName"); }
      }

      public AdaptedPropertyDescriptor LastName {
        get { return base.Get("LastName"); }
      }

      public AdaptedPropertyDescriptor StoreNum {
        get { return base.Get("StoreNum"); }
      }

      /// <summary>
      /// The string is "DisplayName"; only the C# member carries the underscore.
      /// </summary>
      public AdaptedPropertyDescriptor DisplayName_ {
        get { return base.Get("DisplayName"); }
      }

      public AdaptedPropertyDescriptor CommissionEarned {
        get { return base.Get("CommissionEarned"); }
      }

      public AdaptedPropertyDescriptor EmpSpiffAmt {
        get { return base.Get("EmpSpiffAmt"); }
      }

      public AdaptedPropertyDescriptor IsARPayment {
        get { return base.Get("IsARPayment"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      /// <summary>
      /// WkstInactive, EmpInactive and CustInactive are three distinct names with three lookups.
      /// This differs from the single Inactive name on the inventory descriptor below.
      /// </summary>
      public AdaptedPropertyDescriptor WkstInactive {
        get { return base.Get("WkstInactive"); }
      }

      public AdaptedPropertyDescriptor EmpInactive {
        get { return base.Get("EmpInactive"); }
      }

      public AdaptedPropertyDescriptor CustInactive {
        get { return base.Get("CustInactive"); }
      }

      /// <summary>
      /// Root for _viewEmployee, created with typeof(_viewEmployee) through the protected
      /// constructor.
      /// </summary>
      internal static _viewEmployeePropertyDescriptor Instance = new _viewEmployeePropertyDescriptor(typeof(_viewEmployee));
    }

    public partial class _viewInventoryPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Creates an inventory descriptor beneath a parent descriptor at the given path, forwarding
      /// both to the base unchanged.
      /// </summary>
      public _viewInventoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Type-based constructor for building a root descriptor. It is protected, so only this class
      /// and its subclasses can call it.
      /// </summary>
      protected _viewInventoryPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public AdaptedPropertyDescriptor Id {
        get { return base.Get("Id"); }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get { return base.Get("InvGroupId"); }
      }

      public AdaptedPropertyDescriptor ItemNum {
        get { return base.Get("ItemNum"); }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get { return base.Get("CompanyCode"); }
      }

      public AdaptedPropertyDescriptor Sku {
        get { return base.Get("Sku"); }
      }

      public AdaptedPropertyDescriptor CategoryCode {
        get { return base.Get("CategoryCode"); }
      }

      public AdaptedPropertyDescriptor VendorCode {
        get { return base.Get("VendorCode"); }
      }

      /// <summary>
      /// Asks for "Description". Keep this string when renaming the member, since the lookup uses
      /// it and not the C# name.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return base.Get("Description"); }
      }

      public AdaptedPropertyDescriptor Description2 {
        get { return base.Get("Description2"); }
      }

      public AdaptedPropertyDescriptor Description3 {
        get { return base.Get("Description3"); }
      }

      public AdaptedPropertyDescriptor Description4 {
        get { return base.Get("Description4"); }
      }

      public AdaptedPropertyDescriptor Cost {
        get { return base.Get("Cost"); }
      }

      public AdaptedPropertyDescriptor Price {
        get { return base.Get("Price"); }
      }

      public AdaptedPropertyDescriptor Inactive {
        get { return base.Get("Inactive"); }
      }

      /// <summary>
      /// Shares its name with VendorItemNum on the sales-order descriptor, but this getter calls
      /// Get on this inventory descriptor. The two results therefore belong to different
      /// descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor VendorItemNum {
        get { return base.Get("VendorItemNum"); }
      }
    }
  }
}
