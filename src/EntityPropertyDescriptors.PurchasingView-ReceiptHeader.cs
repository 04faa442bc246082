/*
 * Gives the PurchasingView, ReceiptCharge, ReceiptDetail, ReceiptGiftCard and ReceiptHeader entity
 * types named accessors for their properties, so callers use members instead of property-name
 * strings. Every getter passes a fixed property-name string to the inherited Get method and
 * returns the descriptor Get produces. Getters for single related entities call Get<T> with a more
 * specific descriptor type, so the result has its own getters and chains can go on from it. Each
 * class keeps a static Instance built from its entity's Type, where such chains start.
 * PurchasingViewPropertyDescriptor is partial, and here it only gains three getters and its
 * Instance.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Windows.Forms;

namespace Model {
  public static partial class EntityPropertyDescriptors {

    public partial class PurchasingViewPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// The string passed to Get decides which property is described, not the member name, so a
      /// renamed member still works but a changed or misspelled string does not. These three return
      /// plain AdaptedPropertyDescriptor, so no typed getters follow them.
      /// </summary>
      public AdaptedPropertyDescriptor MarkupCost { get { return this.Get("MarkupCost"); } }  
      public AdaptedPropertyDescriptor ReceivingExtCost { get { return this.Get("ReceivingExtCost"); } }  
      public AdaptedPropertyDescriptor VendorAbvName { get { return this.Get("VendorAbvName"); } }  

      /// <summary>
      /// Root descriptor for PurchasingView, built from the entity Type rather than from a parent
      /// and a path. It is created during the class's static initialization, and callers reach the
      /// three getters above through it.
      /// </summary>
      internal static PurchasingViewPropertyDescriptor Instance = new PurchasingViewPropertyDescriptor(typeof(PurchasingView));
    }

    /// <summary>
    /// Describes ReceiptCharge. Scalar columns come back as plain descriptors, and each related
    /// entity comes back as its own descriptor subclass so its members can be chained.
    /// </summary>
    public class ReceiptChargePropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Builds a descriptor that hangs off pParentDescriptor at pPropertyPath. It is public,
      /// unlike the Type constructor below, so code outside this class hierarchy can create one
      /// this way.
      /// </summary>
      public ReceiptChargePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// Builds a root descriptor for a component type. Only subclasses and the Instance field
      /// below can call it, because it is protected.
      /// </summary>
      protected ReceiptChargePropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      /// <summary>
      /// Each scalar getter calls Get with the member's own name as the string. For example, Id
      /// forwards "Id" and TenderID forwards "TenderID", including the odd capitalisation.
      /// </summary>
      public AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }  
      public AdaptedPropertyDescriptor TenderID { get { return this.Get("TenderID"); } }  
      public AdaptedPropertyDescriptor CardType { get { return this.Get("CardType"); } }  
      public AdaptedPropertyDescriptor MaskedCardNumber { get { return this.Get("MaskedCardNumber"); } }  
      public AdaptedPropertyDescriptor CardHolderName { get { return this.Get("CardHolderName"); } }  
      public AdaptedPropertyDescriptor ApprovalCode { get { return this.Get("ApprovalCode"); } }  
      public AdaptedPropertyDescriptor TransNum { get { return this.Get("TransNum"); } }  
      public AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }  
      public AdaptedPropertyDescriptor TimeStamp { get { return this.Get("TimeStamp"); } }  
      public AdaptedPropertyDescriptor Voided { get { return this.Get("Voided"); } }  
      public AdaptedPropertyDescriptor LocationId { get { return this.Get("LocationId"); } }  
      public AdaptedPropertyDescriptor CreateDate { get { return this.Get("CreateDate"); } }  
      public AdaptedPropertyDescriptor SOPaymentId { get { return this.Get("SOPaymentId"); } }  
      public AdaptedPropertyDescriptor Token { get { return this.Get("Token"); } }  
      public AdaptedPropertyDescriptor TimeStampUTC { get { return this.Get("TimeStampUTC"); } }  
      public AdaptedPropertyDescriptor TextResponse { get { return this.Get("TextResponse"); } }  
      public AdaptedPropertyDescriptor AcqRefData { get { return this.Get("AcqRefData"); } }  
      public AdaptedPropertyDescriptor ProcessData { get { return this.Get("ProcessData"); } }  
      public AdaptedPropertyDescriptor InvoiceNumber { get { return this.Get("InvoiceNumber"); } }  
      public AdaptedPropertyDescriptor GCTenderId { get { return this.Get("GCTenderId"); } }  
      public AdaptedPropertyDescriptor ServiceTenderId { get { return this.Get("ServiceTenderId"); } }  
      public AdaptedPropertyDescriptor EntryMethod { get { return this.Get("EntryMethod"); } }  
      public AdaptedPropertyDescriptor AppLabel { get { return this.Get("AppLabel"); } }  
      public AdaptedPropertyDescriptor AID { get { return this.Get("AID"); } }  
      public AdaptedPropertyDescriptor TVR { get { return this.Get("TVR"); } }  
      public AdaptedPropertyDescriptor IAD { get { return this.Get("IAD"); } }  
      public AdaptedPropertyDescriptor TSI { get { return this.Get("TSI"); } }  
      public AdaptedPropertyDescriptor CVM { get { return this.Get("CVM"); } }  
      public AdaptedPropertyDescriptor Date { get { return this.Get("Date"); } }  
      public AdaptedPropertyDescriptor Time { get { return this.Get("Time"); } }  
      public AdaptedPropertyDescriptor ARC { get { return this.Get("ARC"); } }  
      public AdaptedPropertyDescriptor MerchantId { get { return this.Get("MerchantId"); } }  
      public AdaptedPropertyDescriptor TerminalId { get { return this.Get("TerminalId"); } }  
      /// <summary>
      /// Calls Get&lt;CompanyInfoPropertyDescriptor&gt;, so the result exposes CompanyInfo's own
      /// getters. For example, ReceiptChargePropertyDescriptor.Instance.CompanyInfo followed by one
      /// of that class's getters makes two Get calls: first "CompanyInfo", then the inner name on
      /// the returned descriptor.
      /// </summary>
      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }

      public EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor ReceiptTender { get { return this.Get<EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor>("ReceiptTender"); } }

      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation { get { return this.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); } }

      public EntityPropertyDescriptors.ServiceTenderPropertyDescriptor ServiceTender { get { return this.Get<EntityPropertyDescriptors.ServiceTenderPropertyDescriptor>("ServiceTender"); } }

      public EntityPropertyDescriptors.SOPaymentPropertyDescriptor SOPayment { get { return this.Get<EntityPropertyDescriptors.SOPaymentPropertyDescriptor>("SOPayment"); } }

      /// <summary>
      /// EpsSignatures is fetched with the untyped Get, unlike its neighbours, so the result offers
      /// no further typed getters to chain from.
      /// </summary>
      public AdaptedPropertyDescriptor EpsSignatures { get { return this.Get("EpsSignatures"); } }  

      public EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor GiftCardTender { get { return this.Get<EntityPropertyDescriptors.GiftCardTenderPropertyDescriptor>("GiftCardTender"); } }

      /// <summary>
      /// Root descriptor for ReceiptCharge, created from typeof(ReceiptCharge) with the protected
      /// Type constructor.
      /// </summary>
      internal static ReceiptChargePropertyDescriptor Instance = new ReceiptChargePropertyDescriptor(typeof(ReceiptCharge));
    }

    /// <summary>
    /// Describes ReceiptDetail, the largest set here. It has scalar columns plus typed descriptors
    /// for related single entities, and plain descriptors for the plural-named members.
    /// </summary>
    public class ReceiptDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Same two-constructor pattern as the other classes: parent plus path here, bare Type below
      /// for Instance.
      /// </summary>
      public ReceiptDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected ReceiptDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }  
      public AdaptedPropertyDescriptor LocationId { get { return this.Get("LocationId"); } }  
      public AdaptedPropertyDescriptor ReceiptNum { get { return this.Get("ReceiptNum"); } }  
      public AdaptedPropertyDescriptor Barcode { get { return this.Get("Barcode"); } }  
      /// <summary>
      /// The member carries a trailing underscore but forwards "Description", so the property
      /// looked up is Description. Keep the string as it is if the member is ever renamed.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ { get { return this.Get("Description"); } }  
      public AdaptedPropertyDescriptor CategoryCode { get { return this.Get("CategoryCode"); } }  
      public AdaptedPropertyDescriptor Quantity { get { return this.Get("Quantity"); } }  
      public AdaptedPropertyDescriptor Cost { get { return this.Get("Cost"); } }  
      public AdaptedPropertyDescriptor Price { get { return this.Get("Price"); } }  
      public AdaptedPropertyDescriptor OrigPrice { get { return this.Get("OrigPrice"); } }  
      public AdaptedPropertyDescriptor ExtPrice { get { return this.Get("ExtPrice"); } }  
      public AdaptedPropertyDescriptor InvTaxId { get { return this.Get("InvTaxId"); } }  
      public AdaptedPropertyDescriptor ItemNum { get { return this.Get("ItemNum"); } }  
      public AdaptedPropertyDescriptor ReturnDetailId { get { return this.Get("ReturnDetailId"); } }  
      public AdaptedPropertyDescriptor ReturnType { get { return this.Get("ReturnType"); } }  
      public AdaptedPropertyDescriptor IsSplit { get { return this.Get("IsSplit"); } }  
      public AdaptedPropertyDescriptor ReturnQty { get { return this.Get("ReturnQty"); } }  
      public AdaptedPropertyDescriptor DiscPerc { get { return this.Get("DiscPerc"); } }  
      public AdaptedPropertyDescriptor InvGroupId { get { return this.Get("InvGroupId"); } }  
      public AdaptedPropertyDescriptor CreateDate { get { return this.Get("CreateDate"); } }  
      public AdaptedPropertyDescriptor ModifyDate { get { return this.Get("ModifyDate"); } }  
      public AdaptedPropertyDescriptor IsARPayment { get { return this.Get("IsARPayment"); } }  
      public AdaptedPropertyDescriptor InvSNId { get { return this.Get("InvSNId"); } }  
      public AdaptedPropertyDescriptor Notes { get { return this.Get("Notes"); } }  
      public AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }  
      public AdaptedPropertyDescriptor SaleDate { get { return this.Get("SaleDate"); } }  
      public AdaptedPropertyDescriptor ReceiptType { get { return this.Get("ReceiptType"); } }  
      public AdaptedPropertyDescriptor IsPriceLevelUsed { get { return this.Get("IsPriceLevelUsed"); } }  
      public AdaptedPropertyDescriptor SaleCouponHeaderId { get { return this.Get("SaleCouponHeaderId"); } }  
      public AdaptedPropertyDescriptor EmployeeId { get { return this.Get("EmployeeId"); } }  
      public AdaptedPropertyDescriptor ReturnSoDetailId { get { return this.Get("ReturnSoDetailId"); } }  
      public AdaptedPropertyDescriptor Tax { get { return this.Get("Tax"); } }  
      public AdaptedPropertyDescriptor DiscReason { get { return this.Get("DiscReason"); } }  
      public AdaptedPropertyDescriptor IsGiftItem { get { return this.Get("IsGiftItem"); } }  
      public AdaptedPropertyDescriptor IsGCActivation { get { return this.Get("IsGCActivation"); } }  
      public AdaptedPropertyDescriptor TimeConcurrency { get { return this.Get("TimeConcurrency"); } }  
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return this.Get("ModifyDateSvr"); } }  
      public AdaptedPropertyDescriptor TaxRateItems { get { return this.Get("TaxRateItems"); } }  
      /// <summary>
      /// Returns a ReceiptDetailPropertyDescriptor from inside ReceiptDetailPropertyDescriptor, so
      /// chains can repeat this type. For example, Instance.ReceiptDetail.ReceiptDetail is two
      /// Get&lt;ReceiptDetailPropertyDescriptor&gt;("ReceiptDetail") calls, each on the previous
      /// result.
      /// </summary>
      public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail { get { return this.Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); } }

      /// <summary>
      /// The plural counterpart uses the untyped Get, so a chain that reaches ReceiptDetails cannot
      /// continue through typed getters.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptDetails { get { return this.Get("ReceiptDetails"); } }  

      public EntityPropertyDescriptors.CategoriesPropertyDescriptor Categories { get { return this.Get<EntityPropertyDescriptors.CategoriesPropertyDescriptor>("Categories"); } }

      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }

      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee { get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); } }

      public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader { get { return this.Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); } }

      public AdaptedPropertyDescriptor ReceiptPackItems { get { return this.Get("ReceiptPackItems"); } }  

      /// <summary>
      /// Inventory, SaleCouponHeader, SODetail and InvSN each resolve through Get&lt;T&gt; with
      /// their own descriptor class, the same way as CompanyInfo above.
      /// </summary>
      public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory { get { return this.Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); } }

      public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader { get { return this.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); } }

      public EntityPropertyDescriptors.SODetailPropertyDescriptor SODetail { get { return this.Get<EntityPropertyDescriptors.SODetailPropertyDescriptor>("SODetail"); } }

      public EntityPropertyDescriptors.InvSNPropertyDescriptor InvSN { get { return this.Get<EntityPropertyDescriptors.InvSNPropertyDescriptor>("InvSN"); } }

      /// <summary>
      /// InvSNs and InvSNs_1 forward different strings ("InvSNs" and "InvSNs_1"), so they describe
      /// two separate properties even though both return plain descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor InvSNs { get { return this.Get("InvSNs"); } }  

      public AdaptedPropertyDescriptor InvSNs_1 { get { return this.Get("InvSNs_1"); } }  

      public AdaptedPropertyDescriptor ReceiptGiftCards { get { return this.Get("ReceiptGiftCards"); } }  

      /// <summary>
      /// ReceiptDetail_1 forwards "ReceiptDetail_1" and is typed like ReceiptDetail, but names a
      /// different property. Chains through it use the same getters while naming a different first
      /// step.
      /// </summary>
      public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail_1 { get { return this.Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail_1"); } }

      public AdaptedPropertyDescriptor ReceiptDetails_1 { get { return this.Get("ReceiptDetails_1"); } }  

      /// <summary>
      /// Root descriptor for ReceiptDetail, created from typeof(ReceiptDetail).
      /// </summary>
      internal static ReceiptDetailPropertyDescriptor Instance = new ReceiptDetailPropertyDescriptor(typeof(ReceiptDetail));
    }

    /// <summary>
    /// Describes ReceiptGiftCard, using the same pattern: scalar getters through Get and related
    /// entities through Get&lt;T&gt;.
    /// </summary>
    public class ReceiptGiftCardPropertyDescriptor : AdaptedPropertyDescriptor {
      public ReceiptGiftCardPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      protected ReceiptGiftCardPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }  
      public AdaptedPropertyDescriptor AuthorizationCode { get { return this.Get("AuthorizationCode"); } }  
      public AdaptedPropertyDescriptor ReceiptTenderId { get { return this.Get("ReceiptTenderId"); } }  
      public AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }  
      public AdaptedPropertyDescriptor InvGroupId { get { return this.Get("InvGroupId"); } }  
      public AdaptedPropertyDescriptor Balance { get { return this.Get("Balance"); } }  
      public AdaptedPropertyDescriptor AuthAmount { get { return this.Get("AuthAmount"); } }  
      public AdaptedPropertyDescriptor Token { get { return this.Get("Token"); } }  
      public AdaptedPropertyDescriptor MaskedCardNum { get { return this.Get("MaskedCardNum"); } }  
      public AdaptedPropertyDescriptor Voided { get { return this.Get("Voided"); } }  
      public AdaptedPropertyDescriptor LocationId { get { return this.Get("LocationId"); } }  
      public AdaptedPropertyDescriptor TimeStamp { get { return this.Get("TimeStamp"); } }  
      public AdaptedPropertyDescriptor TransTime { get { return this.Get("TransTime"); } }  
      public AdaptedPropertyDescriptor TransId { get { return this.Get("TransId"); } }  
      public AdaptedPropertyDescriptor InvoiceNum { get { return this.Get("InvoiceNum"); } }  
      /// <summary>
      /// ReceiptDetailId is a plain scalar descriptor for the "ReceiptDetailId" string. The typed
      /// ReceiptDetail getter further down is the one to chain through.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptDetailId { get { return this.Get("ReceiptDetailId"); } }  
      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation { get { return this.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); } }

      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }

      /// <summary>
      /// InvGroup resolves to InvGroupPropertyDescriptor, while InvGroupId above stays a plain
      /// scalar descriptor.
      /// </summary>
      public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup { get { return this.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); } }

      public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail { get { return this.Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); } }

      /// <summary>
      /// ReceiptTender is typed as ReceiptTenderPropertyDescriptor here, as it is in
      /// ReceiptChargePropertyDescriptor, so both classes lead to the same set of getters.
      /// </summary>
      public EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor ReceiptTender { get { return this.Get<EntityPropertyDescriptors.ReceiptTenderPropertyDescriptor>("ReceiptTender"); } }

      /// <summary>
      /// Root descriptor for ReceiptGiftCard, created from typeof(ReceiptGiftCard).
      /// </summary>
      internal static ReceiptGiftCardPropertyDescriptor Instance = new ReceiptGiftCardPropertyDescriptor(typeof(ReceiptGiftCard));
    }

    /// <summary>
    /// Describes ReceiptHeader. ReceiptDetailPropertyDescriptor.ReceiptHeader returns this type, so
    /// chains from a detail can continue into header properties.
    /// </summary>
    public class ReceiptHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
      public ReceiptHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) { }
      /// <summary>
      /// The protected Type constructor is the one the Instance field at the end uses.
      /// </summary>
      protected ReceiptHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      public AdaptedPropertyDescriptor Id { get { return this.Get("Id"); } }  
      public AdaptedPropertyDescriptor LocationId { get { return this.Get("LocationId"); } }  
      public AdaptedPropertyDescriptor ReceiptNum { get { return this.Get("ReceiptNum"); } }  
      public AdaptedPropertyDescriptor ReceiptType { get { return this.Get("ReceiptType"); } }  
      public AdaptedPropertyDescriptor ReceiptDateTime { get { return this.Get("ReceiptDateTime"); } }  
      public AdaptedPropertyDescriptor Tax { get { return this.Get("Tax"); } }  
      public AdaptedPropertyDescriptor SubTotal { get { return this.Get("SubTotal"); } }  
      public AdaptedPropertyDescriptor Total { get { return this.Get("Total"); } }  
      public AdaptedPropertyDescriptor ModifyDate { get { return this.Get("ModifyDate"); } }  
      public AdaptedPropertyDescriptor ChangeDue { get { return this.Get("ChangeDue"); } }  
      public AdaptedPropertyDescriptor TenderAmount { get { return this.Get("TenderAmount"); } }  
      public AdaptedPropertyDescriptor OrigRecId { get { return this.Get("OrigRecId"); } }  
      public AdaptedPropertyDescriptor DiscPerc { get { return this.Get("DiscPerc"); } }  
      public AdaptedPropertyDescriptor CustomerCode { get { return this.Get("CustomerCode"); } }  
      public AdaptedPropertyDescriptor CreateDate { get { return this.Get("CreateDate"); } }  
      public AdaptedPropertyDescriptor TotalSales { get { return this.Get("TotalSales"); } }  
      public AdaptedPropertyDescriptor TotalARPayments { get { return this.Get("TotalARPayments"); } }  
      public AdaptedPropertyDescriptor CompanyCode { get { return this.Get("CompanyCode"); } }  
      public AdaptedPropertyDescriptor EstimateHeaderId { get { return this.Get("EstimateHeaderId"); } }  
      public AdaptedPropertyDescriptor CreatedBy { get { return this.Get("CreatedBy"); } }  
      public AdaptedPropertyDescriptor OrigSoId { get { return this.Get("OrigSoId"); } }  
      public AdaptedPropertyDescriptor ReceiptDiscAmt { get { return this.Get("ReceiptDiscAmt"); } }  
      public AdaptedPropertyDescriptor SaleCouponId { get { return this.Get("SaleCouponId"); } }  
      public AdaptedPropertyDescriptor RestockingFee { get { return this.Get("RestockingFee"); } }  
      public AdaptedPropertyDescriptor HasBeenHeld { get { return this.Get("HasBeenHeld"); } }  
      /// <summary>
      /// Notes1 through Notes4 and NotesLong forward five distinct strings, each a separate
      /// property.
      /// </summary>
      public AdaptedPropertyDescriptor Notes1 { get { return this.Get("Notes1"); } }  
      public AdaptedPropertyDescriptor Notes2 { get { return this.Get("Notes2"); } }  
      public AdaptedPropertyDescriptor Notes3 { get { return this.Get("Notes3"); } }  
      public AdaptedPropertyDescriptor Notes4 { get { return this.Get("Notes4"); } }  
      public AdaptedPropertyDescriptor NotesLong { get { return this.Get("NotesLong"); } }  
      public AdaptedPropertyDescriptor VoidBy { get { return this.Get("VoidBy"); } }  
      public AdaptedPropertyDescriptor VoidTime { get { return this.Get("VoidTime"); } }  
      public AdaptedPropertyDescriptor VoidReason { get { return this.Get("VoidReason"); } }  
      public AdaptedPropertyDescriptor DiscReason { get { return this.Get("DiscReason"); } }  
      public AdaptedPropertyDescriptor Archived { get { return this.Get("Archived"); } }  
      public AdaptedPropertyDescriptor ReferalTypeId { get { return this.Get("ReferalTypeId"); } }  
      public AdaptedPropertyDescriptor ReferalName { get { return this.Get("ReferalName"); } }  
      public AdaptedPropertyDescriptor IsTaxInclusive { get { return this.Get("IsTaxInclusive"); } }  
      public AdaptedPropertyDescriptor LoyaltyId { get { return this.Get("LoyaltyId"); } }  
      public AdaptedPropertyDescriptor LoyaltyPointsEarned { get { return this.Get("LoyaltyPointsEarned"); } }  
      public AdaptedPropertyDescriptor TaxGroupId { get { return this.Get("TaxGroupId"); } }  
      public AdaptedPropertyDescriptor TotalRecQty { get { return this.Get("TotalRecQty"); } }  
      public AdaptedPropertyDescriptor ModifyDateSvr { get { return this.Get("ModifyDateSvr"); } }  
      public AdaptedPropertyDescriptor ShippingCharge { get { return this.Get("ShippingCharge"); } }  
      public AdaptedPropertyDescriptor TaxRateItems { get { return this.Get("TaxRateItems"); } }  
      /// <summary>
      /// ReceiptDetails is untyped, so going from a header to its details gives a plain descriptor
      /// and not a ReceiptDetailPropertyDescriptor.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptDetails { get { return this.Get("ReceiptDetails"); } }  
      /// <summary>
      /// Self-typed like ReceiptDetail.ReceiptDetail: it forwards "ReceiptHeader" and returns this
      /// same class, so header getters can be chained again on the result.
      /// </summary>
      public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader { get { return this.Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader"); } }

      /// <summary>
      /// Untyped plural counterpart of the getter above. Chaining stops here.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptHeaders { get { return this.Get("ReceiptHeaders"); } }  

      public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation { get { return this.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); } }

      public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return this.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }

      /// <summary>
      /// Customer is typed as CustomerPropertyDescriptor, so a detail-to-customer chain is
      /// Instance.ReceiptHeader.Customer:
      /// Get&lt;ReceiptHeaderPropertyDescriptor&gt;("ReceiptHeader") on the detail root, then
      /// Get&lt;CustomerPropertyDescriptor&gt;("Customer") on its result.
      /// </summary>
      public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer { get { return this.Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); } }

      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee { get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); } }

      /// <summary>
      /// Employee and Employee_1 return the same descriptor type but forward "Employee" and
      /// "Employee_1". Pick the member by the string it forwards, not by the type it returns.
      /// </summary>
      public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee_1 { get { return this.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee_1"); } }

      /// <summary>
      /// ReceiptStaffs and ReceiptTenders are untyped plural members, so neither leads to further
      /// typed getters.
      /// </summary>
      public AdaptedPropertyDescriptor ReceiptStaffs { get { return this.Get("ReceiptStaffs"); } }  

      public AdaptedPropertyDescriptor ReceiptTenders { get { return this.Get("ReceiptTenders"); } }  

      public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader { get { return this.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader"); } }

      /// <summary>
      /// SOHeader and EstimateHeader resolve to their own descriptor classes. The EstimateHeaderId
      /// scalar above stays a plain descriptor.
      /// </summary>
      public EntityPropertyDescriptors.SOHeaderPropertyDescriptor SOHeader { get { return this.Get<EntityPropertyDescriptors.SOHeaderPropertyDescriptor>("SOHeader"); } }

      public EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor EstimateHeader { get { return this.Get<EntityPropertyDescriptors.EstimateHeaderPropertyDescriptor>("EstimateHeader"); } }

      /// <summary>
      /// ReceiptHeader_1 forwards "ReceiptHeader_1" and is typed as this class, separate from
      /// ReceiptHeader despite the shared return type.
      /// </summary>
      public EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor ReceiptHeader_1 { get { return this.Get<EntityPropertyDescriptors.ReceiptHeaderPropertyDescriptor>("ReceiptHeader_1"); } }

      public AdaptedPropertyDescriptor ReceiptHeaders_1 { get { return this.Get("ReceiptHeaders_1"); } }  

      /// <summary>
      /// Root descriptor for ReceiptHeader, created from typeof(ReceiptHeader) during static
      /// initialization.
      /// </summary>
      internal static ReceiptHeaderPropertyDescriptor Instance = new ReceiptHeaderPropertyDescriptor(typeof(ReceiptHeader));
    }
  }
}
