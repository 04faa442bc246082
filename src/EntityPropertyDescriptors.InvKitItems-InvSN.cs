using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Runtime.CompilerServices;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace Model {
    public static partial class EntityPropertyDescriptors {
        public partial class InvKitItemsPropertyDescriptor : AdaptedPropertyDescriptor {
            // A static PropertyDescriptor instance providing fast and safe access for extensions.
            internal static EntityPropertyDescriptors.InvKitItemsPropertyDescriptor Instance = new EntityPropertyDescriptors.InvKitItemsPropertyDescriptor(typeof(Model.InvKitItems));
        }
        public class InvMapTemplatePropertyDescriptor : AdaptedPropertyDescriptor {
            public InvMapTemplatePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected InvMapTemplatePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            // A static PropertyDescriptor instance providing fast and safe access for extensions.
            internal static EntityPropertyDescriptors.InvMapTemplatePropertyDescriptor Instance = new EntityPropertyDescriptors.InvMapTemplatePropertyDescriptor(typeof(Model.InvMapTemplate));
            public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
            public AdaptedPropertyDescriptor Active { get { return base.Get("Active"); } }
            public AdaptedPropertyDescriptor Name_ { get { return base.Get("Name"); } }
            public AdaptedPropertyDescriptor Mappings { get { return base.Get("Mappings"); } }
            public AdaptedPropertyDescriptor TemplateIdList { get { return base.Get("TemplateIdList"); } }
        }
        public class InvPiTemplatePropertyDescriptor : AdaptedPropertyDescriptor {
            public InvPiTemplatePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected InvPiTemplatePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            // A static PropertyDescriptor instance providing fast and safe access for extensions.
            internal static EntityPropertyDescriptors.InvPiTemplatePropertyDescriptor Instance = new EntityPropertyDescriptors.InvPiTemplatePropertyDescriptor(typeof(Model.InvPiTemplate));
            public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor Name_ { get { return base.Get("Name"); } }
            public AdaptedPropertyDescriptor ColNumBarcode { get { return base.Get("ColNumBarcode"); } }
            public AdaptedPropertyDescriptor ColNumQty { get { return base.Get("ColNumQty"); } }
            public AdaptedPropertyDescriptor ColNumDateTime { get { return base.Get("ColNumDateTime"); } }
            public AdaptedPropertyDescriptor ColNumDate { get { return base.Get("ColNumDate"); } }
            public AdaptedPropertyDescriptor ColNumTime { get { return base.Get("ColNumTime"); } }
            public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); } }
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
        }
        public class InvQtyAuditPropertyDescriptor : AdaptedPropertyDescriptor {
            public InvQtyAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected InvQtyAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            // A static PropertyDescriptor instance providing fast and safe access for extensions.
            internal static EntityPropertyDescriptors.InvQtyAuditPropertyDescriptor Instance = new EntityPropertyDescriptors.InvQtyAuditPropertyDescriptor(typeof(Model.InvQtyAudit));
            public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
            public AdaptedPropertyDescriptor InvQtyId { get { return base.Get("InvQtyId"); } }
            public AdaptedPropertyDescriptor QtyOld { get { return base.Get("QtyOld"); } }
            public AdaptedPropertyDescriptor QtyDelta { get { return base.Get("QtyDelta"); } }
            public AdaptedPropertyDescriptor ModifiedBy { get { return base.Get("ModifiedBy"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor IsReviewed { get { return base.Get("IsReviewed"); } }
            public AdaptedPropertyDescriptor Source { get { return base.Get("Source"); } }
            public AdaptedPropertyDescriptor Reverse { get { return base.Get("Reverse"); } }
            public AdaptedPropertyDescriptor TimeStamp { get { return base.Get("TimeStamp"); } }
            public AdaptedPropertyDescriptor ProgramName { get { return base.Get("ProgramName"); } }
            public AdaptedPropertyDescriptor DocumentNumFull { get { return base.Get("DocumentNumFull"); } }
            public AdaptedPropertyDescriptor LocationId { get { return base.Get("LocationId"); } }
            public AdaptedPropertyDescriptor CreationPointId { get { return base.Get("CreationPointId"); } }
            public AdaptedPropertyDescriptor UniqueKey { get { return base.Get("UniqueKey"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
            public EntityPropertyDescriptors.CompanyLocationPropertyDescriptor CompanyLocation { get { return base.Get<EntityPropertyDescriptors.CompanyLocationPropertyDescriptor>("CompanyLocation"); } }
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public EntityPropertyDescriptors.EmployeePropertyDescriptor Employee { get { return base.Get<EntityPropertyDescriptors.EmployeePropertyDescriptor>("Employee"); } }
            public EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor InvStoreQuantity { get { return base.Get<EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor>("InvStoreQuantity"); } }
        }
        public class InvQtyAuditViewPropertyDescriptor : AdaptedPropertyDescriptor {
            public InvQtyAuditViewPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected InvQtyAuditViewPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            // A static PropertyDescriptor instance providing fast and safe access for extensions.
            internal static EntityPropertyDescriptors.InvQtyAuditViewPropertyDescriptor Instance = new EntityPropertyDescriptors.InvQtyAuditViewPropertyDescriptor(typeof(Model.InvQtyAuditView));
            public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
            public AdaptedPropertyDescriptor InvQtyId { get { return base.Get("InvQtyId"); } }
            public AdaptedPropertyDescriptor QtyOld { get { return base.Get("QtyOld"); } }
            public AdaptedPropertyDescriptor QtyDelta { get { return base.Get("QtyDelta"); } }
            public AdaptedPropertyDescriptor InvGroupId { get { return base.Get("InvGroupId"); } }
            public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); } }
            public AdaptedPropertyDescriptor ModifiedBy { get { return base.Get("ModifiedBy"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor IsReviewed { get { return base.Get("IsReviewed"); } }
            public AdaptedPropertyDescriptor Source { get { return base.Get("Source"); } }
            public AdaptedPropertyDescriptor Reverse { get { return base.Get("Reverse"); } }
            public AdaptedPropertyDescriptor TimeStamp { get { return base.Get("TimeStamp"); } }
            public AdaptedPropertyDescriptor ProgramName { get { return base.Get("ProgramName"); } }
            public AdaptedPropertyDescriptor DocumentNumFull { get { return base.Get("DocumentNumFull"); } }
            public AdaptedPropertyDescriptor LocationId { get { return base.Get("LocationId"); } }
            public AdaptedPropertyDescriptor Sku { get { return base.Get("Sku"); } }
            public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); } }
            public AdaptedPropertyDescriptor Description2 { get { return base.Get("Description2"); } }
            public AdaptedPropertyDescriptor Description3 { get { return base.Get("Description3"); } }
            public AdaptedPropertyDescriptor Description4 { get { return base.Get("Description4"); } }
            public AdaptedPropertyDescriptor Size { get { return base.Get("Size"); } }
            public AdaptedPropertyDescriptor Attribute { get { return base.Get("Attribute"); } }
            public AdaptedPropertyDescriptor Attribute2 { get { return base.Get("Attribute2"); } }
            public AdaptedPropertyDescriptor Udf1 { get { return base.Get("Udf1"); } }
            public AdaptedPropertyDescriptor Udf2 { get { return base.Get("Udf2"); } }
            public AdaptedPropertyDescriptor Udf3 { get { return base.Get("Udf3"); } }
            public AdaptedPropertyDescriptor Udf4 { get { return base.Get("Udf4"); } }
            public AdaptedPropertyDescriptor Udf5 { get { return base.Get("Udf5"); } }
            public AdaptedPropertyDescriptor Department { get { return base.Get("Department"); } }
            public AdaptedPropertyDescriptor DepartmentCode { get { return base.Get("DepartmentCode"); } }
            public AdaptedPropertyDescriptor Category_ { get { return base.Get("Category"); } }
            public AdaptedPropertyDescriptor CategoryCode { get { return base.Get("CategoryCode"); } }
            public AdaptedPropertyDescriptor SubCategory { get { return base.Get("SubCategory"); } }
            public AdaptedPropertyDescriptor SubCategoryId { get { return base.Get("SubCategoryId"); } }
            public AdaptedPropertyDescriptor VendorCode { get { return base.Get("VendorCode"); } }
            public AdaptedPropertyDescriptor Vendor { get { return base.Get("Vendor"); } }
            public AdaptedPropertyDescriptor StoreNum { get { return base.Get("StoreNum"); } }
            public AdaptedPropertyDescriptor DisplayName_ { get { return base.Get("DisplayName"); } }
            public AdaptedPropertyDescriptor EmployeeId { get { return base.Get("EmployeeId"); } }
            public AdaptedPropertyDescriptor UserName { get { return base.Get("UserName"); } }
            public AdaptedPropertyDescriptor FirstName { get { return base.Get("FirstName"); } }
            public AdaptedPropertyDescriptor LastName { get { return base.Get("LastName"); } }
            public AdaptedPropertyDescriptor Cost { get { return base.Get("Cost"); } }
            public AdaptedPropertyDescriptor Price { get { return base.Get("Price"); } }
            public AdaptedPropertyDescriptor InvInactive { get { return base.Get("InvInactive"); } }
            public AdaptedPropertyDescriptor QtyInactive { get { return base.Get("QtyInactive"); } }
        }
        public class InvSearchViewPropertyDescriptor : AdaptedPropertyDescriptor {
            public InvSearchViewPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected InvSearchViewPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            // A static PropertyDescriptor instance providing fast and safe access for extensions.
            internal static EntityPropertyDescriptors.InvSearchViewPropertyDescriptor Instance = new EntityPropertyDescriptors.InvSearchViewPropertyDescriptor(typeof(Model.InvSearchView));
            public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor Sku { get { return base.Get("Sku"); } }
            public AdaptedPropertyDescriptor Description_ { get { return base.Get("Description"); } }
            public AdaptedPropertyDescriptor Description2 { get { return base.Get("Description2"); } }
            public AdaptedPropertyDescriptor Description3 { get { return base.Get("Description3"); } }
            public AdaptedPropertyDescriptor Description4 { get { return base.Get("Description4"); } }
            public AdaptedPropertyDescriptor Size { get { return base.Get("Size"); } }
            public AdaptedPropertyDescriptor Attribute { get { return base.Get("Attribute"); } }
            public AdaptedPropertyDescriptor Attribute2 { get { return base.Get("Attribute2"); } }
            public AdaptedPropertyDescriptor Cost { get { return base.Get("Cost"); } }
            public AdaptedPropertyDescriptor Price { get { return base.Get("Price"); } }
            public AdaptedPropertyDescriptor Department { get { return base.Get("Department"); } }
            public AdaptedPropertyDescriptor Category_ { get { return base.Get("Category"); } }
            public AdaptedPropertyDescriptor Vendor { get { return base.Get("Vendor"); } }
            public AdaptedPropertyDescriptor CreateUser { get { return base.Get("CreateUser"); } }
            public AdaptedPropertyDescriptor Min { get { return base.Get("Min"); } }
            public AdaptedPropertyDescriptor Max { get { return base.Get("Max"); } }
            public AdaptedPropertyDescriptor Inactive { get { return base.Get("Inactive"); } }
            public AdaptedPropertyDescriptor VendorItemNum { get { return base.Get("VendorItemNum"); } }
            public AdaptedPropertyDescriptor Udf1 { get { return base.Get("Udf1"); } }
            public AdaptedPropertyDescriptor Udf2 { get { return base.Get("Udf2"); } }
            public AdaptedPropertyDescriptor Udf3 { get { return base.Get("Udf3"); } }
            public AdaptedPropertyDescriptor Udf4 { get { return base.Get("Udf4"); } }
            public AdaptedPropertyDescriptor Udf5 { get { return base.Get("Udf5"); } }
            public AdaptedPropertyDescriptor Msrp { get { return base.Get("Msrp"); } }
            public AdaptedPropertyDescriptor IsTaxable { get { return base.Get("IsTaxable"); } }
            public AdaptedPropertyDescriptor PriceLevel1 { get { return base.Get("PriceLevel1"); } }
            public AdaptedPropertyDescriptor PriceLevel2 { get { return base.Get("PriceLevel2"); } }
            public AdaptedPropertyDescriptor PriceLevel3 { get { return base.Get("PriceLevel3"); } }
            public AdaptedPropertyDescriptor PriceLevel4 { get { return base.Get("PriceLevel4"); } }
            public AdaptedPropertyDescriptor PriceLevel5 { get { return base.Get("PriceLevel5"); } }
            public AdaptedPropertyDescriptor MfgPartNum { get { return base.Get("MfgPartNum"); } }
            public AdaptedPropertyDescriptor IsStyleMainItem { get { return base.Get("IsStyleMainItem"); } }
            public AdaptedPropertyDescriptor IsARPayment { get { return base.Get("IsARPayment"); } }
            public AdaptedPropertyDescriptor IsFlashItem { get { return base.Get("IsFlashItem"); } }
            public AdaptedPropertyDescriptor ImageUrl { get { return base.Get("ImageUrl"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
            public AdaptedPropertyDescriptor IsPackage { get { return base.Get("IsPackage"); } }
            public AdaptedPropertyDescriptor UseUnitOfMeasure { get { return base.Get("UseUnitOfMeasure"); } }
            public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
            public AdaptedPropertyDescriptor Nondiscount { get { return base.Get("Nondiscount"); } }
            public AdaptedPropertyDescriptor IsKit { get { return base.Get("IsKit"); } }
            public AdaptedPropertyDescriptor Brand { get { return base.Get("Brand"); } }
            public AdaptedPropertyDescriptor InvStatusName { get { return base.Get("InvStatusName"); } }
            public AdaptedPropertyDescriptor Mappings { get { return base.Get("Mappings"); } }
            public AdaptedPropertyDescriptor CreateDateSrv { get { return base.Get("CreateDateSrv"); } }
            public AdaptedPropertyDescriptor PMargin { get { return base.Get("PMargin"); } }
        }
        public class InvSnAuditPropertyDescriptor : AdaptedPropertyDescriptor {
            public InvSnAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected InvSnAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            // A static PropertyDescriptor instance providing fast and safe access for extensions.
            internal static EntityPropertyDescriptors.InvSnAuditPropertyDescriptor Instance = new EntityPropertyDescriptors.InvSnAuditPropertyDescriptor(typeof(Model.InvSnAudit));
            public AdaptedPropertyDescriptor Id { get { return base.Get("Id"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor CreateDate { get { return base.Get("CreateDate"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor TimeStamp { get { return base.Get("TimeStamp"); } }
            public AdaptedPropertyDescriptor SnId { get { return base.Get("SnId"); } }
            public AdaptedPropertyDescriptor SerialNumber { get { return base.Get("SerialNumber"); } }
            public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); } }
            public AdaptedPropertyDescriptor Sku { get { return base.Get("Sku"); } }
            public AdaptedPropertyDescriptor InvGroupId { get { return base.Get("InvGroupId"); } }
            public AdaptedPropertyDescriptor StoreName { get { return base.Get("StoreName"); } }
            public AdaptedPropertyDescriptor LocationId { get { return base.Get("LocationId"); } }
            public AdaptedPropertyDescriptor WkstName { get { return base.Get("WkstName"); } }
            public AdaptedPropertyDescriptor EmployeeId { get { return base.Get("EmployeeId"); } }
            public AdaptedPropertyDescriptor Username { get { return base.Get("Username"); } }
            public AdaptedPropertyDescriptor ProgramName { get { return base.Get("ProgramName"); } }
            public AdaptedPropertyDescriptor CreationPointId { get { return base.Get("CreationPointId"); } }
            public AdaptedPropertyDescriptor DocumentNumFull { get { return base.Get("DocumentNumFull"); } }
            public AdaptedPropertyDescriptor Source { get { return base.Get("Source"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
        }
        public partial class InvSNPropertyDescriptor : AdaptedPropertyDescriptor {
            public InvSNPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
            protected InvSNPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor InvSNId { get { return base.Get("InvSNId"); } }
            public AdaptedPropertyDescriptor InvQtyId { get { return base.Get("InvQtyId"); } }
            public AdaptedPropertyDescriptor Sn { get { return base.Get("Sn"); } }
            public AdaptedPropertyDescriptor IsSold { get { return base.Get("IsSold"); } }
            public AdaptedPropertyDescriptor ReceiveDetailId { get { return base.Get("ReceiveDetailId"); } }
            public AdaptedPropertyDescriptor CompanyCode { get { return base.Get("CompanyCode"); } }
            public AdaptedPropertyDescriptor ModifyDate { get { return base.Get("ModifyDate"); } }
            public AdaptedPropertyDescriptor InvGroupId { get { return base.Get("InvGroupId"); } }
            public AdaptedPropertyDescriptor ItemNum { get { return base.Get("ItemNum"); } }
            public AdaptedPropertyDescriptor ReceiptDetailId { get { return base.Get("ReceiptDetailId"); } }
            public AdaptedPropertyDescriptor SODetailId { get { return base.Get("SODetailId"); } }
            public AdaptedPropertyDescriptor TransferDetailId { get { return base.Get("TransferDetailId"); } }
            public AdaptedPropertyDescriptor InTransit { get { return base.Get("InTransit"); } }
            public AdaptedPropertyDescriptor ReceiptDetailIdReturn { get { return base.Get("ReceiptDetailIdReturn"); } }
            public AdaptedPropertyDescriptor CustomerCode { get { return base.Get("CustomerCode"); } }
            public AdaptedPropertyDescriptor ServiceObjectId { get { return base.Get("ServiceObjectId"); } }
            public AdaptedPropertyDescriptor PIVerifyDate { get { return base.Get("PIVerifyDate"); } }
            public AdaptedPropertyDescriptor ModifyDateSvr { get { return base.Get("ModifyDateSvr"); } }
            public AdaptedPropertyDescriptor ReceiptDetails { get { return base.Get("ReceiptDetails"); } }
            public EntityPropertyDescriptors.CompanyInfoPropertyDescriptor CompanyInfo { get { return base.Get<EntityPropertyDescriptors.CompanyInfoPropertyDescriptor>("CompanyInfo"); } }
            public EntityPropertyDescriptors.CustomerPropertyDescriptor Customer { get { return base.Get<EntityPropertyDescriptors.CustomerPropertyDescriptor>("Customer"); } }
            public EntityPropertyDescriptors.InventoryPropertyDescriptor Inventory { get { return base.Get<EntityPropertyDescriptors.InventoryPropertyDescriptor>("Inventory"); } }
            public EntityPropertyDescriptors.InvGroupPropertyDescriptor InvGroup { get { return base.Get<EntityPropertyDescriptors.InvGroupPropertyDescriptor>("InvGroup"); } }
            public EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor InvStoreQuantity { get { return base.Get<EntityPropertyDescriptors.InvStoreQuantityPropertyDescriptor>("InvStoreQuantity"); } }
            public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail { get { return base.Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail"); } }
            public EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor ReceiptDetail_1 { get { return base.Get<EntityPropertyDescriptors.ReceiptDetailPropertyDescriptor>("ReceiptDetail_1"); } }
            public EntityPropertyDescriptors.ReceivingDetailPropertyDescriptor ReceivingDetail { get { return base.Get<EntityPropertyDescriptors.ReceivingDetailPropertyDescriptor>("ReceivingDetail"); } }
        }
    }
}
