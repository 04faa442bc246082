/*
 * Declares typed property-descriptor classes for inventory, web-catalog and loyalty entities, all
 * nested in the static EntityPropertyDescriptors class and all deriving from IdeaBlade's
 * AdaptedPropertyDescriptor. Each class turns fixed strings into members. Scalar and collection
 * members call Get(name) and come back as a plain AdaptedPropertyDescriptor. Single-entity
 * references call Get<T>(name) and come back as the matching typed descriptor, so a caller can
 * chain from one entity into another, e.g.
 * InvStoreQuantityPropertyDescriptor.Instance.CompanyLocation and then a member of
 * CompanyLocationPropertyDescriptor. The Type constructors build a root descriptor for an entity
 * class, kept in that class's static Instance field; the (parent, path) constructors build a
 * descriptor placed under a parent at the given path.
 */
using System;
using IdeaBlade.Util;

namespace Model {
  public static partial class EntityPropertyDescriptors {
    public partial class InvSNPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Adds navigation members to the partial InvSN descriptor; each asks for the related
      /// entity's typed descriptor by name, so members of ServiceObject, SODetail or TransferDetail
      /// can be reached from an InvSN root.
      /// </summary>
      public ServiceObjectPropertyDescriptor ServiceObject
      {
        get { return Get<ServiceObjectPropertyDescriptor>("ServiceObject"); }
      }
    
      public SODetailPropertyDescriptor SODetail
      {
        get { return Get<SODetailPropertyDescriptor>("SODetail"); }
      }
    
      public TransferDetailPropertyDescriptor TransferDetail
      {
        get { return Get<TransferDetailPropertyDescriptor>("TransferDetail"); }
      }
    
      /// <summary>
      /// Root descriptor for the InvSN entity type. The new modifier hides an inherited member of
      /// the same name, so InvSNPropertyDescriptor.Instance yields this typed field, while code
      /// that reaches Instance through the base type gets the base member instead.
      /// </summary>
      internal new static InvSNPropertyDescriptor Instance = new InvSNPropertyDescriptor(typeof(InvSN));
    }
    /// <summary>
    /// Descriptor for InvStateCustom; every member here is a scalar and none is typed, so there is
    /// no chaining into related entities from this class.
    /// </summary>
    public class InvStateCustomPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Builds a descriptor that sits under pParentDescriptor at pPropertyPath; both values go
      /// straight to the base class, and this class adds no checks of its own.
      /// </summary>
      public InvStateCustomPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Protected so that outside code uses the shared Instance below rather than creating new
      /// roots; subclasses can still call it with their own component type.
      /// </summary>
      protected InvStateCustomPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
      /// <summary>
      /// Each getter passes a literal string to Get on every access, so the string, not the C#
      /// member name, decides which entity property is described; a rename of the entity property
      /// needs the literal changed too.
      /// </summary>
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
    
      /// <summary>
      /// The literal here is "ModifyDateSrv", while the other descriptors in this file pass
      /// "ModifyDateSvr"; when copying members between classes, keep each class's own spelling,
      /// since Get matches only the exact text.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDateSrv
      {
        get { return Get("ModifyDateSrv"); }
      }
    
      /// <summary>
      /// The C# member is Name_ but the string passed is "Name", so callers must use Name_ to reach
      /// the entity's Name property; renaming the member alone keeps the lookup unchanged.
      /// </summary>
      public AdaptedPropertyDescriptor Name_
      {
        get { return Get("Name"); }
      }
    
      public AdaptedPropertyDescriptor Active
      {
        get { return Get("Active"); }
      }
    
      /// <summary>
      /// The Allow* members form a group of flag-like fields of the state record; each is looked up
      /// independently, so adding another flag means one more getter with its own literal.
      /// </summary>
      public AdaptedPropertyDescriptor AllowNormPo
      {
        get { return Get("AllowNormPo"); }
      }
    
      public AdaptedPropertyDescriptor AllowSalesPo
      {
        get { return Get("AllowSalesPo"); }
      }
    
      public AdaptedPropertyDescriptor AllowSales
      {
        get { return Get("AllowSales"); }
      }
    
      public AdaptedPropertyDescriptor AllowSalesOrder
      {
        get { return Get("AllowSalesOrder"); }
      }
    
      public AdaptedPropertyDescriptor AllowServiceOrder
      {
        get { return Get("AllowServiceOrder"); }
      }
    
      public AdaptedPropertyDescriptor AllowTransfer
      {
        get { return Get("AllowTransfer"); }
      }
    
      /// <summary>
      /// Root descriptor for InvStateCustom, created once when the class's static fields are first
      /// initialized and typed to this class so its members are reachable without a cast.
      /// </summary>
      internal new static InvStateCustomPropertyDescriptor Instance = new InvStateCustomPropertyDescriptor(typeof(InvStateCustom));
    }
    /// <summary>
    /// Descriptor for InvStoreQuantity, the widest class in this file: quantities, prices and dates
    /// as scalars, three typed references and three collections.
    /// </summary>
    public class InvStoreQuantityPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form; the parent and path are handed to the base unchanged.
      /// </summary>
      public InvStoreQuantityPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Root form, used by the Instance field below with typeof(InvStoreQuantity).
      /// </summary>
      protected InvStoreQuantityPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
    
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return Get("InvGroupId"); }
      }
    
      public AdaptedPropertyDescriptor LocationId
      {
        get { return Get("LocationId"); }
      }
    
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return Get("ItemNum"); }
      }
    
      /// <summary>
      /// The quantity members (LocationOHQty through TempQty, plus DemoQty, DefectiveQty, RsvdQty
      /// and others) are all plain descriptors; this code gives no arithmetic among them, so any
      /// relation between them is not enforced here.
      /// </summary>
      public AdaptedPropertyDescriptor LocationOHQty
      {
        get { return Get("LocationOHQty"); }
      }
    
      public AdaptedPropertyDescriptor Inactive
      {
        get { return Get("Inactive"); }
      }
    
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
    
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
    
      public AdaptedPropertyDescriptor DemoQty
      {
        get { return Get("DemoQty"); }
      }
    
      public AdaptedPropertyDescriptor PhysCount
      {
        get { return Get("PhysCount"); }
      }
    
      public AdaptedPropertyDescriptor OnOrderQty
      {
        get { return Get("OnOrderQty"); }
      }
    
      public AdaptedPropertyDescriptor ComTransferQty
      {
        get { return Get("ComTransferQty"); }
      }
    
      public AdaptedPropertyDescriptor TempQty
      {
        get { return Get("TempQty"); }
      }
    
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return Get("CreateDate"); }
      }
    
      public AdaptedPropertyDescriptor StorePrice
      {
        get { return Get("StorePrice"); }
      }
    
      public AdaptedPropertyDescriptor IsWebOnly
      {
        get { return Get("IsWebOnly"); }
      }
    
      public AdaptedPropertyDescriptor LastRcvdQty
      {
        get { return Get("LastRcvdQty"); }
      }
    
      public AdaptedPropertyDescriptor DefectiveQty
      {
        get { return Get("DefectiveQty"); }
      }
    
      public AdaptedPropertyDescriptor InTransitDefective
      {
        get { return Get("InTransitDefective"); }
      }
    
      /// <summary>
      /// ItemLoc1 through ItemLoc6 are six separate literals; there is no indexed access, so code
      /// wanting "location N" must pick the member by name.
      /// </summary>
      public AdaptedPropertyDescriptor ItemLoc1
      {
        get { return Get("ItemLoc1"); }
      }
    
      public AdaptedPropertyDescriptor ItemLoc2
      {
        get { return Get("ItemLoc2"); }
      }
    
      public AdaptedPropertyDescriptor ItemLoc3
      {
        get { return Get("ItemLoc3"); }
      }
    
      public AdaptedPropertyDescriptor ItemLoc4
      {
        get { return Get("ItemLoc4"); }
      }
    
      public AdaptedPropertyDescriptor ItemLoc5
      {
        get { return Get("ItemLoc5"); }
      }
    
      public AdaptedPropertyDescriptor ItemLoc6
      {
        get { return Get("ItemLoc6"); }
      }
    
      public AdaptedPropertyDescriptor RsvdQty
      {
        get { return Get("RsvdQty"); }
      }
    
      /// <summary>
      /// Uses "ModifyDateSvr", the same spelling as the other descriptors in this file except
      /// InvStateCustom.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
    
      /// <summary>
      /// Typed reference: Get&lt;CompanyLocationPropertyDescriptor&gt; lets a caller continue into
      /// CompanyLocation's members, e.g. Instance.CompanyLocation followed by a member declared on
      /// that descriptor.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation
      {
        get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
    
      /// <summary>
      /// Typed reference to the item's Inventory descriptor; the same property name with the same
      /// descriptor type appears on InvVend, so both can reach Inventory's members.
      /// </summary>
      public InventoryPropertyDescriptor Inventory
      {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }
    
      public InvGroupPropertyDescriptor InvGroup
      {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
    
      /// <summary>
      /// Collection members (InvQtyAudits, InvSNs, InvAvgCosts) use the untyped Get, so from here
      /// the caller gets only a plain AdaptedPropertyDescriptor and cannot chain into the element
      /// type's members through typed properties.
      /// </summary>
      public AdaptedPropertyDescriptor InvQtyAudits
      {
        get { return Get("InvQtyAudits"); }
      }
    
      public AdaptedPropertyDescriptor InvSNs
      {
        get { return Get("InvSNs"); }
      }
    
      public AdaptedPropertyDescriptor InvAvgCosts
      {
        get { return Get("InvAvgCosts"); }
      }
    
      /// <summary>
      /// Root descriptor for InvStoreQuantity; new hides the inherited Instance so access through
      /// this class name yields the typed field.
      /// </summary>
      internal new static InvStoreQuantityPropertyDescriptor Instance = new InvStoreQuantityPropertyDescriptor(typeof(InvStoreQuantity));
    }
    /// <summary>
    /// Descriptor for InvVend, linking an item number to a vendor code with vendor-side cost, case
    /// and barcode fields, plus typed references to CompanyInfo, Inventory and Vendor.
    /// </summary>
    public class InvVendPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form; passes parent and path to the base.
      /// </summary>
      public InvVendPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Root form, used by Instance below.
      /// </summary>
      protected InvVendPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
    
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return Get("ItemNum"); }
      }
    
      public AdaptedPropertyDescriptor VendorCode
      {
        get { return Get("VendorCode"); }
      }
    
      public AdaptedPropertyDescriptor VendorItemName
      {
        get { return Get("VendorItemName"); }
      }
    
      public AdaptedPropertyDescriptor VendorCost
      {
        get { return Get("VendorCost"); }
      }
    
      /// <summary>
      /// ByCaseOnly and CaseQty are separate plain descriptors; nothing in this class ties one to
      /// the other.
      /// </summary>
      public AdaptedPropertyDescriptor ByCaseOnly
      {
        get { return Get("ByCaseOnly"); }
      }
    
      public AdaptedPropertyDescriptor CaseQty
      {
        get { return Get("CaseQty"); }
      }
    
      public AdaptedPropertyDescriptor VendBarcode
      {
        get { return Get("VendBarcode"); }
      }
    
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
    
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return Get("CreateDate"); }
      }
    
      public AdaptedPropertyDescriptor Inactive
      {
        get { return Get("Inactive"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
    
      /// <summary>
      /// The three references at the end of this class are typed, so a caller can chain from
      /// InvVend into CompanyInfo, Inventory or Vendor members.
      /// </summary>
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    
      public InventoryPropertyDescriptor Inventory
      {
        get { return Get<InventoryPropertyDescriptor>("Inventory"); }
      }
    
      public VendorPropertyDescriptor Vendor
      {
        get { return Get<VendorPropertyDescriptor>("Vendor"); }
      }
    
      /// <summary>
      /// Root descriptor for InvVend, typed so the members above are reachable without a cast.
      /// </summary>
      internal new static InvVendPropertyDescriptor Instance = new InvVendPropertyDescriptor(typeof(InvVend));
    }
    /// <summary>
    /// Descriptor for InvWebField, the web-catalog record of an item, with many scalars, one typed
    /// reference to CompanyInfo and four collections.
    /// </summary>
    public class InvWebFieldPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form; passes parent and path to the base.
      /// </summary>
      public InvWebFieldPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Root form, used by Instance below with typeof(InvWebField).
      /// </summary>
      protected InvWebFieldPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
    
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return Get("ItemNum"); }
      }
    
      public AdaptedPropertyDescriptor IsFeatured
      {
        get { return Get("IsFeatured"); }
      }
    
      public AdaptedPropertyDescriptor IsPublished
      {
        get { return Get("IsPublished"); }
      }
    
      public AdaptedPropertyDescriptor RequiresRegistration
      {
        get { return Get("RequiresRegistration"); }
      }
    
      /// <summary>
      /// WebId and WebGUID are two separate literals; the same pair also appears on InvWebMapping
      /// and InvWebPriceLevel, each resolved against its own entity type.
      /// </summary>
      public AdaptedPropertyDescriptor WebId
      {
        get { return Get("WebId"); }
      }
    
      public AdaptedPropertyDescriptor WebGUID
      {
        get { return Get("WebGUID"); }
      }
    
      public AdaptedPropertyDescriptor WebDescription
      {
        get { return Get("WebDescription"); }
      }
    
      public AdaptedPropertyDescriptor WebSku
      {
        get { return Get("WebSku"); }
      }
    
      public AdaptedPropertyDescriptor WebPrice
      {
        get { return Get("WebPrice"); }
      }
    
      public AdaptedPropertyDescriptor WebIsTaxable
      {
        get { return Get("WebIsTaxable"); }
      }
    
      public AdaptedPropertyDescriptor Summary
      {
        get { return Get("Summary"); }
      }
    
      public AdaptedPropertyDescriptor IsDropShip
      {
        get { return Get("IsDropShip"); }
      }
    
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
    
      public AdaptedPropertyDescriptor IsShipSeparately
      {
        get { return Get("IsShipSeparately"); }
      }
    
      public AdaptedPropertyDescriptor WebSize
      {
        get { return Get("WebSize"); }
      }
    
      public AdaptedPropertyDescriptor WebColor
      {
        get { return Get("WebColor"); }
      }
    
      public AdaptedPropertyDescriptor WebName
      {
        get { return Get("WebName"); }
      }
    
      public AdaptedPropertyDescriptor VariantId
      {
        get { return Get("VariantId"); }
      }
    
      public AdaptedPropertyDescriptor ManufacturerId
      {
        get { return Get("ManufacturerId"); }
      }
    
      public AdaptedPropertyDescriptor WebQtyOnOrder
      {
        get { return Get("WebQtyOnOrder"); }
      }
    
      public AdaptedPropertyDescriptor WebQtyOld
      {
        get { return Get("WebQtyOld"); }
      }
    
      public AdaptedPropertyDescriptor WebCategoryId
      {
        get { return Get("WebCategoryId"); }
      }
    
      public AdaptedPropertyDescriptor WebDepartmentId
      {
        get { return Get("WebDepartmentId"); }
      }
    
      /// <summary>
      /// The three image hash members are separate literals, one per image size; they are looked up
      /// the same way as any other scalar.
      /// </summary>
      public AdaptedPropertyDescriptor ImageIconHash
      {
        get { return Get("ImageIconHash"); }
      }
    
      public AdaptedPropertyDescriptor ImageMediumHash
      {
        get { return Get("ImageMediumHash"); }
      }
    
      public AdaptedPropertyDescriptor ImageLargeHash
      {
        get { return Get("ImageLargeHash"); }
      }
    
      public AdaptedPropertyDescriptor Inactive
      {
        get { return Get("Inactive"); }
      }
    
      /// <summary>
      /// The literal "Api2CartProdIds" keeps its exact mixed casing, since Get matches this text.
      /// </summary>
      public AdaptedPropertyDescriptor Api2CartProdIds
      {
        get { return Get("Api2CartProdIds"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
    
      /// <summary>
      /// Inventories, WebOrderDetails, InvWebMappings and InvWebPriceLevels are collections and use
      /// the untyped Get; only CompanyInfo in this class returns a typed descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor Inventories
      {
        get { return Get("Inventories"); }
      }
    
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    
      public AdaptedPropertyDescriptor WebOrderDetails
      {
        get { return Get("WebOrderDetails"); }
      }
    
      /// <summary>
      /// InvWebMapping and InvWebPriceLevel each point back here through a typed InvWebField
      /// member, but this side returns them untyped, so typed chaining works only from mapping or
      /// price level to field.
      /// </summary>
      public AdaptedPropertyDescriptor InvWebMappings
      {
        get { return Get("InvWebMappings"); }
      }
    
      public AdaptedPropertyDescriptor InvWebPriceLevels
      {
        get { return Get("InvWebPriceLevels"); }
      }
    
      /// <summary>
      /// Root descriptor for InvWebField; InvWebMapping and InvWebPriceLevel reach a typed
      /// InvWebFieldPropertyDescriptor through their own Get&lt;T&gt; calls, not through this
      /// field.
      /// </summary>
      internal new static InvWebFieldPropertyDescriptor Instance = new InvWebFieldPropertyDescriptor(typeof(InvWebField));
    }
    /// <summary>
    /// Descriptor for InvWebMapping, a record that belongs to one InvWebField through InvWebFieldId
    /// and reaches it as a typed reference.
    /// </summary>
    public class InvWebMappingPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form; passes parent and path to the base.
      /// </summary>
      public InvWebMappingPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Root form, used by Instance below.
      /// </summary>
      protected InvWebMappingPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
    
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
    
      public AdaptedPropertyDescriptor InvWebFieldId
      {
        get { return Get("InvWebFieldId"); }
      }
    
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return Get("CreateDate"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
    
      public AdaptedPropertyDescriptor WebId
      {
        get { return Get("WebId"); }
      }
    
      public AdaptedPropertyDescriptor WebGUID
      {
        get { return Get("WebGUID"); }
      }
    
      public AdaptedPropertyDescriptor MappingType
      {
        get { return Get("MappingType"); }
      }
    
      /// <summary>
      /// Name_ maps to the entity's "Name" property, as in InvStateCustom; the trailing underscore
      /// belongs only to the C# member.
      /// </summary>
      public AdaptedPropertyDescriptor Name_
      {
        get { return Get("Name"); }
      }
    
      /// <summary>
      /// Deleted is described as an ordinary scalar; this class neither filters nor hides deleted
      /// rows.
      /// </summary>
      public AdaptedPropertyDescriptor Deleted
      {
        get { return Get("Deleted"); }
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
      /// Typed back-reference: Instance.InvWebField gives an InvWebFieldPropertyDescriptor, so
      /// members like WebSku or WebPrice of the parent field can be reached from a mapping.
      /// </summary>
      public InvWebFieldPropertyDescriptor InvWebField
      {
        get { return Get<InvWebFieldPropertyDescriptor>("InvWebField"); }
      }
    
      /// <summary>
      /// Root descriptor for InvWebMapping.
      /// </summary>
      internal new static InvWebMappingPropertyDescriptor Instance = new InvWebMappingPropertyDescriptor(typeof(InvWebMapping));
    }
    /// <summary>
    /// Descriptor for InvWebPriceLevel, one price per PriceLevel value for a given InvWebField,
    /// with the same Id, WebId, WebGUID, Name and Deleted members as InvWebMapping.
    /// </summary>
    public class InvWebPriceLevelPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form; passes parent and path to the base.
      /// </summary>
      public InvWebPriceLevelPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Root form, used by Instance below.
      /// </summary>
      protected InvWebPriceLevelPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
    
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
    
      public AdaptedPropertyDescriptor InvWebFieldId
      {
        get { return Get("InvWebFieldId"); }
      }
    
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return Get("CreateDate"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
    
      public AdaptedPropertyDescriptor WebId
      {
        get { return Get("WebId"); }
      }
    
      public AdaptedPropertyDescriptor WebGUID
      {
        get { return Get("WebGUID"); }
      }
    
      /// <summary>
      /// Name_ again maps to "Name"; keep the literal if the member is renamed.
      /// </summary>
      public AdaptedPropertyDescriptor Name_
      {
        get { return Get("Name"); }
      }
    
      public AdaptedPropertyDescriptor Deleted
      {
        get { return Get("Deleted"); }
      }
    
      /// <summary>
      /// PriceLevel and Price are separate plain descriptors; pairing a level with its price is
      /// left to the entity and its callers.
      /// </summary>
      public AdaptedPropertyDescriptor PriceLevel
      {
        get { return Get("PriceLevel"); }
      }
    
      public AdaptedPropertyDescriptor Price
      {
        get { return Get("Price"); }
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
      /// Typed back-reference to the owning InvWebField, mirroring the one on InvWebMapping.
      /// </summary>
      public InvWebFieldPropertyDescriptor InvWebField
      {
        get { return Get<InvWebFieldPropertyDescriptor>("InvWebField"); }
      }
    
      /// <summary>
      /// Root descriptor for InvWebPriceLevel.
      /// </summary>
      internal new static InvWebPriceLevelPropertyDescriptor Instance = new InvWebPriceLevelPropertyDescriptor(typeof(InvWebPriceLevel));
    }
    /// <summary>
    /// Descriptor for LoyaltyAudit, an entry tied to a Loyalty record, an employee, a group and a
    /// location, with old, change and new values for one field.
    /// </summary>
    public class LoyaltyAuditPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form; passes parent and path to the base.
      /// </summary>
      public LoyaltyAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Root form, used by Instance below.
      /// </summary>
      protected LoyaltyAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
    
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
    
      public AdaptedPropertyDescriptor LoyaltyId
      {
        get { return Get("LoyaltyId"); }
      }
    
      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return Get("EmployeeId"); }
      }
    
      public AdaptedPropertyDescriptor InvGroupId
      {
        get { return Get("InvGroupId"); }
      }
    
      public AdaptedPropertyDescriptor LocationId
      {
        get { return Get("LocationId"); }
      }
    
      public AdaptedPropertyDescriptor CreateDate
      {
        get { return Get("CreateDate"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDate
      {
        get { return Get("ModifyDate"); }
      }
    
      /// <summary>
      /// TimeStamp is its own literal, separate from CreateDate, ModifyDate and ModifyDateSvr; each
      /// is looked up on its own.
      /// </summary>
      public AdaptedPropertyDescriptor TimeStamp
      {
        get { return Get("TimeStamp"); }
      }
    
      public AdaptedPropertyDescriptor DocNumFull
      {
        get { return Get("DocNumFull"); }
      }
    
      public AdaptedPropertyDescriptor FieldId
      {
        get { return Get("FieldId"); }
      }
    
      /// <summary>
      /// ValueOld, ValueChange and ValueNew are three plain descriptors; this class does not
      /// compute ValueNew from the other two, so any such rule lives in the entity or its callers.
      /// </summary>
      public AdaptedPropertyDescriptor ValueOld
      {
        get { return Get("ValueOld"); }
      }
    
      public AdaptedPropertyDescriptor ValueChange
      {
        get { return Get("ValueChange"); }
      }
    
      public AdaptedPropertyDescriptor ValueNew
      {
        get { return Get("ValueNew"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
    
      /// <summary>
      /// All five references in this class are typed, so an audit entry can be followed into
      /// CompanyLocation, CompanyInfo, Employee, InvGroup or Loyalty members.
      /// </summary>
      public CompanyLocationPropertyDescriptor CompanyLocation
      {
        get { return Get<CompanyLocationPropertyDescriptor>("CompanyLocation"); }
      }
    
      public CompanyInfoPropertyDescriptor CompanyInfo
      {
        get { return Get<CompanyInfoPropertyDescriptor>("CompanyInfo"); }
      }
    
      public EmployeePropertyDescriptor Employee
      {
        get { return Get<EmployeePropertyDescriptor>("Employee"); }
      }
    
      public InvGroupPropertyDescriptor InvGroup
      {
        get { return Get<InvGroupPropertyDescriptor>("InvGroup"); }
      }
    
      /// <summary>
      /// Typed reference to the parent Loyalty descriptor; from there LoyaltyAudits comes back
      /// untyped, so audit to loyalty chains but loyalty to audits does not.
      /// </summary>
      public LoyaltyPropertyDescriptor Loyalty
      {
        get { return Get<LoyaltyPropertyDescriptor>("Loyalty"); }
      }
    
      /// <summary>
      /// Root descriptor for LoyaltyAudit.
      /// </summary>
      internal new static LoyaltyAuditPropertyDescriptor Instance = new LoyaltyAuditPropertyDescriptor(typeof(LoyaltyAudit));
    }
    /// <summary>
    /// Descriptor for Loyalty, a points account with earned, redeemed and balance members, three
    /// description fields and the audit collection.
    /// </summary>
    public class LoyaltyPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form; passes parent and path to the base.
      /// </summary>
      public LoyaltyPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Root form, used by Instance below.
      /// </summary>
      protected LoyaltyPropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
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
    
      public AdaptedPropertyDescriptor LookupId
      {
        get { return Get("LookupId"); }
      }
    
      /// <summary>
      /// PointsEarned, PointsRedeemed and PointsBalance are independent plain descriptors; no
      /// balance arithmetic is done here.
      /// </summary>
      public AdaptedPropertyDescriptor PointsEarned
      {
        get { return Get("PointsEarned"); }
      }
    
      public AdaptedPropertyDescriptor PointsRedeemed
      {
        get { return Get("PointsRedeemed"); }
      }
    
      public AdaptedPropertyDescriptor PointsBalance
      {
        get { return Get("PointsBalance"); }
      }
    
      public AdaptedPropertyDescriptor Description01
      {
        get { return Get("Description01"); }
      }
    
      public AdaptedPropertyDescriptor Description02
      {
        get { return Get("Description02"); }
      }
    
      public AdaptedPropertyDescriptor Description03
      {
        get { return Get("Description03"); }
      }
    
      public AdaptedPropertyDescriptor ModifyDateSvr
      {
        get { return Get("ModifyDateSvr"); }
      }
    
      /// <summary>
      /// The audit collection uses the untyped Get, so a caller gets a plain
      /// AdaptedPropertyDescriptor rather than LoyaltyAuditPropertyDescriptor.
      /// </summary>
      public AdaptedPropertyDescriptor LoyaltyAudits
      {
        get { return Get("LoyaltyAudits"); }
      }
    
      /// <summary>
      /// Root descriptor for Loyalty.
      /// </summary>
      internal new static LoyaltyPropertyDescriptor Instance = new LoyaltyPropertyDescriptor(typeof(Loyalty));
    }
    public partial class LoyaltyRulePropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Nested form for the partial LoyaltyRule descriptor; passes parent and path to the base
      /// like the other classes here.
      /// </summary>
      public LoyaltyRulePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
        : base(pParentDescriptor, pPropertyPath) { }
        
      /// <summary>
      /// Protected root form taking the entity type; it follows the same pattern as the root
      /// constructors above.
      /// </summary>
      protected LoyaltyRulePropertyDescriptor(Type pComponentType) : base(pComponentType) { }
      
      /// <summary>
      /// The four members here pass the same common literals (Id, CompanyCode, CreateDate,
      /// ModifyDate) used by most classes in this file; each still resolves against LoyaltyRule's
      /// own entity type.
      /// </summary>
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
    }
  }
}
