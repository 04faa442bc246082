/*
 * Gives each transfer, transfer-defect, vendor and inventory-scorecard entity a descriptor class
 * whose members are named handles onto that entity's properties, so callers pick a column or
 * relation through a compiled member instead of a loose string. Each nested class builds one root
 * handle at its entity type in a static Instance field using the protected Type constructor. Each
 * getter passes a fixed property name to a Get lookup. Scalar columns and collection relations
 * come back as plain AdaptedPropertyDescriptor, while single-valued relations come back through
 * Get<T> as the related entity's own descriptor class, which lets a caller walk a typed chain such
 * as TransferDetail to TransferHeader to CompanyInfo. The only state declared here is the static
 * Instance fields, and the getters can be read in any order.
 */
using System;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using Model;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        
        // TransferDefectDetailPropertyDescriptor Class
        
        public partial class TransferDefectDetailPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for TransferDefectDetail, built once during type initialization and
            /// shared by every caller. A typed chain such as Instance.TransferDefectHeader.Employee
            /// starts here and ends at an EmployeePropertyDescriptor two steps away.
            /// </summary>
            internal static TransferDefectDetailPropertyDescriptor Instance = new TransferDefectDetailPropertyDescriptor(typeof(TransferDefectDetail));
            
            /// <summary>
            /// Protected, so only this class and its subclasses can build a handle rooted at an
            /// entity type; in the shown code Instance is its only caller. Unlike the sibling
            /// classes below, this class declares no (parent, path) constructor.
            /// </summary>
            protected TransferDefectDetailPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            /// <summary>
            /// The literal passed to Get is what gets looked up, not the getter's own name. If the
            /// entity property is renamed, this string must change with it, and the compiler checks
            /// neither side.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                get {
                    return base.Get("Id");
                }
            }
            
            /// <summary>
            /// Scalar column handle returned untyped. It is separate from the TransferDefectHeader
            /// relation handle further down, which returns a typed descriptor that can be navigated
            /// further.
            /// </summary>
            public AdaptedPropertyDescriptor TDHeaderId {
                get {
                    return base.Get("TDHeaderId");
                }
            }
            
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            public AdaptedPropertyDescriptor ItemNum {
                get {
                    return base.Get("ItemNum");
                }
            }
            
            /// <summary>
            /// Every scalar getter in this class follows the same pattern: one fixed name goes to
            /// Get and an untyped handle comes back. Adding a column means adding one more getter
            /// of this shape with the exact property name.
            /// </summary>
            public AdaptedPropertyDescriptor Quantity {
                get {
                    return base.Get("Quantity");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDate {
                get {
                    return base.Get("ModifyDate");
                }
            }
            
            public AdaptedPropertyDescriptor Notes {
                get {
                    return base.Get("Notes");
                }
            }
            
            /// <summary>
            /// ModifyDateSvr sits beside ModifyDate as a second name. Each is looked up on its own,
            /// so code that sorts or filters by modification time has to choose one of them
            /// explicitly.
            /// </summary>
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get {
                    return base.Get("ModifyDateSvr");
                }
            }
            
            /// <summary>
            /// Typed result through Get&lt;T&gt;. Because the return type is
            /// CompanyInfoPropertyDescriptor rather than the plain base type, a caller can continue
            /// the path from the detail into company members without casting.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            /// <summary>
            /// Single-valued relation to the item record, returned typed. The ItemNum scalar above
            /// and this relation are separate handles, and neither is derived from the other here.
            /// </summary>
            public InventoryPropertyDescriptor Inventory {
                get {
                    return this.Get<InventoryPropertyDescriptor>("Inventory");
                }
            }
            
            /// <summary>
            /// Returns the header's descriptor class, whose TransferDefectDetails getter points
            /// back to the details as an untyped handle. A round trip detail to header to details
            /// therefore ends at a plain descriptor with no typed members.
            /// </summary>
            public TransferDefectHeaderPropertyDescriptor TransferDefectHeader {
                get {
                    return this.Get<TransferDefectHeaderPropertyDescriptor>("TransferDefectHeader");
                }
            }
        }
        
        // TransferDefectHeaderPropertyDescriptor Class
        
        public class TransferDefectHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for TransferDefectHeader, built once and shared.
            /// Instance.CompanyLocation is an example of a one-step typed path from here.
            /// </summary>
            internal static TransferDefectHeaderPropertyDescriptor Instance = new TransferDefectHeaderPropertyDescriptor(typeof(TransferDefectHeader));
            
            /// <summary>
            /// Passes a parent descriptor and a property path to the base. This is the form for a
            /// header handle that sits below another descriptor, as opposed to the entity-rooted
            /// handle kept in Instance.
            /// </summary>
            public TransferDefectHeaderPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            /// <summary>
            /// Protected type-rooted constructor. In the shown code only the Instance initializer
            /// above calls it.
            /// </summary>
            protected TransferDefectHeaderPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public AdaptedPropertyDescriptor Id {
                get {
                    return base.Get("Id");
                }
            }
            
            /// <summary>
            /// LocationId is a scalar column handle. The CompanyLocation getter below is the typed
            /// relation handle. Filtering on the key uses this one, and reaching location members
            /// uses that one.
            /// </summary>
            public AdaptedPropertyDescriptor LocationId {
                get {
                    return base.Get("LocationId");
                }
            }
            
            public AdaptedPropertyDescriptor TransNum {
                get {
                    return base.Get("TransNum");
                }
            }
            
            /// <summary>
            /// The source and destination group ids are two scalar handles on the same header. How
            /// each maps to the InvGroup and InvGroup_1 relation handles below is not set in this
            /// class.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupIdSource {
                get {
                    return base.Get("InvGroupIdSource");
                }
            }
            
            public AdaptedPropertyDescriptor InvGroupIdDestination {
                get {
                    return base.Get("InvGroupIdDestination");
                }
            }
            
            public AdaptedPropertyDescriptor EmployeeId {
                get {
                    return base.Get("EmployeeId");
                }
            }
            
            /// <summary>
            /// TimeStamp and ModifyDate are separate names. Each is looked up on its own, so
            /// choosing between them is up to the caller.
            /// </summary>
            public AdaptedPropertyDescriptor TimeStamp {
                get {
                    return base.Get("TimeStamp");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDate {
                get {
                    return base.Get("ModifyDate");
                }
            }
            
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            /// <summary>
            /// Flag column handle. The same name appears on TransferHeaderPropertyDescriptor, but
            /// each lookup runs against its own entity, so the two handles are not interchangeable.
            /// </summary>
            public AdaptedPropertyDescriptor IsReceived {
                get {
                    return base.Get("IsReceived");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get {
                    return base.Get("ModifyDateSvr");
                }
            }
            
            /// <summary>
            /// Collection relation handle. It goes through the untyped Get and returns the plain
            /// base type, so unlike the typed relations below it offers no named members to chain
            /// into.
            /// </summary>
            public AdaptedPropertyDescriptor TransferDefectDetails {
                get {
                    return base.Get("TransferDefectDetails");
                }
            }
            
            /// <summary>
            /// Typed relation handle. Its property path string differs from the LocationId column
            /// name above, so both strings must match their own entity property.
            /// </summary>
            public CompanyLocationPropertyDescriptor CompanyLocation {
                get {
                    return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            /// <summary>
            /// Typed relation to the employee. EmployeeId above is the scalar counterpart, and this
            /// handle is the one that can be navigated further.
            /// </summary>
            public EmployeePropertyDescriptor Employee {
                get {
                    return this.Get<EmployeePropertyDescriptor>("Employee");
                }
            }
            
            /// <summary>
            /// Both this getter and InvGroup_1 return InvGroupPropertyDescriptor, and only the name
            /// string tells them apart. Swapping the two literals would still compile yet send each
            /// handle to the other relation.
            /// </summary>
            public InvGroupPropertyDescriptor InvGroup {
                get {
                    return this.Get<InvGroupPropertyDescriptor>("InvGroup");
                }
            }
            
            /// <summary>
            /// Second typed handle onto the same descriptor type. Callers must use this exact
            /// member name, because nothing here gives it a more descriptive alias.
            /// </summary>
            public InvGroupPropertyDescriptor InvGroup_1 {
                get {
                    return this.Get<InvGroupPropertyDescriptor>("InvGroup_1");
                }
            }
        }
        
        // TransferDetailPropertyDescriptor Class
        
        public class TransferDetailPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for TransferDetail. Instance.TransferHeader.TransferSource, for example,
            /// reaches an InvGroupPropertyDescriptor two typed steps away.
            /// </summary>
            internal static TransferDetailPropertyDescriptor Instance = new TransferDetailPropertyDescriptor(typeof(TransferDetail));
            
            /// <summary>
            /// Nested form of the descriptor, taking a parent handle and a property path instead of
            /// an entity type.
            /// </summary>
            public TransferDetailPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TransferDetailPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public AdaptedPropertyDescriptor Id {
                get {
                    return base.Get("Id");
                }
            }
            
            /// <summary>
            /// TransferId matches the name of the TransferHeader column of the same spelling. Each
            /// lookup is made against its own entity, so the two handles stay distinct objects with
            /// distinct owners.
            /// </summary>
            public AdaptedPropertyDescriptor TransferId {
                get {
                    return base.Get("TransferId");
                }
            }
            
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            public AdaptedPropertyDescriptor ItemNum {
                get {
                    return base.Get("ItemNum");
                }
            }
            
            /// <summary>
            /// Quantity and OrigQuantity further down are separate handles. Neither getter computes
            /// anything from the other; each only names its own column.
            /// </summary>
            public AdaptedPropertyDescriptor Quantity {
                get {
                    return base.Get("Quantity");
                }
            }
            
            public AdaptedPropertyDescriptor CreateDate {
                get {
                    return base.Get("CreateDate");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDate {
                get {
                    return base.Get("ModifyDate");
                }
            }
            
            public AdaptedPropertyDescriptor OrigQuantity {
                get {
                    return base.Get("OrigQuantity");
                }
            }
            
            /// <summary>
            /// Scalar flag handle. Like every scalar getter here, it returns the untyped base
            /// descriptor.
            /// </summary>
            public AdaptedPropertyDescriptor StyleMainItemHandled {
                get {
                    return base.Get("StyleMainItemHandled");
                }
            }
            
            public AdaptedPropertyDescriptor Cost {
                get {
                    return base.Get("Cost");
                }
            }
            
            /// <summary>
            /// RsvdQty is used exactly as spelled. Any code that builds this name itself must match
            /// the abbreviation, or the lookup will use a different name.
            /// </summary>
            public AdaptedPropertyDescriptor RsvdQty {
                get {
                    return base.Get("RsvdQty");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get {
                    return base.Get("ModifyDateSvr");
                }
            }
            
            /// <summary>
            /// Typed handle onto company members. The CompanyCode scalar above is the matching key
            /// column.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            public InventoryPropertyDescriptor Inventory {
                get {
                    return this.Get<InventoryPropertyDescriptor>("Inventory");
                }
            }
            
            /// <summary>
            /// Typed relation to the header. This is the step that lets a detail-rooted path reach
            /// the header's own typed relations, such as POHeader or ServiceHeader.
            /// </summary>
            public TransferHeaderPropertyDescriptor TransferHeader {
                get {
                    return this.Get<TransferHeaderPropertyDescriptor>("TransferHeader");
                }
            }
            
            /// <summary>
            /// Collection handle, returned untyped through base.Get, like the other plural
            /// relations. Its position after the typed getters has no effect, because each getter
            /// is independent.
            /// </summary>
            public AdaptedPropertyDescriptor InvSNs {
                get {
                    return base.Get("InvSNs");
                }
            }
        }
        
        // TransferHeaderPropertyDescriptor Class
        
        public class TransferHeaderPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for TransferHeader, built once and shared across callers.
            /// </summary>
            internal static TransferHeaderPropertyDescriptor Instance = new TransferHeaderPropertyDescriptor(typeof(TransferHeader));
            
            /// <summary>
            /// Parent-and-path constructor for a header handle reached from another descriptor, as
            /// when a detail-rooted path steps into TransferHeader.
            /// </summary>
            public TransferHeaderPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected TransferHeaderPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            /// <summary>
            /// This class exposes TransferId where its siblings expose Id. Code that expects an Id
            /// member on every descriptor will not find one on this class.
            /// </summary>
            public AdaptedPropertyDescriptor TransferId {
                get {
                    return base.Get("TransferId");
                }
            }
            
            public AdaptedPropertyDescriptor TransferNum {
                get {
                    return base.Get("TransferNum");
                }
            }
            
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            public AdaptedPropertyDescriptor InvGroupIdSource {
                get {
                    return base.Get("InvGroupIdSource");
                }
            }
            
            /// <summary>
            /// Spelled InvGroupIdDest here but InvGroupIdDestination on
            /// TransferDefectHeaderPropertyDescriptor. Code shared by both headers must use each
            /// class's own member rather than one common string.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupIdDest {
                get {
                    return base.Get("InvGroupIdDest");
                }
            }
            
            public AdaptedPropertyDescriptor TransferDateTime {
                get {
                    return base.Get("TransferDateTime");
                }
            }
            
            public AdaptedPropertyDescriptor EmployeeId {
                get {
                    return base.Get("EmployeeId");
                }
            }
            
            public AdaptedPropertyDescriptor CreatedBy {
                get {
                    return base.Get("CreatedBy");
                }
            }
            
            public AdaptedPropertyDescriptor IsReceived {
                get {
                    return base.Get("IsReceived");
                }
            }
            
            public AdaptedPropertyDescriptor Comment {
                get {
                    return base.Get("Comment");
                }
            }
            
            public AdaptedPropertyDescriptor IsCanceled {
                get {
                    return base.Get("IsCanceled");
                }
            }
            
            /// <summary>
            /// SOId is the scalar key handle. The SOHeader getter below returns the typed relation,
            /// and their names differ in spelling, so each string must match its own entity
            /// property.
            /// </summary>
            public AdaptedPropertyDescriptor SOId {
                get {
                    return base.Get("SOId");
                }
            }
            
            public AdaptedPropertyDescriptor IsShipped {
                get {
                    return base.Get("IsShipped");
                }
            }
            
            public AdaptedPropertyDescriptor IsPOHold {
                get {
                    return base.Get("IsPOHold");
                }
            }
            
            public AdaptedPropertyDescriptor CreateDate {
                get {
                    return base.Get("CreateDate");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDate {
                get {
                    return base.Get("ModifyDate");
                }
            }
            
            /// <summary>
            /// The ship and receive stamp and user handles come in pairs: ShipTimeStamp with
            /// ShipUser, and ReceiveTimeStamp with ReceiveUser. Each of the four is looked up by
            /// its own name.
            /// </summary>
            public AdaptedPropertyDescriptor ShipTimeStamp {
                get {
                    return base.Get("ShipTimeStamp");
                }
            }
            
            public AdaptedPropertyDescriptor ShipUser {
                get {
                    return base.Get("ShipUser");
                }
            }
            
            public AdaptedPropertyDescriptor ReceiveTimeStamp {
                get {
                    return base.Get("ReceiveTimeStamp");
                }
            }
            
            public AdaptedPropertyDescriptor ReceiveUser {
                get {
                    return base.Get("ReceiveUser");
                }
            }
            
            public AdaptedPropertyDescriptor WebOrderId {
                get {
                    return base.Get("WebOrderId");
                }
            }
            
            /// <summary>
            /// Spelled PoHeaderId, with a lowercase o, while the relation getter below is POHeader.
            /// Both literals must keep their exact casing to match the entity properties.
            /// </summary>
            public AdaptedPropertyDescriptor PoHeaderId {
                get {
                    return base.Get("PoHeaderId");
                }
            }
            
            public AdaptedPropertyDescriptor IsDefectiveShipment {
                get {
                    return base.Get("IsDefectiveShipment");
                }
            }
            
            /// <summary>
            /// Freight and TotalCost are plain handles. No value is computed here, so any total
            /// that combines them is worked out elsewhere from these columns.
            /// </summary>
            public AdaptedPropertyDescriptor Freight {
                get {
                    return base.Get("Freight");
                }
            }
            
            public AdaptedPropertyDescriptor TotalCost {
                get {
                    return base.Get("TotalCost");
                }
            }
            
            public AdaptedPropertyDescriptor Notes {
                get {
                    return base.Get("Notes");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get {
                    return base.Get("ModifyDateSvr");
                }
            }
            
            /// <summary>
            /// Three ShipStation handles sit side by side. Each one is a separate scalar name and
            /// none depends on another.
            /// </summary>
            public AdaptedPropertyDescriptor ShipStationRefId {
                get {
                    return base.Get("ShipStationRefId");
                }
            }
            
            public AdaptedPropertyDescriptor ShipStationTrackingNum {
                get {
                    return base.Get("ShipStationTrackingNum");
                }
            }
            
            public AdaptedPropertyDescriptor ShipStationUrl {
                get {
                    return base.Get("ShipStationUrl");
                }
            }
            
            public AdaptedPropertyDescriptor ServiceId {
                get {
                    return base.Get("ServiceId");
                }
            }
            
            /// <summary>
            /// Collection of details, returned untyped. The typed path runs the other way, from
            /// TransferDetailPropertyDescriptor.TransferHeader.
            /// </summary>
            public AdaptedPropertyDescriptor TransferDetails {
                get {
                    return base.Get("TransferDetails");
                }
            }
            
            public CompanyLocationPropertyDescriptor CompanyLocation {
                get {
                    return this.Get<CompanyLocationPropertyDescriptor>("CompanyLocation");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            public EmployeePropertyDescriptor Employee {
                get {
                    return this.Get<EmployeePropertyDescriptor>("Employee");
                }
            }
            
            /// <summary>
            /// TransferSource and TransferDestination both return InvGroupPropertyDescriptor. As
            /// with the pair on the defect header, only the name string separates them.
            /// </summary>
            public InvGroupPropertyDescriptor TransferSource {
                get {
                    return this.Get<InvGroupPropertyDescriptor>("TransferSource");
                }
            }
            
            public InvGroupPropertyDescriptor TransferDestination {
                get {
                    return this.Get<InvGroupPropertyDescriptor>("TransferDestination");
                }
            }
            
            /// <summary>
            /// From here down, each relation is returned typed through Get&lt;T&gt;. A
            /// detail-rooted path can reach the purchase, sales, web order or service header
            /// descriptor in two steps.
            /// </summary>
            public POHeaderPropertyDescriptor POHeader {
                get {
                    return this.Get<POHeaderPropertyDescriptor>("POHeader");
                }
            }
            
            public SOHeaderPropertyDescriptor SOHeader {
                get {
                    return this.Get<SOHeaderPropertyDescriptor>("SOHeader");
                }
            }
            
            /// <summary>
            /// Typed counterpart of the WebOrderId scalar above. The two names differ, so both
            /// strings must match their own entity property.
            /// </summary>
            public WebOrderHeaderPropertyDescriptor WebOrderHeader {
                get {
                    return this.Get<WebOrderHeaderPropertyDescriptor>("WebOrderHeader");
                }
            }
            
            public ServiceHeaderPropertyDescriptor ServiceHeader {
                get {
                    return this.Get<ServiceHeaderPropertyDescriptor>("ServiceHeader");
                }
            }
        }
        
        // VendorAddressPropertyDescriptor Class
        
        public class VendorAddressPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for VendorAddress. Instance.Vendor.CompanyInfo is an example of a
            /// three-level typed path that starts here.
            /// </summary>
            internal static VendorAddressPropertyDescriptor Instance = new VendorAddressPropertyDescriptor(typeof(VendorAddress));
            
            public VendorAddressPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected VendorAddressPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public AdaptedPropertyDescriptor Id {
                get {
                    return base.Get("Id");
                }
            }
            
            /// <summary>
            /// Scalar key handle. It pairs with the typed Addresses relation below, which gives
            /// access to the address members.
            /// </summary>
            public AdaptedPropertyDescriptor AddressId {
                get {
                    return base.Get("AddressId");
                }
            }
            
            public AdaptedPropertyDescriptor VendorCode {
                get {
                    return base.Get("VendorCode");
                }
            }
            
            /// <summary>
            /// Although the name is plural, this returns a typed descriptor through Get&lt;T&gt;,
            /// like the single-valued relations, and not the untyped handle used for collections.
            /// Callers can therefore chain into AddressesPropertyDescriptor.
            /// </summary>
            public AddressesPropertyDescriptor Addresses {
                get {
                    return this.Get<AddressesPropertyDescriptor>("Addresses");
                }
            }
            
            /// <summary>
            /// Typed relation to the vendor. VendorPropertyDescriptor.VendorAddresses leads back
            /// here only as an untyped collection handle.
            /// </summary>
            public VendorPropertyDescriptor Vendor {
                get {
                    return this.Get<VendorPropertyDescriptor>("Vendor");
                }
            }
        }
        
        // VendorContactsPropertyDescriptor Class
        
        public class VendorContactsPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for VendorContacts. This class has no relation getters, so every path
            /// from it ends after one step.
            /// </summary>
            internal static VendorContactsPropertyDescriptor Instance = new VendorContactsPropertyDescriptor(typeof(VendorContacts));
            
            public VendorContactsPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected VendorContactsPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public AdaptedPropertyDescriptor Id {
                get {
                    return base.Get("Id");
                }
            }
            
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            public AdaptedPropertyDescriptor VendorCode {
                get {
                    return base.Get("VendorCode");
                }
            }
            
            /// <summary>
            /// The contact handles here share names with the vendor's own Contact, Phone, PhoneExt,
            /// Fax, Cell and Email. Each is looked up against its own entity, so a handle from one
            /// class does not stand for the other.
            /// </summary>
            public AdaptedPropertyDescriptor Contact {
                get {
                    return base.Get("Contact");
                }
            }
            
            public AdaptedPropertyDescriptor Phone {
                get {
                    return base.Get("Phone");
                }
            }
            
            public AdaptedPropertyDescriptor PhoneExt {
                get {
                    return base.Get("PhoneExt");
                }
            }
            
            public AdaptedPropertyDescriptor Fax {
                get {
                    return base.Get("Fax");
                }
            }
            
            public AdaptedPropertyDescriptor Cell {
                get {
                    return base.Get("Cell");
                }
            }
            
            public AdaptedPropertyDescriptor Email {
                get {
                    return base.Get("Email");
                }
            }
        }
        
        // VendorPropertyDescriptor Class
        
        public class VendorPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for Vendor, the class here with the most getters. Typed paths from it
            /// reach addresses and company members.
            /// </summary>
            internal static VendorPropertyDescriptor Instance = new VendorPropertyDescriptor(typeof(Vendor));
            
            public VendorPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected VendorPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            /// <summary>
            /// Vendor exposes VendorCode and not Id, so code that expects an Id handle on every
            /// descriptor will not find one here.
            /// </summary>
            public AdaptedPropertyDescriptor VendorCode {
                get {
                    return base.Get("VendorCode");
                }
            }
            
            public AdaptedPropertyDescriptor VendorAbvName {
                get {
                    return base.Get("VendorAbvName");
                }
            }
            
            /// <summary>
            /// Company is a scalar handle, returned untyped, and is separate from the typed
            /// CompanyInfo relation further down. Despite the similar names, the two are not
            /// aliases.
            /// </summary>
            public AdaptedPropertyDescriptor Company {
                get {
                    return base.Get("Company");
                }
            }
            
            public AdaptedPropertyDescriptor Contact {
                get {
                    return base.Get("Contact");
                }
            }
            
            public AdaptedPropertyDescriptor Phone {
                get {
                    return base.Get("Phone");
                }
            }
            
            public AdaptedPropertyDescriptor PhoneExt {
                get {
                    return base.Get("PhoneExt");
                }
            }
            
            public AdaptedPropertyDescriptor Fax {
                get {
                    return base.Get("Fax");
                }
            }
            
            public AdaptedPropertyDescriptor Cell {
                get {
                    return base.Get("Cell");
                }
            }
            
            public AdaptedPropertyDescriptor Email {
                get {
                    return base.Get("Email");
                }
            }
            
            public AdaptedPropertyDescriptor BillingTerms {
                get {
                    return base.Get("BillingTerms");
                }
            }
            
            public AdaptedPropertyDescriptor Inactive {
                get {
                    return base.Get("Inactive");
                }
            }
            
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            public AdaptedPropertyDescriptor AddressId {
                get {
                    return base.Get("AddressId");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDate {
                get {
                    return base.Get("ModifyDate");
                }
            }
            
            public AdaptedPropertyDescriptor CreateDate {
                get {
                    return base.Get("CreateDate");
                }
            }
            
            /// <summary>
            /// Scalar balance handle. Nothing here derives it from the APPayments collection below;
            /// each is only a named lookup.
            /// </summary>
            public AdaptedPropertyDescriptor APBalance {
                get {
                    return base.Get("APBalance");
                }
            }
            
            public AdaptedPropertyDescriptor Notes {
                get {
                    return base.Get("Notes");
                }
            }
            
            /// <summary>
            /// Udf1 to Udf8 are eight independent scalar handles that differ only in their trailing
            /// digit. A typo in a digit would compile yet name another column.
            /// </summary>
            public AdaptedPropertyDescriptor Udf1 {
                get {
                    return base.Get("Udf1");
                }
            }
            
            public AdaptedPropertyDescriptor Udf2 {
                get {
                    return base.Get("Udf2");
                }
            }
            
            public AdaptedPropertyDescriptor Udf3 {
                get {
                    return base.Get("Udf3");
                }
            }
            
            public AdaptedPropertyDescriptor Udf4 {
                get {
                    return base.Get("Udf4");
                }
            }
            
            public AdaptedPropertyDescriptor Udf5 {
                get {
                    return base.Get("Udf5");
                }
            }
            
            public AdaptedPropertyDescriptor Udf6 {
                get {
                    return base.Get("Udf6");
                }
            }
            
            public AdaptedPropertyDescriptor Udf7 {
                get {
                    return base.Get("Udf7");
                }
            }
            
            public AdaptedPropertyDescriptor Udf8 {
                get {
                    return base.Get("Udf8");
                }
            }
            
            /// <summary>
            /// CorpVendCode is separate from VendorCode above. Each is its own lookup, and neither
            /// is derived from the other here.
            /// </summary>
            public AdaptedPropertyDescriptor CorpVendCode {
                get {
                    return base.Get("CorpVendCode");
                }
            }
            
            public AdaptedPropertyDescriptor ModifyDateSvr {
                get {
                    return base.Get("ModifyDateSvr");
                }
            }
            
            public AdaptedPropertyDescriptor FreeShipMin {
                get {
                    return base.Get("FreeShipMin");
                }
            }
            
            /// <summary>
            /// First of the collection handles. Inventories, InvVends, ReceivingHeaders, POHeaders,
            /// SOHeaders, APPayments, VendorAddresses and RMAHeaders all return the untyped base
            /// descriptor.
            /// </summary>
            public AdaptedPropertyDescriptor Inventories {
                get {
                    return base.Get("Inventories");
                }
            }
            
            /// <summary>
            /// Typed relation handle, built the same way as on VendorAddressPropertyDescriptor, so
            /// the same AddressesPropertyDescriptor members are reachable from either root.
            /// </summary>
            public AddressesPropertyDescriptor Addresses {
                get {
                    return this.Get<AddressesPropertyDescriptor>("Addresses");
                }
            }
            
            public CompanyInfoPropertyDescriptor CompanyInfo {
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }
            
            public AdaptedPropertyDescriptor InvVends {
                get {
                    return base.Get("InvVends");
                }
            }
            
            public AdaptedPropertyDescriptor ReceivingHeaders {
                get {
                    return base.Get("ReceivingHeaders");
                }
            }
            
            public AdaptedPropertyDescriptor POHeaders {
                get {
                    return base.Get("POHeaders");
                }
            }
            
            public AdaptedPropertyDescriptor SOHeaders {
                get {
                    return base.Get("SOHeaders");
                }
            }
            
            public AdaptedPropertyDescriptor APPayments {
                get {
                    return base.Get("APPayments");
                }
            }
            
            /// <summary>
            /// Collection back toward VendorAddress. A path vendor to addresses to vendor cannot
            /// close as a typed chain, because this step is untyped.
            /// </summary>
            public AdaptedPropertyDescriptor VendorAddresses {
                get {
                    return base.Get("VendorAddresses");
                }
            }
            
            public AdaptedPropertyDescriptor RMAHeaders {
                get {
                    return base.Get("RMAHeaders");
                }
            }
        }
        
        // viewInvScoreCardReceiptPropertyDescriptor Class
        
        public class viewInvScoreCardReceiptPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for the receipt scorecard view. The class has no relation getters, so
            /// each handle is a single named column and no path goes deeper.
            /// </summary>
            internal static viewInvScoreCardReceiptPropertyDescriptor Instance = new viewInvScoreCardReceiptPropertyDescriptor(typeof(viewInvScoreCardReceipt));
            
            public viewInvScoreCardReceiptPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected viewInvScoreCardReceiptPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            public AdaptedPropertyDescriptor Quantity {
                get {
                    return base.Get("Quantity");
                }
            }
            
            /// <summary>
            /// The receipt and sales-order views expose ExtPrice, while the receiving view exposes
            /// ExtCost. Code that runs over all three has to pick the member per class.
            /// </summary>
            public AdaptedPropertyDescriptor ExtPrice {
                get {
                    return base.Get("ExtPrice");
                }
            }
            
            /// <summary>
            /// SaleDate is this view's date handle. The receiving view uses ReceiveDateTime and the
            /// sales-order view uses OrderCompleteDate, so no shared date name exists across the
            /// three.
            /// </summary>
            public AdaptedPropertyDescriptor SaleDate {
                get {
                    return base.Get("SaleDate");
                }
            }
            
            public AdaptedPropertyDescriptor ItemNum {
                get {
                    return base.Get("ItemNum");
                }
            }
            
            public AdaptedPropertyDescriptor CategoryCode {
                get {
                    return base.Get("CategoryCode");
                }
            }
            
            public AdaptedPropertyDescriptor VendorCode {
                get {
                    return base.Get("VendorCode");
                }
            }
            
            public AdaptedPropertyDescriptor DepartmentCode {
                get {
                    return base.Get("DepartmentCode");
                }
            }
            
            /// <summary>
            /// Cost here is a scalar handle in its own right and is not worked out from ExtPrice or
            /// Quantity.
            /// </summary>
            public AdaptedPropertyDescriptor Cost {
                get {
                    return base.Get("Cost");
                }
            }
        }
        
        // viewInvScorecardReceivingPropertyDescriptor Class
        
        public class viewInvScorecardReceivingPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// The class name uses Scorecard with a lowercase c, while its two sibling view classes
            /// use ScoreCard. The exact spelling is needed wherever this type is named.
            /// </summary>
            internal static viewInvScorecardReceivingPropertyDescriptor Instance = new viewInvScorecardReceivingPropertyDescriptor(typeof(viewInvScorecardReceiving));
            
            public viewInvScorecardReceivingPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected viewInvScorecardReceivingPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            /// <summary>
            /// The receiving view has Quantity and ExtCost but no Cost handle, unlike the receipt
            /// and sales-order views.
            /// </summary>
            public AdaptedPropertyDescriptor Quantity {
                get {
                    return base.Get("Quantity");
                }
            }
            
            public AdaptedPropertyDescriptor ExtCost {
                get {
                    return base.Get("ExtCost");
                }
            }
            
            public AdaptedPropertyDescriptor ReceiveDateTime {
                get {
                    return base.Get("ReceiveDateTime");
                }
            }
            
            public AdaptedPropertyDescriptor ItemNum {
                get {
                    return base.Get("ItemNum");
                }
            }
            
            public AdaptedPropertyDescriptor CategoryCode {
                get {
                    return base.Get("CategoryCode");
                }
            }
            
            public AdaptedPropertyDescriptor VendorCode {
                get {
                    return base.Get("VendorCode");
                }
            }
            
            /// <summary>
            /// CompanyCode comes later in this class than in the receipt view. Order has no effect,
            /// because each getter looks up its name on its own.
            /// </summary>
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            public AdaptedPropertyDescriptor DepartmentCode {
                get {
                    return base.Get("DepartmentCode");
                }
            }
        }
        
        // viewInvScoreCardSalesOrdPropertyDescriptor Class
        
        public class viewInvScoreCardSalesOrdPropertyDescriptor : AdaptedPropertyDescriptor {
            
            /// <summary>
            /// Root handle for the sales-order scorecard view. Like the other two views, it exposes
            /// only scalar handles.
            /// </summary>
            internal static viewInvScoreCardSalesOrdPropertyDescriptor Instance = new viewInvScoreCardSalesOrdPropertyDescriptor(typeof(viewInvScoreCardSalesOrd));
            
            public viewInvScoreCardSalesOrdPropertyDescriptor (AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }
            
            protected viewInvScoreCardSalesOrdPropertyDescriptor (Type pComponentType) : 
                    base(pComponentType) {
            }
            
            public AdaptedPropertyDescriptor Quantity {
                get {
                    return base.Get("Quantity");
                }
            }
            
            public AdaptedPropertyDescriptor ExtPrice {
                get {
                    return base.Get("ExtPrice");
                }
            }
            
            /// <summary>
            /// OrderCompleteDate is the date handle for this view. Filtering by period across the
            /// three views means using SaleDate, ReceiveDateTime or this member, depending on the
            /// class.
            /// </summary>
            public AdaptedPropertyDescriptor OrderCompleteDate {
                get {
                    return base.Get("OrderCompleteDate");
                }
            }
            
            public AdaptedPropertyDescriptor ItemNum {
                get {
                    return base.Get("ItemNum");
                }
            }
            
            public AdaptedPropertyDescriptor CompanyCode {
                get {
                    return base.Get("CompanyCode");
                }
            }
            
            public AdaptedPropertyDescriptor CategoryCode {
                get {
                    return base.Get("CategoryCode");
                }
            }
            
            public AdaptedPropertyDescriptor VendorCode {
                get {
                    return base.Get("VendorCode");
                }
            }
            
            public AdaptedPropertyDescriptor DepartmentCode {
                get {
                    return base.Get("DepartmentCode");
                }
            }
            
            /// <summary>
            /// Last getter. This view shares Quantity, ExtPrice, ItemNum, CompanyCode,
            /// CategoryCode, VendorCode, DepartmentCode and Cost with the receipt view, but has
            /// OrderCompleteDate in place of SaleDate.
            /// </summary>
            public AdaptedPropertyDescriptor Cost {
                get {
                    return base.Get("Cost");
                }
            }
        }
    }
}
