/*
 * Supplies descriptors for the properties of the loyalty, package, pay-template, purchase-order
 * and purchasing-view entities, so callers can name a property through a member rather than a raw
 * string. Every member passes a fixed property name to the inherited Get. Members for a single
 * related entity use Get<T>, which returns a typed descriptor whose own members can be chained,
 * such as POHeader.Vendor. Plural members such as PODetails return a plain
 * AdaptedPropertyDescriptor, so chaining stops there. The public constructors nest a descriptor
 * under a parent at a path, and the static Instance fields are built from an entity type.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using IdeaBlade.Util;

namespace Model {
  public static partial class EntityPropertyDescriptors {

    public partial class LoyaltyRulePropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Each getter hands its literal name to Get on every access. The string, not the C# member
      /// name, is what selects the property, so renaming a member is harmless but editing the
      /// string must match the entity property exactly.
      /// </summary>
      public AdaptedPropertyDescriptor PointsUsed {
        get { return Get("PointsUsed"); }
      }
      public AdaptedPropertyDescriptor AmountDisc {
        get { return Get("AmountDisc"); }
      }
      public AdaptedPropertyDescriptor BlockSize {
        get { return Get("BlockSize"); }
      }
      public AdaptedPropertyDescriptor BlockPoints {
        get { return Get("BlockPoints"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// Shared root descriptor for the LoyaltyRule type. Members reached from it start their paths
      /// at a LoyaltyRule, for example Instance.BlockSize for that entity's BlockSize.
      /// </summary>
      internal static LoyaltyRulePropertyDescriptor Instance = new LoyaltyRulePropertyDescriptor(typeof(LoyaltyRule));
    }

    /// <summary>
    /// Descriptor for PackagesGroup properties. It can act as a root, through Instance, or sit
    /// nested under a parent, for example when reached through
    /// PackagesItemPropertyDescriptor.PackagesGroup.
    /// </summary>
    public class PackagesGroupPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Used when this descriptor sits under another one. pParentDescriptor is the descriptor it
      /// hangs from and pPropertyPath is the path from that parent, both passed unchanged to the
      /// base class.
      /// </summary>
      public PackagesGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Protected so that outside code reaches the type-rooted form only through the static
      /// Instance field below. Derived descriptors can still call it.
      /// </summary>
      protected PackagesGroupPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor Quantity {
        get { return Get("Quantity"); }
      }
      public AdaptedPropertyDescriptor GroupName {
        get { return Get("GroupName"); }
      }
      public AdaptedPropertyDescriptor TempPackItemId {
        get { return Get("TempPackItemId"); }
      }
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// A plural member returned as a plain AdaptedPropertyDescriptor, so it offers no typed
      /// members to chain into, unlike CompanyInfo and Inventory below.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptPackItems {
        get { return Get("ReceiptPackItems"); }
      }
      /// <summary>
      /// Get&lt;T&gt; gives back the CompanyInfo descriptor type, so a caller can continue with
      /// that type's own members. The type argument must match the descriptor for the entity behind
      /// the "CompanyInfo" name.
      /// </summary>
      public Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public Model.EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        get { return Get<Model.EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
      public AdaptedPropertyDescriptor PackagesItems {
        get { return Get("PackagesItems"); }
      }
      /// <summary>
      /// Root descriptor for PackagesGroup, built with the protected Type constructor and shared by
      /// all callers as a single static field.
      /// </summary>
      internal static PackagesGroupPropertyDescriptor Instance = new PackagesGroupPropertyDescriptor(typeof(PackagesGroup));
    }

    /// <summary>
    /// Descriptor for PackagesItem properties. It mirrors the group descriptor's scalar members and
    /// adds the link back to its group.
    /// </summary>
    public class PackagesItemPropertyDescriptor : AdaptedPropertyDescriptor {
      public PackagesItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected PackagesItemPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      /// <summary>
      /// A scalar key member next to the typed PackagesGroup member below. This one yields a
      /// descriptor for the stored id value, while PackagesGroup yields a descriptor for the
      /// related group whose members can be chained.
      /// </summary>
      public AdaptedPropertyDescriptor PackagesGroupId {
        get { return Get("PackagesGroupId"); }
      }
      public AdaptedPropertyDescriptor IsDefaultItem {
        get { return Get("IsDefaultItem"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      public Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public Model.EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        get { return Get<Model.EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
      /// <summary>
      /// Typed link to the group descriptor. Together with
      /// PackagesGroupPropertyDescriptor.PackagesItems it lets paths run from item to group, while
      /// the plural side back to items cannot be chained further.
      /// </summary>
      public Model.EntityPropertyDescriptors.PackagesGroupPropertyDescriptor PackagesGroup {
        get { return Get<Model.EntityPropertyDescriptors.PackagesGroupPropertyDescriptor>("PackagesGroup"); }
      }
      /// <summary>
      /// Root PackagesItem descriptor, a single static field built from the entity type.
      /// </summary>
      internal static PackagesItemPropertyDescriptor Instance = new PackagesItemPropertyDescriptor(typeof(PackagesItem));
    }

    /// <summary>
    /// Descriptor for PayTemplateDetail properties. Its members cover a level number, a start and
    /// end amount and a percentage, each only as a property name passed to Get.
    /// </summary>
    public class PayTemplateDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      public PayTemplateDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected PayTemplateDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// Scalar key member. The typed PayTemplateHeader member at the end of this class reaches the
      /// related header itself.
      /// </summary>
      public AdaptedPropertyDescriptor PayTemplateId {
        get { return Get("PayTemplateId"); }
      }
      public AdaptedPropertyDescriptor LevelNum {
        get { return Get("LevelNum"); }
      }
      public AdaptedPropertyDescriptor StartAmount {
        get { return Get("StartAmount"); }
      }
      public AdaptedPropertyDescriptor EndAmount {
        get { return Get("EndAmount"); }
      }
      public AdaptedPropertyDescriptor Percentage {
        get { return Get("Percentage"); }
      }
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// Returns the header descriptor, so a path such as PayTemplateHeader.CompanyInfo can be
      /// built from a detail.
      /// </summary>
      public Model.EntityPropertyDescriptors.PayTemplateHeaderPropertyDescriptor PayTemplateHeader {
        get { return Get<Model.EntityPropertyDescriptors.PayTemplateHeaderPropertyDescriptor>("PayTemplateHeader"); }
      }
      /// <summary>
      /// Root PayTemplateDetail descriptor from the entity type.
      /// </summary>
      internal static PayTemplateDetailPropertyDescriptor Instance = new PayTemplateDetailPropertyDescriptor(typeof(PayTemplateDetail));
    }

    /// <summary>
    /// Descriptor for PayTemplateHeader. Detail rows are reached only through the plain plural
    /// PayTemplateDetails member, so a typed path to detail members goes through the detail
    /// descriptor's Instance instead.
    /// </summary>
    public class PayTemplateHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      public PayTemplateHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected PayTemplateHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor PayTemplateId {
        get { return Get("PayTemplateId"); }
      }
      /// <summary>
      /// The trailing underscore exists only on the C# member; the string given to Get is
      /// "Description". Any change must keep that string equal to the entity's property name.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      public Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public AdaptedPropertyDescriptor PayTemplateDetails {
        get { return Get("PayTemplateDetails"); }
      }
      /// <summary>
      /// Root PayTemplateHeader descriptor from the entity type.
      /// </summary>
      internal static PayTemplateHeaderPropertyDescriptor Instance = new PayTemplateHeaderPropertyDescriptor(typeof(PayTemplateHeader));
    }

    /// <summary>
    /// Descriptor for POAddress. Its two typed members, Addresses and POHeader, let a path continue
    /// into the address and the purchase order header.
    /// </summary>
    public class POAddressPropertyDescriptor : AdaptedPropertyDescriptor {
      public POAddressPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected POAddressPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor PONum {
        get { return Get("PONum"); }
      }
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      public AdaptedPropertyDescriptor AddressId {
        get { return Get("AddressId"); }
      }
      public AdaptedPropertyDescriptor POId {
        get { return Get("POId"); }
      }
      /// <summary>
      /// The member is named in the plural but returns the typed Addresses descriptor, so its
      /// members can be chained.
      /// </summary>
      public Model.EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
        get { return Get<Model.EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); }
      }
      public Model.EntityPropertyDescriptors.POHeaderPropertyDescriptor POHeader {
        get { return Get<Model.EntityPropertyDescriptors.POHeaderPropertyDescriptor>("POHeader"); }
      }
      /// <summary>
      /// Root POAddress descriptor from the entity type.
      /// </summary>
      internal static POAddressPropertyDescriptor Instance = new POAddressPropertyDescriptor(typeof(POAddress));
    }

    /// <summary>
    /// Descriptor for PODetail, a line-level entity whose members name quantity, cost and date
    /// properties as strings.
    /// </summary>
    public class PODetailPropertyDescriptor : AdaptedPropertyDescriptor {
      public PODetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected PODetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      public AdaptedPropertyDescriptor PONum {
        get { return Get("PONum"); }
      }
      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      /// <summary>
      /// Member name carries an underscore while Get receives the plain "Description" name.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public AdaptedPropertyDescriptor Quantity {
        get { return Get("Quantity"); }
      }
      /// <summary>
      /// The string keeps the spelling "QtyFullfiled". It must match the entity property exactly,
      /// so it must not be corrected in the string alone.
      /// </summary>
      public AdaptedPropertyDescriptor QtyFullfiled {
        get { return Get("QtyFullfiled"); }
      }
      public AdaptedPropertyDescriptor Cost {
        get { return Get("Cost"); }
      }
      public AdaptedPropertyDescriptor ExtCost {
        get { return Get("ExtCost"); }
      }
      public AdaptedPropertyDescriptor QtyDue {
        get { return Get("QtyDue"); }
      }
      public AdaptedPropertyDescriptor POId {
        get { return Get("POId"); }
      }
      public AdaptedPropertyDescriptor QtyReceiveTemp {
        get { return Get("QtyReceiveTemp"); }
      }
      public AdaptedPropertyDescriptor LastCost {
        get { return Get("LastCost"); }
      }
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      public AdaptedPropertyDescriptor Notes {
        get { return Get("Notes"); }
      }
      public AdaptedPropertyDescriptor Description2 {
        get { return Get("Description2"); }
      }
      public AdaptedPropertyDescriptor FlashItemNum {
        get { return Get("FlashItemNum"); }
      }
      public AdaptedPropertyDescriptor RsvdQty {
        get { return Get("RsvdQty"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      public Model.EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        get { return Get<Model.EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
      /// <summary>
      /// Typed link to the header, allowing paths such as POHeader.Vendor from a detail row.
      /// </summary>
      public Model.EntityPropertyDescriptors.POHeaderPropertyDescriptor POHeader {
        get { return Get<Model.EntityPropertyDescriptors.POHeaderPropertyDescriptor>("POHeader"); }
      }
      /// <summary>
      /// Root PODetail descriptor from the entity type.
      /// </summary>
      internal static PODetailPropertyDescriptor Instance = new PODetailPropertyDescriptor(typeof(PODetail));
    }

    /// <summary>
    /// Descriptor for POHeader, the widest class here. Scalar members name order properties, plural
    /// members give plain descriptors, and singular related entities return typed descriptors for
    /// chaining.
    /// </summary>
    public class POHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      public POHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      protected POHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      public AdaptedPropertyDescriptor PONum {
        get { return Get("PONum"); }
      }
      public AdaptedPropertyDescriptor VendorCode {
        get { return Get("VendorCode"); }
      }
      public AdaptedPropertyDescriptor OrderDateTime {
        get { return Get("OrderDateTime"); }
      }
      public AdaptedPropertyDescriptor CancelDate {
        get { return Get("CancelDate"); }
      }
      public AdaptedPropertyDescriptor EmployeeId {
        get { return Get("EmployeeId"); }
      }
      public AdaptedPropertyDescriptor ParentPOLocation {
        get { return Get("ParentPOLocation"); }
      }
      public AdaptedPropertyDescriptor ParentPONum {
        get { return Get("ParentPONum"); }
      }
      public AdaptedPropertyDescriptor POType {
        get { return Get("POType"); }
      }
      public AdaptedPropertyDescriptor AddressId {
        get { return Get("AddressId"); }
      }
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      public AdaptedPropertyDescriptor IsLocked {
        get { return Get("IsLocked"); }
      }
      public AdaptedPropertyDescriptor CreatedBy {
        get { return Get("CreatedBy"); }
      }
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      public AdaptedPropertyDescriptor Paid {
        get { return Get("Paid"); }
      }
      public AdaptedPropertyDescriptor ItemCost {
        get { return Get("ItemCost"); }
      }
      public AdaptedPropertyDescriptor Freight {
        get { return Get("Freight"); }
      }
      public AdaptedPropertyDescriptor Total {
        get { return Get("Total"); }
      }
      public AdaptedPropertyDescriptor Comment {
        get { return Get("Comment"); }
      }
      public AdaptedPropertyDescriptor Status {
        get { return Get("Status"); }
      }
      public AdaptedPropertyDescriptor SOId {
        get { return Get("SOId"); }
      }
      public AdaptedPropertyDescriptor Printed {
        get { return Get("Printed"); }
      }
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor Terms {
        get { return Get("Terms"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor WebOrderId {
        get { return Get("WebOrderId"); }
      }
      public AdaptedPropertyDescriptor ParentPoId {
        get { return Get("ParentPoId"); }
      }
      public AdaptedPropertyDescriptor PoMessage {
        get { return Get("PoMessage"); }
      }
      public AdaptedPropertyDescriptor Fob {
        get { return Get("Fob"); }
      }
      public AdaptedPropertyDescriptor ConfirmationNum {
        get { return Get("ConfirmationNum"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      public AdaptedPropertyDescriptor ServiceId {
        get { return Get("ServiceId"); }
      }
      public AdaptedPropertyDescriptor ShipByDate {
        get { return Get("ShipByDate"); }
      }
      /// <summary>
      /// POAddresses, PODetails and ReceivingHeaders are plural members returned as plain
      /// descriptors. For typed access to their members use the matching descriptor's Instance.
      /// </summary>
      public AdaptedPropertyDescriptor POAddresses {
        get { return Get("POAddresses"); }
      }
      public AdaptedPropertyDescriptor PODetails {
        get { return Get("PODetails"); }
      }
      public AdaptedPropertyDescriptor ReceivingHeaders {
        get { return Get("ReceivingHeaders"); }
      }
      /// <summary>
      /// Refers to this class's own type, so a path can climb to another header and keep using
      /// POHeader members, such as POHeader.POHeader.PONum. Each step adds one level to the path.
      /// </summary>
      public Model.EntityPropertyDescriptors.POHeaderPropertyDescriptor POHeader {
        get { return Get<Model.EntityPropertyDescriptors.POHeaderPropertyDescriptor>("POHeader"); }
      }
      /// <summary>
      /// Plural counterpart of the POHeader member above. It is plain, so it cannot be chained.
      /// </summary>
      public AdaptedPropertyDescriptor POHeaders {
        get { return Get("POHeaders"); }
      }
      public Model.EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
        get { return Get<Model.EntityPropertyDescriptors.AddressesPropertyDescriptor>("Addresses"); }
      }
      public Model.EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<Model.EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      public Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public Model.EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
        get { return Get<Model.EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
      }
      public Model.EntityPropertyDescriptors.VendorPropertyDescriptor Vendor {
        get { return Get<Model.EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor"); }
      }
      public AdaptedPropertyDescriptor TransferHeaders {
        get { return Get("TransferHeaders"); }
      }
      public Model.EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader {
        get { return Get<Model.EntityPropertyDescriptors.SOHeaderPropertyDescriptor>("SOHeader"); }
      }
      public Model.EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor WebOrderHeader {
        get { return Get<Model.EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor>("WebOrderHeader"); }
      }
      public Model.EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor ServiceHeader {
        get { return Get<Model.EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor>("ServiceHeader"); }
      }
      /// <summary>
      /// Root POHeader descriptor from the entity type.
      /// </summary>
      internal static POHeaderPropertyDescriptor Instance = new POHeaderPropertyDescriptor(typeof(POHeader));
    }

    public partial class PurchasingViewPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Descriptor for the purchasing view. Every member is scalar and goes through Get with no
      /// typed chaining, so paths built from it end at a single property.
      /// </summary>
      public PurchasingViewPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Protected type-rooted constructor, the same pattern as the classes above.
      /// </summary>
      protected PurchasingViewPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      /// <summary>
      /// The string "Poid" differs in casing from "POId" in the other descriptors. Each string must
      /// match its own entity's property as written.
      /// </summary>
      public AdaptedPropertyDescriptor Poid {
        get { return Get("Poid"); }
      }
      public AdaptedPropertyDescriptor ReceivingID {
        get { return Get("ReceivingID"); }
      }
      public AdaptedPropertyDescriptor ReceivingNum {
        get { return Get("ReceivingNum"); }
      }
      public AdaptedPropertyDescriptor PONum {
        get { return Get("PONum"); }
      }
      public AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      public AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor Sku {
        get { return Get("Sku"); }
      }
      public AdaptedPropertyDescriptor CategoryCode {
        get { return Get("CategoryCode"); }
      }
      public AdaptedPropertyDescriptor VendorCode {
        get { return Get("VendorCode"); }
      }
      /// <summary>
      /// Underscore on the C# name only; Get receives "Description".
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public AdaptedPropertyDescriptor Description2 {
        get { return Get("Description2"); }
      }
      public AdaptedPropertyDescriptor Description3 {
        get { return Get("Description3"); }
      }
      public AdaptedPropertyDescriptor Description4 {
        get { return Get("Description4"); }
      }
      public AdaptedPropertyDescriptor Cost {
        get { return Get("Cost"); }
      }
      public AdaptedPropertyDescriptor Price {
        get { return Get("Price"); }
      }
      public AdaptedPropertyDescriptor Size {
        get { return Get("Size"); }
      }
      public AdaptedPropertyDescriptor Attribute {
        get { return Get("Attribute"); }
      }
      public AdaptedPropertyDescriptor Attribute2 {
        get { return Get("Attribute2"); }
      }
      public AdaptedPropertyDescriptor PriceLevel1 {
        get { return Get("PriceLevel1"); }
      }
      public AdaptedPropertyDescriptor PriceLevel2 {
        get { return Get("PriceLevel2"); }
      }
      public AdaptedPropertyDescriptor PriceLevel3 {
        get { return Get("PriceLevel3"); }
      }
      public AdaptedPropertyDescriptor PriceLevel4 {
        get { return Get("PriceLevel4"); }
      }
      public AdaptedPropertyDescriptor PriceLevel5 {
        get { return Get("PriceLevel5"); }
      }
      public AdaptedPropertyDescriptor DepartmentCode {
        get { return Get("DepartmentCode"); }
      }
      public AdaptedPropertyDescriptor Udf1 {
        get { return Get("Udf1"); }
      }
      public AdaptedPropertyDescriptor Udf2 {
        get { return Get("Udf2"); }
      }
      public AdaptedPropertyDescriptor Udf3 {
        get { return Get("Udf3"); }
      }
      public AdaptedPropertyDescriptor Udf4 {
        get { return Get("Udf4"); }
      }
      public AdaptedPropertyDescriptor Udf5 {
        get { return Get("Udf5"); }
      }
      public AdaptedPropertyDescriptor Brand {
        get { return Get("Brand"); }
      }
      public AdaptedPropertyDescriptor UserName {
        get { return Get("UserName"); }
      }
      public AdaptedPropertyDescriptor FirstName {
        get { return Get("FirstName"); }
      }
      public AdaptedPropertyDescriptor LastName {
        get { return Get("LastName"); }
      }
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      public AdaptedPropertyDescriptor Quantity {
        get { return Get("Quantity"); }
      }
      /// <summary>
      /// Keeps the same "QtyFullfiled" spelling as PODetail; the string must match this entity's
      /// property.
      /// </summary>
      public AdaptedPropertyDescriptor QtyFullfiled {
        get { return Get("QtyFullfiled"); }
      }
      public AdaptedPropertyDescriptor POCost {
        get { return Get("POCost"); }
      }
      public AdaptedPropertyDescriptor ExtCost {
        get { return Get("ExtCost"); }
      }
      public AdaptedPropertyDescriptor RsvdQty {
        get { return Get("RsvdQty"); }
      }
      public AdaptedPropertyDescriptor OrderDateTime {
        get { return Get("OrderDateTime"); }
      }
      public AdaptedPropertyDescriptor Status {
        get { return Get("Status"); }
      }
      public AdaptedPropertyDescriptor ReceiveDateTime {
        get { return Get("ReceiveDateTime"); }
      }
      public AdaptedPropertyDescriptor QtyReceived {
        get { return Get("QtyReceived"); }
      }
      public AdaptedPropertyDescriptor DiscPerc {
        get { return Get("DiscPerc"); }
      }
      /// <summary>
      /// Underscore on the C# name only; Get receives "Category".
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get { return Get("Category"); }
      }
      public AdaptedPropertyDescriptor Department {
        get { return Get("Department"); }
      }
      public AdaptedPropertyDescriptor SubCategory {
        get { return Get("SubCategory"); }
      }
      /// <summary>
      /// Unlike POHeaderPropertyDescriptor.Vendor, this member returns a plain descriptor, so no
      /// vendor members can be chained from it.
      /// </summary>
      public AdaptedPropertyDescriptor Vendor {
        get { return Get("Vendor"); }
      }
      public AdaptedPropertyDescriptor StoreName {
        get { return Get("StoreName"); }
      }
      public AdaptedPropertyDescriptor StoreNum {
        get { return Get("StoreNum"); }
      }
      /// <summary>
      /// The last member of the view descriptor. Like the others it only names a property; the
      /// value itself comes from the entity.
      /// </summary>
      public AdaptedPropertyDescriptor SubCategoryID {
        get { return Get("SubCategoryID"); }
      }
    }
  }
}
