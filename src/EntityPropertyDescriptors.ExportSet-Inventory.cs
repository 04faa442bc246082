/*
 * Provides typed property-path descriptors for several entity types, nested in the static
 * EntityPropertyDescriptors class and derived from AdaptedPropertyDescriptor. Every getter passes
 * a fixed property-name string to the base Get method. Single-reference navigations call Get<T>,
 * so they return the related entity's own descriptor class and the path can be chained further.
 * Collection navigations and plain columns return the base type, where typed chaining stops.
 * Static Instance fields build a root descriptor from an entity Type, and chains such as
 * ExportStoresPropertyDescriptor.Instance.ExportSet.CompanyInfo start from those roots.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace Model
{
  public static partial class EntityPropertyDescriptors
  {

    public partial class ExportSetPropertyDescriptor: AdaptedPropertyDescriptor
    {
      /// <summary>
      /// CompanyInfo is the only typed member of ExportSetPropertyDescriptor; it goes through
      /// Get&lt;CompanyInfoPropertyDescriptor&gt; so a path can continue into CompanyInfo's
      /// members. The compiler cannot check the string, so it must match the entity property name
      /// exactly.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// ExportHistories and the five collections after it use the untyped Get. The returned
      /// AdaptedPropertyDescriptor therefore offers no typed members of the related entity, and a
      /// typed path ends here.
      /// </summary>
      public AdaptedPropertyDescriptor ExportHistories
      {
        get { return Get("ExportHistories"); }
      }
      public AdaptedPropertyDescriptor ExportLogs
      {
        get { return Get("ExportLogs"); }
      }
      public AdaptedPropertyDescriptor COAExports
      {
        get { return Get("COAExports"); }
      }
      public AdaptedPropertyDescriptor COAImports
      {
        get { return Get("COAImports"); }
      }
      /// <summary>
      /// The member name and the string are both ExportStoreses. If one is renamed without the
      /// other, this getter asks the base class for a different property.
      /// </summary>
      public AdaptedPropertyDescriptor ExportStoreses
      {
        get { return Get("ExportStoreses"); }
      }
      public AdaptedPropertyDescriptor ExportVendors
      {
        get { return Get("ExportVendors"); }
      }

      /// <summary>
      /// Root descriptor for ExportSet, built from the entity Type rather than from a parent
      /// descriptor. It is assigned by a static field initializer, so it exists once the class has
      /// been initialized, before any chained path is read from it.
      /// </summary>
      internal static ExportSetPropertyDescriptor Instance = new ExportSetPropertyDescriptor(typeof(ExportSet));
    }

    /// <summary>
    /// Descriptor for ExportStores. Its three references, CompanyInfo, ExportSet and InvGroup,
    /// return their own descriptor classes. The remaining members return the base type.
    /// </summary>
    public class ExportStoresPropertyDescriptor: AdaptedPropertyDescriptor
    {
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      /// <summary>
      /// ExportSetId and InvGroupId appear as separate members next to the ExportSet and InvGroup
      /// navigations further down. A path can therefore address either the id value or the related
      /// entity, and each uses its own string.
      /// </summary>
      public AdaptedPropertyDescriptor ExportSetId
      {
        get { return Get("ExportSetId"); }
      }
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return Get("InvGroupId"); }
      }
      public AdaptedPropertyDescriptor Include
      {
        get { return Get("Include"); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Returning ExportSetPropertyDescriptor lets a path run ExportStores to ExportSet to
      /// CompanyInfo, because that class has a typed CompanyInfo member. Its collections, such as
      /// ExportStoreses, return the base type, so no typed path leads back down.
      /// </summary>
      public ExportSetPropertyDescriptor ExportSet
      {
        get { return Get<ExportSetPropertyDescriptor>("ExportSet"); }
      }
      public InvGroupPropertyDescriptor InvGroup
      {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }

      /// <summary>
      /// Public constructor for a descriptor placed under a parent descriptor; pParentDescriptor
      /// and pPropertyPath go unchanged to the base constructor.
      /// </summary>
      public ExportStoresPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// This constructor is protected, so only this class and subclasses can build a root from a
      /// component Type. The Instance field below uses it.
      /// </summary>
      protected ExportStoresPropertyDescriptor(Type pComponentType): base(pComponentType) {}
      /// <summary>
      /// Shared root for ExportStores paths. It is internal, so only code in the same assembly
      /// reads it directly.
      /// </summary>
      internal static ExportStoresPropertyDescriptor Instance = new ExportStoresPropertyDescriptor(typeof(ExportStores));
    }

    /// <summary>
    /// Descriptor for ExportVendor. CompanyInfo and ExportSet are typed navigations, and COAExports
    /// is an untyped collection. The same COAExports string also appears on
    /// ExportSetPropertyDescriptor, but each descriptor resolves it against its own component.
    /// </summary>
    public class ExportVendorPropertyDescriptor: AdaptedPropertyDescriptor
    {
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return Get("CreateDate"); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor ExportSetId
      {
        get { return Get("ExportSetId"); }
      }
      public AdaptedPropertyDescriptor ListId
      {
        get { return Get("ListId"); }
      }
      /// <summary>
      /// The C# member carries a trailing underscore, but the string stays "Name". The lookup
      /// therefore still targets the entity's Name property; changing the string would break that
      /// match.
      /// </summary>
      public AdaptedPropertyDescriptor Name_
      {
        get { return Get("Name"); }
      }
      public AdaptedPropertyDescriptor IsActive
      {
        get { return Get("IsActive"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// COAExports is a collection, so it uses the untyped Get and returns the base type, which
      /// ends typed chaining.
      /// </summary>
      public AdaptedPropertyDescriptor COAExports
      {
        get { return Get("COAExports"); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public ExportSetPropertyDescriptor ExportSet
      {
        get { return Get<ExportSetPropertyDescriptor>("ExportSet"); }
      }

      /// <summary>
      /// Nested-use constructor; both arguments are forwarded to the base class without checks in
      /// this class.
      /// </summary>
      public ExportVendorPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Used only to create a root from the ExportVendor Type, which is what Instance below does.
      /// </summary>
      protected ExportVendorPropertyDescriptor(Type pComponentType): base(pComponentType) {}
      /// <summary>
      /// Root descriptor for ExportVendor. The typed ExportSet member leads from here to
      /// ExportSetPropertyDescriptor members.
      /// </summary>
      internal static ExportVendorPropertyDescriptor Instance = new ExportVendorPropertyDescriptor(typeof(ExportVendor));
    }

    /// <summary>
    /// Descriptor for GiftCardCharge, with four typed references: CompanyInfo, InvGroup,
    /// ReceiptTender and GiftCardTender. It has no collection members.
    /// </summary>
    public class GiftCardChargePropertyDescriptor: AdaptedPropertyDescriptor
    {
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      /// <summary>
      /// GCTenderId and ReceiptTenderId are separate members from the GiftCardTender and
      /// ReceiptTender navigations below. Each getter passes its own string, so a path can target
      /// either the id column or the related entity.
      /// </summary>
      public AdaptedPropertyDescriptor GCTenderId
      {
        get { return Get("GCTenderId"); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor CardType
      {
        get { return Get("CardType"); }
      }
      public AdaptedPropertyDescriptor MaskedCardNumber
      {
        get { return Get("MaskedCardNumber"); }
      }
      public AdaptedPropertyDescriptor CardHolderName
      {
        get { return Get("CardHolderName"); }
      }
      public AdaptedPropertyDescriptor ApprovalCode
      {
        get { return Get("ApprovalCode"); }
      }
      public AdaptedPropertyDescriptor TransNum
      {
        get { return Get("TransNum"); }
      }
      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return Get("TimeStamp"); }
      }
      public AdaptedPropertyDescriptor Voided
      {
        get { return Get("Voided"); }
      }
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return Get("InvGroupId"); }
      }
      public AdaptedPropertyDescriptor ReceiptTenderId
      {
        get { return Get("ReceiptTenderId"); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public InvGroupPropertyDescriptor InvGroup
      {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
      /// <summary>
      /// ReceiptTender returns ReceiptTenderPropertyDescriptor, so a path can continue into that
      /// descriptor's typed members.
      /// </summary>
      public ReceiptTenderPropertyDescriptor ReceiptTender
      {
        get { return Get<ReceiptTenderPropertyDescriptor>("ReceiptTender"); }
      }
      /// <summary>
      /// GiftCardTender is typed here. GiftCardTenderPropertyDescriptor in turn exposes
      /// GiftCardCharges only as an untyped collection, so a typed path can go from a charge to its
      /// tender but not back.
      /// </summary>
      public GiftCardTenderPropertyDescriptor GiftCardTender
      {
        get { return Get<GiftCardTenderPropertyDescriptor>("GiftCardTender"); }
      }

      /// <summary>
      /// Nested-use constructor; the parent descriptor and path go unchanged to
      /// AdaptedPropertyDescriptor.
      /// </summary>
      public GiftCardChargePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root constructor, reached through Instance with typeof(GiftCardCharge).
      /// </summary>
      protected GiftCardChargePropertyDescriptor(Type pComponentType): base(pComponentType) {}
      /// <summary>
      /// Shared root for GiftCardCharge paths, created during type initialization.
      /// </summary>
      internal static GiftCardChargePropertyDescriptor Instance = new GiftCardChargePropertyDescriptor(typeof(GiftCardCharge));
    }

    /// <summary>
    /// Descriptor for GiftCardHeader. CompanyInfo and InvGroup are typed, and GiftCardTenders is an
    /// untyped collection.
    /// </summary>
    public class GiftCardHeaderPropertyDescriptor: AdaptedPropertyDescriptor
    {
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor TransType
      {
        get { return Get("TransType"); }
      }
      public AdaptedPropertyDescriptor AuthorizationCode
      {
        get { return Get("AuthorizationCode"); }
      }
      public AdaptedPropertyDescriptor Amount
      {
        get { return Get("Amount"); }
      }
      public AdaptedPropertyDescriptor SaleDate
      {
        get { return Get("SaleDate"); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return Get("InvGroupId"); }
      }
      public AdaptedPropertyDescriptor CardNumber
      {
        get { return Get("CardNumber"); }
      }
      public AdaptedPropertyDescriptor Token
      {
        get { return Get("Token"); }
      }
      public AdaptedPropertyDescriptor TransId
      {
        get { return Get("TransId"); }
      }
      public AdaptedPropertyDescriptor InvoiceNum
      {
        get { return Get("InvoiceNum"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public InvGroupPropertyDescriptor InvGroup
      {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
      /// <summary>
      /// GiftCardTenders returns the base type, so a path from a header cannot reach tender members
      /// with typing. The reverse direction is typed through
      /// GiftCardTenderPropertyDescriptor.GiftCardHeader.
      /// </summary>
      public AdaptedPropertyDescriptor GiftCardTenders
      {
        get { return Get("GiftCardTenders"); }
      }

      /// <summary>
      /// Nested-use constructor, forwarding parent and path to the base class.
      /// </summary>
      public GiftCardHeaderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root constructor, used by Instance with typeof(GiftCardHeader).
      /// </summary>
      protected GiftCardHeaderPropertyDescriptor(Type pComponentType): base(pComponentType) {}
      /// <summary>
      /// Shared root descriptor for GiftCardHeader.
      /// </summary>
      internal static GiftCardHeaderPropertyDescriptor Instance = new GiftCardHeaderPropertyDescriptor(typeof(GiftCardHeader));
    }

    /// <summary>
    /// Descriptor for GiftCardTender. It has three typed references (CompanyInfo, Employee,
    /// GiftCardHeader) and two untyped collections (GiftCardCharges, ReceiptCharges).
    /// </summary>
    public class GiftCardTenderPropertyDescriptor: AdaptedPropertyDescriptor
    {
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      /// <summary>
      /// GCHeaderId is a plain member returning the base type. The typed route to the header is the
      /// GiftCardHeader member further down.
      /// </summary>
      public AdaptedPropertyDescriptor GCHeaderId
      {
        get { return Get("GCHeaderId"); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor TenderId
      {
        get { return Get("TenderId"); }
      }
      public AdaptedPropertyDescriptor TenderType
      {
        get { return Get("TenderType"); }
      }
      public AdaptedPropertyDescriptor Amount
      {
        get { return Get("Amount"); }
      }
      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return Get("TimeStamp"); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return Get("EmployeeId"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
      /// <summary>
      /// GiftCardCharges and ReceiptCharges both use the untyped Get, so typed chaining stops at
      /// either collection.
      /// </summary>
      public AdaptedPropertyDescriptor GiftCardCharges
      {
        get { return Get("GiftCardCharges"); }
      }
      public AdaptedPropertyDescriptor ReceiptCharges
      {
        get { return Get("ReceiptCharges"); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public EmployeePropertyDescriptor Employee
      {
        get { return Get<EmployeePropertyDescriptor>("Employee"); }
      }
      /// <summary>
      /// GiftCardHeader is typed, so from a tender a path reaches header members such as
      /// GiftCardHeaderPropertyDescriptor.InvGroup.
      /// </summary>
      public GiftCardHeaderPropertyDescriptor GiftCardHeader
      {
        get { return Get<GiftCardHeaderPropertyDescriptor>("GiftCardHeader"); }
      }

      /// <summary>
      /// Nested-use constructor; arguments pass straight to the base constructor.
      /// </summary>
      public GiftCardTenderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root constructor, used by Instance with typeof(GiftCardTender).
      /// </summary>
      protected GiftCardTenderPropertyDescriptor(Type pComponentType): base(pComponentType) {}
      /// <summary>
      /// Shared root descriptor for GiftCardTender.
      /// </summary>
      internal static GiftCardTenderPropertyDescriptor Instance = new GiftCardTenderPropertyDescriptor(typeof(GiftCardTender));
    }

    /// <summary>
    /// Descriptor for InvAvgCost. With five typed references (CompanyInfo, Inventory, InvGroup,
    /// InvStoreQuantity and ReceivingDetail), it has the most typed navigations in this file and no
    /// collections.
    /// </summary>
    public class InvAvgCostPropertyDescriptor: AdaptedPropertyDescriptor
    {
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return Get("ItemNum"); }
      }
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return Get("InvGroupId"); }
      }
      /// <summary>
      /// InvStoreQtyId and ReceiveDetailId are id members whose strings differ from the
      /// InvStoreQuantity and ReceivingDetail navigation names below. Each getter must keep its own
      /// spelling.
      /// </summary>
      public AdaptedPropertyDescriptor InvStoreQtyId
      {
        get { return Get("InvStoreQtyId"); }
      }
      public AdaptedPropertyDescriptor RecQty
      {
        get { return Get("RecQty"); }
      }
      public AdaptedPropertyDescriptor CurQty
      {
        get { return Get("CurQty"); }
      }
      public AdaptedPropertyDescriptor RecCost
      {
        get { return Get("RecCost"); }
      }
      public AdaptedPropertyDescriptor RecTime
      {
        get { return Get("RecTime"); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor ReceiveDetailId
      {
        get { return Get("ReceiveDetailId"); }
      }
      public AdaptedPropertyDescriptor RecUser
      {
        get { return Get("RecUser"); }
      }
      /// <summary>
      /// ModifyDateUTC, ModifyDate and ModifyDateSvr are three separate strings, and each resolves
      /// its own property.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDateUTC
      {
        get { return Get("ModifyDateUTC"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      /// <summary>
      /// Inventory is typed, but every member of InventoryPropertyDescriptor uses the untyped Get.
      /// A path through Inventory therefore ends one step later.
      /// </summary>
      public InventoryPropertyDescriptor Inventory
      {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }
      public InvGroupPropertyDescriptor InvGroup
      {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
      public InvStoreQuantityPropertyDescriptor InvStoreQuantity
      {
        get { return Get<InvStoreQuantityPropertyDescriptor>("InvStoreQuantity"); }
      }
      public ReceivingDetailPropertyDescriptor ReceivingDetail
      {
        get { return Get<ReceivingDetailPropertyDescriptor>("ReceivingDetail"); }
      }

      /// <summary>
      /// Nested-use constructor; parent and path go unchanged to the base class.
      /// </summary>
      public InvAvgCostPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root constructor, used by Instance with typeof(InvAvgCost).
      /// </summary>
      protected InvAvgCostPropertyDescriptor(Type pComponentType): base(pComponentType) {}
      /// <summary>
      /// Shared root descriptor for InvAvgCost.
      /// </summary>
      internal static InvAvgCostPropertyDescriptor Instance = new InvAvgCostPropertyDescriptor(typeof(InvAvgCost));
    }

    /// <summary>
    /// Descriptor for InvChangeHistory, with typed CompanyInfo, Employee and Inventory references.
    /// ItemNum is also exposed as a plain member next to the Inventory navigation.
    /// </summary>
    public class InvChangeHistoryPropertyDescriptor: AdaptedPropertyDescriptor
    {
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return Get("ItemNum"); }
      }
      /// <summary>
      /// FieldName, OldValue and NewValue are plain members. The descriptor only names these
      /// properties and reads no values itself.
      /// </summary>
      public AdaptedPropertyDescriptor FieldName
      {
        get { return Get("FieldName"); }
      }
      public AdaptedPropertyDescriptor OldValue
      {
        get { return Get("OldValue"); }
      }
      public AdaptedPropertyDescriptor NewValue
      {
        get { return Get("NewValue"); }
      }
      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return Get("EmployeeId"); }
      }
      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return Get("TimeStamp"); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
      public EmployeePropertyDescriptor Employee
      {
        get { return Get<EmployeePropertyDescriptor>("Employee"); }
      }
      public InventoryPropertyDescriptor Inventory
      {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }

      /// <summary>
      /// Nested-use constructor, forwarding parent and path.
      /// </summary>
      public InvChangeHistoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Root constructor, used by Instance with typeof(InvChangeHistory).
      /// </summary>
      protected InvChangeHistoryPropertyDescriptor(Type pComponentType): base(pComponentType) {}
      /// <summary>
      /// Shared root descriptor for InvChangeHistory.
      /// </summary>
      internal static InvChangeHistoryPropertyDescriptor Instance = new InvChangeHistoryPropertyDescriptor(typeof(InvChangeHistory));
    }

    public partial class InventoryPropertyDescriptor: AdaptedPropertyDescriptor
    {
      /// <summary>
      /// InventoryPropertyDescriptor is partial. Every member below uses the untyped Get, so each
      /// returns the base type and ends the typed chain at that property.
      /// </summary>
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return Get("ItemNum"); }
      }
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor Sku
      {
        get { return Get("Sku"); }
      }
      public AdaptedPropertyDescriptor CategoryCode
      {
        get { return Get("CategoryCode"); }
      }
      public AdaptedPropertyDescriptor VendorCode
      {
        get { return Get("VendorCode"); }
      }
      /// <summary>
      /// The member is Description_, but the string is "Description". The lookup therefore targets
      /// the entity's Description property, and the string must not pick up the underscore.
      /// </summary>
      public AdaptedPropertyDescriptor Description_
      {
        get { return Get("Description"); }
      }
      public AdaptedPropertyDescriptor Description2
      {
        get { return Get("Description2"); }
      }
      public AdaptedPropertyDescriptor Description3
      {
        get { return Get("Description3"); }
      }
      public AdaptedPropertyDescriptor Description4
      {
        get { return Get("Description4"); }
      }
      public AdaptedPropertyDescriptor Cost
      {
        get { return Get("Cost"); }
      }
      public AdaptedPropertyDescriptor LastCost
      {
        get { return Get("LastCost"); }
      }
      public AdaptedPropertyDescriptor AvgCost
      {
        get { return Get("AvgCost"); }
      }
      public AdaptedPropertyDescriptor Price
      {
        get { return Get("Price"); }
      }
      public AdaptedPropertyDescriptor StaticPriceFlag
      {
        get { return Get("StaticPriceFlag"); }
      }
      public AdaptedPropertyDescriptor MinPrice
      {
        get { return Get("MinPrice"); }
      }
      public AdaptedPropertyDescriptor Margin
      {
        get { return Get("Margin"); }
      }
      /// <summary>
      /// Min and Max are short member names, each forwarding the matching string unchanged.
      /// </summary>
      public AdaptedPropertyDescriptor Min
      {
        get { return Get("Min"); }
      }
      public AdaptedPropertyDescriptor Max
      {
        get { return Get("Max"); }
      }
      public AdaptedPropertyDescriptor LastSold
      {
        get { return Get("LastSold"); }
      }
      public AdaptedPropertyDescriptor LastRcvd
      {
        get { return Get("LastRcvd"); }
      }
      public AdaptedPropertyDescriptor CreatedBy
      {
        get { return Get("CreatedBy"); }
      }
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return Get("CreateDate"); }
      }
      public AdaptedPropertyDescriptor Inactive
      {
        get { return Get("Inactive"); }
      }
      public AdaptedPropertyDescriptor InvTaxId
      {
        get { return Get("InvTaxId"); }
      }
      public AdaptedPropertyDescriptor VendorItemNum
      {
        get { return Get("VendorItemNum"); }
      }
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor StyleId
      {
        get { return Get("StyleId"); }
      }
      public AdaptedPropertyDescriptor Size
      {
        get { return Get("Size"); }
      }
      public AdaptedPropertyDescriptor Attribute
      {
        get { return Get("Attribute"); }
      }
      public AdaptedPropertyDescriptor TempQty
      {
        get { return Get("TempQty"); }
      }
      public AdaptedPropertyDescriptor AllowStorePrice
      {
        get { return Get("AllowStorePrice"); }
      }
      public AdaptedPropertyDescriptor IsARPayment
      {
        get { return Get("IsARPayment"); }
      }
      public AdaptedPropertyDescriptor EnforceSN
      {
        get { return Get("EnforceSN"); }
      }
      public AdaptedPropertyDescriptor Notes
      {
        get { return Get("Notes"); }
      }
      public AdaptedPropertyDescriptor Attribute2
      {
        get { return Get("Attribute2"); }
      }
      public AdaptedPropertyDescriptor SubCategoryId
      {
        get { return Get("SubCategoryId"); }
      }
      public AdaptedPropertyDescriptor MfgPartNum
      {
        get { return Get("MfgPartNum"); }
      }
      public AdaptedPropertyDescriptor IsKit
      {
        get { return Get("IsKit"); }
      }
      public AdaptedPropertyDescriptor IsPackage
      {
        get { return Get("IsPackage"); }
      }
      public AdaptedPropertyDescriptor IsWebItem
      {
        get { return Get("IsWebItem"); }
      }
      public AdaptedPropertyDescriptor IsWebOnly
      {
        get { return Get("IsWebOnly"); }
      }
      public AdaptedPropertyDescriptor IsTaxable
      {
        get { return Get("IsTaxable"); }
      }
      public AdaptedPropertyDescriptor InvWebFieldId
      {
        get { return Get("InvWebFieldId"); }
      }
      public AdaptedPropertyDescriptor IsFoodItem
      {
        get { return Get("IsFoodItem"); }
      }
      /// <summary>
      /// PriceLevel1 through PriceLevel5 are five separate strings. A sixth level would need its
      /// own member, because nothing here builds the name from a number.
      /// </summary>
      public AdaptedPropertyDescriptor PriceLevel1
      {
        get { return Get("PriceLevel1"); }
      }
      public AdaptedPropertyDescriptor PriceLevel2
      {
        get { return Get("PriceLevel2"); }
      }
      public AdaptedPropertyDescriptor PriceLevel3
      {
        get { return Get("PriceLevel3"); }
      }
      public AdaptedPropertyDescriptor PriceLevel4
      {
        get { return Get("PriceLevel4"); }
      }
      public AdaptedPropertyDescriptor PriceLevel5
      {
        get { return Get("PriceLevel5"); }
      }
      public AdaptedPropertyDescriptor IsStyleMainItem
      {
        get { return Get("IsStyleMainItem"); }
      }
      public AdaptedPropertyDescriptor StyleParentItemNum
      {
        get { return Get("StyleParentItemNum"); }
      }
      public AdaptedPropertyDescriptor ApplyRestockingFee
      {
        get { return Get("ApplyRestockingFee"); }
      }
      public AdaptedPropertyDescriptor NonReturnable
      {
        get { return Get("NonReturnable"); }
      }
      public AdaptedPropertyDescriptor IsFlashItem
      {
        get { return Get("IsFlashItem"); }
      }
      public AdaptedPropertyDescriptor IsNonInventory
      {
        get { return Get("IsNonInventory"); }
      }
      public AdaptedPropertyDescriptor SellByWeight
      {
        get { return Get("SellByWeight"); }
      }
      public AdaptedPropertyDescriptor DepartmentCode
      {
        get { return Get("DepartmentCode"); }
      }
      /// <summary>
      /// Udf1 and Udf2 sit here, and Udf3 and Udf4 come at the end; order has no effect, since each
      /// getter looks up its own string.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1
      {
        get { return Get("Udf1"); }
      }
      public AdaptedPropertyDescriptor Udf2
      {
        get { return Get("Udf2"); }
      }
      public AdaptedPropertyDescriptor DefaultReturnType
      {
        get { return Get("DefaultReturnType"); }
      }
      public AdaptedPropertyDescriptor Msrp
      {
        get { return Get("Msrp"); }
      }
      public AdaptedPropertyDescriptor NotesInternal
      {
        get { return Get("NotesInternal"); }
      }
      public AdaptedPropertyDescriptor Udf3
      {
        get { return Get("Udf3"); }
      }
      public AdaptedPropertyDescriptor Udf4
      {
        get { return Get("Udf4"); }
      }

      /// <summary>
      /// Nested-use constructor for Inventory paths. Typed Inventory members on InvAvgCost and
      /// InvChangeHistory return this class.
      /// </summary>
      public InventoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath): base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Protected root constructor taking the component Type; both arguments go straight to the
      /// base constructor.
      /// </summary>
      protected InventoryPropertyDescriptor(Type pComponentType): base(pComponentType) {}
    }
  }
}
