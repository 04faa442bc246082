/*
 * Gives typed access to property descriptors for four view entity types, _viewSales, _viewStyles,
 * _viewTransfer and _viewWebOrder, as classes nested in the static EntityPropertyDescriptors
 * class. Each class derives from IdeaBlade's AdaptedPropertyDescriptor, and each of its properties
 * hands a fixed name string to the inherited Get method and returns the result. A caller starts
 * from a class's static Instance, which is built from the entity's Type, and reads the property it
 * needs, for example _viewWebOrderPropertyDescriptor.Instance.Total. The string literals, not the
 * C# member names, decide which entity property is resolved, so they must match the entity's
 * property names exactly.
 */
namespace Model
{
  using System;
  using System.ComponentModel;
  using IdeaBlade.Util;

  public static partial class EntityPropertyDescriptors
  {
    public partial class _viewSalesPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Every property in these classes follows one pattern: a read-only getter with no backing
      /// field, which passes its literal name to the inherited Get on each read, so any caching of
      /// the result belongs to the base class.
      /// </summary>
      public AdaptedPropertyDescriptor CustCity
      {
        get { return Get("CustCity"); }
      }
      
      public AdaptedPropertyDescriptor CustState
      {
        get { return Get("CustState"); }
      }
      
      public AdaptedPropertyDescriptor CustCountry
      {
        get { return Get("CustCountry"); }
      }
      
      public AdaptedPropertyDescriptor CustZip
      {
        get { return Get("CustZip"); }
      }
      
      public AdaptedPropertyDescriptor Mappings
      {
        get { return Get("Mappings"); }
      }
      
      public AdaptedPropertyDescriptor EmployeeId
      {
        get { return Get("EmployeeId"); }
      }
      
      /// <summary>
      /// TrackDate1 through TrackDate5 are five separate getters with hand-written numeric
      /// suffixes, and nothing builds these names from an index. A sixth would need its own getter
      /// with the literal "TrackDate6" and a matching property on the entity.
      /// </summary>
      public AdaptedPropertyDescriptor TrackDate1
      {
        get { return Get("TrackDate1"); }
      }
      
      public AdaptedPropertyDescriptor TrackDate2
      {
        get { return Get("TrackDate2"); }
      }
      
      public AdaptedPropertyDescriptor TrackDate3
      {
        get { return Get("TrackDate3"); }
      }
      
      public AdaptedPropertyDescriptor TrackDate4
      {
        get { return Get("TrackDate4"); }
      }
      
      public AdaptedPropertyDescriptor TrackDate5
      {
        get { return Get("TrackDate5"); }
      }
      
      public AdaptedPropertyDescriptor CouponIdDetail
      {
        get { return Get("CouponIdDetail"); }
      }
      
      public AdaptedPropertyDescriptor CouponIdHeader
      {
        get { return Get("CouponIdHeader"); }
      }
      
      /// <summary>
      /// A misspelled literal still compiles, because the name is only a string handed to Get, so
      /// an edit here has to match the entity's property name character for character.
      /// </summary>
      public AdaptedPropertyDescriptor MfgPartNum
      {
        get { return Get("MfgPartNum"); }
      }
      
      /// <summary>
      /// This is the root descriptor for the sales view, built from typeof(_viewSales), and the
      /// property getters above are meant to be read through it. Because it is internal, it can be
      /// reached only from code in this assembly.
      /// </summary>
      internal static _viewSalesPropertyDescriptor Instance = 
        new _viewSalesPropertyDescriptor(typeof(_viewSales));
    }
    
    /// <summary>
    /// Descriptor for _viewStyles. Its static Instance is the root built from the entity Type,
    /// while the public constructor gives a descriptor anchored at a path below some parent
    /// descriptor.
    /// </summary>
    public class _viewStylesPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Passes pParentDescriptor and pPropertyPath unchanged to the base constructor, which lets
      /// _viewStyles properties be reached through another descriptor instead of from Instance.
      /// </summary>
      public _viewStylesPropertyDescriptor(
        AdaptedPropertyDescriptor pParentDescriptor,
        string pPropertyPath) : 
        base(pParentDescriptor, pPropertyPath)
      {
      }
      
      /// <summary>
      /// Because this constructor is protected, outside code cannot create additional root
      /// descriptors. Within this class it is called only by the Instance initializer, and derived
      /// classes can still call it.
      /// </summary>
      protected _viewStylesPropertyDescriptor(Type pComponentType) : 
        base(pComponentType)
      {
      }
      
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      
      /// <summary>
      /// The C# member is named Description_, but the literal passed is "Description", and
      /// Category_ below works the same way in every class here. Renaming the member leaves the
      /// lookup as it is, while changing the literal changes which entity property is resolved.
      /// </summary>
      public AdaptedPropertyDescriptor Description_
      {
        get { return Get("Description"); }
      }
      
      public AdaptedPropertyDescriptor Department
      {
        get { return Get("Department"); }
      }
      
      public AdaptedPropertyDescriptor Category_
      {
        get { return Get("Category"); }
      }
      
      public AdaptedPropertyDescriptor Vendor
      {
        get { return Get("Vendor"); }
      }
      
      public AdaptedPropertyDescriptor SubCategory
      {
        get { return Get("SubCategory"); }
      }
      
      /// <summary>
      /// The runtime runs this field initializer before Instance is first read, so the root built
      /// from typeof(_viewStyles) exists by the time any caller uses it.
      /// </summary>
      internal static _viewStylesPropertyDescriptor Instance = 
        new _viewStylesPropertyDescriptor(typeof(_viewStyles));
    }
    
    /// <summary>
    /// This is the largest descriptor in the file, a single flat list of names. None of the
    /// literals contains a dotted path, so each one names a property directly on _viewTransfer.
    /// </summary>
    public class _viewTransferPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Creates a child descriptor from a parent and a path, in the same way as the styles
      /// constructor, for reaching _viewTransfer properties through a descriptor of another entity.
      /// </summary>
      public _viewTransferPropertyDescriptor(
        AdaptedPropertyDescriptor pParentDescriptor,
        string pPropertyPath) : 
        base(pParentDescriptor, pPropertyPath)
      {
      }
      
      /// <summary>
      /// Called only by the Instance initializer below, with typeof(_viewTransfer).
      /// </summary>
      protected _viewTransferPropertyDescriptor(Type pComponentType) : 
        base(pComponentType)
      {
      }
      
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      
      public AdaptedPropertyDescriptor TransferId
      {
        get { return Get("TransferId"); }
      }
      
      public AdaptedPropertyDescriptor TransferNum
      {
        get { return Get("TransferNum"); }
      }
      
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      
      /// <summary>
      /// InvGroupIdSource and InvGroupIdDest differ only by suffix, as do SourceStore and DestStore
      /// further down. A swapped literal would compile and still be looked up, but against the
      /// other property, so check both strings when editing.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupIdSource
      {
        get { return Get("InvGroupIdSource"); }
      }
      
      public AdaptedPropertyDescriptor InvGroupIdDest
      {
        get { return Get("InvGroupIdDest"); }
      }
      
      public AdaptedPropertyDescriptor TransferDateTime
      {
        get { return Get("TransferDateTime"); }
      }
      
      public AdaptedPropertyDescriptor CreatedBy
      {
        get { return Get("CreatedBy"); }
      }
      
      public AdaptedPropertyDescriptor IsReceived
      {
        get { return Get("IsReceived"); }
      }
      
      public AdaptedPropertyDescriptor Comment
      {
        get { return Get("Comment"); }
      }
      
      public AdaptedPropertyDescriptor IsCanceled
      {
        get { return Get("IsCanceled"); }
      }
      
      public AdaptedPropertyDescriptor SOId
      {
        get { return Get("SOId"); }
      }
      
      public AdaptedPropertyDescriptor IsShipped
      {
        get { return Get("IsShipped"); }
      }
      
      public AdaptedPropertyDescriptor IsPOHold
      {
        get { return Get("IsPOHold"); }
      }
      
      /// <summary>
      /// ShipTimeStamp and ShipUser pair with ReceiveTimeStamp and ReceiveUser. Each getter is
      /// independent, so the descriptor does not tie a timestamp to its user.
      /// </summary>
      public AdaptedPropertyDescriptor ShipTimeStamp
      {
        get { return Get("ShipTimeStamp"); }
      }
      
      public AdaptedPropertyDescriptor ShipUser
      {
        get { return Get("ShipUser"); }
      }
      
      public AdaptedPropertyDescriptor ReceiveTimeStamp
      {
        get { return Get("ReceiveTimeStamp"); }
      }
      
      public AdaptedPropertyDescriptor ReceiveUser
      {
        get { return Get("ReceiveUser"); }
      }
      
      public AdaptedPropertyDescriptor WebOrderId
      {
        get { return Get("WebOrderId"); }
      }
      
      public AdaptedPropertyDescriptor PoHeaderId
      {
        get { return Get("PoHeaderId"); }
      }
      
      public AdaptedPropertyDescriptor IsDefectiveShipment
      {
        get { return Get("IsDefectiveShipment"); }
      }
      
      public AdaptedPropertyDescriptor Freight
      {
        get { return Get("Freight"); }
      }
      
      public AdaptedPropertyDescriptor TotalCost
      {
        get { return Get("TotalCost"); }
      }
      
      public AdaptedPropertyDescriptor Notes
      {
        get { return Get("Notes"); }
      }
      
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return Get("ItemNum"); }
      }
      
      public AdaptedPropertyDescriptor Quantity
      {
        get { return Get("Quantity"); }
      }
      
      public AdaptedPropertyDescriptor OrigQuantity
      {
        get { return Get("OrigQuantity"); }
      }
      
      public AdaptedPropertyDescriptor Cost
      {
        get { return Get("Cost"); }
      }
      
      public AdaptedPropertyDescriptor RsvdQty
      {
        get { return Get("RsvdQty"); }
      }
      
      public AdaptedPropertyDescriptor Sku
      {
        get { return Get("Sku"); }
      }
      
      /// <summary>
      /// Of Description_ through Description4, only the first has a member name that differs from
      /// its literal. The numbered members use the same text in the C# name and in the string.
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
      
      public AdaptedPropertyDescriptor Size
      {
        get { return Get("Size"); }
      }
      
      public AdaptedPropertyDescriptor Attribute
      {
        get { return Get("Attribute"); }
      }
      
      public AdaptedPropertyDescriptor Attribute2
      {
        get { return Get("Attribute2"); }
      }
      
      public AdaptedPropertyDescriptor IsWebOnly
      {
        get { return Get("IsWebOnly"); }
      }
      
      /// <summary>
      /// Udf1 through Udf5 are a fixed series like the TrackDate getters. Adding another one means
      /// writing a new getter with its own literal.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1
      {
        get { return Get("Udf1"); }
      }
      
      public AdaptedPropertyDescriptor Udf2
      {
        get { return Get("Udf2"); }
      }
      
      public AdaptedPropertyDescriptor Udf3
      {
        get { return Get("Udf3"); }
      }
      
      public AdaptedPropertyDescriptor Udf4
      {
        get { return Get("Udf4"); }
      }
      
      public AdaptedPropertyDescriptor Udf5
      {
        get { return Get("Udf5"); }
      }
      
      public AdaptedPropertyDescriptor Brand
      {
        get { return Get("Brand"); }
      }
      
      public AdaptedPropertyDescriptor SourceStore
      {
        get { return Get("SourceStore"); }
      }
      
      public AdaptedPropertyDescriptor DestStore
      {
        get { return Get("DestStore"); }
      }
      
      public AdaptedPropertyDescriptor Category_
      {
        get { return Get("Category"); }
      }
      
      public AdaptedPropertyDescriptor Department
      {
        get { return Get("Department"); }
      }
      
      public AdaptedPropertyDescriptor SubCategory
      {
        get { return Get("SubCategory"); }
      }
      
      public AdaptedPropertyDescriptor VendorAbvName
      {
        get { return Get("VendorAbvName"); }
      }
      
      public AdaptedPropertyDescriptor Vendor
      {
        get { return Get("Vendor"); }
      }
      
      public AdaptedPropertyDescriptor Price
      {
        get { return Get("Price"); }
      }
      
      public AdaptedPropertyDescriptor ShippedEmployee
      {
        get { return Get("ShippedEmployee"); }
      }
      
      public AdaptedPropertyDescriptor ReceivedEmployee
      {
        get { return Get("ReceivedEmployee"); }
      }
      
      /// <summary>
      /// InvCost, AvgCost and the earlier Cost and TotalCost are unrelated names here. None is
      /// derived from another, and each value comes from the entity property that Get resolves.
      /// </summary>
      public AdaptedPropertyDescriptor InvCost
      {
        get { return Get("InvCost"); }
      }
      
      public AdaptedPropertyDescriptor AvgCost
      {
        get { return Get("AvgCost"); }
      }
      
      public AdaptedPropertyDescriptor VendorCode
      {
        get { return Get("VendorCode"); }
      }
      
      public AdaptedPropertyDescriptor CategoryCode
      {
        get { return Get("CategoryCode"); }
      }
      
      public AdaptedPropertyDescriptor DepartmentCode
      {
        get { return Get("DepartmentCode"); }
      }
      
      public AdaptedPropertyDescriptor SubCategoryId
      {
        get { return Get("SubCategoryId"); }
      }
      
      /// <summary>
      /// The sales descriptor also exposes Mappings, but each class resolves the name against the
      /// root built from its own entity type, so the two descriptors are not interchangeable.
      /// </summary>
      public AdaptedPropertyDescriptor Mappings
      {
        get { return Get("Mappings"); }
      }
      
      /// <summary>
      /// For example, _viewTransferPropertyDescriptor.Instance.Sku calls Get("Sku") on this root,
      /// which was constructed from typeof(_viewTransfer).
      /// </summary>
      internal static _viewTransferPropertyDescriptor Instance = 
        new _viewTransferPropertyDescriptor(typeof(_viewTransfer));
    }
    
    /// <summary>
    /// Descriptor for _viewWebOrder, with the same two constructors and Instance pattern as the
    /// styles and transfer classes.
    /// </summary>
    public class _viewWebOrderPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Creates a child descriptor under pParentDescriptor at pPropertyPath, with both values
      /// passed unchanged to the base class.
      /// </summary>
      public _viewWebOrderPropertyDescriptor(
        AdaptedPropertyDescriptor pParentDescriptor,
        string pPropertyPath) : 
        base(pParentDescriptor, pPropertyPath)
      {
      }
      
      /// <summary>
      /// Used only by the Instance initializer, with typeof(_viewWebOrder).
      /// </summary>
      protected _viewWebOrderPropertyDescriptor(Type pComponentType) : 
        base(pComponentType)
      {
      }
      
      public AdaptedPropertyDescriptor Id
      {
        get { return Get("Id"); }
      }
      
      public AdaptedPropertyDescriptor CompanyCode
      {
        get { return Get("CompanyCode"); }
      }
      
      public AdaptedPropertyDescriptor OrderNumber
      {
        get { return Get("OrderNumber"); }
      }
      
      public AdaptedPropertyDescriptor ItemNum
      {
        get { return Get("ItemNum"); }
      }
      
      public AdaptedPropertyDescriptor CustomerCode
      {
        get { return Get("CustomerCode"); }
      }
      
      public AdaptedPropertyDescriptor WebCustomerId
      {
        get { return Get("WebCustomerId"); }
      }
      
      public AdaptedPropertyDescriptor CustomerName
      {
        get { return Get("CustomerName"); }
      }
      
      public AdaptedPropertyDescriptor IsAssigned
      {
        get { return Get("IsAssigned"); }
      }
      
      public AdaptedPropertyDescriptor IsShipped
      {
        get { return Get("IsShipped"); }
      }
      
      public AdaptedPropertyDescriptor ShippedVia
      {
        get { return Get("ShippedVia"); }
      }
      
      public AdaptedPropertyDescriptor ShippedOn
      {
        get { return Get("ShippedOn"); }
      }
      
      /// <summary>
      /// SubTotal, Tax and Total are resolved separately. Nothing here computes Total from the
      /// other two, so any relationship between them depends on the entity's data.
      /// </summary>
      public AdaptedPropertyDescriptor SubTotal
      {
        get { return Get("SubTotal"); }
      }
      
      public AdaptedPropertyDescriptor Tax
      {
        get { return Get("Tax"); }
      }
      
      public AdaptedPropertyDescriptor Total
      {
        get { return Get("Total"); }
      }
      
      public AdaptedPropertyDescriptor OrderDate
      {
        get { return Get("OrderDate"); }
      }
      
      /// <summary>
      /// WebId, WebSku, WebDescription and WebName sit next to the plain Sku and Description
      /// getters below. Each pair points at different entity properties, so keep the prefixes when
      /// editing a literal.
      /// </summary>
      public AdaptedPropertyDescriptor WebId
      {
        get { return Get("WebId"); }
      }
      
      public AdaptedPropertyDescriptor WebSku
      {
        get { return Get("WebSku"); }
      }
      
      public AdaptedPropertyDescriptor WebDescription
      {
        get { return Get("WebDescription"); }
      }
      
      public AdaptedPropertyDescriptor WebName
      {
        get { return Get("WebName"); }
      }
      
      public AdaptedPropertyDescriptor Quantity
      {
        get { return Get("Quantity"); }
      }
      
      public AdaptedPropertyDescriptor ExtPrice
      {
        get { return Get("ExtPrice"); }
      }
      
      public AdaptedPropertyDescriptor Sku
      {
        get { return Get("Sku"); }
      }
      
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
      
      public AdaptedPropertyDescriptor VendorCode
      {
        get { return Get("VendorCode"); }
      }
      
      public AdaptedPropertyDescriptor Vendor
      {
        get { return Get("Vendor"); }
      }
      
      public AdaptedPropertyDescriptor DepartmentCode
      {
        get { return Get("DepartmentCode"); }
      }
      
      public AdaptedPropertyDescriptor Department
      {
        get { return Get("Department"); }
      }
      
      public AdaptedPropertyDescriptor CategoryCode
      {
        get { return Get("CategoryCode"); }
      }
      
      /// <summary>
      /// Category_ passes "Category", following the underscore convention described on Description_
      /// above, while CategoryCode keeps its member name and literal the same.
      /// </summary>
      public AdaptedPropertyDescriptor Category_
      {
        get { return Get("Category"); }
      }
      
      public AdaptedPropertyDescriptor CustomerPhone
      {
        get { return Get("CustomerPhone"); }
      }
      
      public AdaptedPropertyDescriptor CustomerEmail
      {
        get { return Get("CustomerEmail"); }
      }
      
      /// <summary>
      /// CustomerAddress1 and CustomerAddress2 are two independent getters, so a descriptor for one
      /// never stands in for the other.
      /// </summary>
      public AdaptedPropertyDescriptor CustomerAddress1
      {
        get { return Get("CustomerAddress1"); }
      }
      
      public AdaptedPropertyDescriptor CustomerAddress2
      {
        get { return Get("CustomerAddress2"); }
      }
      
      public AdaptedPropertyDescriptor CustomerCity
      {
        get { return Get("CustomerCity"); }
      }
      
      public AdaptedPropertyDescriptor CustomerState
      {
        get { return Get("CustomerState"); }
      }
      
      public AdaptedPropertyDescriptor CustomerZip
      {
        get { return Get("CustomerZip"); }
      }
      
      public AdaptedPropertyDescriptor CustomerCountry
      {
        get { return Get("CustomerCountry"); }
      }
      
      public AdaptedPropertyDescriptor OrderNotes
      {
        get { return Get("OrderNotes"); }
      }
      
      /// <summary>
      /// InvPrice and WebOrderPrice are two distinct names that resolve separately, and ExtPrice
      /// above is a third. This class does not compare or combine them.
      /// </summary>
      public AdaptedPropertyDescriptor InvPrice
      {
        get { return Get("InvPrice"); }
      }
      
      public AdaptedPropertyDescriptor WebOrderPrice
      {
        get { return Get("WebOrderPrice"); }
      }
      
      /// <summary>
      /// Root descriptor for web orders, built from typeof(_viewWebOrder) before its first read.
      /// Every getter above is reached through it, for example Instance.OrderDate, which calls
      /// Get("OrderDate").
      /// </summary>
      internal static _viewWebOrderPropertyDescriptor Instance = 
        new _viewWebOrderPropertyDescriptor(typeof(_viewWebOrder));
    }
  }
}
