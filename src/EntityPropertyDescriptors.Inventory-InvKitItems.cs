/*
 * Named accessors for the property paths of the Inventory, InvGroup and InvKitItems entities, so
 * callers pick properties by member name rather than typing strings. Each getter passes one fixed
 * property name to the base Get and returns the descriptor it yields. Reference properties use
 * Get<T>, so the result exposes the related entity's own accessors and paths can be chained, for
 * example InvKitItems to Inventory to Brand. Root descriptors come from the static Instance
 * fields, which are built from an entity Type. Descriptors for nested properties are built from a
 * parent descriptor plus a property path. Apart from those Instance fields, the getters share no
 * state and need no particular call order.
 */
#region APPLIED CODEGEN, 20160907.1617, iB 1.11.cg

using System;
using IdeaBlade.Util;

namespace Model {
    /// <summary>
    /// This class produces and caches the <see cref="AdaptedPropertyDescriptor" /> objects for each persistent property on an Entity object.  
    /// This allows you to step in to this generated code to quickly and easily figure out the sometimes obsure property names.  
    /// </summary>
    public static partial class EntityPropertyDescriptors {
        public partial class InventoryPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// The string passed to Get, not the C# member name, is what gets looked up. It must
            /// match a persistent property of Inventory exactly, including case, because the
            /// compiler cannot check it; a mismatch only shows up when the getter runs.
            /// </summary>
            public AdaptedPropertyDescriptor Udf5 {
                get { return Get("Udf5"); }
            }
            /// <summary>
            /// Like every scalar member here, this returns a plain AdaptedPropertyDescriptor, so no
            /// further typed members can be chained after it.
            /// </summary>
            public AdaptedPropertyDescriptor EmpSpiffAmt {
                get { return Get("EmpSpiffAmt"); }
            }
            public AdaptedPropertyDescriptor SellByWeightUnit {
                get { return Get("SellByWeightUnit"); }
            }
            public AdaptedPropertyDescriptor InitialPrice {
                get { return Get("InitialPrice"); }
            }
            public AdaptedPropertyDescriptor InitialPriceLocked {
                get { return Get("InitialPriceLocked"); }
            }
            public AdaptedPropertyDescriptor UseUnitOfMeasure {
                get { return Get("UseUnitOfMeasure"); }
            }
            /// <summary>
            /// UOM-related members (UseUOMPrompt, IsUOMSubItem, UOMParentItemNum, UOMDescription,
            /// UOMQtyMultiplyer) keep their spelling as it stands. Correcting a spelling in the
            /// string, for example Multiplyer, would stop the lookup matching the entity property.
            /// </summary>
            public AdaptedPropertyDescriptor UseUOMPrompt {
                get { return Get("UseUOMPrompt"); }
            }
            public AdaptedPropertyDescriptor IsUOMSubItem {
                get { return Get("IsUOMSubItem"); }
            }
            public AdaptedPropertyDescriptor UOMParentItemNum {
                get { return Get("UOMParentItemNum"); }
            }
            public AdaptedPropertyDescriptor UOMDescription {
                get { return Get("UOMDescription"); }
            }
            public AdaptedPropertyDescriptor UOMQtyMultiplyer {
                get { return Get("UOMQtyMultiplyer"); }
            }
            public AdaptedPropertyDescriptor Nondiscount {
                get { return Get("Nondiscount"); }
            }
            public AdaptedPropertyDescriptor Noncommission {
                get { return Get("Noncommission"); }
            }
            public AdaptedPropertyDescriptor AllowSales {
                get { return Get("AllowSales"); }
            }
            public AdaptedPropertyDescriptor AllowSalesOrder {
                get { return Get("AllowSalesOrder"); }
            }
            public AdaptedPropertyDescriptor AllowServiceOrder {
                get { return Get("AllowServiceOrder"); }
            }
            /// <summary>
            /// MarkupCost, MarkupCostMaintain and MarkupCostPerc are three separate lookups.
            /// Choosing the wrong one binds to a different column without any compile-time error,
            /// so check the string when copying a getter.
            /// </summary>
            public AdaptedPropertyDescriptor MarkupCost {
                get { return Get("MarkupCost"); }
            }
            public AdaptedPropertyDescriptor MarkupCostMaintain {
                get { return Get("MarkupCostMaintain"); }
            }
            public AdaptedPropertyDescriptor MarkupCostPerc {
                get { return Get("MarkupCostPerc"); }
            }
            public AdaptedPropertyDescriptor CorporateId {
                get { return Get("CorporateId"); }
            }
            public AdaptedPropertyDescriptor CorpInvId {
                get { return Get("CorpInvId"); }
            }
            /// <summary>
            /// The *Locked members from here through Attribute2Locked are each a separate property
            /// name. Each returns its own descriptor, independent of the unlocked property it sits
            /// beside; nothing in these getters ties one to the other.
            /// </summary>
            public AdaptedPropertyDescriptor PriceLocked {
                get { return Get("PriceLocked"); }
            }
            public AdaptedPropertyDescriptor InactiveLocked {
                get { return Get("InactiveLocked"); }
            }
            public AdaptedPropertyDescriptor CostLocked {
                get { return Get("CostLocked"); }
            }
            public AdaptedPropertyDescriptor MsrpLocked {
                get { return Get("MsrpLocked"); }
            }
            public AdaptedPropertyDescriptor DescriptionLocked {
                get { return Get("DescriptionLocked"); }
            }
            public AdaptedPropertyDescriptor Description2Locked {
                get { return Get("Description2Locked"); }
            }
            public AdaptedPropertyDescriptor Description3Locked {
                get { return Get("Description3Locked"); }
            }
            public AdaptedPropertyDescriptor Description4Locked {
                get { return Get("Description4Locked"); }
            }
            public AdaptedPropertyDescriptor SizeLocked {
                get { return Get("SizeLocked"); }
            }
            public AdaptedPropertyDescriptor AttributeLocked {
                get { return Get("AttributeLocked"); }
            }
            public AdaptedPropertyDescriptor Attribute2Locked {
                get { return Get("Attribute2Locked"); }
            }
            /// <summary>
            /// QtyPricing and UseQtyPricing are distinct lookups even though their names overlap.
            /// Binding to one does not give access to the other.
            /// </summary>
            public AdaptedPropertyDescriptor QtyPricing {
                get { return Get("QtyPricing"); }
            }
            public AdaptedPropertyDescriptor UseQtyPricing {
                get { return Get("UseQtyPricing"); }
            }
            public AdaptedPropertyDescriptor Brand {
                get { return Get("Brand"); }
            }
            public AdaptedPropertyDescriptor Api2CartProdIds {
                get { return Get("Api2CartProdIds"); }
            }
            public AdaptedPropertyDescriptor IsLottoPayout {
                get { return Get("IsLottoPayout"); }
            }
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get { return Get("ModifyDateSvr"); }
            }
            /// <summary>
            /// MappingString and Mappings are looked up under two different names. They yield two
            /// different descriptors even if the entity relates the two values.
            /// </summary>
            public AdaptedPropertyDescriptor MappingString {
                get { return Get("MappingString"); }
            }
            public AdaptedPropertyDescriptor Mappings {
                get { return Get("Mappings"); }
            }
            public AdaptedPropertyDescriptor AllowNormPo {
                get { return Get("AllowNormPo"); }
            }
            public AdaptedPropertyDescriptor AllowSalePo {
                get { return Get("AllowSalePo"); }
            }
            public AdaptedPropertyDescriptor AllowTransfer {
                get { return Get("AllowTransfer"); }
            }
            public AdaptedPropertyDescriptor ImageUrl {
                get { return Get("ImageUrl"); }
            }
            public AdaptedPropertyDescriptor MinAdvertisedPrice {
                get { return Get("MinAdvertisedPrice"); }
            }
            public AdaptedPropertyDescriptor ItemDimensions {
                get { return Get("ItemDimensions"); }
            }
            public AdaptedPropertyDescriptor ItemWeight {
                get { return Get("ItemWeight"); }
            }
            public AdaptedPropertyDescriptor InvStatusName {
                get { return Get("InvStatusName"); }
            }
            public AdaptedPropertyDescriptor InvSku {
                get { return Get("InvSku"); }
            }
            public AdaptedPropertyDescriptor CreateDateSrv {
                get { return Get("CreateDateSrv"); }
            }
            /// <summary>
            /// PMargin0 through PMargin5 are six members that differ only in their suffix digit.
            /// The suffix is part of the looked-up name, so PMargin3 resolves the string "PMargin3"
            /// and nothing else.
            /// </summary>
            public AdaptedPropertyDescriptor PMargin0 {
                get { return Get("PMargin0"); }
            }
            public AdaptedPropertyDescriptor PMargin1 {
                get { return Get("PMargin1"); }
            }
            public AdaptedPropertyDescriptor PMargin2 {
                get { return Get("PMargin2"); }
            }
            public AdaptedPropertyDescriptor PMargin3 {
                get { return Get("PMargin3"); }
            }
            public AdaptedPropertyDescriptor PMargin4 {
                get { return Get("PMargin4"); }
            }
            public AdaptedPropertyDescriptor PMargin5 {
                get { return Get("PMargin5"); }
            }
            public AdaptedPropertyDescriptor PromoEligibleAfter {
                get { return Get("PromoEligibleAfter"); }
            }
            public AdaptedPropertyDescriptor PMarginAsMarkup {
                get { return Get("PMarginAsMarkup"); }
            }
            /// <summary>
            /// Using Get&lt;InventoryPropertyDescriptor&gt; means the result carries all of
            /// Inventory's accessors again. A path such as Inventory.Inventory.Brand therefore
            /// compiles and can be walked to any depth.
            /// </summary>
            public InventoryPropertyDescriptor Inventory {
				get { return Get<InventoryPropertyDescriptor>("Inventory"); }
			}
			/// <summary>
			/// Collection navigations such as Inventories_2 return the untyped base descriptor.
			/// Callers can bind to the collection itself but cannot reach members of its items
			/// through this class.
			/// </summary>
			public AdaptedPropertyDescriptor Inventories_2 {
				get { return Get("Inventories_2"); }
			}
			/// <summary>
			/// Inventory, Inventory_1 and Inventory_2 are three distinct Inventory-typed navigation
			/// properties, told apart only by the suffix. Each suffix is part of the name passed to
			/// Get, so they are not interchangeable.
			/// </summary>
			public InventoryPropertyDescriptor Inventory_1 {
				get { return Get<InventoryPropertyDescriptor>("Inventory_1"); }
			}
			public AdaptedPropertyDescriptor Inventories {
				get { return Get("Inventories"); }
			}
			/// <summary>
			/// Typed navigation to a related CompanyInfo. The returned
			/// CompanyInfoPropertyDescriptor exposes that entity's accessors for chaining.
			/// </summary>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
			}
			public DepartmentsPropertyDescriptor Departments {
				get { return Get<DepartmentsPropertyDescriptor>("Departments"); }
			}
			public CategoriesPropertyDescriptor Categories {
				get { return Get<CategoriesPropertyDescriptor>("Categories"); }
			}
			/// <summary>
			/// The name ends in "Barcodeses" and must be kept as it stands for the lookup to match.
			/// </summary>
			public AdaptedPropertyDescriptor Barcodeses {
				get { return Get("Barcodeses"); }
			}
			public VendorPropertyDescriptor Vendor {
				get { return Get<VendorPropertyDescriptor>("Vendor"); }
			}
			public AdaptedPropertyDescriptor InvVends {
				get { return Get("InvVends"); }
			}
			public AdaptedPropertyDescriptor InvStoreQuantities {
				get { return Get("InvStoreQuantities"); }
			}
			public AdaptedPropertyDescriptor ReceivingDetails {
				get { return Get("ReceivingDetails"); }
			}
			public AdaptedPropertyDescriptor InvChangeHistories {
				get { return Get("InvChangeHistories"); }
			}
			public AdaptedPropertyDescriptor PODetails {
				get { return Get("PODetails"); }
			}
			public SubCategoryPropertyDescriptor SubCategory {
				get { return Get<SubCategoryPropertyDescriptor>("SubCategory"); }
			}
			public AdaptedPropertyDescriptor TransferDetails {
				get { return Get("TransferDetails"); }
			}
			public AdaptedPropertyDescriptor ReceiptPackItems {
				get { return Get("ReceiptPackItems"); }
			}
			public AdaptedPropertyDescriptor ReceiptDetails {
				get { return Get("ReceiptDetails"); }
			}
			public AdaptedPropertyDescriptor PackagesGroups {
				get { return Get("PackagesGroups"); }
			}
			public AdaptedPropertyDescriptor PackagesItems {
				get { return Get("PackagesItems"); }
			}
			public AdaptedPropertyDescriptor ServiceDetails {
				get { return Get("ServiceDetails"); }
			}
			public AdaptedPropertyDescriptor SODetails {
				get { return Get("SODetails"); }
			}
			public AdaptedPropertyDescriptor EstimateDetails {
				get { return Get("EstimateDetails"); }
			}
			public AdaptedPropertyDescriptor InvSNs {
				get { return Get("InvSNs"); }
			}
			public AdaptedPropertyDescriptor SpeedPageItems {
				get { return Get("SpeedPageItems"); }
			}
			public AdaptedPropertyDescriptor TransferDefectDetails {
				get { return Get("TransferDefectDetails"); }
			}
			/// <summary>
			/// InvKitItemses and InvKitItemses_1 are two separate collections of kit rows linked to
			/// this Inventory. The suffix selects which relation is looked up.
			/// </summary>
			public AdaptedPropertyDescriptor InvKitItemses {
				get { return Get("InvKitItemses"); }
			}
			public AdaptedPropertyDescriptor InvKitItemses_1 {
				get { return Get("InvKitItemses_1"); }
			}
			public AdaptedPropertyDescriptor RequestStockDetails {
				get { return Get("RequestStockDetails"); }
			}
			public AdaptedPropertyDescriptor RMADetails {
				get { return Get("RMADetails"); }
			}
			/// <summary>
			/// A singular, typed navigation to a RequestStockDetail, unlike the untyped
			/// RequestStockDetails collection just above it.
			/// </summary>
			public RequestStockDetailPropertyDescriptor RequestStockDetail {
				get { return Get<RequestStockDetailPropertyDescriptor>("RequestStockDetail"); }
			}
			public AdaptedPropertyDescriptor SaleCouponItemses {
				get { return Get("SaleCouponItemses"); }
			}
			/// <summary>
			/// The third self-referencing Inventory navigation; it is matched by the exact string
			/// "Inventory_2".
			/// </summary>
			public InventoryPropertyDescriptor Inventory_2 {
				get { return Get<InventoryPropertyDescriptor>("Inventory_2"); }
			}
			public AdaptedPropertyDescriptor Inventories_1 {
				get { return Get("Inventories_1"); }
			}
			public AdaptedPropertyDescriptor StyleAttrs {
				get { return Get("StyleAttrs"); }
			}
			public AdaptedPropertyDescriptor StyleSizes {
				get { return Get("StyleSizes"); }
			}
			public AdaptedPropertyDescriptor InvAvgCosts {
				get { return Get("InvAvgCosts"); }
			}
			/// <summary>
			/// CorporateInfo and InvWebField are typed navigations, so their results expose the
			/// related entity's own accessors.
			/// </summary>
			public CorporateInfoPropertyDescriptor CorporateInfo {
				get { return Get<CorporateInfoPropertyDescriptor>("CorporateInfo"); }
			}
			public InvWebFieldPropertyDescriptor InvWebField {
				get { return Get<InvWebFieldPropertyDescriptor>("InvWebField"); }
			}
			public AdaptedPropertyDescriptor WebOrderDetails {
				get { return Get("WebOrderDetails"); }
			}
			/// <summary>
			/// Root descriptor for the Inventory type. The static field initializer creates it once
			/// when the class is first initialized, from typeof(Inventory). Accessor chains start
			/// from this object.
			/// </summary>
			internal static InventoryPropertyDescriptor Instance = new InventoryPropertyDescriptor(typeof(Inventory));
		}
		
		/// <summary>
		/// Accessors for InvGroup properties, following the same pattern as the Inventory
		/// descriptor: plain Get for scalars and collections, Get&lt;T&gt; for typed single
		/// references.
		/// </summary>
		public class InvGroupPropertyDescriptor : AdaptedPropertyDescriptor {
			/// <summary>
			/// Used for a descriptor reached through another one. The parent descriptor together
			/// with the property path locates this InvGroup node within a longer chain.
			/// </summary>
			public InvGroupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			/// <summary>
			/// Protected constructor for a root descriptor bound directly to an entity Type. The
			/// Instance field below uses it.
			/// </summary>
			protected InvGroupPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public AdaptedPropertyDescriptor InvGroupId {
				get { return Get("InvGroupId"); }
			}
			/// <summary>
			/// The member is named DisplayName_ while the looked-up string is "DisplayName". This
			/// shows the member name can be changed freely as long as the string stays the same.
			/// </summary>
			public AdaptedPropertyDescriptor DisplayName_ {
				get { return Get("DisplayName"); }
			}
			public AdaptedPropertyDescriptor CompanyCode {
				get { return Get("CompanyCode"); }
			}
			public AdaptedPropertyDescriptor AddressId {
				get { return Get("AddressId"); }
			}
			public AdaptedPropertyDescriptor IsWarehouse {
				get { return Get("IsWarehouse"); }
			}
			public AdaptedPropertyDescriptor DepositMinPerc {
				get { return Get("DepositMinPerc"); }
			}
			public AdaptedPropertyDescriptor TaxGroupId {
				get { return Get("TaxGroupId"); }
			}
			/// <summary>
			/// PIStartDate and PIEndDate are independent descriptors. Nothing here links one to the
			/// other or checks their order.
			/// </summary>
			public AdaptedPropertyDescriptor PIStartDate {
				get { return Get("PIStartDate"); }
			}
			public AdaptedPropertyDescriptor PIEndDate {
				get { return Get("PIEndDate"); }
			}
			public AdaptedPropertyDescriptor SpeedMenuId {
				get { return Get("SpeedMenuId"); }
			}
			/// <summary>
			/// CreateDate, ModifyDate and the later ModifyDateSvr are three separate lookups.
			/// Picking ModifyDate when ModifyDateSvr is meant binds to a different property without
			/// any error.
			/// </summary>
			public AdaptedPropertyDescriptor CreateDate {
				get { return Get("CreateDate"); }
			}
			public AdaptedPropertyDescriptor ModifyDate {
				get { return Get("ModifyDate"); }
			}
			public AdaptedPropertyDescriptor DisallowStoreCredit {
				get { return Get("DisallowStoreCredit"); }
			}
			public AdaptedPropertyDescriptor DisallowCashReturn {
				get { return Get("DisallowCashReturn"); }
			}
			public AdaptedPropertyDescriptor DisallowCreditReturn {
				get { return Get("DisallowCreditReturn"); }
			}
			public AdaptedPropertyDescriptor Phone {
				get { return Get("Phone"); }
			}
			public AdaptedPropertyDescriptor IsWebInventory {
				get { return Get("IsWebInventory"); }
			}
			public AdaptedPropertyDescriptor CanHandleWebOrders {
				get { return Get("CanHandleWebOrders"); }
			}
			public AdaptedPropertyDescriptor AllowCash {
				get { return Get("AllowCash"); }
			}
			public AdaptedPropertyDescriptor AllowCredit {
				get { return Get("AllowCredit"); }
			}
			public AdaptedPropertyDescriptor AllowCheck {
				get { return Get("AllowCheck"); }
			}
			public AdaptedPropertyDescriptor AllowGiftCard {
				get { return Get("AllowGiftCard"); }
			}
			public AdaptedPropertyDescriptor ReceiptLayout {
				get { return Get("ReceiptLayout"); }
			}
			public AdaptedPropertyDescriptor ReceiptDiscLine {
				get { return Get("ReceiptDiscLine"); }
			}
			public AdaptedPropertyDescriptor EnableSimpleReturns {
				get { return Get("EnableSimpleReturns"); }
			}
			public AdaptedPropertyDescriptor ShowMasterItemList {
				get { return Get("ShowMasterItemList"); }
			}
			public AdaptedPropertyDescriptor Motto {
				get { return Get("Motto"); }
			}
			public AdaptedPropertyDescriptor CanReceiveDefectiveTransfers {
				get { return Get("CanReceiveDefectiveTransfers"); }
			}
			public AdaptedPropertyDescriptor TaxAfterDiscount {
				get { return Get("TaxAfterDiscount"); }
			}
			public AdaptedPropertyDescriptor SoApplyShipLocationTax {
				get { return Get("SoApplyShipLocationTax"); }
			}
			public AdaptedPropertyDescriptor StoreAbvName {
				get { return Get("StoreAbvName"); }
			}
			public AdaptedPropertyDescriptor RegionName {
				get { return Get("RegionName"); }
			}
			public AdaptedPropertyDescriptor SalesOrderTrailer {
				get { return Get("SalesOrderTrailer"); }
			}
			public AdaptedPropertyDescriptor WkstPrefix {
				get { return Get("WkstPrefix"); }
			}
			public AdaptedPropertyDescriptor ReqLoyaltyOnSale {
				get { return Get("ReqLoyaltyOnSale"); }
			}
			public AdaptedPropertyDescriptor ReceiptDisName {
				get { return Get("ReceiptDisName"); }
			}
			public AdaptedPropertyDescriptor Api2CartData {
				get { return Get("Api2CartData"); }
			}
			public AdaptedPropertyDescriptor ModifyDateSvr {
				get { return Get("ModifyDateSvr"); }
			}
			/// <summary>
			/// The Smtp* members return descriptors for the properties, not their values. Reading a
			/// value still goes through the descriptor against an InvGroup instance.
			/// </summary>
			public AdaptedPropertyDescriptor SmtpServer {
				get { return Get("SmtpServer"); }
			}
			public AdaptedPropertyDescriptor SmtpPort {
				get { return Get("SmtpPort"); }
			}
			public AdaptedPropertyDescriptor SmtpHostName {
				get { return Get("SmtpHostName"); }
			}
			public AdaptedPropertyDescriptor SmtpUsername {
				get { return Get("SmtpUsername"); }
			}
			public AdaptedPropertyDescriptor SmtpPassword {
				get { return Get("SmtpPassword"); }
			}
			public AdaptedPropertyDescriptor SmtpSslEnabled {
				get { return Get("SmtpSslEnabled"); }
			}
			public AdaptedPropertyDescriptor CompanyLocations {
				get { return Get("CompanyLocations"); }
			}
			/// <summary>
			/// Typed navigations in this class are CompanyInfo, Addresses, TaxGroups and SpeedMenu.
			/// Each returns its entity's descriptor class, so chains can continue from it.
			/// </summary>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
			}
			public AddressesPropertyDescriptor Addresses {
				get { return Get<AddressesPropertyDescriptor>("Addresses"); }
			}
			public AdaptedPropertyDescriptor InvStoreQuantities {
				get { return Get("InvStoreQuantities"); }
			}
			public AdaptedPropertyDescriptor EmployeeAssignStores {
				get { return Get("EmployeeAssignStores"); }
			}
			public AdaptedPropertyDescriptor TransferHeaders {
				get { return Get("TransferHeaders"); }
			}
			/// <summary>
			/// TransferHeaders and TransferHeaders_1 are two different collection relations, told
			/// apart only by the suffix in the looked-up name.
			/// </summary>
			public AdaptedPropertyDescriptor TransferHeaders_1 {
				get { return Get("TransferHeaders_1"); }
			}
			public AdaptedPropertyDescriptor ReceiptPackItems {
				get { return Get("ReceiptPackItems"); }
			}
			public TaxGroupsPropertyDescriptor TaxGroups {
				get { return Get<TaxGroupsPropertyDescriptor>("TaxGroups"); }
			}
			public AdaptedPropertyDescriptor LoyaltyAudits {
				get { return Get("LoyaltyAudits"); }
			}
			public AdaptedPropertyDescriptor SaleCouponHeaders {
				get { return Get("SaleCouponHeaders"); }
			}
			public AdaptedPropertyDescriptor SaleCouponStores {
				get { return Get("SaleCouponStores"); }
			}
			public AdaptedPropertyDescriptor ServiceCharges {
				get { return Get("ServiceCharges"); }
			}
			public AdaptedPropertyDescriptor ServiceHeaders {
				get { return Get("ServiceHeaders"); }
			}
			public AdaptedPropertyDescriptor SOHeaders {
				get { return Get("SOHeaders"); }
			}
			public AdaptedPropertyDescriptor WkstDailyTotals {
				get { return Get("WkstDailyTotals"); }
			}
			/// <summary>
			/// "WkstMothlyTotals" is spelled as it stands, and the lookup depends on that exact
			/// spelling.
			/// </summary>
			public AdaptedPropertyDescriptor WkstMothlyTotals {
				get { return Get("WkstMothlyTotals"); }
			}
			public AdaptedPropertyDescriptor WkstWeeklyTotals {
				get { return Get("WkstWeeklyTotals"); }
			}
			public AdaptedPropertyDescriptor Zouts {
				get { return Get("Zouts"); }
			}
			public AdaptedPropertyDescriptor APPayments {
				get { return Get("APPayments"); }
			}
			public AdaptedPropertyDescriptor CashDrawerCounts {
				get { return Get("CashDrawerCounts"); }
			}
			public AdaptedPropertyDescriptor EstimateDetails {
				get { return Get("EstimateDetails"); }
			}
			public AdaptedPropertyDescriptor EstimateHeaders {
				get { return Get("EstimateHeaders"); }
			}
			public AdaptedPropertyDescriptor InvSNs {
				get { return Get("InvSNs"); }
			}
			public SpeedMenuPropertyDescriptor SpeedMenu {
				get { return Get<SpeedMenuPropertyDescriptor>("SpeedMenu"); }
			}
			public AdaptedPropertyDescriptor TransferDefectHeaders {
				get { return Get("TransferDefectHeaders"); }
			}
			/// <summary>
			/// As with TransferHeaders, the _1 suffix picks a second, separate relation to the same
			/// kind of row.
			/// </summary>
			public AdaptedPropertyDescriptor TransferDefectHeaders_1 {
				get { return Get("TransferDefectHeaders_1"); }
			}
			public AdaptedPropertyDescriptor EpsSignatures {
				get { return Get("EpsSignatures"); }
			}
			public AdaptedPropertyDescriptor GiftCardCharges {
				get { return Get("GiftCardCharges"); }
			}
			public AdaptedPropertyDescriptor GiftCardHeaders {
				get { return Get("GiftCardHeaders"); }
			}
			public AdaptedPropertyDescriptor ReceiptGiftCards {
				get { return Get("ReceiptGiftCards"); }
			}
			public AdaptedPropertyDescriptor RequestStockHeaders {
				get { return Get("RequestStockHeaders"); }
			}
			public AdaptedPropertyDescriptor RMAHeaders {
				get { return Get("RMAHeaders"); }
			}
			public AdaptedPropertyDescriptor InvAvgCosts {
				get { return Get("InvAvgCosts"); }
			}
			public AdaptedPropertyDescriptor WebOrderHeaders {
				get { return Get("WebOrderHeaders"); }
			}
			/// <summary>
			/// "ExportStoreses" must be kept as it stands to match the property name.
			/// </summary>
			public AdaptedPropertyDescriptor ExportStoreses {
				get { return Get("ExportStoreses"); }
			}
			public AdaptedPropertyDescriptor Customers {
				get { return Get("Customers"); }
			}
			/// <summary>
			/// Customers and Customers_1 are two distinct collection relations. Each is untyped, so
			/// members of individual customers cannot be chained from here.
			/// </summary>
			public AdaptedPropertyDescriptor Customers_1 {
				get { return Get("Customers_1"); }
			}
			/// <summary>
			/// Root InvGroup descriptor, created once from typeof(InvGroup) when the class is
			/// initialized. Chains over InvGroup properties start here.
			/// </summary>
			internal static InvGroupPropertyDescriptor Instance = new InvGroupPropertyDescriptor(typeof(InvGroup));
		}
		
		public partial class InvKitItemsPropertyDescriptor : AdaptedPropertyDescriptor {
			/// <summary>
			/// Builds a kit-item descriptor below a parent descriptor at the given property path,
			/// so kit items can be reached from another entity's chain.
			/// </summary>
			public InvKitItemsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			/// <summary>
			/// Root form bound directly to a component Type; it is accessible only to this class
			/// and its subclasses.
			/// </summary>
			protected InvKitItemsPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			/// <summary>
			/// Each scalar member of a kit row returns a plain descriptor for that name, so Id,
			/// ItemNum and the others end a chain.
			/// </summary>
			public AdaptedPropertyDescriptor Id {
				get { return Get("Id"); }
			}
			public AdaptedPropertyDescriptor ItemNum {
				get { return Get("ItemNum"); }
			}
			/// <summary>
			/// ItemNum and KitParentItemNum are separate properties, each with its own lookup.
			/// Choosing the wrong one binds to the other item number without any compile-time
			/// error.
			/// </summary>
			public AdaptedPropertyDescriptor KitParentItemNum {
				get { return Get("KitParentItemNum"); }
			}
			public AdaptedPropertyDescriptor CompanyCode {
				get { return Get("CompanyCode"); }
			}
			public AdaptedPropertyDescriptor ModifyDate {
				get { return Get("ModifyDate"); }
			}
			/// <summary>
			/// Quantity is looked up like any other scalar. These getters apply no range or sign
			/// rules; any such checks happen outside these accessors.
			/// </summary>
			public AdaptedPropertyDescriptor Quantity {
				get { return Get("Quantity"); }
			}
			public AdaptedPropertyDescriptor Inactive {
				get { return Get("Inactive"); }
			}
			public AdaptedPropertyDescriptor ModifyDateSvr {
				get { return Get("ModifyDateSvr"); }
			}
			/// <summary>
			/// Inventory and Inventory_1 are both typed to InventoryPropertyDescriptor. From a kit
			/// row, a chain can continue into either related Inventory, with every Inventory
			/// accessor available.
			/// </summary>
			public InventoryPropertyDescriptor Inventory {
				get { return Get<InventoryPropertyDescriptor>("Inventory"); }
			}
			/// <summary>
			/// The second Inventory reference, matched only through the "Inventory_1" string.
			/// Changing the suffix would bind this member to the other relation.
			/// </summary>
			public InventoryPropertyDescriptor Inventory_1 {
				get { return Get<InventoryPropertyDescriptor>("Inventory_1"); }
			}
			/// <summary>
			/// Typed navigation from a kit row to its CompanyInfo, which allows chains such as kit
			/// item to CompanyInfo and then on to that entity's own properties.
			/// </summary>
			public CompanyInfoPropertyDescriptor CompanyInfo {
				get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
			}
		}
	}
}
#endregion
