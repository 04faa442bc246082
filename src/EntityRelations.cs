/*
 * Names the entity relations of the model. Definitions gives each relation a parent type, a child
 * type and the key columns matched between them. In every entry the parent and child column lists
 * have the same length and are matched by position. Most relations join one column, while the
 * ReceiptHeader and ReceivingHeader relations join LocationId plus a receipt or receiving number.
 * Self relations such as Customer_Customer point a type at itself through a separate parent-code
 * column. Each constant's string value is the name given to its EntityRelation, so the constant
 * and its Definitions entry are tied by that value.
 */
namespace Model {
	using IdeaBlade.Persistence;

	/// <summary>Names of the entity relations (Parent_Child, "_1" for a second relation between the same pair) and their join columns.</summary>
	public static class EntityRelations {

		/// <summary>
		/// Parent AccountAudit.Id matches child EpsSignature.AccountAuditId.
		/// </summary>
		public const string AccountAudit_EpsSignature = "AccountAudit_EpsSignature";
		/// <summary>
		/// Joins Addresses.AddressId to CompanyLocation.AddressId, using the same column name on
		/// both sides.
		/// </summary>
		public const string Addresses_CompanyLocation = "Addresses_CompanyLocation";
		/// <summary>
		/// Joins Addresses.AddressId to Customer.AddressId.
		/// </summary>
		public const string Addresses_Customer = "Addresses_Customer";
		/// <summary>
		/// Joins Addresses.AddressId to CustomerAddress.AddressId.
		/// </summary>
		public const string Addresses_CustomerAddress = "Addresses_CustomerAddress";
		/// <summary>
		/// Joins Addresses.AddressId to Employee.AddressId, the AddressId column that
		/// EmployeeDataTable maps from dbo.Employee.
		/// </summary>
		public const string Addresses_Employee = "Addresses_Employee";
		/// <summary>
		/// Joins Addresses.AddressId to EmployeeAddress.AddressId.
		/// </summary>
		public const string Addresses_EmployeeAddress = "Addresses_EmployeeAddress";
		/// <summary>
		/// Joins Addresses.AddressId to InvGroup.AddressId.
		/// </summary>
		public const string Addresses_InvGroup = "Addresses_InvGroup";
		/// <summary>
		/// Joins Addresses.AddressId to POAddress.AddressId.
		/// </summary>
		public const string Addresses_POAddress = "Addresses_POAddress";
		/// <summary>
		/// Joins Addresses.AddressId to POHeader.AddressId.
		/// </summary>
		public const string Addresses_POHeader = "Addresses_POHeader";
		/// <summary>
		/// First of two Addresses-to-SOHeader relations; this one matches Addresses.AddressId
		/// against SOHeader.ShipToAddressId.
		/// </summary>
		public const string Addresses_SOHeader = "Addresses_SOHeader";
		/// <summary>
		/// Second Addresses-to-SOHeader relation; it matches Addresses.AddressId against
		/// SOHeader.BillToAddressId, so one SOHeader can point at two different address rows.
		/// </summary>
		public const string Addresses_SOHeader_1 = "Addresses_SOHeader_1";
		/// <summary>
		/// Joins Addresses.AddressId to Vendor.AddressId.
		/// </summary>
		public const string Addresses_Vendor = "Addresses_Vendor";
		/// <summary>
		/// Joins Addresses.AddressId to VendorAddress.AddressId.
		/// </summary>
		public const string Addresses_VendorAddress = "Addresses_VendorAddress";
		/// <summary>
		/// First of two Addresses-to-WebOrderHeader relations; it matches AddressId against
		/// WebOrderHeader.ShippingAddressId.
		/// </summary>
		public const string Addresses_WebOrderHeader = "Addresses_WebOrderHeader";
		/// <summary>
		/// Second Addresses-to-WebOrderHeader relation; it matches AddressId against
		/// WebOrderHeader.BillingAddressId.
		/// </summary>
		public const string Addresses_WebOrderHeader_1 = "Addresses_WebOrderHeader_1";
		/// <summary>
		/// Parent COAImport.Id matches child COAExport.COAImportId.
		/// </summary>
		public const string COAImport_COAExport = "COAImport_COAExport";
		/// <summary>
		/// Self relation on Categories: a category's CorpCatgCode holds the CategoryCode of its
		/// parent category row.
		/// </summary>
		public const string Categories_Categories = "Categories_Categories";
		/// <summary>
		/// Joins Categories.CategoryCode to Commission.CategoryCode.
		/// </summary>
		public const string Categories_Commission = "Categories_Commission";
		/// <summary>
		/// Joins Categories.CategoryCode to CustomerDiscLvls.CategoryCode. The opposite direction,
		/// CustomerDiscLvls_Categories, uses Id and CustDiscLvlId instead.
		/// </summary>
		public const string Categories_CustomerDiscLvls = "Categories_CustomerDiscLvls";
		/// <summary>
		/// Joins Categories.CategoryCode to Inventory.CategoryCode.
		/// </summary>
		public const string Categories_Inventory = "Categories_Inventory";
		/// <summary>
		/// Joins Categories.CategoryCode to ReceiptDetail.CategoryCode.
		/// </summary>
		public const string Categories_ReceiptDetail = "Categories_ReceiptDetail";
		/// <summary>
		/// Joins Categories.CategoryCode to SubCategory.CategoryCode.
		/// </summary>
		public const string Categories_SubCategory = "Categories_SubCategory";
		/// <summary>
		/// Joins Categories.CategoryCode to TaxCategory.CategoryCode.
		/// </summary>
		public const string Categories_TaxCategory = "Categories_TaxCategory";
		/// <summary>
		/// Parent ChartOfAccounts.Id matches child COAExport.COAId.
		/// </summary>
		public const string ChartOfAccounts_COAExport = "ChartOfAccounts_COAExport";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to APPayment.CompanyCode. Most CompanyInfo relations below
		/// join CompanyCode to a same-named child column.
		/// </summary>
		public const string CompanyInfo_APPayment = "CompanyInfo_APPayment";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Addresses.CompanyCode, making each address a child of a
		/// company.
		/// </summary>
		public const string CompanyInfo_Addresses = "CompanyInfo_Addresses";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Api2CartCred.CompanyCode.
		/// </summary>
		public const string CompanyInfo_Api2CartCred = "CompanyInfo_Api2CartCred";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Barcodes.CompanyCode.
		/// </summary>
		public const string CompanyInfo_Barcodes = "CompanyInfo_Barcodes";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to COAExport.CompanyCode.
		/// </summary>
		public const string CompanyInfo_COAExport = "CompanyInfo_COAExport";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to COAImport.CompanyCode.
		/// </summary>
		public const string CompanyInfo_COAImport = "CompanyInfo_COAImport";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to CashDrawerAudit.CompanyCode.
		/// </summary>
		public const string CompanyInfo_CashDrawerAudit = "CompanyInfo_CashDrawerAudit";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to CashDrawerCount.CompanyCode.
		/// </summary>
		public const string CompanyInfo_CashDrawerCount = "CompanyInfo_CashDrawerCount";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Categories.CompanyCode.
		/// </summary>
		public const string CompanyInfo_Categories = "CompanyInfo_Categories";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to CompanyLocation.CompanyCode, so each location row
		/// belongs to one company.
		/// </summary>
		public const string CompanyInfo_CompanyLocation = "CompanyInfo_CompanyLocation";
		public const string CompanyInfo_CustomerAddress = "CompanyInfo_CustomerAddress";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to CustomerDiscLvls.CompanyCode.
		/// </summary>
		public const string CompanyInfo_CustomerDiscLvls = "CompanyInfo_CustomerDiscLvls";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Departments.CompanyCode.
		/// </summary>
		public const string CompanyInfo_Departments = "CompanyInfo_Departments";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to DiscountLevel.CompanyCode.
		/// </summary>
		public const string CompanyInfo_DiscountLevel = "CompanyInfo_DiscountLevel";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to DiscountLevels.CompanyCode, a separate type from
		/// DiscountLevel above.
		/// </summary>
		public const string CompanyInfo_DiscountLevels = "CompanyInfo_DiscountLevels";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Employee.CompanyCode, the CompanyCode column of
		/// dbo.Employee.
		/// </summary>
		public const string CompanyInfo_Employee = "CompanyInfo_Employee";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to EmployeeAssignStore.CompanyCode.
		/// </summary>
		public const string CompanyInfo_EmployeeAssignStore = "CompanyInfo_EmployeeAssignStore";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to EpsSignature.CompanyCode.
		/// </summary>
		public const string CompanyInfo_EpsSignature = "CompanyInfo_EpsSignature";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to EstimateDetail.CompanyCode.
		/// </summary>
		public const string CompanyInfo_EstimateDetail = "CompanyInfo_EstimateDetail";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to EstimateHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_EstimateHeader = "CompanyInfo_EstimateHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to EstimateWork.CompanyCode.
		/// </summary>
		public const string CompanyInfo_EstimateWork = "CompanyInfo_EstimateWork";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ExportFieldOrder.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ExportFieldOrder = "CompanyInfo_ExportFieldOrder";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ExportHistory.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ExportHistory = "CompanyInfo_ExportHistory";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ExportLog.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ExportLog = "CompanyInfo_ExportLog";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ExportSet.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ExportSet = "CompanyInfo_ExportSet";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ExportStores.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ExportStores = "CompanyInfo_ExportStores";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ExportVendor.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ExportVendor = "CompanyInfo_ExportVendor";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to GiftCardCharge.CompanyCode.
		/// </summary>
		public const string CompanyInfo_GiftCardCharge = "CompanyInfo_GiftCardCharge";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvAvgCost.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvAvgCost = "CompanyInfo_InvAvgCost";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvChangeHistory.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvChangeHistory = "CompanyInfo_InvChangeHistory";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvGroup.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvGroup = "CompanyInfo_InvGroup";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvKitItems.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvKitItems = "CompanyInfo_InvKitItems";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvPiTemplate.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvPiTemplate = "CompanyInfo_InvPiTemplate";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvQtyAudit.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvQtyAudit = "CompanyInfo_InvQtyAudit";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvSN.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvSN = "CompanyInfo_InvSN";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvVend.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvVend = "CompanyInfo_InvVend";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvWebField.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvWebField = "CompanyInfo_InvWebField";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvWebMapping.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvWebMapping = "CompanyInfo_InvWebMapping";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to InvWebPriceLevel.CompanyCode.
		/// </summary>
		public const string CompanyInfo_InvWebPriceLevel = "CompanyInfo_InvWebPriceLevel";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Inventory.CompanyCode.
		/// </summary>
		public const string CompanyInfo_Inventory = "CompanyInfo_Inventory";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to LoyaltyAudit.CompanyCode.
		/// </summary>
		public const string CompanyInfo_LoyaltyAudit = "CompanyInfo_LoyaltyAudit";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to POHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_POHeader = "CompanyInfo_POHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to PackagesGroup.CompanyCode.
		/// </summary>
		public const string CompanyInfo_PackagesGroup = "CompanyInfo_PackagesGroup";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to PackagesItem.CompanyCode.
		/// </summary>
		public const string CompanyInfo_PackagesItem = "CompanyInfo_PackagesItem";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to PayTemplateHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_PayTemplateHeader = "CompanyInfo_PayTemplateHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to RMADetail.CompanyCode.
		/// </summary>
		public const string CompanyInfo_RMADetail = "CompanyInfo_RMADetail";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to RMAHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_RMAHeader = "CompanyInfo_RMAHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ReceiptCharge.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ReceiptCharge = "CompanyInfo_ReceiptCharge";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ReceiptDetail.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ReceiptDetail = "CompanyInfo_ReceiptDetail";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ReceiptGiftCard.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ReceiptGiftCard = "CompanyInfo_ReceiptGiftCard";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ReceiptHeader.CompanyCode. ReceiptHeader's own child
		/// relations use the two-column key instead.
		/// </summary>
		public const string CompanyInfo_ReceiptHeader = "CompanyInfo_ReceiptHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ReceiptPackItem.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ReceiptPackItem = "CompanyInfo_ReceiptPackItem";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ReceiptStaff.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ReceiptStaff = "CompanyInfo_ReceiptStaff";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ReceiptTender.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ReceiptTender = "CompanyInfo_ReceiptTender";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ReferalType.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ReferalType = "CompanyInfo_ReferalType";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to RequestStockDetail.CompanyCode.
		/// </summary>
		public const string CompanyInfo_RequestStockDetail = "CompanyInfo_RequestStockDetail";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to RequestStockHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_RequestStockHeader = "CompanyInfo_RequestStockHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Role.CompanyCode.
		/// </summary>
		public const string CompanyInfo_Role = "CompanyInfo_Role";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to SOHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_SOHeader = "CompanyInfo_SOHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to SaleCouponHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_SaleCouponHeader = "CompanyInfo_SaleCouponHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to SaleCouponStore.CompanyCode.
		/// </summary>
		public const string CompanyInfo_SaleCouponStore = "CompanyInfo_SaleCouponStore";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ServiceCharge.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ServiceCharge = "CompanyInfo_ServiceCharge";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ServiceDetail.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ServiceDetail = "CompanyInfo_ServiceDetail";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ServiceHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ServiceHeader = "CompanyInfo_ServiceHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ServiceItem.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ServiceItem = "CompanyInfo_ServiceItem";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ServiceObject.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ServiceObject = "CompanyInfo_ServiceObject";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ServiceTender.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ServiceTender = "CompanyInfo_ServiceTender";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ServiceWork.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ServiceWork = "CompanyInfo_ServiceWork";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to SpeedMenu.CompanyCode.
		/// </summary>
		public const string CompanyInfo_SpeedMenu = "CompanyInfo_SpeedMenu";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to StyleTemplate.CompanyCode.
		/// </summary>
		public const string CompanyInfo_StyleTemplate = "CompanyInfo_StyleTemplate";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to StyleTemplateItem.CompanyCode.
		/// </summary>
		public const string CompanyInfo_StyleTemplateItem = "CompanyInfo_StyleTemplateItem";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to SubCategory.CompanyCode.
		/// </summary>
		public const string CompanyInfo_SubCategory = "CompanyInfo_SubCategory";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TaxCategory.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TaxCategory = "CompanyInfo_TaxCategory";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TaxDepartment.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TaxDepartment = "CompanyInfo_TaxDepartment";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TaxGroups.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TaxGroups = "CompanyInfo_TaxGroups";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TenderType.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TenderType = "CompanyInfo_TenderType";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TimeClock.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TimeClock = "CompanyInfo_TimeClock";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TransferDefectDetail.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TransferDefectDetail = "CompanyInfo_TransferDefectDetail";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TransferDefectHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TransferDefectHeader = "CompanyInfo_TransferDefectHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TransferDetail.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TransferDetail = "CompanyInfo_TransferDetail";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to TransferHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_TransferHeader = "CompanyInfo_TransferHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Vendor.CompanyCode.
		/// </summary>
		public const string CompanyInfo_Vendor = "CompanyInfo_Vendor";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to WebOrderDetail.CompanyCode.
		/// </summary>
		public const string CompanyInfo_WebOrderDetail = "CompanyInfo_WebOrderDetail";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to WebOrderHeader.CompanyCode.
		/// </summary>
		public const string CompanyInfo_WebOrderHeader = "CompanyInfo_WebOrderHeader";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to WebOrderShipping.CompanyCode.
		/// </summary>
		public const string CompanyInfo_WebOrderShipping = "CompanyInfo_WebOrderShipping";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to WebShippingMethod.CompanyCode.
		/// </summary>
		public const string CompanyInfo_WebShippingMethod = "CompanyInfo_WebShippingMethod";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to WkstDailyTotal.CompanyCode.
		/// </summary>
		public const string CompanyInfo_WkstDailyTotal = "CompanyInfo_WkstDailyTotal";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to WkstMothlyTotal.CompanyCode; the spelling matches the
		/// type name WkstMothlyTotal.
		/// </summary>
		public const string CompanyInfo_WkstMothlyTotal = "CompanyInfo_WkstMothlyTotal";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to WkstWeeklyTotal.CompanyCode.
		/// </summary>
		public const string CompanyInfo_WkstWeeklyTotal = "CompanyInfo_WkstWeeklyTotal";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to ZipCodes.CompanyCode.
		/// </summary>
		public const string CompanyInfo_ZipCodes = "CompanyInfo_ZipCodes";
		/// <summary>
		/// Joins CompanyInfo.CompanyCode to Zout.CompanyCode.
		/// </summary>
		public const string CompanyInfo_Zout = "CompanyInfo_Zout";
		/// <summary>
		/// Joins CompanyLocation.LocationId to APPayment.LocationId. The CompanyLocation relations
		/// below mostly key on LocationId in both tables.
		/// </summary>
		public const string CompanyLocation_APPayment = "CompanyLocation_APPayment";
		/// <summary>
		/// Joins CompanyLocation.LocationId to CashDrawerAudit.LocationId.
		/// </summary>
		public const string CompanyLocation_CashDrawerAudit = "CompanyLocation_CashDrawerAudit";
		/// <summary>
		/// Joins CompanyLocation.LocationId to CashDrawerCount.LocationId.
		/// </summary>
		public const string CompanyLocation_CashDrawerCount = "CompanyLocation_CashDrawerCount";
		/// <summary>
		/// Joins CompanyLocation.LocationId to EstimateHeader.LocationId.
		/// </summary>
		public const string CompanyLocation_EstimateHeader = "CompanyLocation_EstimateHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to InvQtyAudit.LocationId.
		/// </summary>
		public const string CompanyLocation_InvQtyAudit = "CompanyLocation_InvQtyAudit";
		/// <summary>
		/// Joins CompanyLocation.LocationId to InvStoreQuantity.LocationId.
		/// </summary>
		public const string CompanyLocation_InvStoreQuantity = "CompanyLocation_InvStoreQuantity";
		/// <summary>
		/// Joins CompanyLocation.LocationId to LoyaltyAudit.LocationId.
		/// </summary>
		public const string CompanyLocation_LoyaltyAudit = "CompanyLocation_LoyaltyAudit";
		/// <summary>
		/// Joins CompanyLocation.LocationId to POHeader.LocationId.
		/// </summary>
		public const string CompanyLocation_POHeader = "CompanyLocation_POHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to RMAHeader.LocationId.
		/// </summary>
		public const string CompanyLocation_RMAHeader = "CompanyLocation_RMAHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to ReceiptCharge.LocationId.
		/// </summary>
		public const string CompanyLocation_ReceiptCharge = "CompanyLocation_ReceiptCharge";
		/// <summary>
		/// Joins CompanyLocation.LocationId to ReceiptGiftCard.LocationId.
		/// </summary>
		public const string CompanyLocation_ReceiptGiftCard = "CompanyLocation_ReceiptGiftCard";
		/// <summary>
		/// Joins CompanyLocation.LocationId to ReceiptHeader.LocationId; the same column also forms
		/// the first half of ReceiptHeader's two-column key to its own children.
		/// </summary>
		public const string CompanyLocation_ReceiptHeader = "CompanyLocation_ReceiptHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to ReceiptStaff.LocationId.
		/// </summary>
		public const string CompanyLocation_ReceiptStaff = "CompanyLocation_ReceiptStaff";
		/// <summary>
		/// Joins CompanyLocation.LocationId to ReceivingHeader.LocationId, which is also the first
		/// half of the ReceivingHeader key.
		/// </summary>
		public const string CompanyLocation_ReceivingHeader = "CompanyLocation_ReceivingHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to RequestStockHeader.LocationId.
		/// </summary>
		public const string CompanyLocation_RequestStockHeader = "CompanyLocation_RequestStockHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to SOHeader.LocationId.
		/// </summary>
		public const string CompanyLocation_SOHeader = "CompanyLocation_SOHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to ServiceHeader.LocationId.
		/// </summary>
		public const string CompanyLocation_ServiceHeader = "CompanyLocation_ServiceHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to ServiceTender.LocationId.
		/// </summary>
		public const string CompanyLocation_ServiceTender = "CompanyLocation_ServiceTender";
		/// <summary>
		/// Joins CompanyLocation.LocationId to TimeClock.LocationId.
		/// </summary>
		public const string CompanyLocation_TimeClock = "CompanyLocation_TimeClock";
		/// <summary>
		/// Joins CompanyLocation.LocationId to TransferDefectHeader.LocationId.
		/// </summary>
		public const string CompanyLocation_TransferDefectHeader = "CompanyLocation_TransferDefectHeader";
		public const string CompanyLocation_TransferHeader = "CompanyLocation_TransferHeader";
		/// <summary>
		/// Joins CompanyLocation.LocationId to WkstDailyTotal.LocationId.
		/// </summary>
		public const string CompanyLocation_WkstDailyTotal = "CompanyLocation_WkstDailyTotal";
		/// <summary>
		/// Joins CompanyLocation.LocationId to WkstMothlyTotal.LocationId.
		/// </summary>
		public const string CompanyLocation_WkstMothlyTotal = "CompanyLocation_WkstMothlyTotal";
		/// <summary>
		/// Joins CompanyLocation.LocationId to WkstWeeklyTotal.LocationId.
		/// </summary>
		public const string CompanyLocation_WkstWeeklyTotal = "CompanyLocation_WkstWeeklyTotal";
		/// <summary>
		/// Joins CompanyLocation.LocationId to Zout.LocationId.
		/// </summary>
		public const string CompanyLocation_Zout = "CompanyLocation_Zout";
		/// <summary>
		/// Parent CorporateInfo.Id matches child Barcodes.CorporateId; every CorporateInfo relation
		/// uses Id against a CorporateId column.
		/// </summary>
		public const string CorporateInfo_Barcodes = "CorporateInfo_Barcodes";
		/// <summary>
		/// Parent CorporateInfo.Id matches child Categories.CorporateId.
		/// </summary>
		public const string CorporateInfo_Categories = "CorporateInfo_Categories";
		/// <summary>
		/// Parent CorporateInfo.Id matches child CompanyInfo.CorporateId, placing companies under a
		/// corporate row.
		/// </summary>
		public const string CorporateInfo_CompanyInfo = "CorporateInfo_CompanyInfo";
		/// <summary>
		/// Parent CorporateInfo.Id matches child Departments.CorporateId.
		/// </summary>
		public const string CorporateInfo_Departments = "CorporateInfo_Departments";
		/// <summary>
		/// Parent CorporateInfo.Id matches child Inventory.CorporateId.
		/// </summary>
		public const string CorporateInfo_Inventory = "CorporateInfo_Inventory";
		/// <summary>
		/// Parent CustomerDiscLvls.Id matches child Categories.CustDiscLvlId. This is the reverse
		/// direction of Categories_CustomerDiscLvls, which joins on CategoryCode.
		/// </summary>
		public const string CustomerDiscLvls_Categories = "CustomerDiscLvls_Categories";
		/// <summary>
		/// Self relation on Customer: a customer's ParentCustCode holds the CustomerCode of its
		/// parent customer.
		/// </summary>
		public const string Customer_Customer = "Customer_Customer";
		/// <summary>
		/// Joins Customer.CustomerCode to CustomerAddress.CustomerCode.
		/// </summary>
		public const string Customer_CustomerAddress = "Customer_CustomerAddress";
		/// <summary>
		/// Joins Customer.CustomerCode to CustomerDiscLvls.CustomerCode.
		/// </summary>
		public const string Customer_CustomerDiscLvls = "Customer_CustomerDiscLvls";
		/// <summary>
		/// Joins Customer.CustomerCode to EstimateHeader.CustomerCode.
		/// </summary>
		public const string Customer_EstimateHeader = "Customer_EstimateHeader";
		/// <summary>
		/// Joins Customer.CustomerCode to InvSN.CustomerCode.
		/// </summary>
		public const string Customer_InvSN = "Customer_InvSN";
		/// <summary>
		/// Joins Customer.CustomerCode to ReceiptHeader.CustomerCode.
		/// </summary>
		public const string Customer_ReceiptHeader = "Customer_ReceiptHeader";
		/// <summary>
		/// Joins Customer.CustomerCode to SOHeader.CustomerCode.
		/// </summary>
		public const string Customer_SOHeader = "Customer_SOHeader";
		/// <summary>
		/// Joins Customer.CustomerCode to ServiceHeader.CustomerCode.
		/// </summary>
		public const string Customer_ServiceHeader = "Customer_ServiceHeader";
		/// <summary>
		/// Joins Customer.CustomerCode to ServiceObject.CustomerCode.
		/// </summary>
		public const string Customer_ServiceObject = "Customer_ServiceObject";
		/// <summary>
		/// Joins Customer.CustomerCode to WebOrderHeader.CustomerCode.
		/// </summary>
		public const string Customer_WebOrderHeader = "Customer_WebOrderHeader";
		/// <summary>
		/// Joins Departments.DepartmentCode to Categories.DepartmentCode.
		/// </summary>
		public const string Departments_Categories = "Departments_Categories";
		/// <summary>
		/// Self relation on Departments: CorpDeptCode holds the DepartmentCode of the parent
		/// department row.
		/// </summary>
		public const string Departments_Departments = "Departments_Departments";
		/// <summary>
		/// Joins Departments.DepartmentCode to Inventory.DepartmentCode.
		/// </summary>
		public const string Departments_Inventory = "Departments_Inventory";
		/// <summary>
		/// Joins Departments.DepartmentCode to TaxDepartment.DepartmentCode.
		/// </summary>
		public const string Departments_TaxDepartment = "Departments_TaxDepartment";
		/// <summary>
		/// Parent DiscountLevel.Id matches child Categories.DiscLvlId.
		/// </summary>
		public const string DiscountLevel_Categories = "DiscountLevel_Categories";
		/// <summary>
		/// Parent DiscountLevel.Id matches child CustomerDiscLvls.DiscLvlId.
		/// </summary>
		public const string DiscountLevel_CustomerDiscLvls = "DiscountLevel_CustomerDiscLvls";
		/// <summary>
		/// Parent DiscountLevel.Id matches child Departments.DiscLvlId.
		/// </summary>
		public const string DiscountLevel_Departments = "DiscountLevel_Departments";
		/// <summary>
		/// Parent DiscountLevels.Id matches child Categories.DiscLvlId, the same child column that
		/// DiscountLevel_Categories uses.
		/// </summary>
		public const string DiscountLevels_Categories = "DiscountLevels_Categories";
		/// <summary>
		/// Parent DiscountLevels.Id matches child CustomerDiscLvls.DiscLvlId, the column also used
		/// by DiscountLevel_CustomerDiscLvls.
		/// </summary>
		public const string DiscountLevels_CustomerDiscLvls = "DiscountLevels_CustomerDiscLvls";
		/// <summary>
		/// Parent DiscountLevels.Id matches child Departments.DiscLvlId, also used by
		/// DiscountLevel_Departments.
		/// </summary>
		public const string DiscountLevels_Departments = "DiscountLevels_Departments";
		/// <summary>
		/// Joins Employee.EmployeeId to APPayment.EmployeeId. Most Employee relations use a child
		/// column named EmployeeId; the exceptions are noted on their constants.
		/// </summary>
		public const string Employee_APPayment = "Employee_APPayment";
		/// <summary>
		/// Joins Employee.EmployeeId to CashDrawerAudit.EmployeeId.
		/// </summary>
		public const string Employee_CashDrawerAudit = "Employee_CashDrawerAudit";
		/// <summary>
		/// Joins Employee.EmployeeId to CashDrawerCount.EmployeeId.
		/// </summary>
		public const string Employee_CashDrawerCount = "Employee_CashDrawerCount";
		/// <summary>
		/// Joins Employee.EmployeeId to CommissionLevels.EmployeeId.
		/// </summary>
		public const string Employee_CommissionLevels = "Employee_CommissionLevels";
		/// <summary>
		/// Joins Employee.EmployeeId to EmployeeAssignStore.EmployeeId.
		/// </summary>
		public const string Employee_EmployeeAssignStore = "Employee_EmployeeAssignStore";
		/// <summary>
		/// Joins Employee.EmployeeId to EmployeeCommissionHistory.EmployeeId.
		/// </summary>
		public const string Employee_EmployeeCommissionHistory = "Employee_EmployeeCommissionHistory";
		/// <summary>
		/// Joins Employee.EmployeeId to EmployeeRole.EmployeeId; Role_EmployeeRole supplies the
		/// other side of that link.
		/// </summary>
		public const string Employee_EmployeeRole = "Employee_EmployeeRole";
		/// <summary>
		/// Joins Employee.EmployeeId to EstimateHeader.EmployeeId.
		/// </summary>
		public const string Employee_EstimateHeader = "Employee_EstimateHeader";
		/// <summary>
		/// Joins Employee.EmployeeId to ExportHistory.EmployeeId.
		/// </summary>
		public const string Employee_ExportHistory = "Employee_ExportHistory";
		/// <summary>
		/// Joins Employee.EmployeeId to ExportLog.EmployeeId.
		/// </summary>
		public const string Employee_ExportLog = "Employee_ExportLog";
		/// <summary>
		/// Joins Employee.EmployeeId to InvChangeHistory.EmployeeId.
		/// </summary>
		public const string Employee_InvChangeHistory = "Employee_InvChangeHistory";
		/// <summary>
		/// Joins Employee.EmployeeId to InvQtyAudit.ModifiedBy rather than to a column named
		/// EmployeeId.
		/// </summary>
		public const string Employee_InvQtyAudit = "Employee_InvQtyAudit";
		/// <summary>
		/// Joins Employee.EmployeeId to LoyaltyAudit.EmployeeId.
		/// </summary>
		public const string Employee_LoyaltyAudit = "Employee_LoyaltyAudit";
		/// <summary>
		/// Joins Employee.EmployeeId to POHeader.EmployeeId.
		/// </summary>
		public const string Employee_POHeader = "Employee_POHeader";
		/// <summary>
		/// Joins Employee.EmployeeId to PayType.EmployeeId.
		/// </summary>
		public const string Employee_PayType = "Employee_PayType";
		/// <summary>
		/// Joins Employee.EmployeeId to RMAHeader.EmployeeId.
		/// </summary>
		public const string Employee_RMAHeader = "Employee_RMAHeader";
		/// <summary>
		/// Joins Employee.EmployeeId to ReceiptDetail.EmployeeId.
		/// </summary>
		public const string Employee_ReceiptDetail = "Employee_ReceiptDetail";
		/// <summary>
		/// First Employee-to-ReceiptHeader relation, matching EmployeeId against
		/// ReceiptHeader.CreatedBy.
		/// </summary>
		public const string Employee_ReceiptHeader = "Employee_ReceiptHeader";
		/// <summary>
		/// Second Employee-to-ReceiptHeader relation, matching EmployeeId against
		/// ReceiptHeader.VoidBy, so a receipt can reference two employees.
		/// </summary>
		public const string Employee_ReceiptHeader_1 = "Employee_ReceiptHeader_1";
		/// <summary>
		/// Joins Employee.EmployeeId to ReceiptStaff.EmployeeId.
		/// </summary>
		public const string Employee_ReceiptStaff = "Employee_ReceiptStaff";
		/// <summary>
		/// Joins Employee.EmployeeId to ReceiptTender.EmployeeId.
		/// </summary>
		public const string Employee_ReceiptTender = "Employee_ReceiptTender";
		/// <summary>
		/// Joins Employee.EmployeeId to ReceivingHeader.EmployeeId.
		/// </summary>
		public const string Employee_ReceivingHeader = "Employee_ReceivingHeader";
		/// <summary>
		/// Joins Employee.EmployeeId to ReceivingReverse.EmployeeId.
		/// </summary>
		public const string Employee_ReceivingReverse = "Employee_ReceivingReverse";
		/// <summary>
		/// Joins Employee.EmployeeId to RequestStockHeader.EmployeeId.
		/// </summary>
		public const string Employee_RequestStockHeader = "Employee_RequestStockHeader";
		/// <summary>
		/// Joins Employee.EmployeeId to SODetail.EmployeeId.
		/// </summary>
		public const string Employee_SODetail = "Employee_SODetail";
		/// <summary>
		/// First Employee-to-SOHeader relation, matching EmployeeId against SOHeader.EmployeeId.
		/// </summary>
		public const string Employee_SOHeader = "Employee_SOHeader";
		/// <summary>
		/// Second Employee-to-SOHeader relation, matching EmployeeId against SOHeader.CashierId.
		/// </summary>
		public const string Employee_SOHeader_1 = "Employee_SOHeader_1";
		/// <summary>
		/// First Employee-to-ServiceHeader relation, matching EmployeeId against
		/// ServiceHeader.EmployeeId.
		/// </summary>
		public const string Employee_ServiceHeader = "Employee_ServiceHeader";
		/// <summary>
		/// Second Employee-to-ServiceHeader relation, matching EmployeeId against
		/// ServiceHeader.TechnicianCode.
		/// </summary>
		public const string Employee_ServiceHeader_1 = "Employee_ServiceHeader_1";
		/// <summary>
		/// Joins Employee.EmployeeId to ServiceTender.EmployeeId.
		/// </summary>
		public const string Employee_ServiceTender = "Employee_ServiceTender";
		/// <summary>
		/// Joins Employee.EmployeeId to TimeClock.EmployeeId.
		/// </summary>
		public const string Employee_TimeClock = "Employee_TimeClock";
		/// <summary>
		/// Joins Employee.EmployeeId to TransferDefectHeader.EmployeeId.
		/// </summary>
		public const string Employee_TransferDefectHeader = "Employee_TransferDefectHeader";
		/// <summary>
		/// Joins Employee.EmployeeId to TransferHeader.EmployeeId.
		/// </summary>
		public const string Employee_TransferHeader = "Employee_TransferHeader";
		/// <summary>
		/// Joins Employee.EmployeeId to WebOrderHeader.EmployeeId.
		/// </summary>
		public const string Employee_WebOrderHeader = "Employee_WebOrderHeader";
		/// <summary>
		/// Joins Employee.EmployeeId to ZoutStore.EmployeeId.
		/// </summary>
		public const string Employee_ZoutStore = "Employee_ZoutStore";
		/// <summary>
		/// Parent EstimateHeader.Id matches child EstimateDetail.EstimateHeaderId.
		/// </summary>
		public const string EstimateHeader_EstimateDetail = "EstimateHeader_EstimateDetail";
		/// <summary>
		/// Parent EstimateHeader.Id matches child EstimateWork.EstimateHeaderId.
		/// </summary>
		public const string EstimateHeader_EstimateWork = "EstimateHeader_EstimateWork";
		/// <summary>
		/// Parent EstimateHeader.Id matches child ReceiptHeader.EstimateHeaderId.
		/// </summary>
		public const string EstimateHeader_ReceiptHeader = "EstimateHeader_ReceiptHeader";
		/// <summary>
		/// Parent EstimateHeader.Id matches child SOHeader.EstimateHeaderId.
		/// </summary>
		public const string EstimateHeader_SOHeader = "EstimateHeader_SOHeader";
		/// <summary>
		/// Parent EstimateHeader.Id matches child ServiceHeader.EstimateHeaderId.
		/// </summary>
		public const string EstimateHeader_ServiceHeader = "EstimateHeader_ServiceHeader";
		/// <summary>
		/// Parent ExportFields.Id matches child ExportFieldOrder.FieldId.
		/// </summary>
		public const string ExportFields_ExportFieldOrder = "ExportFields_ExportFieldOrder";
		/// <summary>
		/// Parent ExportFiles.Id matches child ExportFieldOrder.FileNum, so FileNum holds an
		/// ExportFiles Id.
		/// </summary>
		public const string ExportFiles_ExportFieldOrder = "ExportFiles_ExportFieldOrder";
		/// <summary>
		/// Parent ExportSet.Id matches child COAExport.ExportSetId; every ExportSet relation uses
		/// an ExportSetId child column.
		/// </summary>
		public const string ExportSet_COAExport = "ExportSet_COAExport";
		/// <summary>
		/// Parent ExportSet.Id matches child COAImport.ExportSetId.
		/// </summary>
		public const string ExportSet_COAImport = "ExportSet_COAImport";
		/// <summary>
		/// Parent ExportSet.Id matches child ExportFieldOrder.ExportSetId; ExportFieldOrder thus
		/// hangs under ExportSet, ExportFields, ExportFiles and CompanyInfo.
		/// </summary>
		public const string ExportSet_ExportFieldOrder = "ExportSet_ExportFieldOrder";
		/// <summary>
		/// Parent ExportSet.Id matches child ExportHistory.ExportSetId.
		/// </summary>
		public const string ExportSet_ExportHistory = "ExportSet_ExportHistory";
		/// <summary>
		/// Parent ExportSet.Id matches child ExportLog.ExportSetId.
		/// </summary>
		public const string ExportSet_ExportLog = "ExportSet_ExportLog";
		/// <summary>
		/// Parent ExportSet.Id matches child ExportStores.ExportSetId.
		/// </summary>
		public const string ExportSet_ExportStores = "ExportSet_ExportStores";
		/// <summary>
		/// Parent ExportSet.Id matches child ExportVendor.ExportSetId.
		/// </summary>
		public const string ExportSet_ExportVendor = "ExportSet_ExportVendor";
		/// <summary>
		/// Parent ExportVendor.Id matches child COAExport.ExportVendorId.
		/// </summary>
		public const string ExportVendor_COAExport = "ExportVendor_COAExport";
		/// <summary>
		/// Parent GiftCardTender.Id matches child GiftCardCharge.GCTenderId.
		/// </summary>
		public const string GiftCardTender_GiftCardCharge = "GiftCardTender_GiftCardCharge";
		/// <summary>
		/// Parent GiftCardTender.Id matches child ReceiptCharge.GCTenderId.
		/// </summary>
		public const string GiftCardTender_ReceiptCharge = "GiftCardTender_ReceiptCharge";
		/// <summary>
		/// Joins InvGroup.InvGroupId to APPayment.InvGroupId. Most InvGroup relations use a
		/// same-named child column; paired relations use distinct ones.
		/// </summary>
		public const string InvGroup_APPayment = "InvGroup_APPayment";
		/// <summary>
		/// Joins InvGroup.InvGroupId to CashDrawerCount.InvGroupId.
		/// </summary>
		public const string InvGroup_CashDrawerCount = "InvGroup_CashDrawerCount";
		/// <summary>
		/// Joins InvGroup.InvGroupId to CompanyLocation.InvGroupId.
		/// </summary>
		public const string InvGroup_CompanyLocation = "InvGroup_CompanyLocation";
		/// <summary>
		/// First InvGroup-to-Customer relation, matching InvGroupId against
		/// Customer.InvGroupIdCreate.
		/// </summary>
		public const string InvGroup_Customer = "InvGroup_Customer";
		/// <summary>
		/// Second InvGroup-to-Customer relation, matching InvGroupId against
		/// Customer.InvGroupIdLast.
		/// </summary>
		public const string InvGroup_Customer_1 = "InvGroup_Customer_1";
		/// <summary>
		/// Joins InvGroup.InvGroupId to EmployeeAssignStore.InvGroupId.
		/// </summary>
		public const string InvGroup_EmployeeAssignStore = "InvGroup_EmployeeAssignStore";
		/// <summary>
		/// Joins InvGroup.InvGroupId to EpsSignature.InvGroupId.
		/// </summary>
		public const string InvGroup_EpsSignature = "InvGroup_EpsSignature";
		/// <summary>
		/// Joins InvGroup.InvGroupId to EstimateDetail.InvGroupId.
		/// </summary>
		public const string InvGroup_EstimateDetail = "InvGroup_EstimateDetail";
		/// <summary>
		/// Joins InvGroup.InvGroupId to EstimateHeader.InvGroupId.
		/// </summary>
		public const string InvGroup_EstimateHeader = "InvGroup_EstimateHeader";
		/// <summary>
		/// Joins InvGroup.InvGroupId to ExportStores.InvGroupId.
		/// </summary>
		public const string InvGroup_ExportStores = "InvGroup_ExportStores";
		/// <summary>
		/// Joins InvGroup.InvGroupId to GiftCardCharge.InvGroupId.
		/// </summary>
		public const string InvGroup_GiftCardCharge = "InvGroup_GiftCardCharge";
		/// <summary>
		/// Joins InvGroup.InvGroupId to GiftCardHeader.InvGroupId.
		/// </summary>
		public const string InvGroup_GiftCardHeader = "InvGroup_GiftCardHeader";
		/// <summary>
		/// Joins InvGroup.InvGroupId to InvAvgCost.InvGroupId.
		/// </summary>
		public const string InvGroup_InvAvgCost = "InvGroup_InvAvgCost";
		/// <summary>
		/// Joins InvGroup.InvGroupId to InvSN.InvGroupId.
		/// </summary>
		public const string InvGroup_InvSN = "InvGroup_InvSN";
		/// <summary>
		/// Joins InvGroup.InvGroupId to InvStoreQuantity.InvGroupId.
		/// </summary>
		public const string InvGroup_InvStoreQuantity = "InvGroup_InvStoreQuantity";
		/// <summary>
		/// Joins InvGroup.InvGroupId to LoyaltyAudit.InvGroupId.
		/// </summary>
		public const string InvGroup_LoyaltyAudit = "InvGroup_LoyaltyAudit";
		/// <summary>
		/// Joins InvGroup.InvGroupId to RMAHeader.InvGroupId.
		/// </summary>
		public const string InvGroup_RMAHeader = "InvGroup_RMAHeader";
		/// <summary>
		/// Joins InvGroup.InvGroupId to ReceiptGiftCard.InvGroupId.
		/// </summary>
		public const string InvGroup_ReceiptGiftCard = "InvGroup_ReceiptGiftCard";
		/// <summary>
		/// Joins InvGroup.InvGroupId to ReceiptPackItem.InvGroupId.
		/// </summary>
		public const string InvGroup_ReceiptPackItem = "InvGroup_ReceiptPackItem";
		/// <summary>
		/// Joins InvGroup.InvGroupId to RequestStockHeader.InvGroupId.
		/// </summary>
		public const string InvGroup_RequestStockHeader = "InvGroup_RequestStockHeader";
		/// <summary>
		/// Joins InvGroup.InvGroupId to SOHeader.InvGroupId.
		/// </summary>
		public const string InvGroup_SOHeader = "InvGroup_SOHeader";
		/// <summary>
		/// Joins InvGroup.InvGroupId to SaleCouponHeader.InvGroupId.
		/// </summary>
		public const string InvGroup_SaleCouponHeader = "InvGroup_SaleCouponHeader";
		/// <summary>
		/// Joins InvGroup.InvGroupId to SaleCouponStore.InvGroupId.
		/// </summary>
		public const string InvGroup_SaleCouponStore = "InvGroup_SaleCouponStore";
		/// <summary>
		/// Joins InvGroup.InvGroupId to ServiceCharge.InvGroupId.
		/// </summary>
		public const string InvGroup_ServiceCharge = "InvGroup_ServiceCharge";
		/// <summary>
		/// Joins InvGroup.InvGroupId to ServiceHeader.InvGroupId.
		/// </summary>
		public const string InvGroup_ServiceHeader = "InvGroup_ServiceHeader";
		/// <summary>
		/// First InvGroup-to-TransferDefectHeader relation, matching InvGroupId against
		/// TransferDefectHeader.InvGroupIdSource.
		/// </summary>
		public const string InvGroup_TransferDefectHeader = "InvGroup_TransferDefectHeader";
		/// <summary>
		/// Second InvGroup-to-TransferDefectHeader relation, matching InvGroupId against
		/// TransferDefectHeader.InvGroupIdDestination.
		/// </summary>
		public const string InvGroup_TransferDefectHeader_1 = "InvGroup_TransferDefectHeader_1";
		/// <summary>
		/// First InvGroup-to-TransferHeader relation, matching InvGroupId against
		/// TransferHeader.InvGroupIdSource.
		/// </summary>
		public const string InvGroup_TransferHeader = "InvGroup_TransferHeader";
		/// <summary>
		/// Second InvGroup-to-TransferHeader relation; its child column is
		/// TransferHeader.InvGroupIdDest, spelled shorter than the TransferDefectHeader
		/// counterpart.
		/// </summary>
		public const string InvGroup_TransferHeader_1 = "InvGroup_TransferHeader_1";
		/// <summary>
		/// Joins InvGroup.InvGroupId to WebOrderHeader.InvGroupId.
		/// </summary>
		public const string InvGroup_WebOrderHeader = "InvGroup_WebOrderHeader";
		/// <summary>
		/// Joins InvGroup.InvGroupId to WkstDailyTotal.InvGroupId.
		/// </summary>
		public const string InvGroup_WkstDailyTotal = "InvGroup_WkstDailyTotal";
		/// <summary>
		/// Joins InvGroup.InvGroupId to WkstMothlyTotal.InvGroupId.
		/// </summary>
		public const string InvGroup_WkstMothlyTotal = "InvGroup_WkstMothlyTotal";
		/// <summary>
		/// Joins InvGroup.InvGroupId to WkstWeeklyTotal.InvGroupId.
		/// </summary>
		public const string InvGroup_WkstWeeklyTotal = "InvGroup_WkstWeeklyTotal";
		/// <summary>
		/// Joins InvGroup.InvGroupId to Zout.InvGroupId.
		/// </summary>
		public const string InvGroup_Zout = "InvGroup_Zout";
		/// <summary>
		/// Joins InvGroup.InvGroupId to ZoutStore.InvGroupId.
		/// </summary>
		public const string InvGroup_ZoutStore = "InvGroup_ZoutStore";
		/// <summary>
		/// Joins InvSN.InvSNId to ReceiptDetail.InvSNId. The reverse pair, ReceiptDetail_InvSN and
		/// ReceiptDetail_InvSN_1, keys on ReceiptDetail.Id instead.
		/// </summary>
		public const string InvSN_ReceiptDetail = "InvSN_ReceiptDetail";
		/// <summary>
		/// Parent InvStoreQuantity.Id matches child InvAvgCost.InvStoreQtyId.
		/// </summary>
		public const string InvStoreQuantity_InvAvgCost = "InvStoreQuantity_InvAvgCost";
		/// <summary>
		/// Parent InvStoreQuantity.Id matches child InvQtyAudit.InvQtyId.
		/// </summary>
		public const string InvStoreQuantity_InvQtyAudit = "InvStoreQuantity_InvQtyAudit";
		/// <summary>
		/// Parent InvStoreQuantity.Id matches child InvSN.InvQtyId.
		/// </summary>
		public const string InvStoreQuantity_InvSN = "InvStoreQuantity_InvSN";
		/// <summary>
		/// Joins InvTaxGroup.InvTaxId to InvTaxDetail.InvTaxId.
		/// </summary>
		public const string InvTaxGroup_InvTaxDetail = "InvTaxGroup_InvTaxDetail";
		public const string InvTaxGroup_InvTaxGroup = "InvTaxGroup_InvTaxGroup";
		/// <summary>
		/// Joins InvTaxGroup.InvTaxId to Inventory.InvTaxId.
		/// </summary>
		public const string InvTaxGroup_Inventory = "InvTaxGroup_Inventory";
		/// <summary>
		/// Parent InvWebField.Id matches child InvWebMapping.InvWebFieldId.
		/// </summary>
		public const string InvWebField_InvWebMapping = "InvWebField_InvWebMapping";
		/// <summary>
		/// Parent InvWebField.Id matches child InvWebPriceLevel.InvWebFieldId.
		/// </summary>
		public const string InvWebField_InvWebPriceLevel = "InvWebField_InvWebPriceLevel";
		/// <summary>
		/// Parent InvWebField.Id matches child Inventory.InvWebFieldId.
		/// </summary>
		public const string InvWebField_Inventory = "InvWebField_Inventory";
		/// <summary>
		/// Parent InvWebField.Id matches child WebOrderDetail.InvWebFieldId.
		/// </summary>
		public const string InvWebField_WebOrderDetail = "InvWebField_WebOrderDetail";
		/// <summary>
		/// Joins Inventory.ItemNum to Barcodes.ItemNum. Most Inventory relations key on ItemNum on
		/// both sides; the self and kit relations differ.
		/// </summary>
		public const string Inventory_Barcodes = "Inventory_Barcodes";
		/// <summary>
		/// Joins Inventory.ItemNum to EstimateDetail.ItemNum.
		/// </summary>
		public const string Inventory_EstimateDetail = "Inventory_EstimateDetail";
		/// <summary>
		/// Joins Inventory.ItemNum to InvAvgCost.ItemNum.
		/// </summary>
		public const string Inventory_InvAvgCost = "Inventory_InvAvgCost";
		/// <summary>
		/// Joins Inventory.ItemNum to InvChangeHistory.ItemNum.
		/// </summary>
		public const string Inventory_InvChangeHistory = "Inventory_InvChangeHistory";
		/// <summary>
		/// Joins Inventory.ItemNum to InvCostPriceHistory.ItemNum.
		/// </summary>
		public const string Inventory_InvCostPriceHistory = "Inventory_InvCostPriceHistory";
		/// <summary>
		/// First Inventory-to-InvKitItems relation, matching ItemNum against
		/// InvKitItems.KitParentItemNum, which identifies the kit that owns the row.
		/// </summary>
		public const string Inventory_InvKitItems = "Inventory_InvKitItems";
		/// <summary>
		/// Second Inventory-to-InvKitItems relation, matching ItemNum against InvKitItems.ItemNum,
		/// the item that the row refers to.
		/// </summary>
		public const string Inventory_InvKitItems_1 = "Inventory_InvKitItems_1";
		/// <summary>
		/// Joins Inventory.ItemNum to InvSN.ItemNum.
		/// </summary>
		public const string Inventory_InvSN = "Inventory_InvSN";
		/// <summary>
		/// Joins Inventory.ItemNum to InvStoreQuantity.ItemNum.
		/// </summary>
		public const string Inventory_InvStoreQuantity = "Inventory_InvStoreQuantity";
		/// <summary>
		/// Joins Inventory.ItemNum to InvVend.ItemNum.
		/// </summary>
		public const string Inventory_InvVend = "Inventory_InvVend";
		/// <summary>
		/// Self relation on Inventory: StyleParentItemNum holds the ItemNum of the parent style
		/// item.
		/// </summary>
		public const string Inventory_Inventory = "Inventory_Inventory";
		/// <summary>
		/// Second Inventory self relation: CorpInvId holds the ItemNum of another Inventory row.
		/// </summary>
		public const string Inventory_Inventory_1 = "Inventory_Inventory_1";
		/// <summary>
		/// Joins Inventory.ItemNum to PODetail.ItemNum.
		/// </summary>
		public const string Inventory_PODetail = "Inventory_PODetail";
		/// <summary>
		/// Joins Inventory.ItemNum to PackagesGroup.ItemNum.
		/// </summary>
		public const string Inventory_PackagesGroup = "Inventory_PackagesGroup";
		/// <summary>
		/// Joins Inventory.ItemNum to PackagesItem.ItemNum.
		/// </summary>
		public const string Inventory_PackagesItem = "Inventory_PackagesItem";
		/// <summary>
		/// Joins Inventory.ItemNum to RMADetail.ItemNum.
		/// </summary>
		public const string Inventory_RMADetail = "Inventory_RMADetail";
		/// <summary>
		/// Joins Inventory.ItemNum to ReceiptDetail.ItemNum.
		/// </summary>
		public const string Inventory_ReceiptDetail = "Inventory_ReceiptDetail";
		/// <summary>
		/// Joins Inventory.ItemNum to ReceiptPackItem.ItemNum.
		/// </summary>
		public const string Inventory_ReceiptPackItem = "Inventory_ReceiptPackItem";
		/// <summary>
		/// Joins Inventory.ItemNum to ReceivingDetail.ItemNum.
		/// </summary>
		public const string Inventory_ReceivingDetail = "Inventory_ReceivingDetail";
		/// <summary>
		/// Joins Inventory.ItemNum to RequestStockDetail.ItemNum; RequestStockDetail_Inventory
		/// declares the same columns with parent and child swapped.
		/// </summary>
		public const string Inventory_RequestStockDetail = "Inventory_RequestStockDetail";
		/// <summary>
		/// Joins Inventory.ItemNum to SODetail.ItemNum.
		/// </summary>
		public const string Inventory_SODetail = "Inventory_SODetail";
		/// <summary>
		/// Joins Inventory.ItemNum to SaleCouponItems.ItemNum.
		/// </summary>
		public const string Inventory_SaleCouponItems = "Inventory_SaleCouponItems";
		/// <summary>
		/// Joins Inventory.ItemNum to ServiceDetail.ItemNum.
		/// </summary>
		public const string Inventory_ServiceDetail = "Inventory_ServiceDetail";
		/// <summary>
		/// Joins Inventory.ItemNum to SpeedPageItem.ItemNum.
		/// </summary>
		public const string Inventory_SpeedPageItem = "Inventory_SpeedPageItem";
		/// <summary>
		/// Joins Inventory.ItemNum to StyleAttr.ItemNum.
		/// </summary>
		public const string Inventory_StyleAttr = "Inventory_StyleAttr";
		/// <summary>
		/// Joins Inventory.ItemNum to StyleSize.ItemNum.
		/// </summary>
		public const string Inventory_StyleSize = "Inventory_StyleSize";
		/// <summary>
		/// Joins Inventory.ItemNum to TransferDefectDetail.ItemNum.
		/// </summary>
		public const string Inventory_TransferDefectDetail = "Inventory_TransferDefectDetail";
		/// <summary>
		/// Joins Inventory.ItemNum to TransferDetail.ItemNum.
		/// </summary>
		public const string Inventory_TransferDetail = "Inventory_TransferDetail";
		/// <summary>
		/// Third Inventory self relation, with the columns the other way round: the parent side
		/// uses UOMParentItemNum and the child side uses ItemNum, although the name ends in
		/// UOMSubItem.
		/// </summary>
		public const string Inventory_UOMSubItem = "Inventory_UOMSubItem";
		/// <summary>
		/// Joins Inventory.ItemNum to WebOrderDetail.ItemNum.
		/// </summary>
		public const string Inventory_WebOrderDetail = "Inventory_WebOrderDetail";
		/// <summary>
		/// Parent Loyalty.Id matches child LoyaltyAudit.LoyaltyId.
		/// </summary>
		public const string Loyalty_LoyaltyAudit = "Loyalty_LoyaltyAudit";
		/// <summary>
		/// Parent POHeader.Id matches child POAddress.POId.
		/// </summary>
		public const string POHeader_POAddress = "POHeader_POAddress";
		/// <summary>
		/// Parent POHeader.Id matches child PODetail.POId.
		/// </summary>
		public const string POHeader_PODetail = "POHeader_PODetail";
		/// <summary>
		/// Self relation on POHeader: ParentPoId holds the Id of the parent purchase order header.
		/// </summary>
		public const string POHeader_POHeader = "POHeader_POHeader";
		/// <summary>
		/// Parent POHeader.Id matches child ReceivingHeader.POId.
		/// </summary>
		public const string POHeader_ReceivingHeader = "POHeader_ReceivingHeader";
		/// <summary>
		/// Parent POHeader.Id matches child TransferHeader.PoHeaderId.
		/// </summary>
		public const string POHeader_TransferHeader = "POHeader_TransferHeader";
		/// <summary>
		/// Parent PackagesGroup.Id matches child PackagesItem.PackagesGroupId.
		/// </summary>
		public const string PackagesGroup_PackagesItem = "PackagesGroup_PackagesItem";
		/// <summary>
		/// Parent PackagesGroup.Id matches child ReceiptPackItem.PackageGroupId, singular "Package"
		/// unlike the PackagesItem column.
		/// </summary>
		public const string PackagesGroup_ReceiptPackItem = "PackagesGroup_ReceiptPackItem";
		/// <summary>
		/// Joins PayTemplateHeader.PayTemplateId to PayTemplateDetail.PayTemplateId.
		/// </summary>
		public const string PayTemplateHeader_PayTemplateDetail = "PayTemplateHeader_PayTemplateDetail";
		/// <summary>
		/// Parent RMAHeader.Id matches child RMADetail.RMAHeaderId.
		/// </summary>
		public const string RMAHeader_RMADetail = "RMAHeader_RMADetail";
		/// <summary>
		/// Parent ReceiptCharge.Id matches child EpsSignature.ReceiptChargeId.
		/// </summary>
		public const string ReceiptCharge_EpsSignature = "ReceiptCharge_EpsSignature";
		/// <summary>
		/// First ReceiptDetail-to-InvSN relation, matching ReceiptDetail.Id against
		/// InvSN.ReceiptDetailId.
		/// </summary>
		public const string ReceiptDetail_InvSN = "ReceiptDetail_InvSN";
		/// <summary>
		/// Second ReceiptDetail-to-InvSN relation, matching ReceiptDetail.Id against
		/// InvSN.ReceiptDetailIdReturn.
		/// </summary>
		public const string ReceiptDetail_InvSN_1 = "ReceiptDetail_InvSN_1";
		/// <summary>
		/// Parent ReceiptDetail.Id matches child ReceiptGiftCard.ReceiptDetailId.
		/// </summary>
		public const string ReceiptDetail_ReceiptGiftCard = "ReceiptDetail_ReceiptGiftCard";
		/// <summary>
		/// Parent ReceiptDetail.Id matches child ReceiptPackItem.ReceiptDetailId.
		/// </summary>
		public const string ReceiptDetail_ReceiptPackItem = "ReceiptDetail_ReceiptPackItem";
		/// <summary>
		/// Two-column join: a ReceiptDetail belongs to the ReceiptHeader whose LocationId and
		/// ReceiptNum both equal its own, matched by position, e.g. location 2 and receipt 100
		/// match only header (2, 100).
		/// </summary>
		public const string ReceiptHeader_ReceiptDetail = "ReceiptHeader_ReceiptDetail";
		/// <summary>
		/// Same two-column key (LocationId, ReceiptNum) as ReceiptHeader_ReceiptDetail, here to
		/// ReceiptStaff rows.
		/// </summary>
		public const string ReceiptHeader_ReceiptStaff = "ReceiptHeader_ReceiptStaff";
		/// <summary>
		/// Same two-column key (LocationId, ReceiptNum), here to ReceiptTender rows.
		/// </summary>
		public const string ReceiptHeader_ReceiptTender = "ReceiptHeader_ReceiptTender";
		/// <summary>
		/// Parent ReceiptTender.Id matches child GiftCardCharge.ReceiptTenderId.
		/// </summary>
		public const string ReceiptTender_GiftCardCharge = "ReceiptTender_GiftCardCharge";
		/// <summary>
		/// Parent ReceiptTender.Id matches child ReceiptCharge.TenderID, spelled with capital ID.
		/// </summary>
		public const string ReceiptTender_ReceiptCharge = "ReceiptTender_ReceiptCharge";
		/// <summary>
		/// Parent ReceiptTender.Id matches child ReceiptGiftCard.ReceiptTenderId.
		/// </summary>
		public const string ReceiptTender_ReceiptGiftCard = "ReceiptTender_ReceiptGiftCard";
		/// <summary>
		/// Parent ReceivingDetail.Id matches child InvAvgCost.ReceiveDetailId.
		/// </summary>
		public const string ReceivingDetail_InvAvgCost = "ReceivingDetail_InvAvgCost";
		/// <summary>
		/// Parent ReceivingDetail.Id matches child InvSN.ReceiveDetailId.
		/// </summary>
		public const string ReceivingDetail_InvSN = "ReceivingDetail_InvSN";
		/// <summary>
		/// Two-column join on LocationId and ReceivingNum, matched by position, from
		/// ReceivingHeader to ReceivingDetail.
		/// </summary>
		public const string ReceivingHeader_ReceivingDetail = "ReceivingHeader_ReceivingDetail";
		/// <summary>
		/// Same LocationId and ReceivingNum key, from ReceivingHeader to ReceivingReverse.
		/// </summary>
		public const string ReceivingHeader_ReceivingReverse = "ReceivingHeader_ReceivingReverse";
		/// <summary>
		/// Parent RequestStockDetail.ItemNum matches child Inventory.ItemNum, the reverse direction
		/// of Inventory_RequestStockDetail.
		/// </summary>
		public const string RequestStockDetail_Inventory = "RequestStockDetail_Inventory";
		/// <summary>
		/// Parent RequestStockHeader.Id matches child RequestStockDetail.RequestHeaderId.
		/// </summary>
		public const string RequestStockHeader_RequestStockDetail = "RequestStockHeader_RequestStockDetail";
		/// <summary>
		/// Parent Role.Id matches child EmployeeRole.RoleId; with Employee_EmployeeRole this links
		/// employees to roles.
		/// </summary>
		public const string Role_EmployeeRole = "Role_EmployeeRole";
		/// <summary>
		/// Parent Role.Id matches child RoleRights.RoleId; with SecurityRights_RoleRights this
		/// links roles to rights.
		/// </summary>
		public const string Role_RoleRights = "Role_RoleRights";
		/// <summary>
		/// Parent SODetail.Id matches child InvSN.SODetailId.
		/// </summary>
		public const string SODetail_InvSN = "SODetail_InvSN";
		/// <summary>
		/// Parent SODetail.Id matches child ReceiptDetail.ReturnSoDetailId.
		/// </summary>
		public const string SODetail_ReceiptDetail = "SODetail_ReceiptDetail";
		/// <summary>
		/// Parent SOHeader.Id matches child POHeader.SOId.
		/// </summary>
		public const string SOHeader_POHeader = "SOHeader_POHeader";
		/// <summary>
		/// Parent SOHeader.Id matches child ReceiptHeader.OrigSoId.
		/// </summary>
		public const string SOHeader_ReceiptHeader = "SOHeader_ReceiptHeader";
		/// <summary>
		/// Parent SOHeader.Id matches child SODetail.SOId.
		/// </summary>
		public const string SOHeader_SODetail = "SOHeader_SODetail";
		/// <summary>
		/// Parent SOHeader.Id matches child SOPayment.SOId.
		/// </summary>
		public const string SOHeader_SOPayment = "SOHeader_SOPayment";
		/// <summary>
		/// Parent SOHeader.Id matches child TransferHeader.SOId.
		/// </summary>
		public const string SOHeader_TransferHeader = "SOHeader_TransferHeader";
		/// <summary>
		/// Parent SOPayment.Id matches child ReceiptCharge.SOPaymentId.
		/// </summary>
		public const string SOPayment_ReceiptCharge = "SOPayment_ReceiptCharge";
		/// <summary>
		/// Parent SaleCouponHeader.Id matches child ReceiptDetail.SaleCouponHeaderId.
		/// </summary>
		public const string SaleCouponHeader_ReceiptDetail = "SaleCouponHeader_ReceiptDetail";
		/// <summary>
		/// Parent SaleCouponHeader.Id matches child ReceiptHeader.SaleCouponId.
		/// </summary>
		public const string SaleCouponHeader_ReceiptHeader = "SaleCouponHeader_ReceiptHeader";
		/// <summary>
		/// Parent SaleCouponHeader.Id matches child SODetail.SaleCouponId.
		/// </summary>
		public const string SaleCouponHeader_SODetail = "SaleCouponHeader_SODetail";
		/// <summary>
		/// Parent SaleCouponHeader.Id matches child SOHeader.SaleCouponId.
		/// </summary>
		public const string SaleCouponHeader_SOHeader = "SaleCouponHeader_SOHeader";
		/// <summary>
		/// First SaleCouponHeader-to-SaleCouponFilter relation, matching Id against
		/// SaleCouponFilter.CouponId.
		/// </summary>
		public const string SaleCouponHeader_SaleCouponFilter = "SaleCouponHeader_SaleCouponFilter";
		/// <summary>
		/// Second SaleCouponHeader-to-SaleCouponFilter relation, matching Id against
		/// SaleCouponFilter.CouponComboId.
		/// </summary>
		public const string SaleCouponHeader_SaleCouponFilter_1 = "SaleCouponHeader_SaleCouponFilter_1";
		/// <summary>
		/// First SaleCouponHeader-to-SaleCouponItems relation, matching Id against
		/// SaleCouponItems.CouponId.
		/// </summary>
		public const string SaleCouponHeader_SaleCouponItems = "SaleCouponHeader_SaleCouponItems";
		/// <summary>
		/// Second SaleCouponHeader-to-SaleCouponItems relation, matching Id against
		/// SaleCouponItems.CouponComboId.
		/// </summary>
		public const string SaleCouponHeader_SaleCouponItems_1 = "SaleCouponHeader_SaleCouponItems_1";
		/// <summary>
		/// Parent SaleCouponHeader.Id matches child SaleCouponStore.SaleCouponId.
		/// </summary>
		public const string SaleCouponHeader_SaleCouponStore = "SaleCouponHeader_SaleCouponStore";
		/// <summary>
		/// Joins SecurityRights.RightsId to RoleRights.RightsId.
		/// </summary>
		public const string SecurityRights_RoleRights = "SecurityRights_RoleRights";
		/// <summary>
		/// Parent ServiceHeader.Id matches child POHeader.ServiceId.
		/// </summary>
		public const string ServiceHeader_POHeader = "ServiceHeader_POHeader";
		/// <summary>
		/// Parent ServiceHeader.Id matches child ServiceDetail.ServiceHeaderId.
		/// </summary>
		public const string ServiceHeader_ServiceDetail = "ServiceHeader_ServiceDetail";
		/// <summary>
		/// Parent ServiceHeader.Id matches child ServiceTender.ServiceHeaderId.
		/// </summary>
		public const string ServiceHeader_ServiceTender = "ServiceHeader_ServiceTender";
		/// <summary>
		/// Parent ServiceHeader.Id matches child ServiceWork.ServiceHeaderId.
		/// </summary>
		public const string ServiceHeader_ServiceWork = "ServiceHeader_ServiceWork";
		/// <summary>
		/// Parent ServiceHeader.Id matches child TransferHeader.ServiceId.
		/// </summary>
		public const string ServiceHeader_TransferHeader = "ServiceHeader_TransferHeader";
		/// <summary>
		/// Parent ServiceItem.Id matches child EstimateWork.ServiceItemId.
		/// </summary>
		public const string ServiceItem_EstimateWork = "ServiceItem_EstimateWork";
		/// <summary>
		/// Parent ServiceItem.Id matches child ServiceWork.ServiceItemId.
		/// </summary>
		public const string ServiceItem_ServiceWork = "ServiceItem_ServiceWork";
		/// <summary>
		/// Parent ServiceObject.Id matches child EstimateHeader.ServiceObjectId.
		/// </summary>
		public const string ServiceObject_EstimateHeader = "ServiceObject_EstimateHeader";
		/// <summary>
		/// Parent ServiceObject.Id matches child InvSN.ServiceObjectId.
		/// </summary>
		public const string ServiceObject_InvSN = "ServiceObject_InvSN";
		/// <summary>
		/// Parent ServiceObject.Id matches child ServiceHeader.ServiceObjectId.
		/// </summary>
		public const string ServiceObject_ServiceHeader = "ServiceObject_ServiceHeader";
		/// <summary>
		/// Parent ServiceTender.Id matches child ReceiptCharge.ServiceTenderId.
		/// </summary>
		public const string ServiceTender_ReceiptCharge = "ServiceTender_ReceiptCharge";
		/// <summary>
		/// Parent ServiceTender.Id matches child ServiceCharge.ServiceTenderId.
		/// </summary>
		public const string ServiceTender_ServiceCharge = "ServiceTender_ServiceCharge";
		/// <summary>
		/// Joins SpeedMenu.SpeedMenuId to InvGroup.SpeedMenuId.
		/// </summary>
		public const string SpeedMenu_InvGroup = "SpeedMenu_InvGroup";
		/// <summary>
		/// Joins SpeedMenu.SpeedMenuId to SpeedPage.SpeedMenuId.
		/// </summary>
		public const string SpeedMenu_SpeedPage = "SpeedMenu_SpeedPage";
		/// <summary>
		/// Joins SpeedPage.PageId to SpeedPageItem.PageId.
		/// </summary>
		public const string SpeedPage_SpeedPageItem = "SpeedPage_SpeedPageItem";
		/// <summary>
		/// Parent StyleTemplate.Id matches child StyleTemplateItem.TemplateId.
		/// </summary>
		public const string StyleTemplate_StyleTemplateItem = "StyleTemplate_StyleTemplateItem";
		/// <summary>
		/// Joins Style.StyleId to Inventory.StyleId.
		/// </summary>
		public const string Style_Inventory = "Style_Inventory";
		/// <summary>
		/// Joins Style.StyleId to StyleAttr.StyleId.
		/// </summary>
		public const string Style_StyleAttr = "Style_StyleAttr";
		/// <summary>
		/// Joins Style.StyleId to StyleSize.StyleId.
		/// </summary>
		public const string Style_StyleSize = "Style_StyleSize";
		/// <summary>
		/// Parent SubCategory.Id matches child Inventory.SubCategoryId.
		/// </summary>
		public const string SubCategory_Inventory = "SubCategory_Inventory";
		/// <summary>
		/// Joins TaxGroups.TaxGroupId to CompanyLocation.TaxGroupId. Every TaxGroups relation keys
		/// on TaxGroupId on both sides.
		/// </summary>
		public const string TaxGroups_CompanyLocation = "TaxGroups_CompanyLocation";
		/// <summary>
		/// Joins TaxGroups.TaxGroupId to Customer.TaxGroupId.
		/// </summary>
		public const string TaxGroups_Customer = "TaxGroups_Customer";
		/// <summary>
		/// Joins TaxGroups.TaxGroupId to CustomerAddress.TaxGroupId.
		/// </summary>
		public const string TaxGroups_CustomerAddress = "TaxGroups_CustomerAddress";
		/// <summary>
		/// Joins TaxGroups.TaxGroupId to InvGroup.TaxGroupId.
		/// </summary>
		public const string TaxGroups_InvGroup = "TaxGroups_InvGroup";
		/// <summary>
		/// Joins TaxGroups.TaxGroupId to TaxCategory.TaxGroupId.
		/// </summary>
		public const string TaxGroups_TaxCategory = "TaxGroups_TaxCategory";
		/// <summary>
		/// Joins TaxGroups.TaxGroupId to TaxDepartment.TaxGroupId.
		/// </summary>
		public const string TaxGroups_TaxDepartment = "TaxGroups_TaxDepartment";
		/// <summary>
		/// Joins TaxGroups.TaxGroupId to TaxGroupItems.TaxGroupId.
		/// </summary>
		public const string TaxGroups_TaxGroupItems = "TaxGroups_TaxGroupItems";
		/// <summary>
		/// Parent TaxesDetail.TaxId matches child TaxGroupItems.TaxDetailId.
		/// </summary>
		public const string TaxesDetail_TaxGroupItems = "TaxesDetail_TaxGroupItems";
		/// <summary>
		/// Parent Tenders.Id matches child TenderType.TenderId.
		/// </summary>
		public const string Tenders_TenderType = "Tenders_TenderType";
		/// <summary>
		/// Parent TransferDefectHeader.Id matches child TransferDefectDetail.TDHeaderId.
		/// </summary>
		public const string TransferDefectHeader_TransferDefectDetail = "TransferDefectHeader_TransferDefectDetail";
		/// <summary>
		/// Parent TransferDetail.Id matches child InvSN.TransferDetailId.
		/// </summary>
		public const string TransferDetail_InvSN = "TransferDetail_InvSN";
		/// <summary>
		/// Joins TransferHeader.TransferId to TransferDetail.TransferId, not TransferHeader.Id.
		/// </summary>
		public const string TransferHeader_TransferDetail = "TransferHeader_TransferDetail";
		/// <summary>
		/// Joins Vendor.VendorCode to APPayment.VendorCode.
		/// </summary>
		public const string Vendor_APPayment = "Vendor_APPayment";
		/// <summary>
		/// Joins Vendor.VendorCode to InvVend.VendorCode.
		/// </summary>
		public const string Vendor_InvVend = "Vendor_InvVend";
		/// <summary>
		/// Joins Vendor.VendorCode to Inventory.VendorCode.
		/// </summary>
		public const string Vendor_Inventory = "Vendor_Inventory";
		/// <summary>
		/// Joins Vendor.VendorCode to POHeader.VendorCode.
		/// </summary>
		public const string Vendor_POHeader = "Vendor_POHeader";
		/// <summary>
		/// Joins Vendor.VendorCode to RMAHeader.VendorCode.
		/// </summary>
		public const string Vendor_RMAHeader = "Vendor_RMAHeader";
		/// <summary>
		/// Joins Vendor.VendorCode to ReceivingHeader.VendorCode.
		/// </summary>
		public const string Vendor_ReceivingHeader = "Vendor_ReceivingHeader";
		/// <summary>
		/// Matches Vendor.VendorCode against SOHeader.VendorId, a child column with a different
		/// name.
		/// </summary>
		public const string Vendor_SOHeader = "Vendor_SOHeader";
		/// <summary>
		/// Joins Vendor.VendorCode to Style.VendorCode.
		/// </summary>
		public const string Vendor_Style = "Vendor_Style";
		/// <summary>
		/// Joins Vendor.VendorCode to VendorAddress.VendorCode.
		/// </summary>
		public const string Vendor_VendorAddress = "Vendor_VendorAddress";
		/// <summary>
		/// Parent WebOrderHeader.Id matches child POHeader.WebOrderId.
		/// </summary>
		public const string WebOrderHeader_POHeader = "WebOrderHeader_POHeader";
		/// <summary>
		/// Parent WebOrderHeader.Id matches child TransferHeader.WebOrderId.
		/// </summary>
		public const string WebOrderHeader_TransferHeader = "WebOrderHeader_TransferHeader";
		/// <summary>
		/// Parent WebOrderHeader.Id matches child WebOrderDetail.WebOrderHeaderId.
		/// </summary>
		public const string WebOrderHeader_WebOrderDetail = "WebOrderHeader_WebOrderDetail";
		/// <summary>
		/// Parent WebOrderHeader.Id matches child WebOrderShipping.WebOrderHeaderId.
		/// </summary>
		public const string WebOrderHeader_WebOrderShipping = "WebOrderHeader_WebOrderShipping";
		/// <summary>
		/// Parent ZipCodes.Id matches child Addresses.ZipId.
		/// </summary>
		public const string ZipCodes_Addresses = "ZipCodes_Addresses";

		/// <summary>Parent and child columns of each relation, read by the persistence layer.</summary>
		internal static readonly EntityRelation[] Definitions = {
			new EntityRelation(AccountAudit_EpsSignature, typeof(AccountAudit), typeof(EpsSignature), new string[] { "Id" }, new string[] { "AccountAuditId" }),
			new EntityRelation(Addresses_CompanyLocation, typeof(Addresses), typeof(CompanyLocation), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_Customer, typeof(Addresses), typeof(Customer), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_CustomerAddress, typeof(Addresses), typeof(CustomerAddress), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_Employee, typeof(Addresses), typeof(Employee), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_EmployeeAddress, typeof(Addresses), typeof(EmployeeAddress), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_InvGroup, typeof(Addresses), typeof(InvGroup), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_POAddress, typeof(Addresses), typeof(POAddress), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_POHeader, typeof(Addresses), typeof(POHeader), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_SOHeader, typeof(Addresses), typeof(SOHeader), new string[] { "AddressId" }, new string[] { "ShipToAddressId" }),
			new EntityRelation(Addresses_SOHeader_1, typeof(Addresses), typeof(SOHeader), new string[] { "AddressId" }, new string[] { "BillToAddressId" }),
			new EntityRelation(Addresses_Vendor, typeof(Addresses), typeof(Vendor), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_VendorAddress, typeof(Addresses), typeof(VendorAddress), new string[] { "AddressId" }, new string[] { "AddressId" }),
			new EntityRelation(Addresses_WebOrderHeader, typeof(Addresses), typeof(WebOrderHeader), new string[] { "AddressId" }, new string[] { "ShippingAddressId" }),
			new EntityRelation(Addresses_WebOrderHeader_1, typeof(Addresses), typeof(WebOrderHeader), new string[] { "AddressId" }, new string[] { "BillingAddressId" }),
			new EntityRelation(COAImport_COAExport, typeof(COAImport), typeof(COAExport), new string[] { "Id" }, new string[] { "COAImportId" }),
			new EntityRelation(Categories_Categories, typeof(Categories), typeof(Categories), new string[] { "CategoryCode" }, new string[] { "CorpCatgCode" }),
			new EntityRelation(Categories_Commission, typeof(Categories), typeof(Commission), new string[] { "CategoryCode" }, new string[] { "CategoryCode" }),
			new EntityRelation(Categories_CustomerDiscLvls, typeof(Categories), typeof(CustomerDiscLvls), new string[] { "CategoryCode" }, new string[] { "CategoryCode" }),
			new EntityRelation(Categories_Inventory, typeof(Categories), typeof(Inventory), new string[] { "CategoryCode" }, new string[] { "CategoryCode" }),
			new EntityRelation(Categories_ReceiptDetail, typeof(Categories), typeof(ReceiptDetail), new string[] { "CategoryCode" }, new string[] { "CategoryCode" }),
			new EntityRelation(Categories_SubCategory, typeof(Categories), typeof(SubCategory), new string[] { "CategoryCode" }, new string[] { "CategoryCode" }),
			new EntityRelation(Categories_TaxCategory, typeof(Categories), typeof(TaxCategory), new string[] { "CategoryCode" }, new string[] { "CategoryCode" }),
			new EntityRelation(ChartOfAccounts_COAExport, typeof(ChartOfAccounts), typeof(COAExport), new string[] { "Id" }, new string[] { "COAId" }),
			new EntityRelation(CompanyInfo_APPayment, typeof(CompanyInfo), typeof(APPayment), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Addresses, typeof(CompanyInfo), typeof(Addresses), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Api2CartCred, typeof(CompanyInfo), typeof(Api2CartCred), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Barcodes, typeof(CompanyInfo), typeof(Barcodes), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_COAExport, typeof(CompanyInfo), typeof(COAExport), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_COAImport, typeof(CompanyInfo), typeof(COAImport), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_CashDrawerAudit, typeof(CompanyInfo), typeof(CashDrawerAudit), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_CashDrawerCount, typeof(CompanyInfo), typeof(CashDrawerCount), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Categories, typeof(CompanyInfo), typeof(Categories), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_CompanyLocation, typeof(CompanyInfo), typeof(CompanyLocation), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_CustomerAddress, typeof(CompanyInfo), typeof(CustomerAddress), new string[] { "CompanyCode" }, new string[] { "Companycode" }),
			new EntityRelation(CompanyInfo_CustomerDiscLvls, typeof(CompanyInfo), typeof(CustomerDiscLvls), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Departments, typeof(CompanyInfo), typeof(Departments), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_DiscountLevel, typeof(CompanyInfo), typeof(DiscountLevel), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_DiscountLevels, typeof(CompanyInfo), typeof(DiscountLevels), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Employee, typeof(CompanyInfo), typeof(Employee), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_EmployeeAssignStore, typeof(CompanyInfo), typeof(EmployeeAssignStore), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_EpsSignature, typeof(CompanyInfo), typeof(EpsSignature), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_EstimateDetail, typeof(CompanyInfo), typeof(EstimateDetail), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_EstimateHeader, typeof(CompanyInfo), typeof(EstimateHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_EstimateWork, typeof(CompanyInfo), typeof(EstimateWork), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ExportFieldOrder, typeof(CompanyInfo), typeof(ExportFieldOrder), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ExportHistory, typeof(CompanyInfo), typeof(ExportHistory), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ExportLog, typeof(CompanyInfo), typeof(ExportLog), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ExportSet, typeof(CompanyInfo), typeof(ExportSet), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ExportStores, typeof(CompanyInfo), typeof(ExportStores), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ExportVendor, typeof(CompanyInfo), typeof(ExportVendor), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_GiftCardCharge, typeof(CompanyInfo), typeof(GiftCardCharge), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvAvgCost, typeof(CompanyInfo), typeof(InvAvgCost), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvChangeHistory, typeof(CompanyInfo), typeof(InvChangeHistory), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvGroup, typeof(CompanyInfo), typeof(InvGroup), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvKitItems, typeof(CompanyInfo), typeof(InvKitItems), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvPiTemplate, typeof(CompanyInfo), typeof(InvPiTemplate), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvQtyAudit, typeof(CompanyInfo), typeof(InvQtyAudit), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvSN, typeof(CompanyInfo), typeof(InvSN), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvVend, typeof(CompanyInfo), typeof(InvVend), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvWebField, typeof(CompanyInfo), typeof(InvWebField), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvWebMapping, typeof(CompanyInfo), typeof(InvWebMapping), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_InvWebPriceLevel, typeof(CompanyInfo), typeof(InvWebPriceLevel), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Inventory, typeof(CompanyInfo), typeof(Inventory), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_LoyaltyAudit, typeof(CompanyInfo), typeof(LoyaltyAudit), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_POHeader, typeof(CompanyInfo), typeof(POHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_PackagesGroup, typeof(CompanyInfo), typeof(PackagesGroup), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_PackagesItem, typeof(CompanyInfo), typeof(PackagesItem), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_PayTemplateHeader, typeof(CompanyInfo), typeof(PayTemplateHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_RMADetail, typeof(CompanyInfo), typeof(RMADetail), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_RMAHeader, typeof(CompanyInfo), typeof(RMAHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ReceiptCharge, typeof(CompanyInfo), typeof(ReceiptCharge), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ReceiptDetail, typeof(CompanyInfo), typeof(ReceiptDetail), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ReceiptGiftCard, typeof(CompanyInfo), typeof(ReceiptGiftCard), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ReceiptHeader, typeof(CompanyInfo), typeof(ReceiptHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ReceiptPackItem, typeof(CompanyInfo), typeof(ReceiptPackItem), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ReceiptStaff, typeof(CompanyInfo), typeof(ReceiptStaff), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ReceiptTender, typeof(CompanyInfo), typeof(ReceiptTender), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ReferalType, typeof(CompanyInfo), typeof(ReferalType), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_RequestStockDetail, typeof(CompanyInfo), typeof(RequestStockDetail), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_RequestStockHeader, typeof(CompanyInfo), typeof(RequestStockHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Role, typeof(CompanyInfo), typeof(Role), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_SOHeader, typeof(CompanyInfo), typeof(SOHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_SaleCouponHeader, typeof(CompanyInfo), typeof(SaleCouponHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_SaleCouponStore, typeof(CompanyInfo), typeof(SaleCouponStore), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ServiceCharge, typeof(CompanyInfo), typeof(ServiceCharge), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ServiceDetail, typeof(CompanyInfo), typeof(ServiceDetail), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ServiceHeader, typeof(CompanyInfo), typeof(ServiceHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ServiceItem, typeof(CompanyInfo), typeof(ServiceItem), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ServiceObject, typeof(CompanyInfo), typeof(ServiceObject), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ServiceTender, typeof(CompanyInfo), typeof(ServiceTender), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ServiceWork, typeof(CompanyInfo), typeof(ServiceWork), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_SpeedMenu, typeof(CompanyInfo), typeof(SpeedMenu), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_StyleTemplate, typeof(CompanyInfo), typeof(StyleTemplate), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_StyleTemplateItem, typeof(CompanyInfo), typeof(StyleTemplateItem), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_SubCategory, typeof(CompanyInfo), typeof(SubCategory), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TaxCategory, typeof(CompanyInfo), typeof(TaxCategory), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TaxDepartment, typeof(CompanyInfo), typeof(TaxDepartment), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TaxGroups, typeof(CompanyInfo), typeof(TaxGroups), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TenderType, typeof(CompanyInfo), typeof(TenderType), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TimeClock, typeof(CompanyInfo), typeof(TimeClock), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TransferDefectDetail, typeof(CompanyInfo), typeof(TransferDefectDetail), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TransferDefectHeader, typeof(CompanyInfo), typeof(TransferDefectHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TransferDetail, typeof(CompanyInfo), typeof(TransferDetail), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_TransferHeader, typeof(CompanyInfo), typeof(TransferHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Vendor, typeof(CompanyInfo), typeof(Vendor), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_WebOrderDetail, typeof(CompanyInfo), typeof(WebOrderDetail), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_WebOrderHeader, typeof(CompanyInfo), typeof(WebOrderHeader), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_WebOrderShipping, typeof(CompanyInfo), typeof(WebOrderShipping), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_WebShippingMethod, typeof(CompanyInfo), typeof(WebShippingMethod), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_WkstDailyTotal, typeof(CompanyInfo), typeof(WkstDailyTotal), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_WkstMothlyTotal, typeof(CompanyInfo), typeof(WkstMothlyTotal), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_WkstWeeklyTotal, typeof(CompanyInfo), typeof(WkstWeeklyTotal), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_ZipCodes, typeof(CompanyInfo), typeof(ZipCodes), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyInfo_Zout, typeof(CompanyInfo), typeof(Zout), new string[] { "CompanyCode" }, new string[] { "CompanyCode" }),
			new EntityRelation(CompanyLocation_APPayment, typeof(CompanyLocation), typeof(APPayment), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_CashDrawerAudit, typeof(CompanyLocation), typeof(CashDrawerAudit), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_CashDrawerCount, typeof(CompanyLocation), typeof(CashDrawerCount), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_EstimateHeader, typeof(CompanyLocation), typeof(EstimateHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_InvQtyAudit, typeof(CompanyLocation), typeof(InvQtyAudit), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_InvStoreQuantity, typeof(CompanyLocation), typeof(InvStoreQuantity), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_LoyaltyAudit, typeof(CompanyLocation), typeof(LoyaltyAudit), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_POHeader, typeof(CompanyLocation), typeof(POHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_RMAHeader, typeof(CompanyLocation), typeof(RMAHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_ReceiptCharge, typeof(CompanyLocation), typeof(ReceiptCharge), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_ReceiptGiftCard, typeof(CompanyLocation), typeof(ReceiptGiftCard), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_ReceiptHeader, typeof(CompanyLocation), typeof(ReceiptHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_ReceiptStaff, typeof(CompanyLocation), typeof(ReceiptStaff), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_ReceivingHeader, typeof(CompanyLocation), typeof(ReceivingHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_RequestStockHeader, typeof(CompanyLocation), typeof(RequestStockHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_SOHeader, typeof(CompanyLocation), typeof(SOHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_ServiceHeader, typeof(CompanyLocation), typeof(ServiceHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_ServiceTender, typeof(CompanyLocation), typeof(ServiceTender), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_TimeClock, typeof(CompanyLocation), typeof(TimeClock), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_TransferDefectHeader, typeof(CompanyLocation), typeof(TransferDefectHeader), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_TransferHeader, typeof(CompanyLocation), typeof(TransferHeader), new string[] { "LocationId" }, new string[] { "CreatedBy" }),
			new EntityRelation(CompanyLocation_WkstDailyTotal, typeof(CompanyLocation), typeof(WkstDailyTotal), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_WkstMothlyTotal, typeof(CompanyLocation), typeof(WkstMothlyTotal), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_WkstWeeklyTotal, typeof(CompanyLocation), typeof(WkstWeeklyTotal), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CompanyLocation_Zout, typeof(CompanyLocation), typeof(Zout), new string[] { "LocationId" }, new string[] { "LocationId" }),
			new EntityRelation(CorporateInfo_Barcodes, typeof(CorporateInfo), typeof(Barcodes), new string[] { "Id" }, new string[] { "CorporateId" }),
			new EntityRelation(CorporateInfo_Categories, typeof(CorporateInfo), typeof(Categories), new string[] { "Id" }, new string[] { "CorporateId" }),
			new EntityRelation(CorporateInfo_CompanyInfo, typeof(CorporateInfo), typeof(CompanyInfo), new string[] { "Id" }, new string[] { "CorporateId" }),
			new EntityRelation(CorporateInfo_Departments, typeof(CorporateInfo), typeof(Departments), new string[] { "Id" }, new string[] { "CorporateId" }),
			new EntityRelation(CorporateInfo_Inventory, typeof(CorporateInfo), typeof(Inventory), new string[] { "Id" }, new string[] { "CorporateId" }),
			new EntityRelation(CustomerDiscLvls_Categories, typeof(CustomerDiscLvls), typeof(Categories), new string[] { "Id" }, new string[] { "CustDiscLvlId" }),
			new EntityRelation(Customer_Customer, typeof(Customer), typeof(Customer), new string[] { "CustomerCode" }, new string[] { "ParentCustCode" }),
			new EntityRelation(Customer_CustomerAddress, typeof(Customer), typeof(CustomerAddress), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Customer_CustomerDiscLvls, typeof(Customer), typeof(CustomerDiscLvls), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Customer_EstimateHeader, typeof(Customer), typeof(EstimateHeader), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Customer_InvSN, typeof(Customer), typeof(InvSN), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Customer_ReceiptHeader, typeof(Customer), typeof(ReceiptHeader), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Customer_SOHeader, typeof(Customer), typeof(SOHeader), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Customer_ServiceHeader, typeof(Customer), typeof(ServiceHeader), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Customer_ServiceObject, typeof(Customer), typeof(ServiceObject), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Customer_WebOrderHeader, typeof(Customer), typeof(WebOrderHeader), new string[] { "CustomerCode" }, new string[] { "CustomerCode" }),
			new EntityRelation(Departments_Categories, typeof(Departments), typeof(Categories), new string[] { "DepartmentCode" }, new string[] { "DepartmentCode" }),
			new EntityRelation(Departments_Departments, typeof(Departments), typeof(Departments), new string[] { "DepartmentCode" }, new string[] { "CorpDeptCode" }),
			new EntityRelation(Departments_Inventory, typeof(Departments), typeof(Inventory), new string[] { "DepartmentCode" }, new string[] { "DepartmentCode" }),
			new EntityRelation(Departments_TaxDepartment, typeof(Departments), typeof(TaxDepartment), new string[] { "DepartmentCode" }, new string[] { "DepartmentCode" }),
			new EntityRelation(DiscountLevel_Categories, typeof(DiscountLevel), typeof(Categories), new string[] { "Id" }, new string[] { "DiscLvlId" }),
			new EntityRelation(DiscountLevel_CustomerDiscLvls, typeof(DiscountLevel), typeof(CustomerDiscLvls), new string[] { "Id" }, new string[] { "DiscLvlId" }),
			new EntityRelation(DiscountLevel_Departments, typeof(DiscountLevel), typeof(Departments), new string[] { "Id" }, new string[] { "DiscLvlId" }),
			new EntityRelation(DiscountLevels_Categories, typeof(DiscountLevels), typeof(Categories), new string[] { "Id" }, new string[] { "DiscLvlId" }),
			new EntityRelation(DiscountLevels_CustomerDiscLvls, typeof(DiscountLevels), typeof(CustomerDiscLvls), new string[] { "Id" }, new string[] { "DiscLvlId" }),
			new EntityRelation(DiscountLevels_Departments, typeof(DiscountLevels), typeof(Departments), new string[] { "Id" }, new string[] { "DiscLvlId" }),
			new EntityRelation(Employee_APPayment, typeof(Employee), typeof(APPayment), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_CashDrawerAudit, typeof(Employee), typeof(CashDrawerAudit), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_CashDrawerCount, typeof(Employee), typeof(CashDrawerCount), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_CommissionLevels, typeof(Employee), typeof(CommissionLevels), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_EmployeeAssignStore, typeof(Employee), typeof(EmployeeAssignStore), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_EmployeeCommissionHistory, typeof(Employee), typeof(EmployeeCommissionHistory), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_EmployeeRole, typeof(Employee), typeof(EmployeeRole), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_EstimateHeader, typeof(Employee), typeof(EstimateHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ExportHistory, typeof(Employee), typeof(ExportHistory), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ExportLog, typeof(Employee), typeof(ExportLog), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_InvChangeHistory, typeof(Employee), typeof(InvChangeHistory), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_InvQtyAudit, typeof(Employee), typeof(InvQtyAudit), new string[] { "EmployeeId" }, new string[] { "ModifiedBy" }),
			new EntityRelation(Employee_LoyaltyAudit, typeof(Employee), typeof(LoyaltyAudit), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_POHeader, typeof(Employee), typeof(POHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_PayType, typeof(Employee), typeof(PayType), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_RMAHeader, typeof(Employee), typeof(RMAHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ReceiptDetail, typeof(Employee), typeof(ReceiptDetail), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ReceiptHeader, typeof(Employee), typeof(ReceiptHeader), new string[] { "EmployeeId" }, new string[] { "CreatedBy" }),
			new EntityRelation(Employee_ReceiptHeader_1, typeof(Employee), typeof(ReceiptHeader), new string[] { "EmployeeId" }, new string[] { "VoidBy" }),
			new EntityRelation(Employee_ReceiptStaff, typeof(Employee), typeof(ReceiptStaff), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ReceiptTender, typeof(Employee), typeof(ReceiptTender), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ReceivingHeader, typeof(Employee), typeof(ReceivingHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ReceivingReverse, typeof(Employee), typeof(ReceivingReverse), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_RequestStockHeader, typeof(Employee), typeof(RequestStockHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_SODetail, typeof(Employee), typeof(SODetail), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_SOHeader, typeof(Employee), typeof(SOHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_SOHeader_1, typeof(Employee), typeof(SOHeader), new string[] { "EmployeeId" }, new string[] { "CashierId" }),
			new EntityRelation(Employee_ServiceHeader, typeof(Employee), typeof(ServiceHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ServiceHeader_1, typeof(Employee), typeof(ServiceHeader), new string[] { "EmployeeId" }, new string[] { "TechnicianCode" }),
			new EntityRelation(Employee_ServiceTender, typeof(Employee), typeof(ServiceTender), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_TimeClock, typeof(Employee), typeof(TimeClock), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_TransferDefectHeader, typeof(Employee), typeof(TransferDefectHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_TransferHeader, typeof(Employee), typeof(TransferHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_WebOrderHeader, typeof(Employee), typeof(WebOrderHeader), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(Employee_ZoutStore, typeof(Employee), typeof(ZoutStore), new string[] { "EmployeeId" }, new string[] { "EmployeeId" }),
			new EntityRelation(EstimateHeader_EstimateDetail, typeof(EstimateHeader), typeof(EstimateDetail), new string[] { "Id" }, new string[] { "EstimateHeaderId" }),
			new EntityRelation(EstimateHeader_EstimateWork, typeof(EstimateHeader), typeof(EstimateWork), new string[] { "Id" }, new string[] { "EstimateHeaderId" }),
			new EntityRelation(EstimateHeader_ReceiptHeader, typeof(EstimateHeader), typeof(ReceiptHeader), new string[] { "Id" }, new string[] { "EstimateHeaderId" }),
			new EntityRelation(EstimateHeader_SOHeader, typeof(EstimateHeader), typeof(SOHeader), new string[] { "Id" }, new string[] { "EstimateHeaderId" }),
			new EntityRelation(EstimateHeader_ServiceHeader, typeof(EstimateHeader), typeof(ServiceHeader), new string[] { "Id" }, new string[] { "EstimateHeaderId" }),
			new EntityRelation(ExportFields_ExportFieldOrder, typeof(ExportFields), typeof(ExportFieldOrder), new string[] { "Id" }, new string[] { "FieldId" }),
			new EntityRelation(ExportFiles_ExportFieldOrder, typeof(ExportFiles), typeof(ExportFieldOrder), new string[] { "Id" }, new string[] { "FileNum" }),
			new EntityRelation(ExportSet_COAExport, typeof(ExportSet), typeof(COAExport), new string[] { "Id" }, new string[] { "ExportSetId" }),
			new EntityRelation(ExportSet_COAImport, typeof(ExportSet), typeof(COAImport), new string[] { "Id" }, new string[] { "ExportSetId" }),
			new EntityRelation(ExportSet_ExportFieldOrder, typeof(ExportSet), typeof(ExportFieldOrder), new string[] { "Id" }, new string[] { "ExportSetId" }),
			new EntityRelation(ExportSet_ExportHistory, typeof(ExportSet), typeof(ExportHistory), new string[] { "Id" }, new string[] { "ExportSetId" }),
			new EntityRelation(ExportSet_ExportLog, typeof(ExportSet), typeof(ExportLog), new string[] { "Id" }, new string[] { "ExportSetId" }),
			new EntityRelation(ExportSet_ExportStores, typeof(ExportSet), typeof(ExportStores), new string[] { "Id" }, new string[] { "ExportSetId" }),
			new EntityRelation(ExportSet_ExportVendor, typeof(ExportSet), typeof(ExportVendor), new string[] { "Id" }, new string[] { "ExportSetId" }),
			new EntityRelation(ExportVendor_COAExport, typeof(ExportVendor), typeof(COAExport), new string[] { "Id" }, new string[] { "ExportVendorId" }),
			new EntityRelation(GiftCardTender_GiftCardCharge, typeof(GiftCardTender), typeof(GiftCardCharge), new string[] { "Id" }, new string[] { "GCTenderId" }),
			new EntityRelation(GiftCardTender_ReceiptCharge, typeof(GiftCardTender), typeof(ReceiptCharge), new string[] { "Id" }, new string[] { "GCTenderId" }),
			new EntityRelation(InvGroup_APPayment, typeof(InvGroup), typeof(APPayment), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_CashDrawerCount, typeof(InvGroup), typeof(CashDrawerCount), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_CompanyLocation, typeof(InvGroup), typeof(CompanyLocation), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_Customer, typeof(InvGroup), typeof(Customer), new string[] { "InvGroupId" }, new string[] { "InvGroupIdCreate" }),
			new EntityRelation(InvGroup_Customer_1, typeof(InvGroup), typeof(Customer), new string[] { "InvGroupId" }, new string[] { "InvGroupIdLast" }),
			new EntityRelation(InvGroup_EmployeeAssignStore, typeof(InvGroup), typeof(EmployeeAssignStore), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_EpsSignature, typeof(InvGroup), typeof(EpsSignature), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_EstimateDetail, typeof(InvGroup), typeof(EstimateDetail), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_EstimateHeader, typeof(InvGroup), typeof(EstimateHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_ExportStores, typeof(InvGroup), typeof(ExportStores), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_GiftCardCharge, typeof(InvGroup), typeof(GiftCardCharge), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_GiftCardHeader, typeof(InvGroup), typeof(GiftCardHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_InvAvgCost, typeof(InvGroup), typeof(InvAvgCost), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_InvSN, typeof(InvGroup), typeof(InvSN), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_InvStoreQuantity, typeof(InvGroup), typeof(InvStoreQuantity), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_LoyaltyAudit, typeof(InvGroup), typeof(LoyaltyAudit), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_RMAHeader, typeof(InvGroup), typeof(RMAHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_ReceiptGiftCard, typeof(InvGroup), typeof(ReceiptGiftCard), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_ReceiptPackItem, typeof(InvGroup), typeof(ReceiptPackItem), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_RequestStockHeader, typeof(InvGroup), typeof(RequestStockHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_SOHeader, typeof(InvGroup), typeof(SOHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_SaleCouponHeader, typeof(InvGroup), typeof(SaleCouponHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_SaleCouponStore, typeof(InvGroup), typeof(SaleCouponStore), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_ServiceCharge, typeof(InvGroup), typeof(ServiceCharge), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_ServiceHeader, typeof(InvGroup), typeof(ServiceHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_TransferDefectHeader, typeof(InvGroup), typeof(TransferDefectHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupIdSource" }),
			new EntityRelation(InvGroup_TransferDefectHeader_1, typeof(InvGroup), typeof(TransferDefectHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupIdDestination" }),
			new EntityRelation(InvGroup_TransferHeader, typeof(InvGroup), typeof(TransferHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupIdSource" }),
			new EntityRelation(InvGroup_TransferHeader_1, typeof(InvGroup), typeof(TransferHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupIdDest" }),
			new EntityRelation(InvGroup_WebOrderHeader, typeof(InvGroup), typeof(WebOrderHeader), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_WkstDailyTotal, typeof(InvGroup), typeof(WkstDailyTotal), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_WkstMothlyTotal, typeof(InvGroup), typeof(WkstMothlyTotal), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_WkstWeeklyTotal, typeof(InvGroup), typeof(WkstWeeklyTotal), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_Zout, typeof(InvGroup), typeof(Zout), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvGroup_ZoutStore, typeof(InvGroup), typeof(ZoutStore), new string[] { "InvGroupId" }, new string[] { "InvGroupId" }),
			new EntityRelation(InvSN_ReceiptDetail, typeof(InvSN), typeof(ReceiptDetail), new string[] { "InvSNId" }, new string[] { "InvSNId" }),
			new EntityRelation(InvStoreQuantity_InvAvgCost, typeof(InvStoreQuantity), typeof(InvAvgCost), new string[] { "Id" }, new string[] { "InvStoreQtyId" }),
			new EntityRelation(InvStoreQuantity_InvQtyAudit, typeof(InvStoreQuantity), typeof(InvQtyAudit), new string[] { "Id" }, new string[] { "InvQtyId" }),
			new EntityRelation(InvStoreQuantity_InvSN, typeof(InvStoreQuantity), typeof(InvSN), new string[] { "Id" }, new string[] { "InvQtyId" }),
			new EntityRelation(InvTaxGroup_InvTaxDetail, typeof(InvTaxGroup), typeof(InvTaxDetail), new string[] { "InvTaxId" }, new string[] { "InvTaxId" }),
			new EntityRelation(InvTaxGroup_InvTaxGroup, typeof(InvTaxGroup), typeof(InvTaxGroup), new string[] { "InvTaxId" }, new string[] { "InvTaxId" }),
			new EntityRelation(InvTaxGroup_Inventory, typeof(InvTaxGroup), typeof(Inventory), new string[] { "InvTaxId" }, new string[] { "InvTaxId" }),
			new EntityRelation(InvWebField_InvWebMapping, typeof(InvWebField), typeof(InvWebMapping), new string[] { "Id" }, new string[] { "InvWebFieldId" }),
			new EntityRelation(InvWebField_InvWebPriceLevel, typeof(InvWebField), typeof(InvWebPriceLevel), new string[] { "Id" }, new string[] { "InvWebFieldId" }),
			new EntityRelation(InvWebField_Inventory, typeof(InvWebField), typeof(Inventory), new string[] { "Id" }, new string[] { "InvWebFieldId" }),
			new EntityRelation(InvWebField_WebOrderDetail, typeof(InvWebField), typeof(WebOrderDetail), new string[] { "Id" }, new string[] { "InvWebFieldId" }),
			new EntityRelation(Inventory_Barcodes, typeof(Inventory), typeof(Barcodes), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_EstimateDetail, typeof(Inventory), typeof(EstimateDetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_InvAvgCost, typeof(Inventory), typeof(InvAvgCost), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_InvChangeHistory, typeof(Inventory), typeof(InvChangeHistory), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_InvCostPriceHistory, typeof(Inventory), typeof(InvCostPriceHistory), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_InvKitItems, typeof(Inventory), typeof(InvKitItems), new string[] { "ItemNum" }, new string[] { "KitParentItemNum" }),
			new EntityRelation(Inventory_InvKitItems_1, typeof(Inventory), typeof(InvKitItems), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_InvSN, typeof(Inventory), typeof(InvSN), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_InvStoreQuantity, typeof(Inventory), typeof(InvStoreQuantity), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_InvVend, typeof(Inventory), typeof(InvVend), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_Inventory, typeof(Inventory), typeof(Inventory), new string[] { "ItemNum" }, new string[] { "StyleParentItemNum" }),
			new EntityRelation(Inventory_Inventory_1, typeof(Inventory), typeof(Inventory), new string[] { "ItemNum" }, new string[] { "CorpInvId" }),
			new EntityRelation(Inventory_PODetail, typeof(Inventory), typeof(PODetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_PackagesGroup, typeof(Inventory), typeof(PackagesGroup), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_PackagesItem, typeof(Inventory), typeof(PackagesItem), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_RMADetail, typeof(Inventory), typeof(RMADetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_ReceiptDetail, typeof(Inventory), typeof(ReceiptDetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_ReceiptPackItem, typeof(Inventory), typeof(ReceiptPackItem), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_ReceivingDetail, typeof(Inventory), typeof(ReceivingDetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_RequestStockDetail, typeof(Inventory), typeof(RequestStockDetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_SODetail, typeof(Inventory), typeof(SODetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_SaleCouponItems, typeof(Inventory), typeof(SaleCouponItems), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_ServiceDetail, typeof(Inventory), typeof(ServiceDetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_SpeedPageItem, typeof(Inventory), typeof(SpeedPageItem), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_StyleAttr, typeof(Inventory), typeof(StyleAttr), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_StyleSize, typeof(Inventory), typeof(StyleSize), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_TransferDefectDetail, typeof(Inventory), typeof(TransferDefectDetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_TransferDetail, typeof(Inventory), typeof(TransferDetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_UOMSubItem, typeof(Inventory), typeof(Inventory), new string[] { "UOMParentItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Inventory_WebOrderDetail, typeof(Inventory), typeof(WebOrderDetail), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(Loyalty_LoyaltyAudit, typeof(Loyalty), typeof(LoyaltyAudit), new string[] { "Id" }, new string[] { "LoyaltyId" }),
			new EntityRelation(POHeader_POAddress, typeof(POHeader), typeof(POAddress), new string[] { "Id" }, new string[] { "POId" }),
			new EntityRelation(POHeader_PODetail, typeof(POHeader), typeof(PODetail), new string[] { "Id" }, new string[] { "POId" }),
			new EntityRelation(POHeader_POHeader, typeof(POHeader), typeof(POHeader), new string[] { "Id" }, new string[] { "ParentPoId" }),
			new EntityRelation(POHeader_ReceivingHeader, typeof(POHeader), typeof(ReceivingHeader), new string[] { "Id" }, new string[] { "POId" }),
			new EntityRelation(POHeader_TransferHeader, typeof(POHeader), typeof(TransferHeader), new string[] { "Id" }, new string[] { "PoHeaderId" }),
			new EntityRelation(PackagesGroup_PackagesItem, typeof(PackagesGroup), typeof(PackagesItem), new string[] { "Id" }, new string[] { "PackagesGroupId" }),
			new EntityRelation(PackagesGroup_ReceiptPackItem, typeof(PackagesGroup), typeof(ReceiptPackItem), new string[] { "Id" }, new string[] { "PackageGroupId" }),
			new EntityRelation(PayTemplateHeader_PayTemplateDetail, typeof(PayTemplateHeader), typeof(PayTemplateDetail), new string[] { "PayTemplateId" }, new string[] { "PayTemplateId" }),
			new EntityRelation(RMAHeader_RMADetail, typeof(RMAHeader), typeof(RMADetail), new string[] { "Id" }, new string[] { "RMAHeaderId" }),
			new EntityRelation(ReceiptCharge_EpsSignature, typeof(ReceiptCharge), typeof(EpsSignature), new string[] { "Id" }, new string[] { "ReceiptChargeId" }),
			new EntityRelation(ReceiptDetail_InvSN, typeof(ReceiptDetail), typeof(InvSN), new string[] { "Id" }, new string[] { "ReceiptDetailId" }),
			new EntityRelation(ReceiptDetail_InvSN_1, typeof(ReceiptDetail), typeof(InvSN), new string[] { "Id" }, new string[] { "ReceiptDetailIdReturn" }),
			new EntityRelation(ReceiptDetail_ReceiptGiftCard, typeof(ReceiptDetail), typeof(ReceiptGiftCard), new string[] { "Id" }, new string[] { "ReceiptDetailId" }),
			new EntityRelation(ReceiptDetail_ReceiptPackItem, typeof(ReceiptDetail), typeof(ReceiptPackItem), new string[] { "Id" }, new string[] { "ReceiptDetailId" }),
			new EntityRelation(ReceiptHeader_ReceiptDetail, typeof(ReceiptHeader), typeof(ReceiptDetail), new string[] { "LocationId", "ReceiptNum" }, new string[] { "LocationId", "ReceiptNum" }),
			new EntityRelation(ReceiptHeader_ReceiptStaff, typeof(ReceiptHeader), typeof(ReceiptStaff), new string[] { "LocationId", "ReceiptNum" }, new string[] { "LocationId", "ReceiptNum" }),
			new EntityRelation(ReceiptHeader_ReceiptTender, typeof(ReceiptHeader), typeof(ReceiptTender), new string[] { "LocationId", "ReceiptNum" }, new string[] { "LocationId", "ReceiptNum" }),
			new EntityRelation(ReceiptTender_GiftCardCharge, typeof(ReceiptTender), typeof(GiftCardCharge), new string[] { "Id" }, new string[] { "ReceiptTenderId" }),
			new EntityRelation(ReceiptTender_ReceiptCharge, typeof(ReceiptTender), typeof(ReceiptCharge), new string[] { "Id" }, new string[] { "TenderID" }),
			new EntityRelation(ReceiptTender_ReceiptGiftCard, typeof(ReceiptTender), typeof(ReceiptGiftCard), new string[] { "Id" }, new string[] { "ReceiptTenderId" }),
			new EntityRelation(ReceivingDetail_InvAvgCost, typeof(ReceivingDetail), typeof(InvAvgCost), new string[] { "Id" }, new string[] { "ReceiveDetailId" }),
			new EntityRelation(ReceivingDetail_InvSN, typeof(ReceivingDetail), typeof(InvSN), new string[] { "Id" }, new string[] { "ReceiveDetailId" }),
			new EntityRelation(ReceivingHeader_ReceivingDetail, typeof(ReceivingHeader), typeof(ReceivingDetail), new string[] { "LocationId", "ReceivingNum" }, new string[] { "LocationId", "ReceivingNum" }),
			new EntityRelation(ReceivingHeader_ReceivingReverse, typeof(ReceivingHeader), typeof(ReceivingReverse), new string[] { "LocationId", "ReceivingNum" }, new string[] { "LocationId", "ReceivingNum" }),
			new EntityRelation(RequestStockDetail_Inventory, typeof(RequestStockDetail), typeof(Inventory), new string[] { "ItemNum" }, new string[] { "ItemNum" }),
			new EntityRelation(RequestStockHeader_RequestStockDetail, typeof(RequestStockHeader), typeof(RequestStockDetail), new string[] { "Id" }, new string[] { "RequestHeaderId" }),
			new EntityRelation(Role_EmployeeRole, typeof(Role), typeof(EmployeeRole), new string[] { "Id" }, new string[] { "RoleId" }),
			new EntityRelation(Role_RoleRights, typeof(Role), typeof(RoleRights), new string[] { "Id" }, new string[] { "RoleId" }),
			new EntityRelation(SODetail_InvSN, typeof(SODetail), typeof(InvSN), new string[] { "Id" }, new string[] { "SODetailId" }),
			new EntityRelation(SODetail_ReceiptDetail, typeof(SODetail), typeof(ReceiptDetail), new string[] { "Id" }, new string[] { "ReturnSoDetailId" }),
			new EntityRelation(SOHeader_POHeader, typeof(SOHeader), typeof(POHeader), new string[] { "Id" }, new string[] { "SOId" }),
			new EntityRelation(SOHeader_ReceiptHeader, typeof(SOHeader), typeof(ReceiptHeader), new string[] { "Id" }, new string[] { "OrigSoId" }),
			new EntityRelation(SOHeader_SODetail, typeof(SOHeader), typeof(SODetail), new string[] { "Id" }, new string[] { "SOId" }),
			new EntityRelation(SOHeader_SOPayment, typeof(SOHeader), typeof(SOPayment), new string[] { "Id" }, new string[] { "SOId" }),
			new EntityRelation(SOHeader_TransferHeader, typeof(SOHeader), typeof(TransferHeader), new string[] { "Id" }, new string[] { "SOId" }),
			new EntityRelation(SOPayment_ReceiptCharge, typeof(SOPayment), typeof(ReceiptCharge), new string[] { "Id" }, new string[] { "SOPaymentId" }),
			new EntityRelation(SaleCouponHeader_ReceiptDetail, typeof(SaleCouponHeader), typeof(ReceiptDetail), new string[] { "Id" }, new string[] { "SaleCouponHeaderId" }),
			new EntityRelation(SaleCouponHeader_ReceiptHeader, typeof(SaleCouponHeader), typeof(ReceiptHeader), new string[] { "Id" }, new string[] { "SaleCouponId" }),
			new EntityRelation(SaleCouponHeader_SODetail, typeof(SaleCouponHeader), typeof(SODetail), new string[] { "Id" }, new string[] { "SaleCouponId" }),
			new EntityRelation(SaleCouponHeader_SOHeader, typeof(SaleCouponHeader), typeof(SOHeader), new string[] { "Id" }, new string[] { "SaleCouponId" }),
			new EntityRelation(SaleCouponHeader_SaleCouponFilter, typeof(SaleCouponHeader), typeof(SaleCouponFilter), new string[] { "Id" }, new string[] { "CouponId" }),
			new EntityRelation(SaleCouponHeader_SaleCouponFilter_1, typeof(SaleCouponHeader), typeof(SaleCouponFilter), new string[] { "Id" }, new string[] { "CouponComboId" }),
			new EntityRelation(SaleCouponHeader_SaleCouponItems, typeof(SaleCouponHeader), typeof(SaleCouponItems), new string[] { "Id" }, new string[] { "CouponId" }),
			new EntityRelation(SaleCouponHeader_SaleCouponItems_1, typeof(SaleCouponHeader), typeof(SaleCouponItems), new string[] { "Id" }, new string[] { "CouponComboId" }),
			new EntityRelation(SaleCouponHeader_SaleCouponStore, typeof(SaleCouponHeader), typeof(SaleCouponStore), new string[] { "Id" }, new string[] { "SaleCouponId" }),
			new EntityRelation(SecurityRights_RoleRights, typeof(SecurityRights), typeof(RoleRights), new string[] { "RightsId" }, new string[] { "RightsId" }),
			new EntityRelation(ServiceHeader_POHeader, typeof(ServiceHeader), typeof(POHeader), new string[] { "Id" }, new string[] { "ServiceId" }),
			new EntityRelation(ServiceHeader_ServiceDetail, typeof(ServiceHeader), typeof(ServiceDetail), new string[] { "Id" }, new string[] { "ServiceHeaderId" }),
			new EntityRelation(ServiceHeader_ServiceTender, typeof(ServiceHeader), typeof(ServiceTender), new string[] { "Id" }, new string[] { "ServiceHeaderId" }),
			new EntityRelation(ServiceHeader_ServiceWork, typeof(ServiceHeader), typeof(ServiceWork), new string[] { "Id" }, new string[] { "ServiceHeaderId" }),
			new EntityRelation(ServiceHeader_TransferHeader, typeof(ServiceHeader), typeof(TransferHeader), new string[] { "Id" }, new string[] { "ServiceId" }),
			new EntityRelation(ServiceItem_EstimateWork, typeof(ServiceItem), typeof(EstimateWork), new string[] { "Id" }, new string[] { "ServiceItemId" }),
			new EntityRelation(ServiceItem_ServiceWork, typeof(ServiceItem), typeof(ServiceWork), new string[] { "Id" }, new string[] { "ServiceItemId" }),
			new EntityRelation(ServiceObject_EstimateHeader, typeof(ServiceObject), typeof(EstimateHeader), new string[] { "Id" }, new string[] { "ServiceObjectId" }),
			new EntityRelation(ServiceObject_InvSN, typeof(ServiceObject), typeof(InvSN), new string[] { "Id" }, new string[] { "ServiceObjectId" }),
			new EntityRelation(ServiceObject_ServiceHeader, typeof(ServiceObject), typeof(ServiceHeader), new string[] { "Id" }, new string[] { "ServiceObjectId" }),
			new EntityRelation(ServiceTender_ReceiptCharge, typeof(ServiceTender), typeof(ReceiptCharge), new string[] { "Id" }, new string[] { "ServiceTenderId" }),
			new EntityRelation(ServiceTender_ServiceCharge, typeof(ServiceTender), typeof(ServiceCharge), new string[] { "Id" }, new string[] { "ServiceTenderId" }),
			new EntityRelation(SpeedMenu_InvGroup, typeof(SpeedMenu), typeof(InvGroup), new string[] { "SpeedMenuId" }, new string[] { "SpeedMenuId" }),
			new EntityRelation(SpeedMenu_SpeedPage, typeof(SpeedMenu), typeof(SpeedPage), new string[] { "SpeedMenuId" }, new string[] { "SpeedMenuId" }),
			new EntityRelation(SpeedPage_SpeedPageItem, typeof(SpeedPage), typeof(SpeedPageItem), new string[] { "PageId" }, new string[] { "PageId" }),
			new EntityRelation(StyleTemplate_StyleTemplateItem, typeof(StyleTemplate), typeof(StyleTemplateItem), new string[] { "Id" }, new string[] { "TemplateId" }),
			new EntityRelation(Style_Inventory, typeof(Style), typeof(Inventory), new string[] { "StyleId" }, new string[] { "StyleId" }),
			new EntityRelation(Style_StyleAttr, typeof(Style), typeof(StyleAttr), new string[] { "StyleId" }, new string[] { "StyleId" }),
			new EntityRelation(Style_StyleSize, typeof(Style), typeof(StyleSize), new string[] { "StyleId" }, new string[] { "StyleId" }),
			new EntityRelation(SubCategory_Inventory, typeof(SubCategory), typeof(Inventory), new string[] { "Id" }, new string[] { "SubCategoryId" }),
			new EntityRelation(TaxGroups_CompanyLocation, typeof(TaxGroups), typeof(CompanyLocation), new string[] { "TaxGroupId" }, new string[] { "TaxGroupId" }),
			new EntityRelation(TaxGroups_Customer, typeof(TaxGroups), typeof(Customer), new string[] { "TaxGroupId" }, new string[] { "TaxGroupId" }),
			new EntityRelation(TaxGroups_CustomerAddress, typeof(TaxGroups), typeof(CustomerAddress), new string[] { "TaxGroupId" }, new string[] { "TaxGroupId" }),
			new EntityRelation(TaxGroups_InvGroup, typeof(TaxGroups), typeof(InvGroup), new string[] { "TaxGroupId" }, new string[] { "TaxGroupId" }),
			new EntityRelation(TaxGroups_TaxCategory, typeof(TaxGroups), typeof(TaxCategory), new string[] { "TaxGroupId" }, new string[] { "TaxGroupId" }),
			new EntityRelation(TaxGroups_TaxDepartment, typeof(TaxGroups), typeof(TaxDepartment), new string[] { "TaxGroupId" }, new string[] { "TaxGroupId" }),
			new EntityRelation(TaxGroups_TaxGroupItems, typeof(TaxGroups), typeof(TaxGroupItems), new string[] { "TaxGroupId" }, new string[] { "TaxGroupId" }),
			new EntityRelation(TaxesDetail_TaxGroupItems, typeof(TaxesDetail), typeof(TaxGroupItems), new string[] { "TaxId" }, new string[] { "TaxDetailId" }),
			new EntityRelation(Tenders_TenderType, typeof(Tenders), typeof(TenderType), new string[] { "Id" }, new string[] { "TenderId" }),
			new EntityRelation(TransferDefectHeader_TransferDefectDetail, typeof(TransferDefectHeader), typeof(TransferDefectDetail), new string[] { "Id" }, new string[] { "TDHeaderId" }),
			new EntityRelation(TransferDetail_InvSN, typeof(TransferDetail), typeof(InvSN), new string[] { "Id" }, new string[] { "TransferDetailId" }),
			new EntityRelation(TransferHeader_TransferDetail, typeof(TransferHeader), typeof(TransferDetail), new string[] { "TransferId" }, new string[] { "TransferId" }),
			new EntityRelation(Vendor_APPayment, typeof(Vendor), typeof(APPayment), new string[] { "VendorCode" }, new string[] { "VendorCode" }),
			new EntityRelation(Vendor_InvVend, typeof(Vendor), typeof(InvVend), new string[] { "VendorCode" }, new string[] { "VendorCode" }),
			new EntityRelation(Vendor_Inventory, typeof(Vendor), typeof(Inventory), new string[] { "VendorCode" }, new string[] { "VendorCode" }),
			new EntityRelation(Vendor_POHeader, typeof(Vendor), typeof(POHeader), new string[] { "VendorCode" }, new string[] { "VendorCode" }),
			new EntityRelation(Vendor_RMAHeader, typeof(Vendor), typeof(RMAHeader), new string[] { "VendorCode" }, new string[] { "VendorCode" }),
			new EntityRelation(Vendor_ReceivingHeader, typeof(Vendor), typeof(ReceivingHeader), new string[] { "VendorCode" }, new string[] { "VendorCode" }),
			new EntityRelation(Vendor_SOHeader, typeof(Vendor), typeof(SOHeader), new string[] { "VendorCode" }, new string[] { "VendorId" }),
			new EntityRelation(Vendor_Style, typeof(Vendor), typeof(Style), new string[] { "VendorCode" }, new string[] { "VendorCode" }),
			new EntityRelation(Vendor_VendorAddress, typeof(Vendor), typeof(VendorAddress), new string[] { "VendorCode" }, new string[] { "VendorCode" }),
			new EntityRelation(WebOrderHeader_POHeader, typeof(WebOrderHeader), typeof(POHeader), new string[] { "Id" }, new string[] { "WebOrderId" }),
			new EntityRelation(WebOrderHeader_TransferHeader, typeof(WebOrderHeader), typeof(TransferHeader), new string[] { "Id" }, new string[] { "WebOrderId" }),
			new EntityRelation(WebOrderHeader_WebOrderDetail, typeof(WebOrderHeader), typeof(WebOrderDetail), new string[] { "Id" }, new string[] { "WebOrderHeaderId" }),
			new EntityRelation(WebOrderHeader_WebOrderShipping, typeof(WebOrderHeader), typeof(WebOrderShipping), new string[] { "Id" }, new string[] { "WebOrderHeaderId" }),
			new EntityRelation(ZipCodes_Addresses, typeof(ZipCodes), typeof(Addresses), new string[] { "Id" }, new string[] { "ZipId" }),
		};
	}
}
