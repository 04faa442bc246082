/*
 * Declares strongly typed property descriptors for EmployeeRole, ExportHistory, ExportLog,
 * ExportSet, EpsSignature, Employee, EstimateDetail, EstimateHeader and EstimateWork, each nested
 * in the static partial class EntityPropertyDescriptors and derived from IdeaBlade's
 * AdaptedPropertyDescriptor. Every named property hands a property name string to the inherited
 * Get. It uses plain Get for scalar columns and plural-named members, and Get<T> for single
 * related entities, so the return type of one step decides which members the next step offers.
 * Most classes also hold an internal static Instance, built from the entity type through the
 * protected constructor, which is where a chain starts. With it, a caller can write
 * EstimateWorkPropertyDescriptor.Instance.EstimateHeader.Customer and have each step checked at
 * compile time. The only shared state is those static Instance fields, which C# initializes before
 * their first use.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using System.ComponentModel;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        #region EmployeeRole

        #region EmployeeRolePropertyDescriptor

        /// <summary>
        /// Describes an EmployeeRole entity with seven scalar descriptors fetched by name and two
        /// typed links, Employee and Role, through which a chain can go on.
        /// </summary>
        public class EmployeeRolePropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Passes the parent descriptor and the path unchanged to the base constructor. Nothing
            /// in this class checks either argument, so any null or bad-path handling is the base
            /// class's.
            /// </summary>
            public EmployeeRolePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            /// <summary>
            /// Protected, so code outside this class and its subclasses can't make a root from an
            /// arbitrary Type. The Instance field below calls it with typeof(EmployeeRole).
            /// </summary>
            protected EmployeeRolePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            /// <summary>
            /// The string given to Get is the name that is looked up, so it must match the entity's
            /// property exactly. Renaming only the C# member does not change which property is
            /// described.
            /// </summary>
            public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
            public AdaptedPropertyDescriptor RoleId { get { return Get("RoleId"); } }
            public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }
            public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor Inactive { get { return Get("Inactive"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
            /// <summary>
            /// Get&lt;EmployeePropertyDescriptor&gt; returns the typed descriptor, so a caller can
            /// keep going. For example, Instance.Employee.CompanyInfo reaches a
            /// CompanyInfoPropertyDescriptor in two steps.
            /// </summary>
            public EmployeePropertyDescriptor Employee { get { return Get<EmployeePropertyDescriptor>("Employee"); } }
            public RolePropertyDescriptor Role { get { return Get<RolePropertyDescriptor>("Role"); } }

            /// <summary>
            /// Root descriptor for EmployeeRole, built once when the class's static fields are
            /// initialized and shared by every caller in the assembly, since it is internal.
            /// </summary>
            internal static EmployeeRolePropertyDescriptor Instance = new EmployeeRolePropertyDescriptor(typeof(EmployeeRole));
        }

        #endregion
        #endregion

        #region Export

        #region ExportHistoryPropertyDescriptor

        /// <summary>
        /// Describes an ExportHistory entity with nine scalar descriptors, including StartDateTime,
        /// EndDateTime and BatchNum, and three typed links: CompanyInfo, Employee and ExportSet.
        /// </summary>
        public class ExportHistoryPropertyDescriptor : AdaptedPropertyDescriptor {
            public ExportHistoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected ExportHistoryPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
            public AdaptedPropertyDescriptor ExportSetId { get { return Get("ExportSetId"); } }
            public AdaptedPropertyDescriptor StartDateTime { get { return Get("StartDateTime"); } }
            public AdaptedPropertyDescriptor EndDateTime { get { return Get("EndDateTime"); } }
            public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor BatchNum { get { return Get("BatchNum"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
            /// <summary>
            /// These three use the generic Get, so each returns the matching descriptor class.
            /// ExportSet, for instance, leads to ExportSetPropertyDescriptor and its FieldDelimiter
            /// and SumByDateStore descriptors.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public EmployeePropertyDescriptor Employee { get { return Get<EmployeePropertyDescriptor>("Employee"); } }
            public ExportSetPropertyDescriptor ExportSet { get { return Get<ExportSetPropertyDescriptor>("ExportSet"); } }

            /// <summary>
            /// Starting point for ExportHistory chains, for example Instance.Employee.CompanyInfo
            /// or Instance.ExportSet.CompanyCode.
            /// </summary>
            internal static ExportHistoryPropertyDescriptor Instance = new ExportHistoryPropertyDescriptor(typeof(ExportHistory));
        }

        #endregion
        #region ExportLogPropertyDescriptor

        /// <summary>
        /// Describes an ExportLog entity with seven scalar descriptors, such as IsError and Event,
        /// and the same three typed links as ExportHistoryPropertyDescriptor.
        /// </summary>
        public class ExportLogPropertyDescriptor : AdaptedPropertyDescriptor {
            public ExportLogPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected ExportLogPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
            public AdaptedPropertyDescriptor TimeStamp { get { return Get("TimeStamp"); } }
            public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }
            public AdaptedPropertyDescriptor IsError { get { return Get("IsError"); } }
            public AdaptedPropertyDescriptor Event { get { return Get("Event"); } }
            public AdaptedPropertyDescriptor ExportSetId { get { return Get("ExportSetId"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
            public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public EmployeePropertyDescriptor Employee { get { return Get<EmployeePropertyDescriptor>("Employee"); } }
            public ExportSetPropertyDescriptor ExportSet { get { return Get<ExportSetPropertyDescriptor>("ExportSet"); } }

            /// <summary>
            /// Root descriptor for ExportLog, built from typeof(ExportLog) with the protected
            /// constructor.
            /// </summary>
            internal static ExportLogPropertyDescriptor Instance = new ExportLogPropertyDescriptor(typeof(ExportLog));
        }

        #endregion
        #region ExportSetPropertyDescriptor

        public partial class ExportSetPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// ExportSetPropertyDescriptor is declared partial, and the members listed here are all
            /// scalar descriptors. A chain reaching it through ExportHistory.ExportSet or
            /// ExportLog.ExportSet gets to these ten descriptors.
            /// </summary>
            public ExportSetPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected ExportSetPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
            /// <summary>
            /// The member is called Name_ but asks Get for "Name", so the property described is
            /// Name. The trailing underscore exists only on the C# side.
            /// </summary>
            public AdaptedPropertyDescriptor Name_ { get { return Get("Name"); } }
            public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
            public AdaptedPropertyDescriptor CreateUser { get { return Get("CreateUser"); } }
            public AdaptedPropertyDescriptor FieldDelimiter { get { return Get("FieldDelimiter"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor IsInternalAR { get { return Get("IsInternalAR"); } }
            public AdaptedPropertyDescriptor SumByDateStore { get { return Get("SumByDateStore"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
        }

        #endregion
        #endregion
        #region EpsSignature

        #region EpsSignaturePropertyDescriptor

        /// <summary>
        /// Describes an EpsSignature entity with thirteen scalar descriptors, including Signature,
        /// SignMaximumX, SignMaximumY and PageId, and four typed links: AccountAudit, CompanyInfo,
        /// InvGroup and ReceiptCharge.
        /// </summary>
        public class EpsSignaturePropertyDescriptor : AdaptedPropertyDescriptor {
            public EpsSignaturePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected EpsSignaturePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }
            public AdaptedPropertyDescriptor CreateDate { get { return Get("CreateDate"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor Signature { get { return Get("Signature"); } }
            public AdaptedPropertyDescriptor SignMaximumX { get { return Get("SignMaximumX"); } }
            public AdaptedPropertyDescriptor SignMaximumY { get { return Get("SignMaximumY"); } }
            public AdaptedPropertyDescriptor ReceiptChargeId { get { return Get("ReceiptChargeId"); } }
            public AdaptedPropertyDescriptor TimeStamp { get { return Get("TimeStamp"); } }
            public AdaptedPropertyDescriptor PageId { get { return Get("PageId"); } }
            public AdaptedPropertyDescriptor AccountAuditId { get { return Get("AccountAuditId"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
            /// <summary>
            /// Key columns above, such as AccountAuditId and ReceiptChargeId, are described as
            /// plain scalars. The related entity itself is reached through these typed links;
            /// AccountAudit yields an AccountAuditPropertyDescriptor rather than the descriptor of
            /// the key value.
            /// </summary>
            public AccountAuditPropertyDescriptor AccountAudit { get { return Get<AccountAuditPropertyDescriptor>("AccountAudit"); } }
            public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public InvGroupPropertyDescriptor InvGroup { get { return Get<InvGroupPropertyDescriptor>("InvGroup"); } }
            public ReceiptChargePropertyDescriptor ReceiptCharge { get { return Get<ReceiptChargePropertyDescriptor>("ReceiptCharge"); } }

            /// <summary>
            /// Root descriptor for EpsSignature. Instance.ReceiptCharge starts a typed chain into
            /// ReceiptChargePropertyDescriptor.
            /// </summary>
            internal static EpsSignaturePropertyDescriptor Instance = new EpsSignaturePropertyDescriptor(typeof(EpsSignature));
        }

        #endregion
        #endregion
        #region Employee

        #region EmployeePropertyDescriptor

        public partial class EmployeePropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Adds to EmployeePropertyDescriptor: scalar descriptors such as IsSysadmin,
            /// IsTechnician and MustChangePassword, two typed links (Addresses, CompanyInfo), and a
            /// long run of plural-named descriptors.
            /// </summary>
            public AdaptedPropertyDescriptor W4Claim { get { return Get("W4Claim"); } }
            public AdaptedPropertyDescriptor IsSysadmin { get { return Get("IsSysadmin"); } }
            public AdaptedPropertyDescriptor CurrentLocationId { get { return Get("CurrentLocationId"); } }
            public AdaptedPropertyDescriptor LastCheckOut { get { return Get("LastCheckOut"); } }
            public AdaptedPropertyDescriptor SSNEncrypted { get { return Get("SSNEncrypted"); } }
            public AdaptedPropertyDescriptor AllowChangeItemWizard { get { return Get("AllowChangeItemWizard"); } }
            public AdaptedPropertyDescriptor AllowWebDashboard { get { return Get("AllowWebDashboard"); } }
            public AdaptedPropertyDescriptor IsTechnician { get { return Get("IsTechnician"); } }
            public AdaptedPropertyDescriptor MustChangePassword { get { return Get("MustChangePassword"); } }
            public AdaptedPropertyDescriptor ScanCardData { get { return Get("ScanCardData"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
            /// <summary>
            /// Addresses and CompanyInfo are typed and can be followed further. Every plural-named
            /// member from InvQtyAudits through ExportLogs returns the base
            /// AdaptedPropertyDescriptor, which offers no typed members of the related entity.
            /// </summary>
            public AddressesPropertyDescriptor Addresses { get { return Get<AddressesPropertyDescriptor>("Addresses"); } }
            public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public AdaptedPropertyDescriptor InvQtyAudits { get { return Get("InvQtyAudits"); } }
            public AdaptedPropertyDescriptor EmployeeRoles { get { return Get("EmployeeRoles"); } }
            public AdaptedPropertyDescriptor ReceivingHeaders { get { return Get("ReceivingHeaders"); } }
            public AdaptedPropertyDescriptor InvChangeHistories { get { return Get("InvChangeHistories"); } }
            public AdaptedPropertyDescriptor EmployeeAssignStores { get { return Get("EmployeeAssignStores"); } }
            public AdaptedPropertyDescriptor POHeaders { get { return Get("POHeaders"); } }
            public AdaptedPropertyDescriptor TimeClocks { get { return Get("TimeClocks"); } }
            public AdaptedPropertyDescriptor TransferHeaders { get { return Get("TransferHeaders"); } }
            public AdaptedPropertyDescriptor ReceiptDetails { get { return Get("ReceiptDetails"); } }
            public AdaptedPropertyDescriptor ReceiptHeaders { get { return Get("ReceiptHeaders"); } }
            /// <summary>
            /// ReceiptHeaders and ReceiptHeaders_1 ask Get for two distinct names, so they describe
            /// two separate properties. The same holds for SOHeaders and SOHeaders_1, and for
            /// ServiceHeaders and ServiceHeaders_1. Passing one string to both members of a pair
            /// would point both at a single property.
            /// </summary>
            public AdaptedPropertyDescriptor ReceiptHeaders_1 { get { return Get("ReceiptHeaders_1"); } }
            public AdaptedPropertyDescriptor ReceiptStaffs { get { return Get("ReceiptStaffs"); } }
            public AdaptedPropertyDescriptor ReceiptTenders { get { return Get("ReceiptTenders"); } }
            public AdaptedPropertyDescriptor LoyaltyAudits { get { return Get("LoyaltyAudits"); } }
            public AdaptedPropertyDescriptor ServiceHeaders { get { return Get("ServiceHeaders"); } }
            public AdaptedPropertyDescriptor ServiceTenders { get { return Get("ServiceTenders"); } }
            public AdaptedPropertyDescriptor SODetails { get { return Get("SODetails"); } }
            public AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders"); } }
            public AdaptedPropertyDescriptor SOHeaders_1 { get { return Get("SOHeaders_1"); } }
            public AdaptedPropertyDescriptor ServiceHeaders_1 { get { return Get("ServiceHeaders_1"); } }
            public AdaptedPropertyDescriptor APPayments { get { return Get("APPayments"); } }
            public AdaptedPropertyDescriptor CashDrawerAudits { get { return Get("CashDrawerAudits"); } }
            public AdaptedPropertyDescriptor CashDrawerCounts { get { return Get("CashDrawerCounts"); } }
            public AdaptedPropertyDescriptor CommissionLevelses { get { return Get("CommissionLevelses"); } }
            public AdaptedPropertyDescriptor EstimateHeaders { get { return Get("EstimateHeaders"); } }
            public AdaptedPropertyDescriptor TransferDefectHeaders { get { return Get("TransferDefectHeaders"); } }
            public AdaptedPropertyDescriptor EmployeeCommissionHistories { get { return Get("EmployeeCommissionHistories"); } }
            public AdaptedPropertyDescriptor GiftCardTenders { get { return Get("GiftCardTenders"); } }
            public AdaptedPropertyDescriptor ReceivingReverses { get { return Get("ReceivingReverses"); } }
            public AdaptedPropertyDescriptor RequestStockHeaders { get { return Get("RequestStockHeaders"); } }
            public AdaptedPropertyDescriptor RMAHeaders { get { return Get("RMAHeaders"); } }
            public AdaptedPropertyDescriptor WebOrderHeaders { get { return Get("WebOrderHeaders"); } }
            public AdaptedPropertyDescriptor ExportHistories { get { return Get("ExportHistories"); } }
            public AdaptedPropertyDescriptor ExportLogs { get { return Get("ExportLogs"); } }

            /// <summary>
            /// Root descriptor for Employee, created with typeof(Employee). Other classes' Employee
            /// links return EmployeePropertyDescriptor, so all members listed above are reachable
            /// from them too.
            /// </summary>
            internal static EmployeePropertyDescriptor Instance = new EmployeePropertyDescriptor(typeof(Employee));
        }

        #endregion
        #endregion
        #region EstimateDetail

        #region EstimateDetailPropertyDescriptor

        /// <summary>
        /// Describes an EstimateDetail entity with thirteen scalar descriptors, including Price,
        /// Quantity, ExtPrice, DiscPerc, PriceOriginal and Cost, and four typed links: CompanyInfo,
        /// Inventory, InvGroup and EstimateHeader.
        /// </summary>
        public class EstimateDetailPropertyDescriptor : AdaptedPropertyDescriptor {
            public EstimateDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected EstimateDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
            public AdaptedPropertyDescriptor EstimateHeaderId { get { return Get("EstimateHeaderId"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }
            public AdaptedPropertyDescriptor ItemNum { get { return Get("ItemNum"); } }
            /// <summary>
            /// Looks up "Description", just as Name_ looks up "Name"; the string decides the
            /// property.
            /// </summary>
            public AdaptedPropertyDescriptor Description_ { get { return Get("Description"); } }
            public AdaptedPropertyDescriptor Price { get { return Get("Price"); } }
            public AdaptedPropertyDescriptor Quantity { get { return Get("Quantity"); } }
            /// <summary>
            /// Describes the stored ExtPrice property only. Nothing in this class computes it from
            /// Price, Quantity or DiscPerc.
            /// </summary>
            public AdaptedPropertyDescriptor ExtPrice { get { return Get("ExtPrice"); } }
            public AdaptedPropertyDescriptor Barcode { get { return Get("Barcode"); } }
            public AdaptedPropertyDescriptor DiscPerc { get { return Get("DiscPerc"); } }
            public AdaptedPropertyDescriptor PriceOriginal { get { return Get("PriceOriginal"); } }
            public AdaptedPropertyDescriptor Cost { get { return Get("Cost"); } }
            public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public InventoryPropertyDescriptor Inventory { get { return Get<InventoryPropertyDescriptor>("Inventory"); } }
            public InvGroupPropertyDescriptor InvGroup { get { return Get<InvGroupPropertyDescriptor>("InvGroup"); } }
            /// <summary>
            /// Links back to the parent header. EstimateHeaderPropertyDescriptor.EstimateDetails
            /// leads the other way but is untyped, so only the detail-to-header direction keeps
            /// typed chaining.
            /// </summary>
            public EstimateHeaderPropertyDescriptor EstimateHeader { get { return Get<EstimateHeaderPropertyDescriptor>("EstimateHeader"); } }

            /// <summary>
            /// Root descriptor for EstimateDetail. Instance.EstimateHeader.Customer is a valid
            /// two-step typed chain from here.
            /// </summary>
            internal static EstimateDetailPropertyDescriptor Instance = new EstimateDetailPropertyDescriptor(typeof(EstimateDetail));
        }

        #endregion
        #endregion
        #region EstimateHeader

        #region EstimateHeaderPropertyDescriptor

        /// <summary>
        /// Describes an EstimateHeader entity with sixteen scalar descriptors, including SubTotal,
        /// Tax, Total, ExpireDate and IsConverted. It also has five untyped plural-named
        /// descriptors and six typed links.
        /// </summary>
        public class EstimateHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
            public EstimateHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected EstimateHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor LocationId { get { return Get("LocationId"); } }
            public AdaptedPropertyDescriptor EstimateNum { get { return Get("EstimateNum"); } }
            public AdaptedPropertyDescriptor InvGroupId { get { return Get("InvGroupId"); } }
            public AdaptedPropertyDescriptor CustomerCode { get { return Get("CustomerCode"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor EstimateDate { get { return Get("EstimateDate"); } }
            public AdaptedPropertyDescriptor EmployeeId { get { return Get("EmployeeId"); } }
            /// <summary>
            /// SubTotal, Tax and Total each get their own descriptor. This class relates none of
            /// them to the others or to the details' ExtPrice.
            /// </summary>
            public AdaptedPropertyDescriptor SubTotal { get { return Get("SubTotal"); } }
            public AdaptedPropertyDescriptor Tax { get { return Get("Tax"); } }
            public AdaptedPropertyDescriptor Total { get { return Get("Total"); } }
            public AdaptedPropertyDescriptor ExpireDate { get { return Get("ExpireDate"); } }
            public AdaptedPropertyDescriptor IsConverted { get { return Get("IsConverted"); } }
            public AdaptedPropertyDescriptor ServiceObjectId { get { return Get("ServiceObjectId"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return Get("ModifyDateSvr"); } }
            /// <summary>
            /// These plural-named members return the base type, so Instance.EstimateDetails gives
            /// no typed access to EstimateDetail members. To reach those, start from
            /// EstimateDetailPropertyDescriptor.Instance.
            /// </summary>
            public AdaptedPropertyDescriptor EstimateDetails { get { return Get("EstimateDetails"); } }
            public AdaptedPropertyDescriptor ReceiptHeaders { get { return Get("ReceiptHeaders"); } }
            public AdaptedPropertyDescriptor ServiceHeaders { get { return Get("ServiceHeaders"); } }
            public AdaptedPropertyDescriptor SOHeaders { get { return Get("SOHeaders"); } }
            /// <summary>
            /// Each typed link returns its own descriptor class. Employee returns
            /// EmployeePropertyDescriptor, so Instance.Employee.Addresses is a valid three-step
            /// chain ending at AddressesPropertyDescriptor.
            /// </summary>
            public CompanyLocationPropertyDescriptor CompanyLocation { get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); } }
            public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public CustomerPropertyDescriptor Customer { get { return Get<CustomerPropertyDescriptor>("Customer"); } }
            public EmployeePropertyDescriptor Employee { get { return Get<EmployeePropertyDescriptor>("Employee"); } }
            public InvGroupPropertyDescriptor InvGroup { get { return Get<InvGroupPropertyDescriptor>("InvGroup"); } }
            public ServiceObjectPropertyDescriptor ServiceObject { get { return Get<ServiceObjectPropertyDescriptor>("ServiceObject"); } }
            /// <summary>
            /// EstimateWorks comes after the typed links but, like the other plural-named members,
            /// is untyped. EstimateWorkPropertyDescriptor.EstimateHeader is the typed way between
            /// the two entities.
            /// </summary>
            public AdaptedPropertyDescriptor EstimateWorks { get { return Get("EstimateWorks"); } }

            /// <summary>
            /// Root descriptor for EstimateHeader. EstimateDetail and EstimateWork reach the same
            /// members through their typed EstimateHeader links.
            /// </summary>
            internal static EstimateHeaderPropertyDescriptor Instance = new EstimateHeaderPropertyDescriptor(typeof(EstimateHeader));
        }

        #endregion
        #endregion
        #region EstimateWork

        #region EstimateWorkPropertyDescriptor

        /// <summary>
        /// Describes an EstimateWork entity with fifteen scalar descriptors and three typed links:
        /// CompanyInfo, EstimateHeader and ServiceItem.
        /// </summary>
        public class EstimateWorkPropertyDescriptor : AdaptedPropertyDescriptor {
            public EstimateWorkPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected EstimateWorkPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id { get { return Get("Id"); } }
            public AdaptedPropertyDescriptor ServiceItemId { get { return Get("ServiceItemId"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor Description_ { get { return Get("Description"); } }
            /// <summary>
            /// Estimate and actual values are separate properties with separate descriptors:
            /// PriceEstimate and PriceActual, HoursEstimate and HoursActual, ExtPriceEstimate and
            /// ExtPrice. Nothing here computes one from another.
            /// </summary>
            public AdaptedPropertyDescriptor PriceEstimate { get { return Get("PriceEstimate"); } }
            public AdaptedPropertyDescriptor PriceActual { get { return Get("PriceActual"); } }
            public AdaptedPropertyDescriptor HoursEstimate { get { return Get("HoursEstimate"); } }
            public AdaptedPropertyDescriptor HoursActual { get { return Get("HoursActual"); } }
            public AdaptedPropertyDescriptor EstimateHeaderId { get { return Get("EstimateHeaderId"); } }
            public AdaptedPropertyDescriptor Comments { get { return Get("Comments"); } }
            public AdaptedPropertyDescriptor ExtPrice { get { return Get("ExtPrice"); } }
            public AdaptedPropertyDescriptor ExtPriceEstimate { get { return Get("ExtPriceEstimate"); } }
            public AdaptedPropertyDescriptor ServiceNum { get { return Get("ServiceNum"); } }
            public AdaptedPropertyDescriptor DiscPerc { get { return Get("DiscPerc"); } }
            public AdaptedPropertyDescriptor LaborCost { get { return Get("LaborCost"); } }
            /// <summary>
            /// The generic Get gives typed results, so Instance.EstimateHeader.Employee.CompanyInfo
            /// goes from a work line to its header, the header's employee and that employee's
            /// company in three steps.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo { get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public EstimateHeaderPropertyDescriptor EstimateHeader { get { return Get<EstimateHeaderPropertyDescriptor>("EstimateHeader"); } }
            public ServiceItemPropertyDescriptor ServiceItem { get { return Get<ServiceItemPropertyDescriptor>("ServiceItem"); } }

            /// <summary>
            /// Root descriptor for EstimateWork, built from typeof(EstimateWork). Chains such as
            /// Instance.ServiceItem or Instance.EstimateHeader.InvGroup start here.
            /// </summary>
            internal static EstimateWorkPropertyDescriptor Instance = new EstimateWorkPropertyDescriptor(typeof(EstimateWork));
        }

        #endregion
        #endregion
    }
}
