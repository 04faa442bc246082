/*
 * Gives typed, named handles to the properties of the CompanyInfo and CompanyLocation entities, so
 * code can name a property through a member such as
 * CompanyInfoPropertyDescriptor.Instance.CostCode4 instead of a bare string. Each getter passes
 * its property name as a string literal to the Get method inherited from
 * IdeaBlade.Util.AdaptedPropertyDescriptor and returns the result unchanged. Getters that call
 * Get<T> return a specific descriptor class, so a caller can keep walking, for example from a
 * CompanyLocation descriptor through CompanyInfo to CorporateInfo. The getters hold no logic
 * beyond that one call. CS1591, the warning for public members without XML documentation, is
 * switched off here and restored at the end of the file, because none of these public members
 * carry doc comments.
 */
#pragma warning disable 1591

namespace Model {

  public static partial class EntityPropertyDescriptors {

    #region CompanyInfo

    public partial class CompanyInfoPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// The one shared descriptor rooted at the CompanyInfo component type. The static initializer
      /// builds it before any static member of the class is first used, so code in this assembly
      /// can start property paths here instead of building its own. Being internal, it cannot be
      /// reached through this field from outside the assembly.
      /// </summary>
      internal static CompanyInfoPropertyDescriptor Instance = new CompanyInfoPropertyDescriptor(typeof(CompanyInfo));

      /// <summary>
      /// Every getter in this class follows one pattern: pass the literal name to the inherited Get
      /// and return the result untouched. The string is the only link to the CompanyInfo member,
      /// and the compiler does not check it. If the entity property is renamed and the literal is
      /// not, this getter still compiles but names a property that no longer exists. CostCode4
      /// through CostCode9, then CostCode0, form one run, and each literal must stay in step with
      /// its getter name.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CostCode4 {
        get { return Get("CostCode4"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CostCode5 {
        get { return Get("CostCode5"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CostCode6 {
        get { return Get("CostCode6"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CostCode7 {
        get { return Get("CostCode7"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CostCode8 {
        get { return Get("CostCode8"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CostCode9 {
        get { return Get("CostCode9"); }
      }

      /// <summary>
      /// CostCode0 sits after CostCode9 in this run, but only the getter's own literal decides
      /// which property it names.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CostCode0 {
        get { return Get("CostCode0"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PingIpAddress {
        get { return Get("PingIpAddress"); }
      }

      /// <summary>
      /// TrialStart and TrialDuration are separate descriptors. This class only names them and does
      /// not relate one value to the other.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor TrialStart {
        get { return Get("TrialStart"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TrialDuration {
        get { return Get("TrialDuration"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SalesOrderTrailer {
        get { return Get("SalesOrderTrailer"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceStatuses {
        get { return Get("ServiceStatuses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowRtLoyalty {
        get { return Get("AllowRtLoyalty"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EnableBi {
        get { return Get("EnableBi"); }
      }

      /// <summary>
      /// The customer label run starts at CustUdf4Label and the vendor run below starts at
      /// VendUdf1Label. Each literal must match its getter name exactly. A copy-paste slip, such as
      /// CustUdf5Label returning Get("CustUdf4Label"), would still compile and quietly hand back
      /// the wrong descriptor.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf4Label {
        get { return Get("CustUdf4Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf5Label {
        get { return Get("CustUdf5Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf6Label {
        get { return Get("CustUdf6Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf7Label {
        get { return Get("CustUdf7Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf8Label {
        get { return Get("CustUdf8Label"); }
      }

      /// <summary>
      /// Vendor labels VendUdf1Label to VendUdf8Label repeat the same numbered pattern. Adding a
      /// ninth means writing one more getter with a matching literal.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor VendUdf1Label {
        get { return Get("VendUdf1Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendUdf2Label {
        get { return Get("VendUdf2Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendUdf3Label {
        get { return Get("VendUdf3Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendUdf4Label {
        get { return Get("VendUdf4Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendUdf5Label {
        get { return Get("VendUdf5Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendUdf6Label {
        get { return Get("VendUdf6Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendUdf7Label {
        get { return Get("VendUdf7Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor VendUdf8Label {
        get { return Get("VendUdf8Label"); }
      }

      /// <summary>
      /// These getters only name the two flags. Nothing in this class requires an email or phone on
      /// any entity.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CustEmailReq {
        get { return Get("CustEmailReq"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustPhoneReq {
        get { return Get("CustPhoneReq"); }
      }

      /// <summary>
      /// CorporateId and IsCorporateCompany are plain descriptors. The typed CorporateInfo getter
      /// further down is a separate lookup, and this class does not tie the id to that related
      /// entity.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CorporateId {
        get { return Get("CorporateId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsCorporateCompany {
        get { return Get("IsCorporateCompany"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ArStatementTrailer {
        get { return Get("ArStatementTrailer"); }
      }

      /// <summary>
      /// ItemLoc1Label to ItemLoc6Label form another numbered run. The digit is part of the
      /// literal, so each getter names a distinct property.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc1Label {
        get { return Get("ItemLoc1Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc2Label {
        get { return Get("ItemLoc2Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc3Label {
        get { return Get("ItemLoc3Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc4Label {
        get { return Get("ItemLoc4Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc5Label {
        get { return Get("ItemLoc5Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLoc6Label {
        get { return Get("ItemLoc6Label"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UseReserved {
        get { return Get("UseReserved"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowCreateInv {
        get { return Get("AllowCreateInv"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }

      /// <summary>
      /// Like every getter here, these return an AdaptedPropertyDescriptor that describes the
      /// property. They hold no value of their own.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ShipStationApiKey {
        get { return Get("ShipStationApiKey"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ShipStationApiSecret {
        get { return Get("ShipStationApiSecret"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AwsParams {
        get { return Get("AwsParams"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WebItemReqFields {
        get { return Get("WebItemReqFields"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EnableVouchers {
        get { return Get("EnableVouchers"); }
      }

      /// <summary>
      /// From CompanyLocations onward most members carry plural names and return the plain
      /// AdaptedPropertyDescriptor. A caller therefore gets only the base descriptor members and
      /// cannot chain into further typed getters the way the CorporateInfo member allows.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyLocations {
        get { return Get("CompanyLocations"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroups {
        get { return Get("InvGroups"); }
      }

      /// <summary>
      /// Names such as Addresseses, ZipCodeses and Departmentses are used exactly as written.
      /// Getter name and literal must keep the same spelling, so changing one side alone breaks the
      /// pairing.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor Addresseses {
        get { return Get("Addresseses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Employees {
        get { return Get("Employees"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TenderTypes {
        get { return Get("TenderTypes"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ZipCodeses {
        get { return Get("ZipCodeses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Departmentses {
        get { return Get("Departmentses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inventories {
        get { return Get("Inventories"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Categorieses {
        get { return Get("Categorieses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Barcodeses {
        get { return Get("Barcodeses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Vendors {
        get { return Get("Vendors"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvVends {
        get { return Get("InvVends"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvQtyAudits {
        get { return Get("InvQtyAudits"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Roles {
        get { return Get("Roles"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvChangeHistories {
        get { return Get("InvChangeHistories"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeAssignStores {
        get { return Get("EmployeeAssignStores"); }
      }

      /// <summary>
      /// POHeaders and TimeClocks also appear on CompanyLocationPropertyDescriptor. Each class
      /// calls its own Get with the literal, so the two getters are independent lookups on
      /// different descriptors.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders {
        get { return Get("POHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SubCategories {
        get { return Get("SubCategories"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeClocks {
        get { return Get("TimeClocks"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDetails {
        get { return Get("TransferDetails"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders {
        get { return Get("TransferHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptCharges {
        get { return Get("ReceiptCharges"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetails {
        get { return Get("ReceiptDetails"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptHeaders {
        get { return Get("ReceiptHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptPackItems {
        get { return Get("ReceiptPackItems"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptStaffs {
        get { return Get("ReceiptStaffs"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptTenders {
        get { return Get("ReceiptTenders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupses {
        get { return Get("TaxGroupses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LoyaltyAudits {
        get { return Get("LoyaltyAudits"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PackagesGroups {
        get { return Get("PackagesGroups"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PackagesItems {
        get { return Get("PackagesItems"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponHeaders {
        get { return Get("SaleCouponHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponStores {
        get { return Get("SaleCouponStores"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceCharges {
        get { return Get("ServiceCharges"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceDetails {
        get { return Get("ServiceDetails"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaders {
        get { return Get("ServiceHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceItems {
        get { return Get("ServiceItems"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceObjects {
        get { return Get("ServiceObjects"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceTenders {
        get { return Get("ServiceTenders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceWorks {
        get { return Get("ServiceWorks"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SOHeaders {
        get { return Get("SOHeaders"); }
      }

      /// <summary>
      /// The three workstation totals getters, WkstMothlyTotals included, pass their names to Get
      /// exactly as spelled here.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor WkstDailyTotals {
        get { return Get("WkstDailyTotals"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WkstMothlyTotals {
        get { return Get("WkstMothlyTotals"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WkstWeeklyTotals {
        get { return Get("WkstWeeklyTotals"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Zouts {
        get { return Get("Zouts"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor APPayments {
        get { return Get("APPayments"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CashDrawerAudits {
        get { return Get("CashDrawerAudits"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CashDrawerCounts {
        get { return Get("CashDrawerCounts"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateDetails {
        get { return Get("EstimateDetails"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateHeaders {
        get { return Get("EstimateHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EstimateWorks {
        get { return Get("EstimateWorks"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvSNs {
        get { return Get("InvSNs"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor SpeedMenus {
        get { return Get("SpeedMenus"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDefectDetails {
        get { return Get("TransferDefectDetails"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDefectHeaders {
        get { return Get("TransferDefectHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EpsSignatures {
        get { return Get("EpsSignatures"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor GiftCardCharges {
        get { return Get("GiftCardCharges"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor GiftCardHeaders {
        get { return Get("GiftCardHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor GiftCardTenders {
        get { return Get("GiftCardTenders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvKitItemses {
        get { return Get("InvKitItemses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptGiftCards {
        get { return Get("ReceiptGiftCards"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReferalTypes {
        get { return Get("ReferalTypes"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RequestStockDetails {
        get { return Get("RequestStockDetails"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RequestStockHeaders {
        get { return Get("RequestStockHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RMADetails {
        get { return Get("RMADetails"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor RMAHeaders {
        get { return Get("RMAHeaders"); }
      }

      /// <summary>
      /// DiscountLevelses and CustomerDiscLvlses keep their spelling as written, because the
      /// literal is what Get receives.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DiscountLevelses {
        get { return Get("DiscountLevelses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvPiTemplates {
        get { return Get("InvPiTemplates"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerDiscLvlses {
        get { return Get("CustomerDiscLvlses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PayTemplateHeaders {
        get { return Get("PayTemplateHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StyleTemplates {
        get { return Get("StyleTemplates"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StyleTemplateItems {
        get { return Get("StyleTemplateItems"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxCategories {
        get { return Get("TaxCategories"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxDepartments {
        get { return Get("TaxDepartments"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerAddresses {
        get { return Get("CustomerAddresses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvAvgCosts {
        get { return Get("InvAvgCosts"); }
      }

      /// <summary>
      /// Unlike its neighbours, this getter calls the generic Get&lt;T&gt; and returns
      /// CorporateInfoPropertyDescriptor. The caller therefore gets that class's members rather
      /// than only the base ones, and a path can continue past CorporateInfo. The compiler checks
      /// the return type but not that the literal and the type argument belong together, so both
      /// must be changed in step.
      /// </summary>
      public CorporateInfoPropertyDescriptor CorporateInfo {
        get { return Get<CorporateInfoPropertyDescriptor>("CorporateInfo"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvWebFields {
        get { return Get("InvWebFields"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderDetails {
        get { return Get("WebOrderDetails"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderHeaders {
        get { return Get("WebOrderHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WebOrderShippings {
        get { return Get("WebOrderShippings"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor WebShippingMethods {
        get { return Get("WebShippingMethods"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Api2CartCreds {
        get { return Get("Api2CartCreds"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvWebMappings {
        get { return Get("InvWebMappings"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvWebPriceLevels {
        get { return Get("InvWebPriceLevels"); }
      }

      /// <summary>
      /// ExportSets through ExportVendors close the class with the same untyped pattern. A related
      /// set added to CompanyInfo needs its own getter here before code can name it through this
      /// class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ExportSets {
        get { return Get("ExportSets"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ExportHistories {
        get { return Get("ExportHistories"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ExportLogs {
        get { return Get("ExportLogs"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor COAExports {
        get { return Get("COAExports"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor COAImports {
        get { return Get("COAImports"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ExportStoreses {
        get { return Get("ExportStoreses"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ExportVendors {
        get { return Get("ExportVendors"); }
      }
    }
    #endregion

    #region CompanyLocation

    public partial class CompanyLocationPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

      /// <summary>
      /// Builds a descriptor placed under a parent descriptor at the given property path, handing
      /// both arguments unchanged to the base constructor. It is the public way to create a
      /// CompanyLocation descriptor, and neither argument is checked at this level.
      /// </summary>
      public CompanyLocationPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) { }

      /// <summary>
      /// Builds a descriptor rooted directly at a component type. Because it is protected, only
      /// this class and its subclasses can call it, so outside code must use the parent-and-path
      /// constructor above.
      /// </summary>
      protected CompanyLocationPropertyDescriptor(System.Type pComponentType) : base(pComponentType) { }

      /// <summary>
      /// The CompanyLocation getters repeat the CompanyInfo pattern: each literal goes to this
      /// descriptor's own Get. Names that also appear on CompanyInfo, such as ModifyDateSvr,
      /// POHeaders and ReceiptHeaders, are therefore looked up through this descriptor, not through
      /// the CompanyInfo class.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
        get { return Get("LocationId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StoreNum {
        get { return Get("StoreNum"); }
      }

      /// <summary>
      /// AddressId and the typed Addresses getter further down use separate literals and separate
      /// calls. Editing one does not affect the other, and the same holds for TaxGroupId and
      /// TaxGroups and for InvGroupId and InvGroup.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor AddressId {
        get { return Get("AddressId"); }
      }

      /// <summary>
      /// The descriptor only names the two dates. It does not compare them or enforce any order
      /// between them.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ActiveFromDate {
        get { return Get("ActiveFromDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ActiveToDate {
        get { return Get("ActiveToDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TaxGroupId {
        get { return Get("TaxGroupId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Phone {
        get { return Get("Phone"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Fax {
        get { return Get("Fax"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor IsWarehouse {
        get { return Get("IsWarehouse"); }
      }

      /// <summary>
      /// ValidationKey has siblings ValidationKeyHO and ValidationKeyWOM further down. The suffix
      /// is part of the literal, so the three getters name three distinct properties.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ValidationKey {
        get { return Get("ValidationKey"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimesActivated {
        get { return Get("TimesActivated"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor StationType {
        get { return Get("StationType"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowHeadOffice {
        get { return Get("AllowHeadOffice"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor PrinterName {
        get { return Get("PrinterName"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LabelPrinter {
        get { return Get("LabelPrinter"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LabelSize {
        get { return Get("LabelSize"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AutoPrintReceipt {
        get { return Get("AutoPrintReceipt"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UseSpeedMenu {
        get { return Get("UseSpeedMenu"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor CashDrawerCode {
        get { return Get("CashDrawerCode"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DrawerMustBeOpen {
        get { return Get("DrawerMustBeOpen"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor DrawerIsOpen {
        get { return Get("DrawerIsOpen"); }
      }

      /// <summary>
      /// These return descriptors only. Nothing here reads, increments or stores the drawer amount
      /// or the receipt number.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor DrawerOpenAmount {
        get { return Get("DrawerOpenAmount"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor NextReceiptNum {
        get { return Get("NextReceiptNum"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ClearKey {
        get { return Get("ClearKey"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowPOS {
        get { return Get("AllowPOS"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowPI {
        get { return Get("AllowPI"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ValidationKeyHO {
        get { return Get("ValidationKeyHO"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowMPOS {
        get { return Get("AllowMPOS"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MPOSIsActive {
        get { return Get("MPOSIsActive"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor MPOSSessionKey {
        get { return Get("MPOSSessionKey"); }
      }

      /// <summary>
      /// The POS, HO and WOM groups each repeat the UserComputerName and InternalNotes pattern. The
      /// suffix in the literal alone separates them.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor UserComputerNamePOS {
        get { return Get("UserComputerNamePOS"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InternalNotesPOS {
        get { return Get("InternalNotesPOS"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UserComputerNameHO {
        get { return Get("UserComputerNameHO"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InternalNotesHO {
        get { return Get("InternalNotesHO"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor AllowWOM {
        get { return Get("AllowWOM"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ValidationKeyWOM {
        get { return Get("ValidationKeyWOM"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor UserComputerNameWOM {
        get { return Get("UserComputerNameWOM"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InternalNotesWOM {
        get { return Get("InternalNotesWOM"); }
      }

      /// <summary>
      /// LastSaveTime and LastSaveTimeUtc are two separate names. The descriptor does no conversion
      /// between them.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor LastSaveTime {
        get { return Get("LastSaveTime"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LastSaveTimeUtc {
        get { return Get("LastSaveTimeUtc"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
        get { return Get("ModifyDateSvr"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor EConduitDeviceId {
        get { return Get("EConduitDeviceId"); }
      }

      /// <summary>
      /// Returns CompanyInfoPropertyDescriptor through Get&lt;T&gt;, which links the two classes in
      /// this file. From a CompanyLocation descriptor a caller can continue into any CompanyInfo
      /// getter, for example CompanyInfo followed by CostCode4, or go one step further to
      /// CorporateInfo. The result type comes from the type argument, so it must stay the
      /// descriptor class for the entity the literal names.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }

      /// <summary>
      /// InvGroup and Addresses are typed the same way, with InvGroupPropertyDescriptor and
      /// AddressesPropertyDescriptor. Their results offer those classes' members rather than only
      /// the base ones.
      /// </summary>
      public InvGroupPropertyDescriptor InvGroup {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      public AddressesPropertyDescriptor Addresses {
        get { return Get<AddressesPropertyDescriptor>("Addresses"); }
      }

      /// <summary>
      /// InvStoreQuantities and the plural names after it use the untyped Get, so a path stops at
      /// them. TaxGroups is the only typed getter in this tail.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor InvStoreQuantities {
        get { return Get("InvStoreQuantities"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor InvQtyAudits {
        get { return Get("InvQtyAudits"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceivingHeaders {
        get { return Get("ReceivingHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor POHeaders {
        get { return Get("POHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TimeClocks {
        get { return Get("TimeClocks"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor TransferHeaders {
        get { return Get("TransferHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptHeaders {
        get { return Get("ReceiptHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptStaffs {
        get { return Get("ReceiptStaffs"); }
      }

      /// <summary>
      /// Typed like InvGroup: Get&lt;TaxGroupsPropertyDescriptor&gt; lets a path continue into that
      /// class's getters. The TaxGroupId getter above returns only the base type.
      /// </summary>
      public TaxGroupsPropertyDescriptor TaxGroups {
        get { return Get<TaxGroupsPropertyDescriptor>("TaxGroups"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptCharges {
        get { return Get("ReceiptCharges"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor LoyaltyAudits {
        get { return Get("LoyaltyAudits"); }
      }

      /// <summary>
      /// ServiceHeaders and ServiceTenders close the list. Both names also exist on
      /// CompanyInfoPropertyDescriptor, and the getters share nothing but the literal.
      /// </summary>
      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceHeaders {
        get { return Get("ServiceHeaders"); }
      }

      public IdeaBlade.Util.AdaptedPropertyDescriptor ServiceTenders {
        get { return Get("ServiceTenders"); }
      }
    }
    #endregion
  }
}
#pragma warning restore 1591
