/*
 * Provides descriptor objects that name the properties of several entity types, so code can refer
 * to a property, or a path through related entities, by member access rather than by a typed
 * string. Each descriptor class derives from IdeaBlade's AdaptedPropertyDescriptor, and each
 * member asks the base class's Get for the descriptor of one property by its name. Members that
 * lead to a single related entity use the generic Get<T> and return that entity's own descriptor
 * class, so calls can be chained, for example from a service charge to its service tender's
 * Amount. Each class keeps a static Instance built from the entity's Type; deeper descriptors come
 * from the constructor that takes a parent descriptor and a path.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Model {
  #region EntityPropertyDescriptors partial class

  public static partial class EntityPropertyDescriptors {

    public partial class ScorecardDataPropertyDescriptor {
      /// <summary>
      /// Each member passes its property name as a string to the base class's Get; the compiler
      /// does not check that string against the ScorecardData entity, so renaming an entity
      /// property means editing the literal here too.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Date {
        get { return Get("Date"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor StoreName {
        get { return Get("StoreName"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Sku {
        get { return Get("Sku"); }
      }
      /// <summary>
      /// The member carries a trailing underscore, but the lookup string is "Description", so the
      /// descriptor refers to the entity's Description property; renaming the member does not
      /// change what it resolves to.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Size {
        get { return Get("Size"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Attribute {
        get { return Get("Attribute"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor StyleDescription {
        get { return Get("StyleDescription"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DepartmentCode {
        get { return Get("DepartmentCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DeptName {
        get { return Get("DeptName"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CategoryCode {
        get { return Get("CategoryCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CatgName {
        get { return Get("CatgName"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor VendorCode {
        get { return Get("VendorCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor VendName {
        get { return Get("VendName"); }
      }
      /// <summary>
      /// OnHand, OnHandChange and OnHandEOM are separate names looked up independently; a
      /// misspelled literal among similar names would point at a different or nonexistent property.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor OnHand {
        get { return Get("OnHand"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor OnHandChange {
        get { return Get("OnHandChange"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor OnHandEOM {
        get { return Get("OnHandEOM"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Cost {
        get { return Get("Cost"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DailyQtySum {
        get { return Get("DailyQtySum"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DaysInMonth {
        get { return Get("DaysInMonth"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SoldQty {
        get { return Get("SoldQty"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SoldCost {
        get { return Get("SoldCost"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SoldPrice {
        get { return Get("SoldPrice"); }
      }
      /// <summary>
      /// AverageDailyInventory and AvgDailyInv are two distinct lookup strings that resolve to two
      /// separate properties.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor AverageDailyInventory {
        get { return Get("AverageDailyInventory"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SoldMargin {
        get { return Get("SoldMargin"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor AvgDailyCost {
        get { return Get("AvgDailyCost"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor AvgCost {
        get { return Get("AvgCost"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Turn {
        get { return Get("Turn"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Gmroi {
        get { return Get("Gmroi"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor StockSalesRatio {
        get { return Get("StockSalesRatio"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SellThruPerc {
        get { return Get("SellThruPerc"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DaysOfSupply {
        get { return Get("DaysOfSupply"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor AvgDailyInv {
        get { return Get("AvgDailyInv"); }
      }

      /// <summary>
      /// Built once per type from typeof(ScorecardData) and kept in a static field, so callers
      /// inside the assembly share one root descriptor instead of constructing their own.
      /// </summary>
      internal static ScorecardDataPropertyDescriptor Instance = new ScorecardDataPropertyDescriptor(typeof(ScorecardData));
    }
    /// <summary>
    /// Holds the property names of SecurityRights; it has no members typed as another descriptor
    /// class, so paths starting here end after one step.
    /// </summary>
    public class SecurityRightsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// Builds a descriptor that sits at pPropertyPath beneath pParentDescriptor; this is the form
      /// used when a chain reaches this entity from another one.
      /// </summary>
      public SecurityRightsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }
      /// <summary>
      /// Builds the root descriptor for an entity type; it is protected, so outside code reaches
      /// roots through the static Instance field rather than calling it.
      /// </summary>
      protected SecurityRightsPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RightsId {
        get { return Get("RightsId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor RightsDescription {
        get { return Get("RightsDescription"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// Returned untyped, like the other plural-named members in this document, so a chain cannot
      /// continue to the members of RoleRightses through this property.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor RoleRightses {
        get { return Get("RoleRightses"); }
      }

      /// <summary>
      /// Root descriptor for SecurityRights, created when the class is first initialized; the field
      /// is not readonly, so code in this assembly could replace it.
      /// </summary>
      internal static SecurityRightsPropertyDescriptor Instance = new SecurityRightsPropertyDescriptor(typeof(SecurityRights));
    }
    /// <summary>
    /// Holds the property names of ServiceCharge, including three navigation members typed as other
    /// descriptor classes so paths can continue into CompanyInfo, InvGroup and ServiceTender.
    /// </summary>
    public class ServiceChargePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public ServiceChargePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }
      protected ServiceChargePropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// ServiceTenderId is the plain stored value, while the ServiceTender member further down
      /// returns a descriptor for the related entity itself.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceTenderId {
        get { return Get("ServiceTenderId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CardType {
        get { return Get("CardType"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor MaskedCardNumber {
        get { return Get("MaskedCardNumber"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CardHolderName {
        get { return Get("CardHolderName"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ApprovalCode {
        get { return Get("ApprovalCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransNum {
        get { return Get("TransNum"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
        get { return Get("TimeStamp"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Voided {
        get { return Get("Voided"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      /// <summary>
      /// Get&lt;T&gt; returns the descriptor typed as CompanyInfoPropertyDescriptor, which lets a
      /// caller continue the path with that class's members instead of a further string lookup.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }
      /// <summary>
      /// Returning ServiceTenderPropertyDescriptor lets a chain such as ServiceCharge's Instance,
      /// then ServiceTender, then Amount describe a tender's amount as seen from a charge.
      /// </summary>
      public EntityPropertyDescriptors.ServiceTenderPropertyDescriptor ServiceTender {
        get { return Get<EntityPropertyDescriptors.ServiceTenderPropertyDescriptor>("ServiceTender"); }
      }

      /// <summary>
      /// Root descriptor for ServiceCharge, built from typeof(ServiceCharge) and shared through
      /// this static field.
      /// </summary>
      internal static ServiceChargePropertyDescriptor Instance = new ServiceChargePropertyDescriptor(typeof(ServiceCharge));
    }
    /// <summary>
    /// Holds the property names of ServiceDetail, with typed navigation members leading to
    /// CompanyInfo, Inventory and ServiceHeader.
    /// </summary>
    public class ServiceDetailPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public ServiceDetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }
      protected ServiceDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// ServiceHeaderId is the stored value; the ServiceHeader member below gives the descriptor
      /// for the related header.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaderId {
        get { return Get("ServiceHeaderId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
        get { return Get("ItemNum"); }
      }
      /// <summary>
      /// As in the other classes, the member name ends in an underscore while the string it looks
      /// up is "Description".
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Price {
        get { return Get("Price"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor PriceOriginal {
        get { return Get("PriceOriginal"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
        get { return Get("Quantity"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ExtPrice {
        get { return Get("ExtPrice"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Barcode {
        get { return Get("Barcode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor DiscPerc {
        get { return Get("DiscPerc"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Cost {
        get { return Get("Cost"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor FlashItemNum {
        get { return Get("FlashItemNum"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponId {
        get { return Get("SaleCouponId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Comments {
        get { return Get("Comments"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceIntakeId {
        get { return Get("ServiceIntakeId"); }
      }
      /// <summary>
      /// TaxRateItems is plural-named and returned untyped, so a path cannot step further into its
      /// members through this descriptor.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxRateItems {
        get { return Get("TaxRateItems"); }
      }
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Typed as InventoryPropertyDescriptor, so members of the inventory entity can be reached
      /// from a detail line by chaining.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
        get { return Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); }
      }
      /// <summary>
      /// Leads back to the header descriptor, so a path can move from a detail to its header and
      /// then on to the header's own related entities.
      /// </summary>
      public EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor ServiceHeader {
        get { return Get<EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor>("ServiceHeader"); }
      }

      /// <summary>
      /// Root descriptor for ServiceDetail, created from typeof(ServiceDetail) and shared through
      /// this static field.
      /// </summary>
      internal static ServiceDetailPropertyDescriptor Instance = new ServiceDetailPropertyDescriptor(typeof(ServiceDetail));
    }
    /// <summary>
    /// Holds the property names of ServiceHeader, which has the most navigation members in this
    /// document, linking to location, company, customer, employee, technician, service object and
    /// estimate descriptors.
    /// </summary>
    public class ServiceHeaderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public ServiceHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }
      protected ServiceHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceNum {
        get { return Get("ServiceNum"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
        get { return Get("CustomerCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor StartDate {
        get { return Get("StartDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompleteDate {
        get { return Get("CompleteDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsComplete {
        get { return Get("IsComplete"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
        get { return Get("EmployeeId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Comments {
        get { return Get("Comments"); }
      }
      /// <summary>
      /// The estimate and actual figures for subtotal, tax and total are six separate lookup names;
      /// each pair must stay matched to the entity's own property names.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor SubTotalEstimate {
        get { return Get("SubTotalEstimate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SubTotalActual {
        get { return Get("SubTotalActual"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxEstimate {
        get { return Get("TaxEstimate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxActual {
        get { return Get("TaxActual"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalEstimate {
        get { return Get("TotalEstimate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TotalActual {
        get { return Get("TotalActual"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceObjectId {
        get { return Get("ServiceObjectId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateHeaderId {
        get { return Get("EstimateHeaderId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TechnicianCode {
        get { return Get("TechnicianCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EstCompleteDate {
        get { return Get("EstCompleteDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Status {
        get { return Get("Status"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor PriorityLevel {
        get { return Get("PriorityLevel"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxInclusive {
        get { return Get("IsTaxInclusive"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDiscAmt {
        get { return Get("ReceiptDiscAmt"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponId {
        get { return Get("SaleCouponId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsVoided {
        get { return Get("IsVoided"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor StatusModifyDate {
        get { return Get("StatusModifyDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsPoGenerated {
        get { return Get("IsPoGenerated"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
        get { return Get("TaxGroupId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxRateItems {
        get { return Get("TaxRateItems"); }
      }
      /// <summary>
      /// ServiceDetails, ServiceTenders, ServiceWorks, POHeaders and TransferHeaders are all
      /// returned untyped, so a chain ends at any of them.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceDetails {
        get { return Get("ServiceDetails"); }
      }
      /// <summary>
      /// Typed navigation members such as this one return the related entity's descriptor class,
      /// which lets a chain continue with that class's members.
      /// </summary>
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
        get { return Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer {
        get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); }
      }
      /// <summary>
      /// Employee and Technician both return EmployeePropertyDescriptor but look up different
      /// names, so they describe two separate employee relations of the same header.
      /// </summary>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); }
      }
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
        get { return Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); }
      }
      public EntityPropertyDescriptors.ServiceObjectPropertyDescriptor ServiceObject {
        get { return Get<EntityPropertyDescriptors.ServiceObjectPropertyDescriptor>("ServiceObject"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceTenders {
        get { return Get("ServiceTenders"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceWorks {
        get { return Get("ServiceWorks"); }
      }
      /// <summary>
      /// Uses the path "Technician" with the employee descriptor class; TechnicianCode above is the
      /// plain stored value, not this relation.
      /// </summary>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Technician {
        get { return Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Technician"); }
      }
      /// <summary>
      /// Typed as EstimateHeaderPropertyDescriptor so a path can run from a service header to its
      /// estimate header's members.
      /// </summary>
      public EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor EstimateHeader {
        get { return Get<EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor>("EstimateHeader"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders {
        get { return Get("POHeaders"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders {
        get { return Get("TransferHeaders"); }
      }

      /// <summary>
      /// Root descriptor for ServiceHeader, built from typeof(ServiceHeader) and shared through
      /// this static field.
      /// </summary>
      internal static ServiceHeaderPropertyDescriptor Instance = new ServiceHeaderPropertyDescriptor(typeof(ServiceHeader));
    }
    /// <summary>
    /// Holds the property names of ServiceIntake; it has only plain lookups and no typed navigation
    /// members.
    /// </summary>
    public class ServiceIntakePropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public ServiceIntakePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }
      protected ServiceIntakePropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaderId {
        get { return Get("ServiceHeaderId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceObjectId {
        get { return Get("ServiceObjectId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }

      /// <summary>
      /// Root descriptor for ServiceIntake, created once from typeof(ServiceIntake).
      /// </summary>
      internal static ServiceIntakePropertyDescriptor Instance = new ServiceIntakePropertyDescriptor(typeof(ServiceIntake));
    }
    /// <summary>
    /// Holds the property names of ServiceItem, with one typed link to CompanyInfo and two
    /// plural-named untyped members.
    /// </summary>
    public class ServiceItemPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public ServiceItemPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }
      protected ServiceItemPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceNum {
        get { return Get("ServiceNum"); }
      }
      /// <summary>
      /// Looks up "Description", not the underscored member name, just as the other Description_
      /// members do.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEstimate {
        get { return Get("PriceEstimate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor HoursEstimate {
        get { return Get("HoursEstimate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TempHours {
        get { return Get("TempHours"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Comments {
        get { return Get("Comments"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor LaborCost {
        get { return Get("LaborCost"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsTaxable {
        get { return Get("IsTaxable"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// The only typed navigation member of this class; ServiceWorks and EstimateWorks below are
      /// untyped, so chains stop there.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceWorks {
        get { return Get("ServiceWorks"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateWorks {
        get { return Get("EstimateWorks"); }
      }

      /// <summary>
      /// Root descriptor for ServiceItem, created from typeof(ServiceItem).
      /// </summary>
      internal static ServiceItemPropertyDescriptor Instance = new ServiceItemPropertyDescriptor(typeof(ServiceItem));
    }
    /// <summary>
    /// Holds the property names of ServiceObject, with typed links to CompanyInfo and Customer and
    /// untyped plural-named members for headers, estimates and InvSNs.
    /// </summary>
    public class ServiceObjectPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      public ServiceObjectPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }
      protected ServiceObjectPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      /// <summary>
      /// ItemDescriptor1 through ItemDescriptor5 are five separate names that differ only by their
      /// final digit.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor1 {
        get { return Get("ItemDescriptor1"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor2 {
        get { return Get("ItemDescriptor2"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor3 {
        get { return Get("ItemDescriptor3"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor4 {
        get { return Get("ItemDescriptor4"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemDescriptor5 {
        get { return Get("ItemDescriptor5"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      /// <summary>
      /// CustomerCode is the stored value; the Customer member below returns the customer entity's
      /// descriptor for chaining.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerCode {
        get { return Get("CustomerCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Comments {
        get { return Get("Comments"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// Plural-named and returned untyped, so members of ServiceHeader cannot be reached from a
      /// service object through this property.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaders {
        get { return Get("ServiceHeaders"); }
      }
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer {
        get { return Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateHeaders {
        get { return Get("EstimateHeaders"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs {
        get { return Get("InvSNs"); }
      }

      /// <summary>
      /// Root descriptor for ServiceObject, built from typeof(ServiceObject) and shared through
      /// this static field.
      /// </summary>
      internal static ServiceObjectPropertyDescriptor Instance = new ServiceObjectPropertyDescriptor(typeof(ServiceObject));
    }
    public partial class ServiceTenderPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {
      /// <summary>
      /// The descriptor that ServiceChargePropertyDescriptor.ServiceTender hands out is of this
      /// class, so its members are the ones available after that step in a chain.
      /// </summary>
      public ServiceTenderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }
      /// <summary>
      /// Root form for the ServiceTender type; protected like the other root constructors, so only
      /// this class and its derivations can call it.
      /// </summary>
      protected ServiceTenderPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Like the other members, each property here resolves its descriptor through Get using the
      /// literal name, which must match the entity's property name.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaderId {
        get { return Get("ServiceHeaderId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TenderId {
        get { return Get("TenderId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TenderType {
        get { return Get("TenderType"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor Amount {
        get { return Get("Amount"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
        get { return Get("TimeStamp"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
        get { return Get("EmployeeId"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }
      /// <summary>
      /// OfflineCardType is a plain lookup with no typed link, so a chain ends here.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor OfflineCardType {
        get { return Get("OfflineCardType"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor IsVoided {
        get { return Get("IsVoided"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// ReceiptCharges and ServiceCharges are untyped; ServiceCharges does not return
      /// ServiceChargePropertyDescriptor, so a path from a tender cannot continue into a charge's
      /// members this way.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptCharges {
        get { return Get("ReceiptCharges"); }
      }
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceCharges {
        get { return Get("ServiceCharges"); }
      }
    }
  }
  #endregion
}
