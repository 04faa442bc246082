/*
 * Provides strongly typed access to the property descriptors of four view entity types:
 * _viewRcvdView, _viewReceiptsView, _viewRequestStockDetailWithInventory and _viewSales. Each
 * nested class derives from AdaptedPropertyDescriptor, and each of its properties passes one fixed
 * property-name string to the inherited Get method. A descriptor can be built in two ways: a
 * protected constructor takes the entity Type for a root descriptor, and a public constructor
 * takes a parent descriptor plus a property path to describe a nested path. For three of the
 * views, a static Instance field holds a root descriptor that is created once when the nested
 * class is initialized.
 */
using System;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace Model {
	public static partial class EntityPropertyDescriptors
	{
	
		#region _viewRcvdViewPropertyDescriptor
		
		/// <summary>
		/// Strongly typed class of PropertyDescriptors for EntityType _viewRcvdView used
		/// to call Get that returns a strongly typed AdaptedPropertyDescriptor for
		/// to _viewRcvdView and property paths of a type derived from _viewRcvdView.
		/// </summary>
		public partial class _viewRcvdViewPropertyDescriptor : AdaptedPropertyDescriptor
		{

			/// <summary>
			/// Root descriptor for _viewRcvdView, built from typeof(_viewRcvdView) once per
			/// application domain when this nested class is first initialized. Code that needs
			/// descriptors for the view's columns reads this one shared object rather than
			/// constructing a new one.
			/// </summary>
			internal static _viewRcvdViewPropertyDescriptor Instance = new _viewRcvdViewPropertyDescriptor(typeof(_viewRcvdView));

			/// <summary>
			/// Each getter in this class follows the same pattern: it stores nothing and calls Get
			/// with the literal column name on every read. The compiler never checks the string, so
			/// if a property on _viewRcvdView is renamed, the literal here must be changed by hand
			/// to match.
			/// </summary>
			public AdaptedPropertyDescriptor ExtCost { 
				get {
					return Get("ExtCost");
				}
			}

			public AdaptedPropertyDescriptor Sku { 
				get {
					return Get("Sku");
				}
			}

			public AdaptedPropertyDescriptor CategoryCode { 
				get {
					return Get("CategoryCode");
				}
			}

			public AdaptedPropertyDescriptor VendorCode { 
				get {
					return Get("VendorCode");
				}
			}

			/// <summary>
			/// The C# member name ends in an underscore, but the string passed to Get is plain
			/// "Description". Callers write Description_ and get the descriptor for the entity's
			/// Description property. Keep the literal without the underscore.
			/// </summary>
			public AdaptedPropertyDescriptor Description_ { 
				get {
					return Get("Description");
				}
			}

			public AdaptedPropertyDescriptor Description2 { 
				get {
					return Get("Description2");
				}
			}

			public AdaptedPropertyDescriptor Description3 { 
				get {
					return Get("Description3");
				}
			}

			public AdaptedPropertyDescriptor Description4 { 
				get {
					return Get("Description4");
				}
			}

			public AdaptedPropertyDescriptor Inactive { 
				get {
					return Get("Inactive");
				}
			}

			public AdaptedPropertyDescriptor VendorItemNum { 
				get {
					return Get("VendorItemNum");
				}
			}

			public AdaptedPropertyDescriptor Size { 
				get {
					return Get("Size");
				}
			}

			public AdaptedPropertyDescriptor Attribute { 
				get {
					return Get("Attribute");
				}
			}

			public AdaptedPropertyDescriptor Attribute2 { 
				get {
					return Get("Attribute2");
				}
			}

			/// <summary>
			/// Passes "SubCategoryId" exactly as spelled. The _viewReceiptsView descriptor below
			/// uses "SubCatgId" for its own view, so names must not be copied from one class to
			/// another.
			/// </summary>
			public AdaptedPropertyDescriptor SubCategoryId { 
				get {
					return Get("SubCategoryId");
				}
			}

			public AdaptedPropertyDescriptor IsWebOnly { 
				get {
					return Get("IsWebOnly");
				}
			}

			public AdaptedPropertyDescriptor Udf1 { 
				get {
					return Get("Udf1");
				}
			}

			public AdaptedPropertyDescriptor Udf2 { 
				get {
					return Get("Udf2");
				}
			}

			public AdaptedPropertyDescriptor Udf3 { 
				get {
					return Get("Udf3");
				}
			}

			public AdaptedPropertyDescriptor Udf4 { 
				get {
					return Get("Udf4");
				}
			}

			public AdaptedPropertyDescriptor Udf5 { 
				get {
					return Get("Udf5");
				}
			}

			public AdaptedPropertyDescriptor Brand { 
				get {
					return Get("Brand");
				}
			}

			/// <summary>
			/// UserName, FirstName and LastName are separate lookups; each returns its own
			/// descriptor, and they are not combined here.
			/// </summary>
			public AdaptedPropertyDescriptor UserName { 
				get {
					return Get("UserName");
				}
			}

			public AdaptedPropertyDescriptor FirstName { 
				get {
					return Get("FirstName");
				}
			}

			public AdaptedPropertyDescriptor LastName { 
				get {
					return Get("LastName");
				}
			}

			public AdaptedPropertyDescriptor Cost { 
				get {
					return Get("Cost");
				}
			}

			public AdaptedPropertyDescriptor Price { 
				get {
					return Get("Price");
				}
			}

			public AdaptedPropertyDescriptor CompanyCode { 
				get {
					return Get("CompanyCode");
				}
			}

			public AdaptedPropertyDescriptor DiscPerc { 
				get {
					return Get("DiscPerc");
				}
			}

			public AdaptedPropertyDescriptor Freight { 
				get {
					return Get("Freight");
				}
			}

			public AdaptedPropertyDescriptor Department { 
				get {
					return Get("Department");
				}
			}

			/// <summary>
			/// As with Description_, the member carries a trailing underscore while Get receives
			/// "Category". Renaming the member leaves the lookup unchanged, but renaming the
			/// literal changes which entity property is resolved.
			/// </summary>
			public AdaptedPropertyDescriptor Category_ { 
				get {
					return Get("Category");
				}
			}

			public AdaptedPropertyDescriptor SubCategory { 
				get {
					return Get("SubCategory");
				}
			}

			public AdaptedPropertyDescriptor Vendor { 
				get {
					return Get("Vendor");
				}
			}

			public AdaptedPropertyDescriptor IsReversed { 
				get {
					return Get("IsReversed");
				}
			}

			/// <summary>
			/// Last descriptor in the _viewRcvdView set. A new column on the view needs a matching
			/// getter added here, with the same Get pattern and the exact property name.
			/// </summary>
			public AdaptedPropertyDescriptor Mappings { 
				get {
					return Get("Mappings");
				}
			}
		
		}
		#endregion _viewRcvdViewPropertyDescriptor

		#region _viewReceiptsViewPropertyDescriptor
		
		/// <summary>
		/// Strongly typed class of PropertyDescriptors for EntityType _viewReceiptsView used
		/// to call Get that returns a strongly typed AdaptedPropertyDescriptor for
		/// to _viewReceiptsView and property paths of a type derived from _viewReceiptsView.
		/// </summary>
		public class _viewReceiptsViewPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Builds a descriptor for a nested property path beneath an existing descriptor. Both
			/// arguments go straight to the AdaptedPropertyDescriptor base constructor, so this
			/// class adds no checks of its own.
			/// </summary>
			public _viewReceiptsViewPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
				: base(pParentDescriptor, pPropertyPath) {}

		
			/// <summary>
			/// Root constructor taking the component type. It is protected, so outside code reaches
			/// the root through Instance, and derived descriptor classes can still call it.
			/// </summary>
			protected _viewReceiptsViewPropertyDescriptor(Type pComponentType)
				: base(pComponentType) {}

			/// <summary>
			/// Shared root descriptor for _viewReceiptsView, created during type initialization
			/// from typeof(_viewReceiptsView) through the protected constructor above.
			/// </summary>
			internal static _viewReceiptsViewPropertyDescriptor Instance = new _viewReceiptsViewPropertyDescriptor(typeof(_viewReceiptsView));

			/// <summary>
			/// Every getter in _viewReceiptsViewPropertyDescriptor calls the inherited Get with a
			/// literal name. The string must match the _viewReceiptsView property exactly, because
			/// nothing here maps or corrects it.
			/// </summary>
			public AdaptedPropertyDescriptor Id { 
				get {
					return Get("Id");
				}
			}

			public AdaptedPropertyDescriptor ReceiptNum { 
				get {
					return Get("ReceiptNum");
				}
			}

			public AdaptedPropertyDescriptor ItemNum { 
				get {
					return Get("ItemNum");
				}
			}

			public AdaptedPropertyDescriptor CompanyCode { 
				get {
					return Get("CompanyCode");
				}
			}

			public AdaptedPropertyDescriptor Sku { 
				get {
					return Get("Sku");
				}
			}

			public AdaptedPropertyDescriptor CategoryCode { 
				get {
					return Get("CategoryCode");
				}
			}

			public AdaptedPropertyDescriptor VendorCode { 
				get {
					return Get("VendorCode");
				}
			}

			/// <summary>
			/// This view exposes "InvDesc" where _viewRcvdView exposes "Description", so the two
			/// classes have different member sets even though the column meanings overlap.
			/// </summary>
			public AdaptedPropertyDescriptor InvDesc { 
				get {
					return Get("InvDesc");
				}
			}

			public AdaptedPropertyDescriptor Description2 { 
				get {
					return Get("Description2");
				}
			}

			public AdaptedPropertyDescriptor Description3 { 
				get {
					return Get("Description3");
				}
			}

			public AdaptedPropertyDescriptor Description4 { 
				get {
					return Get("Description4");
				}
			}

			public AdaptedPropertyDescriptor Cost { 
				get {
					return Get("Cost");
				}
			}

			public AdaptedPropertyDescriptor Inactive { 
				get {
					return Get("Inactive");
				}
			}

			public AdaptedPropertyDescriptor Size { 
				get {
					return Get("Size");
				}
			}

			public AdaptedPropertyDescriptor Attribute { 
				get {
					return Get("Attribute");
				}
			}

			public AdaptedPropertyDescriptor Attribute2 { 
				get {
					return Get("Attribute2");
				}
			}

			public AdaptedPropertyDescriptor DepartmentCode { 
				get {
					return Get("DepartmentCode");
				}
			}

			public AdaptedPropertyDescriptor Brand { 
				get {
					return Get("Brand");
				}
			}

			public AdaptedPropertyDescriptor Barcode { 
				get {
					return Get("Barcode");
				}
			}

			/// <summary>
			/// "RecDesc" is a separate column from "InvDesc" and has its own lookup.
			/// </summary>
			public AdaptedPropertyDescriptor RecDesc { 
				get {
					return Get("RecDesc");
				}
			}

			public AdaptedPropertyDescriptor ExtPrice { 
				get {
					return Get("ExtPrice");
				}
			}

			public AdaptedPropertyDescriptor LocationId { 
				get {
					return Get("LocationId");
				}
			}

			public AdaptedPropertyDescriptor OrigPrice { 
				get {
					return Get("OrigPrice");
				}
			}

			/// <summary>
			/// Returns the descriptor for the ReceiptDateTime column. As with every getter here,
			/// each read produces the result of a fresh Get call.
			/// </summary>
			public AdaptedPropertyDescriptor ReceiptDateTime { 
				get {
					return Get("ReceiptDateTime");
				}
			}

			public AdaptedPropertyDescriptor LastSold { 
				get {
					return Get("LastSold");
				}
			}

			public AdaptedPropertyDescriptor LastRcvd { 
				get {
					return Get("LastRcvd");
				}
			}

			public AdaptedPropertyDescriptor AvgCost { 
				get {
					return Get("AvgCost");
				}
			}

			public AdaptedPropertyDescriptor IsFlashItem { 
				get {
					return Get("IsFlashItem");
				}
			}

			public AdaptedPropertyDescriptor IsWebItem { 
				get {
					return Get("IsWebItem");
				}
			}

			public AdaptedPropertyDescriptor StoreNum { 
				get {
					return Get("StoreNum");
				}
			}

			public AdaptedPropertyDescriptor StoreName { 
				get {
					return Get("StoreName");
				}
			}

			public AdaptedPropertyDescriptor Vendor { 
				get {
					return Get("Vendor");
				}
			}

			public AdaptedPropertyDescriptor SubCategory { 
				get {
					return Get("SubCategory");
				}
			}

			/// <summary>
			/// The member has a trailing underscore, but Get receives "Category". This is the same
			/// pattern as in _viewRcvdViewPropertyDescriptor.
			/// </summary>
			public AdaptedPropertyDescriptor Category_ { 
				get {
					return Get("Category");
				}
			}

			public AdaptedPropertyDescriptor Department { 
				get {
					return Get("Department");
				}
			}

			/// <summary>
			/// This view uses the short spelling "SubCatgId", which differs from "SubCategoryId" in
			/// the other views. The literal has to follow this view's own property name.
			/// </summary>
			public AdaptedPropertyDescriptor SubCatgId { 
				get {
					return Get("SubCatgId");
				}
			}

			/// <summary>
			/// Quantity and the later TotalRecQty are two distinct lookups; neither is derived from
			/// the other in this class.
			/// </summary>
			public AdaptedPropertyDescriptor Quantity { 
				get {
					return Get("Quantity");
				}
			}

			public AdaptedPropertyDescriptor Price { 
				get {
					return Get("Price");
				}
			}

			public AdaptedPropertyDescriptor SubTotal { 
				get {
					return Get("SubTotal");
				}
			}

			public AdaptedPropertyDescriptor ReceiptDiscAmt { 
				get {
					return Get("ReceiptDiscAmt");
				}
			}

			public AdaptedPropertyDescriptor ReceiptType { 
				get {
					return Get("ReceiptType");
				}
			}

			public AdaptedPropertyDescriptor VoidBy { 
				get {
					return Get("VoidBy");
				}
			}

			public AdaptedPropertyDescriptor VoidTime { 
				get {
					return Get("VoidTime");
				}
			}

			public AdaptedPropertyDescriptor VoidReason { 
				get {
					return Get("VoidReason");
				}
			}

			public AdaptedPropertyDescriptor UserName { 
				get {
					return Get("UserName");
				}
			}

			public AdaptedPropertyDescriptor EmployeeId { 
				get {
					return Get("EmployeeId");
				}
			}

			public AdaptedPropertyDescriptor Tax { 
				get {
					return Get("Tax");
				}
			}

			public AdaptedPropertyDescriptor DiscPerc { 
				get {
					return Get("DiscPerc");
				}
			}

			public AdaptedPropertyDescriptor InvGroupId { 
				get {
					return Get("InvGroupId");
				}
			}

			public AdaptedPropertyDescriptor MfgPartNum { 
				get {
					return Get("MfgPartNum");
				}
			}

			public AdaptedPropertyDescriptor FirstName { 
				get {
					return Get("FirstName");
				}
			}

			public AdaptedPropertyDescriptor LastName { 
				get {
					return Get("LastName");
				}
			}

			public AdaptedPropertyDescriptor IsTaxInclusive { 
				get {
					return Get("IsTaxInclusive");
				}
			}

			public AdaptedPropertyDescriptor CreatedBy { 
				get {
					return Get("CreatedBy");
				}
			}

			public AdaptedPropertyDescriptor Total { 
				get {
					return Get("Total");
				}
			}

			public AdaptedPropertyDescriptor ModifyDate { 
				get {
					return Get("ModifyDate");
				}
			}

			public AdaptedPropertyDescriptor IsARPayment { 
				get {
					return Get("IsARPayment");
				}
			}

			public AdaptedPropertyDescriptor TotalRecQty { 
				get {
					return Get("TotalRecQty");
				}
			}

			public AdaptedPropertyDescriptor ExtPriceAdj { 
				get {
					return Get("ExtPriceAdj");
				}
			}

			/// <summary>
			/// Final descriptor in the _viewReceiptsView set. Any column added to the view needs a
			/// getter here, or callers will have no strongly typed member for it.
			/// </summary>
			public AdaptedPropertyDescriptor RecCost { 
				get {
					return Get("RecCost");
				}
			}
		
		}
		#endregion _viewReceiptsViewPropertyDescriptor

		#region _viewRequestStockDetailWithInventoryPropertyDescriptor
		
		/// <summary>
		/// Strongly typed class of PropertyDescriptors for EntityType _viewRequestStockDetailWithInventory used
		/// to call Get that returns a strongly typed AdaptedPropertyDescriptor for
		/// to _viewRequestStockDetailWithInventory and property paths of a type derived from _viewRequestStockDetailWithInventory.
		/// </summary>
		public class _viewRequestStockDetailWithInventoryPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Descriptor for a property path nested under a parent descriptor. It forwards both
			/// values unchanged to the base class.
			/// </summary>
			public _viewRequestStockDetailWithInventoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
				: base(pParentDescriptor, pPropertyPath) {}

		
			/// <summary>
			/// Root constructor. It is reached through the static Instance field, or from a
			/// subclass.
			/// </summary>
			protected _viewRequestStockDetailWithInventoryPropertyDescriptor(Type pComponentType)
				: base(pComponentType) {}

			/// <summary>
			/// Single root descriptor for _viewRequestStockDetailWithInventory, built once from the
			/// view's Type when the nested class is initialized.
			/// </summary>
			internal static _viewRequestStockDetailWithInventoryPropertyDescriptor Instance = new _viewRequestStockDetailWithInventoryPropertyDescriptor(typeof(_viewRequestStockDetailWithInventory));

			public AdaptedPropertyDescriptor Id { 
				get {
					return Get("Id");
				}
			}

			public AdaptedPropertyDescriptor CompanyCode { 
				get {
					return Get("CompanyCode");
				}
			}

			public AdaptedPropertyDescriptor RequestHeaderId { 
				get {
					return Get("RequestHeaderId");
				}
			}

			public AdaptedPropertyDescriptor ModifyDate { 
				get {
					return Get("ModifyDate");
				}
			}

			public AdaptedPropertyDescriptor ItemNum { 
				get {
					return Get("ItemNum");
				}
			}

			public AdaptedPropertyDescriptor Quantity { 
				get {
					return Get("Quantity");
				}
			}

			public AdaptedPropertyDescriptor Sku { 
				get {
					return Get("Sku");
				}
			}

			public AdaptedPropertyDescriptor CategoryCode { 
				get {
					return Get("CategoryCode");
				}
			}

			public AdaptedPropertyDescriptor VendorCode { 
				get {
					return Get("VendorCode");
				}
			}

			/// <summary>
			/// The underscore-suffixed member resolves the plain "Description" property, following
			/// the same convention as the other descriptor classes.
			/// </summary>
			public AdaptedPropertyDescriptor Description_ { 
				get {
					return Get("Description");
				}
			}

			public AdaptedPropertyDescriptor Description2 { 
				get {
					return Get("Description2");
				}
			}

			public AdaptedPropertyDescriptor Description3 { 
				get {
					return Get("Description3");
				}
			}

			public AdaptedPropertyDescriptor Description4 { 
				get {
					return Get("Description4");
				}
			}

			public AdaptedPropertyDescriptor Cost { 
				get {
					return Get("Cost");
				}
			}

			public AdaptedPropertyDescriptor Price { 
				get {
					return Get("Price");
				}
			}

			public AdaptedPropertyDescriptor Size { 
				get {
					return Get("Size");
				}
			}

			public AdaptedPropertyDescriptor Attribute { 
				get {
					return Get("Attribute");
				}
			}

			public AdaptedPropertyDescriptor Attribute2 { 
				get {
					return Get("Attribute2");
				}
			}

			/// <summary>
			/// Last getter for this view. This class exposes only the columns listed above, so a
			/// column that is missing here has no typed accessor.
			/// </summary>
			public AdaptedPropertyDescriptor SellByWeight { 
				get {
					return Get("SellByWeight");
				}
			}
		
		}
		#endregion _viewRequestStockDetailWithInventoryPropertyDescriptor

		#region _viewSalesPropertyDescriptor
		
		/// <summary>
		/// Strongly typed class of PropertyDescriptors for EntityType _viewSales used
		/// to call Get that returns a strongly typed AdaptedPropertyDescriptor for
		/// to _viewSales and property paths of a type derived from _viewSales.
		/// </summary>
		public partial class _viewSalesPropertyDescriptor : AdaptedPropertyDescriptor
		{
			/// <summary>
			/// Nested-path constructor for _viewSales descriptors. It passes the parent descriptor
			/// and path straight to the base class.
			/// </summary>
			public _viewSalesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
				: base(pParentDescriptor, pPropertyPath) {}

		
			/// <summary>
			/// Root constructor for _viewSales, protected like the others. It takes the component
			/// type and hands it to the base constructor.
			/// </summary>
			protected _viewSalesPropertyDescriptor(Type pComponentType)
				: base(pComponentType) {}

			/// <summary>
			/// Each _viewSales getter calls Get with a fixed string on every access. Many names
			/// carry prefixes such as Rec, Inv and Cust, so the literal must include the prefix
			/// exactly as the view defines it.
			/// </summary>
			public AdaptedPropertyDescriptor Id { 
				get {
					return Get("Id");
				}
			}

			/// <summary>
			/// The literal ends in an uppercase "ID" and is passed to Get exactly as written. Other
			/// members such as Id and SubCategoryId use a different casing, so copying casing
			/// between them would change the string sent to Get.
			/// </summary>
			public AdaptedPropertyDescriptor RecHeaderLocationID { 
				get {
					return Get("RecHeaderLocationID");
				}
			}

			public AdaptedPropertyDescriptor ReceiptNum { 
				get {
					return Get("ReceiptNum");
				}
			}

			public AdaptedPropertyDescriptor ReceiptType { 
				get {
					return Get("ReceiptType");
				}
			}

			public AdaptedPropertyDescriptor ReceiptDateTime { 
				get {
					return Get("ReceiptDateTime");
				}
			}

			public AdaptedPropertyDescriptor CustomerCode { 
				get {
					return Get("CustomerCode");
				}
			}

			public AdaptedPropertyDescriptor CreateDate { 
				get {
					return Get("CreateDate");
				}
			}

			public AdaptedPropertyDescriptor Notes1 { 
				get {
					return Get("Notes1");
				}
			}

			public AdaptedPropertyDescriptor Notes2 { 
				get {
					return Get("Notes2");
				}
			}

			public AdaptedPropertyDescriptor Notes3 { 
				get {
					return Get("Notes3");
				}
			}

			public AdaptedPropertyDescriptor Notes4 { 
				get {
					return Get("Notes4");
				}
			}

			public AdaptedPropertyDescriptor NotesLong { 
				get {
					return Get("NotesLong");
				}
			}

			public AdaptedPropertyDescriptor ReferalTypeId { 
				get {
					return Get("ReferalTypeId");
				}
			}

			public AdaptedPropertyDescriptor ReferalName { 
				get {
					return Get("ReferalName");
				}
			}

			public AdaptedPropertyDescriptor Barcode { 
				get {
					return Get("Barcode");
				}
			}

			public AdaptedPropertyDescriptor RecQty { 
				get {
					return Get("RecQty");
				}
			}

			public AdaptedPropertyDescriptor RecCost { 
				get {
					return Get("RecCost");
				}
			}

			public AdaptedPropertyDescriptor RecPrice { 
				get {
					return Get("RecPrice");
				}
			}

			public AdaptedPropertyDescriptor RecOrigPrice { 
				get {
					return Get("RecOrigPrice");
				}
			}

			public AdaptedPropertyDescriptor RecExtPrice { 
				get {
					return Get("RecExtPrice");
				}
			}

			/// <summary>
			/// RecItemNum and InvItemNum below are separate columns with separate lookups. Choosing
			/// the wrong member returns the other column's descriptor.
			/// </summary>
			public AdaptedPropertyDescriptor RecItemNum { 
				get {
					return Get("RecItemNum");
				}
			}

			public AdaptedPropertyDescriptor RecDiscPerc { 
				get {
					return Get("RecDiscPerc");
				}
			}

			public AdaptedPropertyDescriptor InvItemNum { 
				get {
					return Get("InvItemNum");
				}
			}

			public AdaptedPropertyDescriptor InvCompCode { 
				get {
					return Get("InvCompCode");
				}
			}

			public AdaptedPropertyDescriptor Sku { 
				get {
					return Get("Sku");
				}
			}

			public AdaptedPropertyDescriptor CategoryCode { 
				get {
					return Get("CategoryCode");
				}
			}

			public AdaptedPropertyDescriptor VendorCode { 
				get {
					return Get("VendorCode");
				}
			}

			public AdaptedPropertyDescriptor InvDesc { 
				get {
					return Get("InvDesc");
				}
			}

			public AdaptedPropertyDescriptor Description2 { 
				get {
					return Get("Description2");
				}
			}

			public AdaptedPropertyDescriptor Description3 { 
				get {
					return Get("Description3");
				}
			}

			public AdaptedPropertyDescriptor Description4 { 
				get {
					return Get("Description4");
				}
			}

			/// <summary>
			/// InvCost, LastCost, AvgCost and RecCost are four distinct cost columns. Each getter
			/// resolves only its own name.
			/// </summary>
			public AdaptedPropertyDescriptor InvCost { 
				get {
					return Get("InvCost");
				}
			}

			public AdaptedPropertyDescriptor LastCost { 
				get {
					return Get("LastCost");
				}
			}

			public AdaptedPropertyDescriptor AvgCost { 
				get {
					return Get("AvgCost");
				}
			}

			public AdaptedPropertyDescriptor InvPrice { 
				get {
					return Get("InvPrice");
				}
			}

			public AdaptedPropertyDescriptor Margin { 
				get {
					return Get("Margin");
				}
			}

			public AdaptedPropertyDescriptor LastSold { 
				get {
					return Get("LastSold");
				}
			}

			public AdaptedPropertyDescriptor LastRcvd { 
				get {
					return Get("LastRcvd");
				}
			}

			public AdaptedPropertyDescriptor VendorItemNum { 
				get {
					return Get("VendorItemNum");
				}
			}

			public AdaptedPropertyDescriptor Attribute { 
				get {
					return Get("Attribute");
				}
			}

			public AdaptedPropertyDescriptor Attribute2 { 
				get {
					return Get("Attribute2");
				}
			}

			public AdaptedPropertyDescriptor Udf1 { 
				get {
					return Get("Udf1");
				}
			}

			public AdaptedPropertyDescriptor Udf2 { 
				get {
					return Get("Udf2");
				}
			}

			public AdaptedPropertyDescriptor Msrp { 
				get {
					return Get("Msrp");
				}
			}

			public AdaptedPropertyDescriptor Udf3 { 
				get {
					return Get("Udf3");
				}
			}

			public AdaptedPropertyDescriptor Udf4 { 
				get {
					return Get("Udf4");
				}
			}

			public AdaptedPropertyDescriptor Udf5 { 
				get {
					return Get("Udf5");
				}
			}

			public AdaptedPropertyDescriptor Brand { 
				get {
					return Get("Brand");
				}
			}

			/// <summary>
			/// This view names the employee login column "EmpUserName", while _viewRcvdView and
			/// _viewReceiptsView use "UserName". The literal follows this view's property name.
			/// </summary>
			public AdaptedPropertyDescriptor EmpUserName { 
				get {
					return Get("EmpUserName");
				}
			}

			public AdaptedPropertyDescriptor FirstName { 
				get {
					return Get("FirstName");
				}
			}

			public AdaptedPropertyDescriptor LastName { 
				get {
					return Get("LastName");
				}
			}

			public AdaptedPropertyDescriptor RecDetTax { 
				get {
					return Get("RecDetTax");
				}
			}

			public AdaptedPropertyDescriptor RecDetInvGroupID { 
				get {
					return Get("RecDetInvGroupID");
				}
			}

			public AdaptedPropertyDescriptor SubCategoryId { 
				get {
					return Get("SubCategoryId");
				}
			}

			public AdaptedPropertyDescriptor Size { 
				get {
					return Get("Size");
				}
			}

			public AdaptedPropertyDescriptor CatgDesc { 
				get {
					return Get("CatgDesc");
				}
			}

			public AdaptedPropertyDescriptor CustFirstName { 
				get {
					return Get("CustFirstName");
				}
			}

			public AdaptedPropertyDescriptor CustLastName { 
				get {
					return Get("CustLastName");
				}
			}

			public AdaptedPropertyDescriptor CustEmail { 
				get {
					return Get("CustEmail");
				}
			}

			public AdaptedPropertyDescriptor CustPhone { 
				get {
					return Get("CustPhone");
				}
			}

			public AdaptedPropertyDescriptor CustMobile { 
				get {
					return Get("CustMobile");
				}
			}

			public AdaptedPropertyDescriptor CustFax { 
				get {
					return Get("CustFax");
				}
			}

			public AdaptedPropertyDescriptor CustDiscPerc { 
				get {
					return Get("CustDiscPerc");
				}
			}

			public AdaptedPropertyDescriptor CustUDF1 { 
				get {
					return Get("CustUDF1");
				}
			}

			public AdaptedPropertyDescriptor CustUDF2 { 
				get {
					return Get("CustUDF2");
				}
			}

			public AdaptedPropertyDescriptor CustUDF3 { 
				get {
					return Get("CustUDF3");
				}
			}

			public AdaptedPropertyDescriptor CustUDF4 { 
				get {
					return Get("CustUDF4");
				}
			}

			/// <summary>
			/// CustUDF6 through CustUDF8 are declared ahead of CustUDF5. Declaration order has no
			/// effect on which descriptor each getter returns, because every lookup goes by name
			/// alone.
			/// </summary>
			public AdaptedPropertyDescriptor CustUDF6 { 
				get {
					return Get("CustUDF6");
				}
			}

			public AdaptedPropertyDescriptor CustUDF7 { 
				get {
					return Get("CustUDF7");
				}
			}

			public AdaptedPropertyDescriptor CustUDF8 { 
				get {
					return Get("CustUDF8");
				}
			}

			/// <summary>
			/// Resolves "CustUDF5" despite its place after CustUDF8. Moving the member does not
			/// change its result.
			/// </summary>
			public AdaptedPropertyDescriptor CustUDF5 { 
				get {
					return Get("CustUDF5");
				}
			}

			public AdaptedPropertyDescriptor CustLastSaleDate { 
				get {
					return Get("CustLastSaleDate");
				}
			}

			public AdaptedPropertyDescriptor CustSince { 
				get {
					return Get("CustSince");
				}
			}

			public AdaptedPropertyDescriptor CompanyCode { 
				get {
					return Get("CompanyCode");
				}
			}

			public AdaptedPropertyDescriptor SaleDate { 
				get {
					return Get("SaleDate");
				}
			}

			/// <summary>
			/// "CustID" uses an uppercase D, unlike the Id member at the top of this class. Each
			/// string is passed to Get exactly as written.
			/// </summary>
			public AdaptedPropertyDescriptor CustID { 
				get {
					return Get("CustID");
				}
			}

			public AdaptedPropertyDescriptor Department { 
				get {
					return Get("Department");
				}
			}

			public AdaptedPropertyDescriptor StoreName { 
				get {
					return Get("StoreName");
				}
			}

			public AdaptedPropertyDescriptor SubCategory { 
				get {
					return Get("SubCategory");
				}
			}

			public AdaptedPropertyDescriptor Vendor { 
				get {
					return Get("Vendor");
				}
			}

			/// <summary>
			/// RecHeaderTax and the earlier RecDetTax are two separate tax columns, each with its
			/// own lookup.
			/// </summary>
			public AdaptedPropertyDescriptor RecHeaderTax { 
				get {
					return Get("RecHeaderTax");
				}
			}

			public AdaptedPropertyDescriptor RecTotal { 
				get {
					return Get("RecTotal");
				}
			}

			public AdaptedPropertyDescriptor IsTaxable { 
				get {
					return Get("IsTaxable");
				}
			}

			public AdaptedPropertyDescriptor VendorAbvName { 
				get {
					return Get("VendorAbvName");
				}
			}

			public AdaptedPropertyDescriptor InitialPrice { 
				get {
					return Get("InitialPrice");
				}
			}

			public AdaptedPropertyDescriptor IsFlashItem { 
				get {
					return Get("IsFlashItem");
				}
			}

			public AdaptedPropertyDescriptor WkstName { 
				get {
					return Get("WkstName");
				}
			}

			public AdaptedPropertyDescriptor Inactive { 
				get {
					return Get("Inactive");
				}
			}

			public AdaptedPropertyDescriptor CustCompany { 
				get {
					return Get("CustCompany");
				}
			}

			public AdaptedPropertyDescriptor RegionName { 
				get {
					return Get("RegionName");
				}
			}

			public AdaptedPropertyDescriptor TotalRecQty { 
				get {
					return Get("TotalRecQty");
				}
			}

			public AdaptedPropertyDescriptor ReceiptDiscAmt { 
				get {
					return Get("ReceiptDiscAmt");
				}
			}

			public AdaptedPropertyDescriptor RecDesc { 
				get {
					return Get("RecDesc");
				}
			}

			public AdaptedPropertyDescriptor CustAddress1 { 
				get {
					return Get("CustAddress1");
				}
			}

			/// <summary>
			/// Last _viewSales descriptor. A column added to the view needs a matching getter here,
			/// using the same Get-with-literal pattern and the exact property name.
			/// </summary>
			public AdaptedPropertyDescriptor CustAddress2 { 
				get {
					return Get("CustAddress2");
				}
			}
		
		}
		#endregion _viewSalesPropertyDescriptor

	}

}
