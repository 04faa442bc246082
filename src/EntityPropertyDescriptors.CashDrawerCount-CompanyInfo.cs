namespace Model {
  using System;

  using IdeaBlade.Persistence;
  using IdeaBlade.Util;

  public static partial class EntityPropertyDescriptors {
        public partial class CashDrawerCountPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Root descriptor for CashDrawerCount, built from the entity type rather than a parent
            /// path, so chains such as CashDrawerCount.Employee start here.
            /// </summary>
            internal static CashDrawerCountPropertyDescriptor Instance = new CashDrawerCountPropertyDescriptor(typeof(CashDrawerCount));

            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.TwentyDollarCount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor TwentyDollarCount {
                // The string passed to Get must match the entity member name exactly, because the
                // descriptor is resolved by name; a renamed entity property is not caught by the
                // compiler here.
                get { return Get("TwentyDollarCount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.FiftyDollarCount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor FiftyDollarCount {
                get { return Get("FiftyDollarCount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.OneHundredDollarCount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor OneHundredDollarCount {
                get { return Get("OneHundredDollarCount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.OneCentCount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor OneCentCount {
                get { return Get("OneCentCount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.FiveCentCount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor FiveCentCount {
                get { return Get("FiveCentCount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.TenCentCount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor TenCentCount {
                get { return Get("TenCentCount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.TwentyFiveCentCount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor TwentyFiveCentCount {
                get { return Get("TwentyFiveCentCount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.OtherDenomCount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor OtherDenomCount {
                get { return Get("OtherDenomCount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.CarryOverAmount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CarryOverAmount {
                get { return Get("CarryOverAmount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CashDrawerCount.ModifyDateSvr"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get { return Get("ModifyDateSvr"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="CashDrawerCount.CompanyLocation" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CompanyLocationPropertyDescriptor"/>.</value>
            public CompanyLocationPropertyDescriptor CompanyLocation {
                // Get<T> returns a typed child descriptor, so callers can keep chaining into the
                // related record's own fields, for example CompanyLocation then one of its
                // members.
                get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="CashDrawerCount.CompanyInfo" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CompanyInfoPropertyDescriptor"/>.</value>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="CashDrawerCount.Employee" /> navigation property.
            /// </summary>
            /// <value>The <see cref="EmployeePropertyDescriptor"/>.</value>
            public EmployeePropertyDescriptor Employee {
                get { return Get<EmployeePropertyDescriptor>("Employee"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="CashDrawerCount.InvGroup" /> navigation property.
            /// </summary>
            /// <value>The <see cref="InvGroupPropertyDescriptor"/>.</value>
            public InvGroupPropertyDescriptor InvGroup {
                get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
            }
        }
        /// <summary>
        /// Descriptor set for Categories: scalar fields, a self-reference to a parent category, and
        /// links to discount levels, company and corporate records.
        /// </summary>
        public class CategoriesPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Shared root instance for Categories; paths built from it start at the Categories
            /// type itself.
            /// </summary>
            internal static CategoriesPropertyDescriptor Instance = new CategoriesPropertyDescriptor(typeof(Categories));

            /// <summary>
            /// Used when Categories is reached through another descriptor. The parent plus the
            /// property path form the full chain, for example Commission then Categories.
            /// </summary>
            public CategoriesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Builds a root descriptor straight from the entity type; kept protected so that
            /// outside code goes through Instance or a parent chain.
            /// </summary>
            protected CategoriesPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.CategoryCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CategoryCode {
                get { return Get("CategoryCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.Description"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Description_ {
                // The member carries a trailing underscore while the looked-up name stays
                // "Description"; the string, not the member name, must match the entity.
                get { return Get("Description"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.DepartmentCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor DepartmentCode {
                get { return Get("DepartmentCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.CompanyCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.ModifyDate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.Inactive"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Inactive {
                get { return Get("Inactive"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.CreateDate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.DiscLvlId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor DiscLvlId {
                get { return Get("DiscLvlId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.CustDiscLvlId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustDiscLvlId {
                get { return Get("CustDiscLvlId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.IsTaxable"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor IsTaxable {
                get { return Get("IsTaxable"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.CorporateId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CorporateId {
                get { return Get("CorporateId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.CorpCatgCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CorpCatgCode {
                get { return Get("CorpCatgCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.DescripLocked"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor DescripLocked {
                get { return Get("DescripLocked"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Categories.ModifyDateSvr"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get { return Get("ModifyDateSvr"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.Categories" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CategoriesPropertyDescriptor"/>.</value>
            public CategoriesPropertyDescriptor Categories {
                // This navigation points back to the same entity type, so it returns another
                // CategoriesPropertyDescriptor and paths can climb several category levels.
                get { return Get<CategoriesPropertyDescriptor>("Categories"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.Categorieses" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Categorieses {
                // Returned as an untyped descriptor, so a path cannot be chained further through
                // this member with typed accessors.
                get { return Get("Categorieses"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.Inventories" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Inventories {
                // Untyped like the other collection-style links here; only the member itself can
                // be named through this descriptor.
                get { return Get("Inventories"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.CompanyInfo" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CompanyInfoPropertyDescriptor"/>.</value>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.Departments" /> navigation property.
            /// </summary>
            /// <value>The <see cref="DepartmentsPropertyDescriptor"/>.</value>
            public DepartmentsPropertyDescriptor Departments {
                get { return Get<DepartmentsPropertyDescriptor>("Departments"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.SubCategories" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor SubCategories {
                get { return Get("SubCategories"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.ReceiptDetails" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ReceiptDetails {
                get { return Get("ReceiptDetails"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.Commissions" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Commissions {
                get { return Get("Commissions"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.DiscountLevels" /> navigation property.
            /// </summary>
            /// <value>The <see cref="DiscountLevelsPropertyDescriptor"/>.</value>
            public DiscountLevelsPropertyDescriptor DiscountLevels {
                // Typed so that discount-level fields can be reached from a category path.
                get { return Get<DiscountLevelsPropertyDescriptor>("DiscountLevels"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.CustomerDiscLvls" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CustomerDiscLvlsPropertyDescriptor"/>.</value>
            public CustomerDiscLvlsPropertyDescriptor CustomerDiscLvls {
                get { return Get<CustomerDiscLvlsPropertyDescriptor>("CustomerDiscLvls"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.CustomerDiscLvlses" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustomerDiscLvlses {
                get { return Get("CustomerDiscLvlses"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.TaxCategories" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor TaxCategories {
                get { return Get("TaxCategories"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Categories.CorporateInfo" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CorporateInfoPropertyDescriptor"/>.</value>
            public CorporateInfoPropertyDescriptor CorporateInfo {
                get { return Get<CorporateInfoPropertyDescriptor>("CorporateInfo"); }
            }
        }
        /// <summary>
        /// Descriptor set for ChartOfAccounts, with a link to the export rows that refer to it.
        /// </summary>
        public class ChartOfAccountsPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Shared root instance for ChartOfAccounts.
            /// </summary>
            internal static ChartOfAccountsPropertyDescriptor Instance = new ChartOfAccountsPropertyDescriptor(typeof(ChartOfAccounts));

            /// <summary>
            /// Chained form, used when ChartOfAccounts is reached from COAExport.ChartOfAccounts.
            /// </summary>
            public ChartOfAccountsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form from the entity type; protected so paths start from Instance or a parent.
            /// </summary>
            protected ChartOfAccountsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="ChartOfAccounts.Id"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="ChartOfAccounts.Name"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Name_ {
                // The member name has a trailing underscore, but the lookup string stays "Name" to
                // match the entity property.
                get { return Get("Name"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="ChartOfAccounts.ExportType"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ExportType {
                get { return Get("ExportType"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="ChartOfAccounts.COAExports" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor COAExports {
                // Untyped, so a path stops at this member.
                get { return Get("COAExports"); }
            }
        }
        /// <summary>
        /// Descriptor set for COAExport rows, which join an account, an import row, an export set,
        /// a vendor and a company.
        /// </summary>
        public class COAExportPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Shared root instance for COAExport.
            /// </summary>
            internal static COAExportPropertyDescriptor Instance = new COAExportPropertyDescriptor(typeof(COAExport));

            /// <summary>
            /// Chained form, taking the parent descriptor and the property path leading here.
            /// </summary>
            public COAExportPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form from the entity type.
            /// </summary>
            protected COAExportPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAExport.Id"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAExport.COAId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor COAId {
                // Foreign-key field; the related record itself is reached through ChartOfAccounts
                // below.
                get { return Get("COAId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAExport.COAImportId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor COAImportId {
                get { return Get("COAImportId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAExport.CompanyCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAExport.ExportSetId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ExportSetId {
                get { return Get("ExportSetId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAExport.ModifyDate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAExport.ExportVendorId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ExportVendorId {
                get { return Get("ExportVendorId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAExport.ModifyDateSvr"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get { return Get("ModifyDateSvr"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="COAExport.CompanyInfo" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CompanyInfoPropertyDescriptor"/>.</value>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="COAExport.ExportSet" /> navigation property.
            /// </summary>
            /// <value>The <see cref="ExportSetPropertyDescriptor"/>.</value>
            public ExportSetPropertyDescriptor ExportSet {
                get { return Get<ExportSetPropertyDescriptor>("ExportSet"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="COAExport.COAImport" /> navigation property.
            /// </summary>
            /// <value>The <see cref="COAImportPropertyDescriptor"/>.</value>
            public COAImportPropertyDescriptor COAImport {
                // Typed, so import-row fields such as AccountNumber can be named from an export
                // path.
                get { return Get<COAImportPropertyDescriptor>("COAImport"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="COAExport.ExportVendor" /> navigation property.
            /// </summary>
            /// <value>The <see cref="ExportVendorPropertyDescriptor"/>.</value>
            public ExportVendorPropertyDescriptor ExportVendor {
                get { return Get<ExportVendorPropertyDescriptor>("ExportVendor"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="COAExport.ChartOfAccounts" /> navigation property.
            /// </summary>
            /// <value>The <see cref="ChartOfAccountsPropertyDescriptor"/>.</value>
            public ChartOfAccountsPropertyDescriptor ChartOfAccounts {
                // Typed link back to the account; together with
                // ChartOfAccountsPropertyDescriptor.COAExports this lets paths run both ways.
                get { return Get<ChartOfAccountsPropertyDescriptor>("ChartOfAccounts"); }
            }
        }
        /// <summary>
        /// Descriptor set for COAImport rows: account number and name plus the export set and
        /// company they belong to.
        /// </summary>
        public class COAImportPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Shared root instance for COAImport.
            /// </summary>
            internal static COAImportPropertyDescriptor Instance = new COAImportPropertyDescriptor(typeof(COAImport));

            /// <summary>
            /// Chained form, used for example from COAExport.COAImport.
            /// </summary>
            public COAImportPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form from the entity type.
            /// </summary>
            protected COAImportPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAImport.Id"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAImport.AccountNumber"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AccountNumber {
                get { return Get("AccountNumber"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAImport.AccountName"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AccountName {
                get { return Get("AccountName"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAImport.ExportSetId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ExportSetId {
                get { return Get("ExportSetId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAImport.CompanyCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAImport.ModifyDate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="COAImport.ModifyDateSvr"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get { return Get("ModifyDateSvr"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="COAImport.COAExports" /> navigation property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor COAExports {
                // Untyped collection-style link; a path cannot go further through it.
                get { return Get("COAExports"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="COAImport.CompanyInfo" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CompanyInfoPropertyDescriptor"/>.</value>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="COAImport.ExportSet" /> navigation property.
            /// </summary>
            /// <value>The <see cref="ExportSetPropertyDescriptor"/>.</value>
            public ExportSetPropertyDescriptor ExportSet {
                get { return Get<ExportSetPropertyDescriptor>("ExportSet"); }
            }
        }
        /// <summary>
        /// Descriptor set for Commission rows, keyed by category code and commission level, holding
        /// a rate.
        /// </summary>
        public class CommissionPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Shared root instance for Commission.
            /// </summary>
            internal static CommissionPropertyDescriptor Instance = new CommissionPropertyDescriptor(typeof(Commission));

            /// <summary>
            /// Chained form, taking the parent descriptor and the property path leading here.
            /// </summary>
            public CommissionPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form from the entity type.
            /// </summary>
            protected CommissionPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Commission.CategoryCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CategoryCode {
                get { return Get("CategoryCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Commission.CommLevel"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CommLevel {
                get { return Get("CommLevel"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="Commission.Rate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Rate {
                get { return Get("Rate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="Commission.Categories" /> navigation property.
            /// </summary>
            /// <value>The <see cref="CategoriesPropertyDescriptor"/>.</value>
            public CategoriesPropertyDescriptor Categories {
                // Typed, so category fields can be reached from a commission path.
                get { return Get<CategoriesPropertyDescriptor>("Categories"); }
            }
        }
        /// <summary>
        /// Descriptor set for CommissionLevels: per-employee amount bands with a percentage and a
        /// level number.
        /// </summary>
        public class CommissionLevelsPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Shared root instance for CommissionLevels.
            /// </summary>
            internal static CommissionLevelsPropertyDescriptor Instance = new CommissionLevelsPropertyDescriptor(typeof(CommissionLevels));

            /// <summary>
            /// Chained form, taking the parent descriptor and the property path leading here.
            /// </summary>
            public CommissionLevelsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form from the entity type.
            /// </summary>
            protected CommissionLevelsPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.Id"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Id {
                get { return Get("Id"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.EmployeeId"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EmployeeId {
                get { return Get("EmployeeId"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.StartAmount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor StartAmount {
                get { return Get("StartAmount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.EndAmount"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EndAmount {
                get { return Get("EndAmount"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.Percentage"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Percentage {
                get { return Get("Percentage"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.LevelNum"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor LevelNum {
                get { return Get("LevelNum"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.DateStamp"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor DateStamp {
                get { return Get("DateStamp"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.ModifyDate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.CreateDate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.CompanyCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CommissionLevels.ModifyDateSvr"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get { return Get("ModifyDateSvr"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for the <see cref="CommissionLevels.Employee" /> navigation property.
            /// </summary>
            /// <value>The <see cref="EmployeePropertyDescriptor"/>.</value>
            public EmployeePropertyDescriptor Employee {
                // Typed link, so employee fields can be chained from a commission level.
                get { return Get<EmployeePropertyDescriptor>("Employee"); }
            }
        }
        public partial class CompanyInfoPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Chained form, used by every Get&lt;CompanyInfoPropertyDescriptor&gt; call in the
            /// other descriptors to reach company settings.
            /// </summary>
            public CompanyInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form from the entity type; protected so paths start from a root instance or a
            /// parent.
            /// </summary>
            protected CompanyInfoPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CompanyCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CompanyCode {
                get { return Get("CompanyCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CompanyName"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CompanyName {
                get { return Get("CompanyName"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.Activated"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Activated {
                get { return Get("Activated"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.Active"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Active {
                get { return Get("Active"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ActivateCode"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ActivateCode {
                get { return Get("ActivateCode"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.MaxStores"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor MaxStores {
                get { return Get("MaxStores"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.MaxWarehouses"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor MaxWarehouses {
                get { return Get("MaxWarehouses"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ValidationKey"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ValidationKey {
                get { return Get("ValidationKey"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.MaxBackOffice"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor MaxBackOffice {
                get { return Get("MaxBackOffice"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.RegBackOffice"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor RegBackOffice {
                get { return Get("RegBackOffice"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ActiveStores"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ActiveStores {
                get { return Get("ActiveStores"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.EmpRestrictStore"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EmpRestrictStore {
                get { return Get("EmpRestrictStore"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.D2Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor D2Label {
                get { return Get("D2Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.D3Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor D3Label {
                get { return Get("D3Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.D4Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor D4Label {
                get { return Get("D4Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CreateDate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CreateDate {
                get { return Get("CreateDate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ModifyDate"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ModifyDate {
                get { return Get("ModifyDate"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.IsTesting"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor IsTesting {
                get { return Get("IsTesting"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.Motto"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Motto {
                get { return Get("Motto"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowMultiVendor"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowMultiVendor {
                get { return Get("AllowMultiVendor"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowMultiPO"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowMultiPO {
                get { return Get("AllowMultiPO"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowStoreCredit"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowStoreCredit {
                get { return Get("AllowStoreCredit"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowStoreCreditOnARBalance"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowStoreCreditOnARBalance {
                get { return Get("AllowStoreCreditOnARBalance"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowCashReturn"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowCashReturn {
                get { return Get("AllowCashReturn"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowCreditReturn"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowCreditReturn {
                get { return Get("AllowCreditReturn"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.Attr2Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor Attr2Label {
                get { return Get("Attr2Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ShowAttr2"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ShowAttr2 {
                get { return Get("ShowAttr2"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.LogoFile"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor LogoFile {
                get { return Get("LogoFile"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ServiceObjectLabel1"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ServiceObjectLabel1 {
                get { return Get("ServiceObjectLabel1"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ServiceObjectLabel2"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ServiceObjectLabel2 {
                get { return Get("ServiceObjectLabel2"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ServiceObjectLabel3"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ServiceObjectLabel3 {
                get { return Get("ServiceObjectLabel3"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ServiceObjectLabel4"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ServiceObjectLabel4 {
                get { return Get("ServiceObjectLabel4"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ServiceObjectLabel5"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ServiceObjectLabel5 {
                get { return Get("ServiceObjectLabel5"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.EnableEstimates"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EnableEstimates {
                get { return Get("EnableEstimates"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.EnableServiceOrders"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EnableServiceOrders {
                get { return Get("EnableServiceOrders"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ServiceDisclaimer"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ServiceDisclaimer {
                get { return Get("ServiceDisclaimer"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.EstimateDisclaimer"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EstimateDisclaimer {
                get { return Get("EstimateDisclaimer"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.EstimateValidLength"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EstimateValidLength {
                get { return Get("EstimateValidLength"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.MaxWebOrder"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor MaxWebOrder {
                get { return Get("MaxWebOrder"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.RegWebOrder"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor RegWebOrder {
                get { return Get("RegWebOrder"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.WebOrderAllowed"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor WebOrderAllowed {
                get { return Get("WebOrderAllowed"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.WebTrackingNumberRequired"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor WebTrackingNumberRequired {
                get { return Get("WebTrackingNumberRequired"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ReturnRequiresCustomer"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ReturnRequiresCustomer {
                get { return Get("ReturnRequiresCustomer"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CommissionType"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CommissionType {
                get { return Get("CommissionType"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.StartDayOfWeek"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor StartDayOfWeek {
                get { return Get("StartDayOfWeek"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.SaleRequiresCustomer"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor SaleRequiresCustomer {
                get { return Get("SaleRequiresCustomer"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.EnableSalesOrders"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EnableSalesOrders {
                get { return Get("EnableSalesOrders"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.PoRemark"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor PoRemark {
                get { return Get("PoRemark"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.EnableTransfers"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor EnableTransfers {
                get { return Get("EnableTransfers"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.SoPaymentVoidMethod"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor SoPaymentVoidMethod {
                get { return Get("SoPaymentVoidMethod"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.MaintenanceThrough"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor MaintenanceThrough {
                get { return Get("MaintenanceThrough"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.RemotePersistanceEnabled"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor RemotePersistanceEnabled {
                get { return Get("RemotePersistanceEnabled"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.RemoteBaseUrl"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor RemoteBaseUrl {
                get { return Get("RemoteBaseUrl"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ClearKey"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ClearKey {
                get { return Get("ClearKey"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ReceiptNotes1Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ReceiptNotes1Label {
                get { return Get("ReceiptNotes1Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ReceiptNotes2Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ReceiptNotes2Label {
                get { return Get("ReceiptNotes2Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ReceitpNotes3Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ReceitpNotes3Label {
                // The lookup string must match the entity member character for character, as
                // spelled, or no property is found.
                get { return Get("ReceitpNotes3Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ReceiptNotes4Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ReceiptNotes4Label {
                get { return Get("ReceiptNotes4Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ReceiptNotesLongLabel"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ReceiptNotesLongLabel {
                get { return Get("ReceiptNotesLongLabel"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.InvUDF1Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor InvUDF1Label {
                get { return Get("InvUDF1Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.InvUDF2Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor InvUDF2Label {
                get { return Get("InvUDF2Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.BarcodeOnReceipt"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor BarcodeOnReceipt {
                get { return Get("BarcodeOnReceipt"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CompanyOnReceipt"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CompanyOnReceipt {
                get { return Get("CompanyOnReceipt"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowPOS"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowPOS {
                get { return Get("AllowPOS"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowHO"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowHO {
                get { return Get("AllowHO"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AllowPI"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AllowPI {
                get { return Get("AllowPI"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.ShowPriceOnPO"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor ShowPriceOnPO {
                get { return Get("ShowPriceOnPO"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.UseDataSourceKey"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor UseDataSourceKey {
                get { return Get("UseDataSourceKey"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.DomainKey"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor DomainKey {
                get { return Get("DomainKey"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.AttrLabel"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor AttrLabel {
                get { return Get("AttrLabel"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CorporateName"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CorporateName {
                get { return Get("CorporateName"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.InvUDF3Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor InvUDF3Label {
                get { return Get("InvUDF3Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.InvUDF4Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor InvUDF4Label {
                get { return Get("InvUDF4Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.InvUDF5Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor InvUDF5Label {
                get { return Get("InvUDF5Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CustTrackDate1Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustTrackDate1Label {
                get { return Get("CustTrackDate1Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CustTrackDate2Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustTrackDate2Label {
                get { return Get("CustTrackDate2Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CustTrackDate3Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustTrackDate3Label {
                get { return Get("CustTrackDate3Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CustTrackDate4Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustTrackDate4Label {
                get { return Get("CustTrackDate4Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CustTrackDate5Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustTrackDate5Label {
                get { return Get("CustTrackDate5Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CustUDF1Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustUDF1Label {
                get { return Get("CustUDF1Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CustUDF2Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustUDF2Label {
                get { return Get("CustUDF2Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CustUDF3Label"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CustUDF3Label {
                get { return Get("CustUDF3Label"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.HistoryCutoffHO"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor HistoryCutoffHO {
                get { return Get("HistoryCutoffHO"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.HistoryCutoffPOS"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor HistoryCutoffPOS {
                get { return Get("HistoryCutoffPOS"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CostCode1"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CostCode1 {
                get { return Get("CostCode1"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CostCode2"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CostCode2 {
                get { return Get("CostCode2"); }
            }
            /// <summary>
            /// Gets the AdaptedPropertyDescriptor for <see cref="CompanyInfo.CostCode3"/> property.
            /// </summary>
            /// <value>The <see cref="AdaptedPropertyDescriptor"/>.</value>
            public AdaptedPropertyDescriptor CostCode3 {
                get { return Get("CostCode3"); }
            }
        }
    }
}
