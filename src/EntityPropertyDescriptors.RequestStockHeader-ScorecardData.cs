/*
 * Provides typed property descriptors for several entity types, so code can name entity properties
 * and relation paths through members instead of raw strings. Each class derives from
 * AdaptedPropertyDescriptor and has one getter per entity property. Every getter passes the
 * property's name to the base class's Get; relations to another entity use the generic Get<T>
 * instead, so the result has its own getters and the path can be continued. Every class except
 * ScorecardDataPropertyDescriptor keeps a static Instance built from the entity's Type as the
 * starting point. Apart from those Instance fields, the classes declare no fields.
 */
using System;
using IdeaBlade.Persistence;
namespace Model {
	public static partial class EntityPropertyDescriptors {
		public partial class RequestStockHeaderPropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			/// <summary>
			/// Protected, so only this class or a subclass can build a descriptor straight from an
			/// entity Type. The Instance field at the end of the class is where that happens.
			/// </summary>
			protected RequestStockHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			/// <summary>
			/// Each getter in this class hands base.Get the name of a RequestStockHeader property.
			/// The string is the only link to the entity, so the compiler cannot catch a
			/// misspelling, and renaming the entity property means renaming the string here as
			/// well.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
				get {
					return base.Get("InvGroupId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
				get {
					return base.Get("LocationId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
				get {
					return base.Get("TimeStamp");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			/// <summary>
			/// EmployeeId is an ordinary descriptor, separate from the typed Employee relation
			/// further down. Use this one to address the scalar value and Employee to continue into
			/// the employee's own properties.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
				get {
					return base.Get("EmployeeId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor RequestNum {
				get {
					return base.Get("RequestNum");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Status {
				get {
					return base.Get("Status");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsCancelled {
				get {
					return base.Get("IsCancelled");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsConverted {
				get {
					return base.Get("IsConverted");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			/// <summary>
			/// Uses the untyped Get, like the scalar fields, so nothing further can be chained from
			/// it in a typed way. This holds even though RequestStockHeader relates to it by name.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor RequestStockDetails {
				get {
					return base.Get("RequestStockDetails");
				}
			}
			/// <summary>
			/// Get&lt;T&gt; returns the related descriptor type. Its getters therefore continue the
			/// path, as in Instance.CompanyLocation followed by any getter that
			/// CompanyLocationPropertyDescriptor declares.
			/// </summary>
			public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
				get {
					return base.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation");
				}
			}
			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			/// <summary>
			/// The type argument must match the entity the relation actually points to. A different
			/// descriptor type would compile, but its getters would name properties of the wrong
			/// entity.
			/// </summary>
			public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
				get {
					return base.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee");
				}
			}
			public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
				get {
					return base.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");
				}
			}
			/// <summary>
			/// Initialized once with the class's other static fields, from
			/// typeof(RequestStockHeader). It is internal, so only code in this assembly can use it
			/// as a root. Each getter on it starts its path at RequestStockHeader.
			/// </summary>
			internal static EntityPropertyDescriptors.RequestStockHeaderPropertyDescriptor Instance = new EntityPropertyDescriptors.RequestStockHeaderPropertyDescriptor(typeof(RequestStockHeader));
		}
		/// <summary>
		/// Describes ReturnType, which has two scalar properties and no relations, so none of its
		/// getters can be chained further.
		/// </summary>
		public class ReturnTypePropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			/// <summary>
			/// Public, unlike the Type constructor, so other code can create a descriptor for this
			/// type from a parent descriptor plus a property path rather than from the entity Type.
			/// </summary>
			public ReturnTypePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			/// <summary>
			/// Protected root constructor. It takes the entity Type and is used by Instance below.
			/// </summary>
			protected ReturnTypePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			/// <summary>
			/// The member carries a trailing underscore, but the string passed is the entity's
			/// property name "Description". The C# name and the looked-up name differ on purpose,
			/// so only the string has to match the entity.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
				get {
					return base.Get("Description");
				}
			}
			/// <summary>
			/// Root descriptor for ReturnType, built from typeof(ReturnType) when the class's
			/// static fields are initialized.
			/// </summary>
			internal static EntityPropertyDescriptors.ReturnTypePropertyDescriptor Instance = new EntityPropertyDescriptors.ReturnTypePropertyDescriptor(typeof(ReturnType));
		}
		/// <summary>
		/// Describes RMADetail. It has scalar fields plus typed relations to CompanyInfo, Inventory
		/// and RMAHeader, and RMAHeaderPropertyDescriptor points back here through RMADetails.
		/// </summary>
		public class RMADetailPropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			public RMADetailPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected RMADetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			/// <summary>
			/// RMAHeaderId and the RMAHeader relation below are separate descriptors. This one is
			/// plain, while RMAHeader is typed and lets a path continue into the header's own
			/// getters.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor RMAHeaderId {
				get {
					return base.Get("RMAHeaderId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
				get {
					return base.Get("ItemNum");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Quantity {
				get {
					return base.Get("Quantity");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Notes {
				get {
					return base.Get("Notes");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
				get {
					return base.Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory");
				}
			}
			/// <summary>
			/// Get&lt;T&gt; with RMAHeaderPropertyDescriptor. For example,
			/// Instance.RMAHeader.VendorCode names the vendor code reached from a detail through
			/// its header.
			/// </summary>
			public EntityPropertyDescriptors.RMAHeaderPropertyDescriptor RMAHeader {
				get {
					return base.Get<EntityPropertyDescriptors.RMAHeaderPropertyDescriptor>("RMAHeader");
				}
			}
			/// <summary>
			/// Root descriptor for RMADetail, created from typeof(RMADetail).
			/// </summary>
			internal static EntityPropertyDescriptors.RMADetailPropertyDescriptor Instance = new EntityPropertyDescriptors.RMADetailPropertyDescriptor(typeof(RMADetail));
		}
		/// <summary>
		/// Describes RMAHeader. It has typed relations to location, company, employee, inventory
		/// group and vendor, and an untyped RMADetails getter.
		/// </summary>
		public class RMAHeaderPropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			public RMAHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected RMAHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
				get {
					return base.Get("InvGroupId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor LocationId {
				get {
					return base.Get("LocationId");
				}
			}
			/// <summary>
			/// RMANum and VendorRMANum below are distinct properties with distinct strings. Keep
			/// each getter paired with its own name when editing.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor RMANum {
				get {
					return base.Get("RMANum");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor TimeStamp {
				get {
					return base.Get("TimeStamp");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor VendorCode {
				get {
					return base.Get("VendorCode");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
				get {
					return base.Get("EmployeeId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor VendorRMANum {
				get {
					return base.Get("VendorRMANum");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsShipped {
				get {
					return base.Get("IsShipped");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Comment {
				get {
					return base.Get("Comment");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			/// <summary>
			/// Untyped, so it cannot be chained into RMADetailPropertyDescriptor's getters.
			/// Reaching a detail's properties from here takes a path that starts at
			/// RMADetailPropertyDescriptor.Instance instead.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor RMADetails {
				get {
					return base.Get("RMADetails");
				}
			}
			public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation {
				get {
					return base.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation");
				}
			}
			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee {
				get {
					return base.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee");
				}
			}
			public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
				get {
					return base.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");
				}
			}
			/// <summary>
			/// Vendor is typed, while VendorCode above is plain. That makes VendorCode the scalar
			/// and Vendor the route into VendorPropertyDescriptor's getters.
			/// </summary>
			public EntityPropertyDescriptors.VendorPropertyDescriptor Vendor {
				get {
					return base.Get<EntityPropertyDescriptors.VendorPropertyDescriptor>("Vendor");
				}
			}
			/// <summary>
			/// Root descriptor for RMAHeader, created from typeof(RMAHeader).
			/// </summary>
			internal static EntityPropertyDescriptors.RMAHeaderPropertyDescriptor Instance = new EntityPropertyDescriptors.RMAHeaderPropertyDescriptor(typeof(RMAHeader));
		}
		/// <summary>
		/// Describes Role: its scalar settings, an untyped EmployeeRoles getter, an untyped
		/// RoleRightses getter and a typed CompanyInfo relation.
		/// </summary>
		public class RolePropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			public RolePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected RolePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			/// <summary>
			/// Name_ and Description_ both drop their underscore in the string. The entity
			/// properties are named "Name" and "Description".
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Name_ {
				get {
					return base.Get("Name");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Description_ {
				get {
					return base.Get("Description");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor MaxDiscPerc {
				get {
					return base.Get("MaxDiscPerc");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor PriorityLevel {
				get {
					return base.Get("PriorityLevel");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeRoles {
				get {
					return base.Get("EmployeeRoles");
				}
			}
			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			/// <summary>
			/// The member name and the string are both RoleRightses, so the entity property carries
			/// that exact spelling. Changing either alone breaks the pairing.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor RoleRightses {
				get {
					return base.Get("RoleRightses");
				}
			}
			/// <summary>
			/// Root descriptor for Role, created from typeof(Role).
			/// </summary>
			internal static EntityPropertyDescriptors.RolePropertyDescriptor Instance = new EntityPropertyDescriptors.RolePropertyDescriptor(typeof(Role));
		}
		/// <summary>
		/// Describes RoleRights. Its key field is AssignId rather than Id, and it has typed
		/// relations to Role and SecurityRights.
		/// </summary>
		public class RoleRightsPropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			public RoleRightsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected RoleRightsPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor AssignId {
				get {
					return base.Get("AssignId");
				}
			}
			/// <summary>
			/// RoleId and RightsId are plain descriptors. The typed Role and SecurityRights getters
			/// below are the ones that can be chained.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor RoleId {
				get {
					return base.Get("RoleId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor RightsId {
				get {
					return base.Get("RightsId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Authorized {
				get {
					return base.Get("Authorized");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			/// <summary>
			/// Returns RolePropertyDescriptor. A path can therefore run from a RoleRights entry to
			/// its role's fields, for example Instance.Role.MaxDiscPerc.
			/// </summary>
			public EntityPropertyDescriptors.RolePropertyDescriptor Role {
				get {
					return base.Get<EntityPropertyDescriptors.RolePropertyDescriptor>("Role");
				}
			}
			public EntityPropertyDescriptors.SecurityRightsPropertyDescriptor SecurityRights {
				get {
					return base.Get<EntityPropertyDescriptors.SecurityRightsPropertyDescriptor>("SecurityRights");
				}
			}
			/// <summary>
			/// Root descriptor for RoleRights, created from typeof(RoleRights).
			/// </summary>
			internal static EntityPropertyDescriptors.RoleRightsPropertyDescriptor Instance = new EntityPropertyDescriptors.RoleRightsPropertyDescriptor(typeof(RoleRights));
		}
		/// <summary>
		/// Describes SaleCouponFilter. It has two separate typed relations to SaleCouponHeader,
		/// which match the two untyped filter getters on SaleCouponHeaderPropertyDescriptor.
		/// </summary>
		public class SaleCouponFilterPropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			public SaleCouponFilterPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected SaleCouponFilterPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			/// <summary>
			/// CouponId and CouponComboId are separate plain descriptors. They sit beside the
			/// SaleCouponHeader and SaleCouponHeader_1 relations below.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor CouponId {
				get {
					return base.Get("CouponId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor FilterDescription {
				get {
					return base.Get("FilterDescription");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor FilterField {
				get {
					return base.Get("FilterField");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CouponComboId {
				get {
					return base.Get("CouponComboId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
				get {
					return base.Get("Inactive");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			/// <summary>
			/// SaleCouponHeader and SaleCouponHeader_1 both return
			/// SaleCouponHeaderPropertyDescriptor, but under different strings. Each names its own
			/// entity property, so swapping them addresses the other relation.
			/// </summary>
			public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
				get {
					return base.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader");
				}
			}
			public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader_1 {
				get {
					return base.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader_1");
				}
			}
			/// <summary>
			/// Root descriptor for SaleCouponFilter, created from typeof(SaleCouponFilter).
			/// </summary>
			internal static EntityPropertyDescriptors.SaleCouponFilterPropertyDescriptor Instance = new EntityPropertyDescriptors.SaleCouponFilterPropertyDescriptor(typeof(SaleCouponFilter));
		}
		/// <summary>
		/// Describes SaleCouponHeader, the largest class here. It has many scalar settings, typed
		/// relations only to CompanyInfo and InvGroup, and untyped getters for everything that
		/// refers to a header.
		/// </summary>
		public class SaleCouponHeaderPropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			public SaleCouponHeaderPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected SaleCouponHeaderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			/// <summary>
			/// The string is "DisplayName"; the underscore exists only in the C# member name.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor DisplayName_ {
				get {
					return base.Get("DisplayName");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
				get {
					return base.Get("InvGroupId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsAutoApply {
				get {
					return base.Get("IsAutoApply");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor UseFilters {
				get {
					return base.Get("UseFilters");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Amount {
				get {
					return base.Get("Amount");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsPerc {
				get {
					return base.Get("IsPerc");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor StartDate {
				get {
					return base.Get("StartDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor EndDate {
				get {
					return base.Get("EndDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ItemLimit {
				get {
					return base.Get("ItemLimit");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ApplyLowFirst {
				get {
					return base.Get("ApplyLowFirst");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor MinQty {
				get {
					return base.Get("MinQty");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsMixAndMatch {
				get {
					return base.Get("IsMixAndMatch");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ComboDiscApplyBase {
				get {
					return base.Get("ComboDiscApplyBase");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ComboUseFilters {
				get {
					return base.Get("ComboUseFilters");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ComboDiscQty {
				get {
					return base.Get("ComboDiscQty");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor PromptCashier {
				get {
					return base.Get("PromptCashier");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsEnabled {
				get {
					return base.Get("IsEnabled");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeId {
				get {
					return base.Get("EmployeeId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ValidationCode {
				get {
					return base.Get("ValidationCode");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor UseValidation {
				get {
					return base.Get("UseValidation");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor IsWholeReceipt {
				get {
					return base.Get("IsWholeReceipt");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor MinAmt {
				get {
					return base.Get("MinAmt");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor AlwaysValid {
				get {
					return base.Get("AlwaysValid");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor NeverExpires {
				get {
					return base.Get("NeverExpires");
				}
			}
			/// <summary>
			/// Each weekday has its own descriptor with its own string, from DayEnableSunday
			/// through DayEnableSaturday. Nothing combines them, so code that needs all seven must
			/// ask for each one.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor DayEnableSunday {
				get {
					return base.Get("DayEnableSunday");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor DayEnableMonday {
				get {
					return base.Get("DayEnableMonday");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor DayEnableTuesday {
				get {
					return base.Get("DayEnableTuesday");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor DayEnableWednesday {
				get {
					return base.Get("DayEnableWednesday");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor DayEnableThursday {
				get {
					return base.Get("DayEnableThursday");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor DayEnableFriday {
				get {
					return base.Get("DayEnableFriday");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor DayEnableSaturday {
				get {
					return base.Get("DayEnableSaturday");
				}
			}
			/// <summary>
			/// PriceEnableBase and PriceEnable1 through PriceEnable5 are six independent
			/// descriptors. A new numbered one needs both a getter and a matching entity property.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEnableBase {
				get {
					return base.Get("PriceEnableBase");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEnable1 {
				get {
					return base.Get("PriceEnable1");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEnable2 {
				get {
					return base.Get("PriceEnable2");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEnable3 {
				get {
					return base.Get("PriceEnable3");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEnable4 {
				get {
					return base.Get("PriceEnable4");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor PriceEnable5 {
				get {
					return base.Get("PriceEnable5");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Barcode {
				get {
					return base.Get("Barcode");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor MaxApplyCount {
				get {
					return base.Get("MaxApplyCount");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			/// <summary>
			/// ReceiptDetails, ReceiptHeaders and the getters that follow use the untyped Get. This
			/// is so even where a typed descriptor class exists, as with
			/// SaleCouponFilterPropertyDescriptor.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptDetails {
				get {
					return base.Get("ReceiptDetails");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptHeaders {
				get {
					return base.Get("ReceiptHeaders");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponFilters {
				get {
					return base.Get("SaleCouponFilters");
				}
			}
			/// <summary>
			/// Mirrors the SaleCouponHeader_1 relation on SaleCouponFilterPropertyDescriptor and
			/// SaleCouponItemsPropertyDescriptor. The string "SaleCouponFilters_1" is a different
			/// entity property from "SaleCouponFilters".
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponFilters_1 {
				get {
					return base.Get("SaleCouponFilters_1");
				}
			}
			/// <summary>
			/// Only CompanyInfo and InvGroup are typed on this class, so they are the only paths
			/// from a coupon header that can continue into another entity's getters.
			/// </summary>
			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
				get {
					return base.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponStores {
				get {
					return base.Get("SaleCouponStores");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor SODetails {
				get {
					return base.Get("SODetails");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor SOHeaders {
				get {
					return base.Get("SOHeaders");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponItemses {
				get {
					return base.Get("SaleCouponItemses");
				}
			}
			/// <summary>
			/// Paired with SaleCouponItemses above in the same way as the _1 filter getters. Both
			/// are untyped.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponItemses_1 {
				get {
					return base.Get("SaleCouponItemses_1");
				}
			}
			/// <summary>
			/// Root descriptor for SaleCouponHeader, created from typeof(SaleCouponHeader).
			/// </summary>
			internal static EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor Instance = new EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor(typeof(SaleCouponHeader));
		}
		/// <summary>
		/// Describes SaleCouponItems, with typed relations to Inventory and to SaleCouponHeader
		/// through two differently named properties.
		/// </summary>
		public class SaleCouponItemsPropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			public SaleCouponItemsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected SaleCouponItemsPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CouponId {
				get {
					return base.Get("CouponId");
				}
			}
			/// <summary>
			/// ItemNum is the plain descriptor. Inventory below is the typed relation whose getters
			/// continue the path.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor ItemNum {
				get {
					return base.Get("ItemNum");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CouponComboId {
				get {
					return base.Get("CouponComboId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Inactive {
				get {
					return base.Get("Inactive");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory {
				get {
					return base.Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory");
				}
			}
			public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
				get {
					return base.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader");
				}
			}
			/// <summary>
			/// Has the same descriptor type as SaleCouponHeader above but a different string, so it
			/// follows the other relation to a coupon header.
			/// </summary>
			public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader_1 {
				get {
					return base.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader_1");
				}
			}
			/// <summary>
			/// Root descriptor for SaleCouponItems, created from typeof(SaleCouponItems).
			/// </summary>
			internal static EntityPropertyDescriptors.SaleCouponItemsPropertyDescriptor Instance = new EntityPropertyDescriptors.SaleCouponItemsPropertyDescriptor(typeof(SaleCouponItems));
		}
		/// <summary>
		/// Describes SaleCouponStore, with scalar fields and typed relations to CompanyInfo,
		/// InvGroup and SaleCouponHeader.
		/// </summary>
		public class SaleCouponStorePropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			public SaleCouponStorePropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected SaleCouponStorePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode {
				get {
					return base.Get("CompanyCode");
				}
			}
			/// <summary>
			/// The plain SaleCouponId field sits beside the typed SaleCouponHeader relation below.
			/// Only the latter can be chained, for example Instance.SaleCouponHeader.Barcode.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor SaleCouponId {
				get {
					return base.Get("SaleCouponId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroupId {
				get {
					return base.Get("InvGroupId");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor Active {
				get {
					return base.Get("Active");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate {
				get {
					return base.Get("CreateDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate {
				get {
					return base.Get("ModifyDate");
				}
			}
			public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDateSvr {
				get {
					return base.Get("ModifyDateSvr");
				}
			}
			public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo {
				get {
					return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo");
				}
			}
			public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup {
				get {
					return base.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup");
				}
			}
			public EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor SaleCouponHeader {
				get {
					return base.Get<EntityPropertyDescriptors.SaleCouponHeaderPropertyDescriptor>("SaleCouponHeader");
				}
			}
			/// <summary>
			/// Root descriptor for SaleCouponStore, created from typeof(SaleCouponStore).
			/// </summary>
			internal static EntityPropertyDescriptors.SaleCouponStorePropertyDescriptor Instance = new EntityPropertyDescriptors.SaleCouponStorePropertyDescriptor(typeof(SaleCouponStore));
		}
		public partial class ScorecardDataPropertyDescriptor: IdeaBlade.Util.AdaptedPropertyDescriptor {
			/// <summary>
			/// ScorecardDataPropertyDescriptor declares only Id and has no static Instance, unlike
			/// the classes above. Without an Instance, a descriptor for it has to come from one of
			/// its two constructors.
			/// </summary>
			public ScorecardDataPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
			protected ScorecardDataPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			/// <summary>
			/// Id calls base.Get with "Id" like every other getter here, so the entity is expected
			/// to have a property with that exact name.
			/// </summary>
			public IdeaBlade.Util.AdaptedPropertyDescriptor Id {
				get {
					return base.Get("Id");
				}
			}
		}
	}
}
