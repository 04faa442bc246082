#pragma warning disable 1591

namespace Model {
  #region Entity Property Descriptors

  public static partial class EntityPropertyDescriptors {

		/// <summary>
		/// The getter adds no logic of its own. Each read evaluates
		/// AccountAuditPropertyDescriptor.Instance afresh, so whatever that member yields, null
		/// included, reaches the caller unchanged. Any object identity or lifetime the caller sees
		/// comes from Instance, not from this property.
		/// </summary>
		public static Model.EntityPropertyDescriptors.AccountAuditPropertyDescriptor AccountAudit {
			get {
				// The fully qualified path
				// Model.EntityPropertyDescriptors.AccountAuditPropertyDescriptor names the nested
				// type explicitly. The reference therefore resolves the same way wherever the line
				// sits in the class, and it does not depend on using directives.
				return Model.EntityPropertyDescriptors.AccountAuditPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// No setter is declared, so callers can read the descriptor but cannot assign a different
		/// one through this class. Changing what Addresses returns means changing
		/// AddressesPropertyDescriptor.Instance itself.
		/// </summary>
		public static Model.EntityPropertyDescriptors.AddressesPropertyDescriptor Addresses {
			get {
				// C# does not memoize static property getters, so every access runs this line
				// again. The cost of reading Addresses is exactly the cost of reading
				// AddressesPropertyDescriptor.Instance.
				return Model.EntityPropertyDescriptors.AddressesPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// The property name is the nested type name without its PropertyDescriptor suffix, digits
		/// included as in Api2CartCred. The getter names the type directly, so renaming the nested
		/// type without updating this line stops the build here. Renaming the property instead
		/// breaks every caller that uses Api2CartCred.
		/// </summary>
		public static Model.EntityPropertyDescriptors.Api2CartCredPropertyDescriptor Api2CartCred {
			get {
				return Model.EntityPropertyDescriptors.Api2CartCredPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// C# identifiers are case-sensitive, so APPayment and AppSettings below are separate
		/// members even though their opening letters match ignoring case. Callers must use the
		/// exact casing shown, and so must the getter when it names APPaymentPropertyDescriptor.
		/// </summary>
		public static Model.EntityPropertyDescriptors.APPaymentPropertyDescriptor APPayment {
			get {
				return Model.EntityPropertyDescriptors.APPaymentPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.AppSettingsPropertyDescriptor AppSettings {
			get {
				return Model.EntityPropertyDescriptors.AppSettingsPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// AutoActionAudit and AutoAction below are independent accessors. Each returns its own
		/// nested type's Instance, and neither getter reads the other or shares any value with it.
		/// </summary>
		public static Model.EntityPropertyDescriptors.AutoActionAuditPropertyDescriptor AutoActionAudit {
			get {
				return Model.EntityPropertyDescriptors.AutoActionAuditPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.AutoActionPropertyDescriptor AutoAction {
			get {
				return Model.EntityPropertyDescriptors.AutoActionPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// Nothing in this class caches or synchronizes. Concurrent reads of Barcodes from several
		/// threads behave exactly as concurrent reads of BarcodesPropertyDescriptor.Instance do.
		/// </summary>
		public static Model.EntityPropertyDescriptors.BarcodesPropertyDescriptor Barcodes {
			get {
				return Model.EntityPropertyDescriptors.BarcodesPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CashDrawerAuditPropertyDescriptor CashDrawerAudit {
			get {
				return Model.EntityPropertyDescriptors.CashDrawerAuditPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CashDrawerCountPropertyDescriptor CashDrawerCount {
			get {
				return Model.EntityPropertyDescriptors.CashDrawerCountPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories {
			get {
				return Model.EntityPropertyDescriptors.CategoriesPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ChartOfAccountsPropertyDescriptor ChartOfAccounts {
			get {
				return Model.EntityPropertyDescriptors.ChartOfAccountsPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// COAExport and COAImport below keep the capitalised prefix exactly as the nested type
		/// names spell it. A reference written as CoaExport would not compile, because no member of
		/// that spelling exists here.
		/// </summary>
		public static Model.EntityPropertyDescriptors.COAExportPropertyDescriptor COAExport {
			get {
				return Model.EntityPropertyDescriptors.COAExportPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.COAImportPropertyDescriptor COAImport {
			get {
				return Model.EntityPropertyDescriptors.COAImportPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CommissionPropertyDescriptor Commission {
			get {
				return Model.EntityPropertyDescriptors.CommissionPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CommissionLevelsPropertyDescriptor CommissionLevels {
			get {
				return Model.EntityPropertyDescriptors.CommissionLevelsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
			get {
				return Model.EntityPropertyDescriptors.CompanyInfoPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
			get {
				return Model.EntityPropertyDescriptors.CompanyLocationPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CorporateInfoPropertyDescriptor CorporateInfo {
			get {
				return Model.EntityPropertyDescriptors.CorporateInfoPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CustomerAddressPropertyDescriptor CustomerAddress {
			get {
				return Model.EntityPropertyDescriptors.CustomerAddressPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// Customer sits after CustomerAddress and before CustomerDiscLvls. An accessor's position
		/// inside the class has no effect on member lookup, so a new entry can go anywhere in the
		/// body without changing how existing ones behave.
		/// </summary>
		public static Model.EntityPropertyDescriptors.CustomerPropertyDescriptor Customer {
			get {
				return Model.EntityPropertyDescriptors.CustomerPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CustomerDiscLvlsPropertyDescriptor CustomerDiscLvls {
			get {
				return Model.EntityPropertyDescriptors.CustomerDiscLvlsPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// The declared return type is the specific nested class, not a shared base type. Callers
		/// therefore reach CustomerWithAddressViewPropertyDescriptor's own members at compile time
		/// without a cast, and the compiler checks them against that class.
		/// </summary>
		public static Model.EntityPropertyDescriptors.CustomerWithAddressViewPropertyDescriptor CustomerWithAddressView {
			get {
				return Model.EntityPropertyDescriptors.CustomerWithAddressViewPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.CustSearchViewPropertyDescriptor CustSearchView {
			get {
				return Model.EntityPropertyDescriptors.CustSearchViewPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// The underscore in DB_Upgrade, and in DB_Version below, belongs to both the property name
		/// and the nested type name. It has to be matched exactly wherever either name is written.
		/// </summary>
		public static Model.EntityPropertyDescriptors.DB_UpgradePropertyDescriptor DB_Upgrade {
			get {
				return Model.EntityPropertyDescriptors.DB_UpgradePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.DB_VersionPropertyDescriptor DB_Version {
			get {
				return Model.EntityPropertyDescriptors.DB_VersionPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.DepartmentsPropertyDescriptor Departments {
			get {
				return Model.EntityPropertyDescriptors.DepartmentsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.DiscountLevelsPropertyDescriptor DiscountLevels {
			get {
				return Model.EntityPropertyDescriptors.DiscountLevelsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.DocCommentPropertyDescriptor DocComment {
			get {
				return Model.EntityPropertyDescriptors.DocCommentPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.EmployeeAddressPropertyDescriptor EmployeeAddress {
			get {
				return Model.EntityPropertyDescriptors.EmployeeAddressPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.EmployeeAssignStorePropertyDescriptor EmployeeAssignStore {
			get {
				return Model.EntityPropertyDescriptors.EmployeeAssignStorePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.EmployeeCommissionHistoryPropertyDescriptor EmployeeCommissionHistory {
			get {
				return Model.EntityPropertyDescriptors.EmployeeCommissionHistoryPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// The class is static, so EntityPropertyDescriptors cannot be instantiated or used as a
		/// variable or generic argument type. Employee and its siblings are reached only through
		/// the class name.
		/// </summary>
		public static Model.EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
			get {
				return Model.EntityPropertyDescriptors.EmployeePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.EmployeeRolePropertyDescriptor EmployeeRole {
			get {
				return Model.EntityPropertyDescriptors.EmployeeRolePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.EpsSignaturePropertyDescriptor EpsSignature {
			get {
				return Model.EntityPropertyDescriptors.EpsSignaturePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.EstimateDetailPropertyDescriptor EstimateDetail {
			get {
				return Model.EntityPropertyDescriptors.EstimateDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor EstimateHeader {
			get {
				return Model.EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.EstimateWorkPropertyDescriptor EstimateWork {
			get {
				return Model.EntityPropertyDescriptors.EstimateWorkPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ExportHistoryPropertyDescriptor ExportHistory {
			get {
				return Model.EntityPropertyDescriptors.ExportHistoryPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ExportLogPropertyDescriptor ExportLog {
			get {
				return Model.EntityPropertyDescriptors.ExportLogPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ExportSetPropertyDescriptor ExportSet {
			get {
				return Model.EntityPropertyDescriptors.ExportSetPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ExportStoresPropertyDescriptor ExportStores {
			get {
				return Model.EntityPropertyDescriptors.ExportStoresPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ExportVendorPropertyDescriptor ExportVendor {
			get {
				return Model.EntityPropertyDescriptors.ExportVendorPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.GiftCardChargePropertyDescriptor GiftCardCharge {
			get {
				return Model.EntityPropertyDescriptors.GiftCardChargePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.GiftCardHeaderPropertyDescriptor GiftCardHeader {
			get {
				return Model.EntityPropertyDescriptors.GiftCardHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor GiftCardTender {
			get {
				return Model.EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvAvgCostPropertyDescriptor InvAvgCost {
			get {
				return Model.EntityPropertyDescriptors.InvAvgCostPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvChangeHistoryPropertyDescriptor InvChangeHistory {
			get {
				return Model.EntityPropertyDescriptors.InvChangeHistoryPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// Reading Inventory twice calls the getter twice. A caller that needs one reference for
		/// the whole of a longer operation can keep the returned value in a local rather than read
		/// the property again.
		/// </summary>
		public static Model.EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
			get {
				return Model.EntityPropertyDescriptors.InventoryPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
			get {
				return Model.EntityPropertyDescriptors.InvGroupPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvKitItemsPropertyDescriptor InvKitItems {
			get {
				return Model.EntityPropertyDescriptors.InvKitItemsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvMapTemplatePropertyDescriptor InvMapTemplate {
			get {
				return Model.EntityPropertyDescriptors.InvMapTemplatePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvPiTemplatePropertyDescriptor InvPiTemplate {
			get {
				return Model.EntityPropertyDescriptors.InvPiTemplatePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvQtyAuditPropertyDescriptor InvQtyAudit {
			get {
				return Model.EntityPropertyDescriptors.InvQtyAuditPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvQtyAuditViewPropertyDescriptor InvQtyAuditView {
			get {
				return Model.EntityPropertyDescriptors.InvQtyAuditViewPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvSearchViewPropertyDescriptor InvSearchView {
			get {
				return Model.EntityPropertyDescriptors.InvSearchViewPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvSnAuditPropertyDescriptor InvSnAudit {
			get {
				return Model.EntityPropertyDescriptors.InvSnAuditPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// InvSN and InvSnAudit above spell their shared part with different casing. Each one
		/// matches its own nested type letter for letter, so copying one entry to make another must
		/// keep the casing of the type being returned.
		/// </summary>
		public static Model.EntityPropertyDescriptors.InvSNPropertyDescriptor InvSN {
			get {
				return Model.EntityPropertyDescriptors.InvSNPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvStateCustomPropertyDescriptor InvStateCustom {
			get {
				return Model.EntityPropertyDescriptors.InvStateCustomPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor InvStoreQuantity {
			get {
				return Model.EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvVendPropertyDescriptor InvVend {
			get {
				return Model.EntityPropertyDescriptors.InvVendPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvWebFieldPropertyDescriptor InvWebField {
			get {
				return Model.EntityPropertyDescriptors.InvWebFieldPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvWebMappingPropertyDescriptor InvWebMapping {
			get {
				return Model.EntityPropertyDescriptors.InvWebMappingPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.InvWebPriceLevelPropertyDescriptor InvWebPriceLevel {
			get {
				return Model.EntityPropertyDescriptors.InvWebPriceLevelPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.LoyaltyAuditPropertyDescriptor LoyaltyAudit {
			get {
				return Model.EntityPropertyDescriptors.LoyaltyAuditPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.LoyaltyPropertyDescriptor Loyalty {
			get {
				return Model.EntityPropertyDescriptors.LoyaltyPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.LoyaltyRulePropertyDescriptor LoyaltyRule {
			get {
				return Model.EntityPropertyDescriptors.LoyaltyRulePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.PackagesGroupPropertyDescriptor PackagesGroup {
			get {
				return Model.EntityPropertyDescriptors.PackagesGroupPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.PackagesItemPropertyDescriptor PackagesItem {
			get {
				return Model.EntityPropertyDescriptors.PackagesItemPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.PayTemplateDetailPropertyDescriptor PayTemplateDetail {
			get {
				return Model.EntityPropertyDescriptors.PayTemplateDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.PayTemplateHeaderPropertyDescriptor PayTemplateHeader {
			get {
				return Model.EntityPropertyDescriptors.PayTemplateHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.POAddressPropertyDescriptor POAddress {
			get {
				return Model.EntityPropertyDescriptors.POAddressPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.PODetailPropertyDescriptor PODetail {
			get {
				return Model.EntityPropertyDescriptors.PODetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.POHeaderPropertyDescriptor POHeader {
			get {
				return Model.EntityPropertyDescriptors.POHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.PurchasingViewPropertyDescriptor PurchasingView {
			get {
				return Model.EntityPropertyDescriptors.PurchasingViewPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceiptChargePropertyDescriptor ReceiptCharge {
			get {
				return Model.EntityPropertyDescriptors.ReceiptChargePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail {
			get {
				return Model.EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceiptGiftCardPropertyDescriptor ReceiptGiftCard {
			get {
				return Model.EntityPropertyDescriptors.ReceiptGiftCardPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader {
			get {
				return Model.EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// A name joined by an underscore, such as ReceiptHeader_ReceiptTender, is a single
		/// identifier. This property returns ReceiptHeader_ReceiptTenderPropertyDescriptor.Instance
		/// and involves neither the ReceiptHeader nor the ReceiptTender accessor.
		/// </summary>
		public static Model.EntityPropertyDescriptors.ReceiptHeader_ReceiptTenderPropertyDescriptor ReceiptHeader_ReceiptTender {
			get {
				return Model.EntityPropertyDescriptors.ReceiptHeader_ReceiptTenderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceiptPackItemPropertyDescriptor ReceiptPackItem {
			get {
				return Model.EntityPropertyDescriptors.ReceiptPackItemPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceiptStaffPropertyDescriptor ReceiptStaff {
			get {
				return Model.EntityPropertyDescriptors.ReceiptStaffPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor ReceiptTender {
			get {
				return Model.EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// As with ReceiptHeader_ReceiptTender, this is one identifier and one nested type.
		/// Removing ReceiptTender or ReceiptCharge from the class would not affect this getter.
		/// </summary>
		public static Model.EntityPropertyDescriptors.ReceiptTender_ReceiptChargePropertyDescriptor ReceiptTender_ReceiptCharge {
			get {
				return Model.EntityPropertyDescriptors.ReceiptTender_ReceiptChargePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceivingDetailPropertyDescriptor ReceivingDetail {
			get {
				return Model.EntityPropertyDescriptors.ReceivingDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceivingHeaderPropertyDescriptor ReceivingHeader {
			get {
				return Model.EntityPropertyDescriptors.ReceivingHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReceivingReversePropertyDescriptor ReceivingReverse {
			get {
				return Model.EntityPropertyDescriptors.ReceivingReversePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReferalTypePropertyDescriptor ReferalType {
			get {
				return Model.EntityPropertyDescriptors.ReferalTypePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.RequestStockDetailPropertyDescriptor RequestStockDetail {
			get {
				return Model.EntityPropertyDescriptors.RequestStockDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.RequestStockHeaderPropertyDescriptor RequestStockHeader {
			get {
				return Model.EntityPropertyDescriptors.RequestStockHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ReturnTypePropertyDescriptor ReturnType {
			get {
				return Model.EntityPropertyDescriptors.ReturnTypePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.RMADetailPropertyDescriptor RMADetail {
			get {
				return Model.EntityPropertyDescriptors.RMADetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.RMAHeaderPropertyDescriptor RMAHeader {
			get {
				return Model.EntityPropertyDescriptors.RMAHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.RolePropertyDescriptor Role {
			get {
				return Model.EntityPropertyDescriptors.RolePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.RoleRightsPropertyDescriptor RoleRights {
			get {
				return Model.EntityPropertyDescriptors.RoleRightsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SaleCouponFilterPropertyDescriptor SaleCouponFilter {
			get {
				return Model.EntityPropertyDescriptors.SaleCouponFilterPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
			get {
				return Model.EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SaleCouponItemsPropertyDescriptor SaleCouponItems {
			get {
				return Model.EntityPropertyDescriptors.SaleCouponItemsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SaleCouponStorePropertyDescriptor SaleCouponStore {
			get {
				return Model.EntityPropertyDescriptors.SaleCouponStorePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ScorecardDataPropertyDescriptor ScorecardData {
			get {
				return Model.EntityPropertyDescriptors.ScorecardDataPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SecurityRightsPropertyDescriptor SecurityRights {
			get {
				return Model.EntityPropertyDescriptors.SecurityRightsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ServiceChargePropertyDescriptor ServiceCharge {
			get {
				return Model.EntityPropertyDescriptors.ServiceChargePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ServiceDetailPropertyDescriptor ServiceDetail {
			get {
				return Model.EntityPropertyDescriptors.ServiceDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor ServiceHeader {
			get {
				return Model.EntityPropertyDescriptors.ServiceHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ServiceIntakePropertyDescriptor ServiceIntake {
			get {
				return Model.EntityPropertyDescriptors.ServiceIntakePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ServiceItemPropertyDescriptor ServiceItem {
			get {
				return Model.EntityPropertyDescriptors.ServiceItemPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ServiceObjectPropertyDescriptor ServiceObject {
			get {
				return Model.EntityPropertyDescriptors.ServiceObjectPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ServiceTenderPropertyDescriptor ServiceTender {
			get {
				return Model.EntityPropertyDescriptors.ServiceTenderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ServiceWorkPropertyDescriptor ServiceWork {
			get {
				return Model.EntityPropertyDescriptors.ServiceWorkPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SODetailPropertyDescriptor SODetail {
			get {
				return Model.EntityPropertyDescriptors.SODetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader {
			get {
				return Model.EntityPropertyDescriptors.SOHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SOPaymentPropertyDescriptor SOPayment {
			get {
				return Model.EntityPropertyDescriptors.SOPaymentPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SpeedMenuPropertyDescriptor SpeedMenu {
			get {
				return Model.EntityPropertyDescriptors.SpeedMenuPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SpeedPagePropertyDescriptor SpeedPage {
			get {
				return Model.EntityPropertyDescriptors.SpeedPagePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SpeedPageItemPropertyDescriptor SpeedPageItem {
			get {
				return Model.EntityPropertyDescriptors.SpeedPageItemPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.StyleAttrPropertyDescriptor StyleAttr {
			get {
				return Model.EntityPropertyDescriptors.StyleAttrPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.StyleSizePropertyDescriptor StyleSize {
			get {
				return Model.EntityPropertyDescriptors.StyleSizePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.StyleTemplatePropertyDescriptor StyleTemplate {
			get {
				return Model.EntityPropertyDescriptors.StyleTemplatePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.StyleTemplateItemPropertyDescriptor StyleTemplateItem {
			get {
				return Model.EntityPropertyDescriptors.StyleTemplateItemPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.SubCategoryPropertyDescriptor SubCategory {
			get {
				return Model.EntityPropertyDescriptors.SubCategoryPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TaxCategoryPropertyDescriptor TaxCategory {
			get {
				return Model.EntityPropertyDescriptors.TaxCategoryPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TaxDepartmentPropertyDescriptor TaxDepartment {
			get {
				return Model.EntityPropertyDescriptors.TaxDepartmentPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TaxesDetailPropertyDescriptor TaxesDetail {
			get {
				return Model.EntityPropertyDescriptors.TaxesDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TaxGroupItemsPropertyDescriptor TaxGroupItems {
			get {
				return Model.EntityPropertyDescriptors.TaxGroupItemsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TaxGroupsPropertyDescriptor TaxGroups {
			get {
				return Model.EntityPropertyDescriptors.TaxGroupsPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// Tenders and TenderType below are distinct members with distinct return types. A caller
		/// mixing them up gets a compile error when the returned descriptor is assigned to the
		/// wrong nested type, not a wrong value at run time.
		/// </summary>
		public static Model.EntityPropertyDescriptors.TendersPropertyDescriptor Tenders {
			get {
				return Model.EntityPropertyDescriptors.TendersPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TenderTypePropertyDescriptor TenderType {
			get {
				return Model.EntityPropertyDescriptors.TenderTypePropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TimeClockPropertyDescriptor TimeClock {
			get {
				return Model.EntityPropertyDescriptors.TimeClockPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TransferDefectDetailPropertyDescriptor TransferDefectDetail {
			get {
				return Model.EntityPropertyDescriptors.TransferDefectDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TransferDefectHeaderPropertyDescriptor TransferDefectHeader {
			get {
				return Model.EntityPropertyDescriptors.TransferDefectHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TransferDetailPropertyDescriptor TransferDetail {
			get {
				return Model.EntityPropertyDescriptors.TransferDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.TransferHeaderPropertyDescriptor TransferHeader {
			get {
				return Model.EntityPropertyDescriptors.TransferHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.VendorAddressPropertyDescriptor VendorAddress {
			get {
				return Model.EntityPropertyDescriptors.VendorAddressPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.VendorContactsPropertyDescriptor VendorContacts {
			get {
				return Model.EntityPropertyDescriptors.VendorContactsPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.VendorPropertyDescriptor Vendor {
			get {
				return Model.EntityPropertyDescriptors.VendorPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// The lower-case leading letter of viewInvScoreCardReceipt is kept in both the property
		/// and the nested type. The next entry writes Scorecard with a lower-case c, again matching
		/// its own type exactly, so each name must be copied as written.
		/// </summary>
		public static Model.EntityPropertyDescriptors.viewInvScoreCardReceiptPropertyDescriptor viewInvScoreCardReceipt {
			get {
				return Model.EntityPropertyDescriptors.viewInvScoreCardReceiptPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.viewInvScorecardReceivingPropertyDescriptor viewInvScorecardReceiving {
			get {
				return Model.EntityPropertyDescriptors.viewInvScorecardReceivingPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.viewInvScoreCardSalesOrdPropertyDescriptor viewInvScoreCardSalesOrd {
			get {
				return Model.EntityPropertyDescriptors.viewInvScoreCardSalesOrdPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.WebOrderDetailPropertyDescriptor WebOrderDetail {
			get {
				return Model.EntityPropertyDescriptors.WebOrderDetailPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor WebOrderHeader {
			get {
				return Model.EntityPropertyDescriptors.WebOrderHeaderPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.WebOrderShippingPropertyDescriptor WebOrderShipping {
			get {
				return Model.EntityPropertyDescriptors.WebOrderShippingPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.WebShippingMethodPropertyDescriptor WebShippingMethod {
			get {
				return Model.EntityPropertyDescriptors.WebShippingMethodPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.WkstDailyTotalPropertyDescriptor WkstDailyTotal {
			get {
				return Model.EntityPropertyDescriptors.WkstDailyTotalPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// The property name follows the nested type name letter for letter. Changing the spelling
		/// of one means changing the other, plus every caller, in the same edit, or the build stops
		/// either here or at the callers.
		/// </summary>
		public static Model.EntityPropertyDescriptors.WkstMothlyTotalPropertyDescriptor WkstMothlyTotal {
			get {
				return Model.EntityPropertyDescriptors.WkstMothlyTotalPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.WkstWeeklyTotalPropertyDescriptor WkstWeeklyTotal {
			get {
				return Model.EntityPropertyDescriptors.WkstWeeklyTotalPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// ZipCodes is declared the same way as every other accessor here: static, getter-only, and
		/// with no argument checks, because the getter takes no input.
		/// </summary>
		public static Model.EntityPropertyDescriptors.ZipCodesPropertyDescriptor ZipCodes {
			get {
				return Model.EntityPropertyDescriptors.ZipCodesPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors.ZoutPropertyDescriptor Zout {
			get {
				return Model.EntityPropertyDescriptors.ZoutPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// A leading underscore is a legal start for a C# identifier. _SalesOrderView and the two
		/// entries after it are public like the rest and are called the same way, for example
		/// EntityPropertyDescriptors._SalesOrderView.
		/// </summary>
		public static Model.EntityPropertyDescriptors._SalesOrderViewPropertyDescriptor _SalesOrderView {
			get {
				return Model.EntityPropertyDescriptors._SalesOrderViewPropertyDescriptor.Instance;
			}
		}


		/// <summary>
		/// Like _SalesOrderView above, the underscore and the lower-case letter after it are part
		/// of the name and must appear in both the property and the nested type reference.
		/// </summary>
		public static Model.EntityPropertyDescriptors._viewDailySalesViewPropertyDescriptor _viewDailySalesView {
			get {
				return Model.EntityPropertyDescriptors._viewDailySalesViewPropertyDescriptor.Instance;
			}
		}


		public static Model.EntityPropertyDescriptors._viewEmployeePropertyDescriptor _viewEmployee {
			get {
				return Model.EntityPropertyDescriptors._viewEmployeePropertyDescriptor.Instance;
			}
		}

  }

  #endregion

}
#pragma warning restore 1591
