using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace Model
{
    public static partial class EntityPropertyDescriptors
    {
        public class ReceiptHeader_ReceiptTenderPropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReceiptHeader_ReceiptTenderPropertyDescriptor Instance =
                new ReceiptHeader_ReceiptTenderPropertyDescriptor(typeof(ReceiptHeader_ReceiptTender));
            #endif

            #if !SILVERLIGHT
            public ReceiptHeader_ReceiptTenderPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReceiptHeader_ReceiptTenderPropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");

            public AdaptedPropertyDescriptor LocationId => Get("LocationId");

            public AdaptedPropertyDescriptor ReceiptNum => Get("ReceiptNum");

            public AdaptedPropertyDescriptor ReceiptType => Get("ReceiptType");

            public AdaptedPropertyDescriptor ReceiptDateTime => Get("ReceiptDateTime");

            public AdaptedPropertyDescriptor Tax => Get("Tax");

            public AdaptedPropertyDescriptor SubTotal => Get("SubTotal");

            public AdaptedPropertyDescriptor Total => Get("Total");

            public AdaptedPropertyDescriptor CostOfGoodsSold => Get("CostOfGoodsSold");

            public AdaptedPropertyDescriptor TenderType => Get("TenderType");

            public AdaptedPropertyDescriptor Amount => Get("Amount");
            #endif
        } // End class
        
        public class ReceiptPackItemPropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReceiptPackItemPropertyDescriptor Instance =
                new ReceiptPackItemPropertyDescriptor(typeof(ReceiptPackItem));
            #endif

            #if !SILVERLIGHT
            public ReceiptPackItemPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReceiptPackItemPropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor ReceiptDetailId => Get("ReceiptDetailId");

            public AdaptedPropertyDescriptor PackageGroupId => Get("PackageGroupId");

            public AdaptedPropertyDescriptor ItemNum => Get("ItemNum");

            public AdaptedPropertyDescriptor InvGroupId => Get("InvGroupId");

            public AdaptedPropertyDescriptor Quantity => Get("Quantity");

            public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");

            public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");

            public InventoryPropertyDescriptor Inventory => Get<InventoryPropertyDescriptor>("Inventory");

            public InvGroupPropertyDescriptor InvGroup => Get<InvGroupPropertyDescriptor>("InvGroup");

            public ReceiptDetailPropertyDescriptor ReceiptDetail => Get<ReceiptDetailPropertyDescriptor>("ReceiptDetail");

            public PackagesGroupPropertyDescriptor PackagesGroup => Get<PackagesGroupPropertyDescriptor>("PackagesGroup");
            #endif
        } // End class
        
        public class ReceiptStaffPropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReceiptStaffPropertyDescriptor Instance =
                new ReceiptStaffPropertyDescriptor(typeof(ReceiptStaff));
            #endif

            #if !SILVERLIGHT
            public ReceiptStaffPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReceiptStaffPropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");

            public AdaptedPropertyDescriptor LocationId => Get("LocationId");

            public AdaptedPropertyDescriptor ReceiptNum => Get("ReceiptNum");

            public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");

            public AdaptedPropertyDescriptor CommissionEarned => Get("CommissionEarned");

            public AdaptedPropertyDescriptor CommLevel => Get("CommLevel");

            public AdaptedPropertyDescriptor CommMultiplyer => Get("CommMultiplyer");

            public AdaptedPropertyDescriptor CommWeight => Get("CommWeight");

            public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");

            public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");

            public AdaptedPropertyDescriptor EmpSpiffAmt => Get("EmpSpiffAmt");

            public AdaptedPropertyDescriptor ModifyDateSvr => Get("ModifyDateSvr");

            public CompanyLocationPropertyDescriptor CompanyLocation => Get<CompanyLocationPropertyDescriptor>("CompanyLocation");

            public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");

            public EmployeePropertyDescriptor Employee => Get<EmployeePropertyDescriptor>("Employee");

            public ReceiptHeaderPropertyDescriptor ReceiptHeader => Get<ReceiptHeaderPropertyDescriptor>("ReceiptHeader");

            public ReceiptStaffPropertyDescriptor ReceiptStaff => Get<ReceiptStaffPropertyDescriptor>("ReceiptStaff");

            public AdaptedPropertyDescriptor ReceiptStaffs => Get("ReceiptStaffs");
            #endif
        } // End class
        
        public class ReceiptTenderPropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReceiptTenderPropertyDescriptor Instance =
                new ReceiptTenderPropertyDescriptor(typeof(ReceiptTender));
            #endif

            #if !SILVERLIGHT
            public ReceiptTenderPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReceiptTenderPropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor LocationId => Get("LocationId");

            public AdaptedPropertyDescriptor ReceiptNum => Get("ReceiptNum");

            public AdaptedPropertyDescriptor TenderId => Get("TenderId");

            public AdaptedPropertyDescriptor Amount => Get("Amount");

            public AdaptedPropertyDescriptor TenderType => Get("TenderType");

            public AdaptedPropertyDescriptor DateTime => Get("DateTime");

            public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");

            public AdaptedPropertyDescriptor TillTotal => Get("TillTotal");

            public AdaptedPropertyDescriptor Reason => Get("Reason");

            public AdaptedPropertyDescriptor CheckNumber => Get("CheckNumber");

            public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");

            public AdaptedPropertyDescriptor OfflineCardType => Get("OfflineCardType");

            public AdaptedPropertyDescriptor ReceiptTime => Get("ReceiptTime");

            public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");

            public EmployeePropertyDescriptor Employee => Get<EmployeePropertyDescriptor>("Employee");

            public ReceiptHeaderPropertyDescriptor ReceiptHeader => Get<ReceiptHeaderPropertyDescriptor>("ReceiptHeader");

            public AdaptedPropertyDescriptor ReceiptCharges => Get("ReceiptCharges");

            public AdaptedPropertyDescriptor GiftCardCharges => Get("GiftCardCharges");

            public AdaptedPropertyDescriptor ReceiptGiftCards => Get("ReceiptGiftCards");

            public ReceiptTenderPropertyDescriptor ReceiptTender => Get<ReceiptTenderPropertyDescriptor>("ReceiptTender");

            public AdaptedPropertyDescriptor ReceiptTenders => Get("ReceiptTenders");
            #endif
        } // End class
        
        public class ReceiptTender_ReceiptChargePropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReceiptTender_ReceiptChargePropertyDescriptor Instance =
                new ReceiptTender_ReceiptChargePropertyDescriptor(typeof(ReceiptTender_ReceiptCharge));
            #endif

            #if !SILVERLIGHT
            public ReceiptTender_ReceiptChargePropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReceiptTender_ReceiptChargePropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Rcid => Get("Rcid");

            public AdaptedPropertyDescriptor Rtid => Get("Rtid");

            public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");

            public AdaptedPropertyDescriptor ReceiptNum => Get("ReceiptNum");

            public AdaptedPropertyDescriptor LocationId => Get("LocationId");

            public AdaptedPropertyDescriptor TenderType => Get("TenderType");

            public AdaptedPropertyDescriptor Amount => Get("Amount");

            public AdaptedPropertyDescriptor OfflineCardType => Get("OfflineCardType");

            public AdaptedPropertyDescriptor TenderId => Get("TenderId");

            public AdaptedPropertyDescriptor DateTime => Get("DateTime");

            public AdaptedPropertyDescriptor Reason => Get("Reason");

            public AdaptedPropertyDescriptor CardType => Get("CardType");
            #endif
        } // End class
        
        public class ReceivingDetailPropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReceivingDetailPropertyDescriptor Instance =
                new ReceivingDetailPropertyDescriptor(typeof(ReceivingDetail));
            #endif

            #if !SILVERLIGHT
            public ReceivingDetailPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReceivingDetailPropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor LocationId => Get("LocationId");

            public AdaptedPropertyDescriptor ReceivingNum => Get("ReceivingNum");

            public AdaptedPropertyDescriptor ItemNum => Get("ItemNum");

            public AdaptedPropertyDescriptor ReceiveDateTime => Get("ReceiveDateTime");

            public AdaptedPropertyDescriptor Comment => Get("Comment");

            public AdaptedPropertyDescriptor Quantity => Get("Quantity");

            public AdaptedPropertyDescriptor Description_ => Get("Description");

            public AdaptedPropertyDescriptor InvGroupId => Get("InvGroupId");

            public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");

            public AdaptedPropertyDescriptor IsReversed => Get("IsReversed");

            public AdaptedPropertyDescriptor OldOnHand => Get("OldOnHand");

            public AdaptedPropertyDescriptor OldAvgCost => Get("OldAvgCost");

            public AdaptedPropertyDescriptor OldLastCost => Get("OldLastCost");

            public AdaptedPropertyDescriptor Cost => Get("Cost");

            public AdaptedPropertyDescriptor DiscPerc => Get("DiscPerc");

            public AdaptedPropertyDescriptor Freight => Get("Freight");

            public AdaptedPropertyDescriptor OrigCost => Get("OrigCost");

            public AdaptedPropertyDescriptor ExtCost => Get("ExtCost");

            public AdaptedPropertyDescriptor Notes => Get("Notes");

            public AdaptedPropertyDescriptor FlashItemNum => Get("FlashItemNum");

            public AdaptedPropertyDescriptor ModifyDateSvr => Get("ModifyDateSvr");

            public InventoryPropertyDescriptor Inventory => Get<InventoryPropertyDescriptor>("Inventory");

            public ReceivingHeaderPropertyDescriptor ReceivingHeader => Get<ReceivingHeaderPropertyDescriptor>("ReceivingHeader");

            public AdaptedPropertyDescriptor InvSNs => Get("InvSNs");

            public AdaptedPropertyDescriptor InvAvgCosts => Get("InvAvgCosts");
            #endif
        } // End class
        
        public class ReceivingHeaderPropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReceivingHeaderPropertyDescriptor Instance =
                new ReceivingHeaderPropertyDescriptor(typeof(ReceivingHeader));
            #endif

            #if !SILVERLIGHT
            public ReceivingHeaderPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReceivingHeaderPropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor LocationId => Get("LocationId");

            public AdaptedPropertyDescriptor ReceivingNum => Get("ReceivingNum");

            public AdaptedPropertyDescriptor POLocationId => Get("POLocationId");

            public AdaptedPropertyDescriptor PONum => Get("PONum");

            public AdaptedPropertyDescriptor VendorCode => Get("VendorCode");

            public AdaptedPropertyDescriptor ReceiveDateTime => Get("ReceiveDateTime");

            public AdaptedPropertyDescriptor CreatedBy => Get("CreatedBy");

            public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");

            public AdaptedPropertyDescriptor AddressId => Get("AddressId");

            public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");

            public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");

            public AdaptedPropertyDescriptor IsReversed => Get("IsReversed");

            public AdaptedPropertyDescriptor DiscPerc => Get("DiscPerc");

            public AdaptedPropertyDescriptor InvoiceNum => Get("InvoiceNum");

            public AdaptedPropertyDescriptor TotalCost => Get("TotalCost");

            public AdaptedPropertyDescriptor TotalFreight => Get("TotalFreight");

            public AdaptedPropertyDescriptor POId => Get("POId");

            public AdaptedPropertyDescriptor ModifyDateSvr => Get("ModifyDateSvr");

            public AdaptedPropertyDescriptor ReceivingDetails => Get("ReceivingDetails");

            public CompanyLocationPropertyDescriptor CompanyLocation => Get<CompanyLocationPropertyDescriptor>("CompanyLocation");

            public EmployeePropertyDescriptor Employee => Get<EmployeePropertyDescriptor>("Employee");

            public VendorPropertyDescriptor Vendor => Get<VendorPropertyDescriptor>("Vendor");

            public POHeaderPropertyDescriptor POHeader => Get<POHeaderPropertyDescriptor>("POHeader");

            public AdaptedPropertyDescriptor ReceivingReverses => Get("ReceivingReverses");
            #endif
        } // End class
        
        public class ReceivingReversePropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReceivingReversePropertyDescriptor Instance =
                new ReceivingReversePropertyDescriptor(typeof(ReceivingReverse));
            #endif

            #if !SILVERLIGHT
            public ReceivingReversePropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReceivingReversePropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor LocationId => Get("LocationId");

            public AdaptedPropertyDescriptor ReceivingNum => Get("ReceivingNum");

            public AdaptedPropertyDescriptor Reason => Get("Reason");

            public AdaptedPropertyDescriptor Timestamp => Get("Timestamp");

            public AdaptedPropertyDescriptor EmployeeId => Get("EmployeeId");

            public AdaptedPropertyDescriptor WkstId => Get("WkstId");

            public EmployeePropertyDescriptor Employee => Get<EmployeePropertyDescriptor>("Employee");

            public ReceivingHeaderPropertyDescriptor ReceivingHeader => Get<ReceivingHeaderPropertyDescriptor>("ReceivingHeader");
            #endif
        } // End class
        
        public class ReferalTypePropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static ReferalTypePropertyDescriptor Instance =
                new ReferalTypePropertyDescriptor(typeof(ReferalType));
            #endif

            #if !SILVERLIGHT
            public ReferalTypePropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected ReferalTypePropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");

            public AdaptedPropertyDescriptor Inactive => Get("Inactive");

            public AdaptedPropertyDescriptor CreateDate => Get("CreateDate");

            public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");

            public AdaptedPropertyDescriptor ReferalName => Get("ReferalName");

            public AdaptedPropertyDescriptor StartDate => Get("StartDate");

            public AdaptedPropertyDescriptor EndTime => Get("EndTime");

            public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
            #endif
        } // End class
        
        public class RequestStockDetailPropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            internal static RequestStockDetailPropertyDescriptor Instance =
                new RequestStockDetailPropertyDescriptor(typeof(RequestStockDetail));
            #endif

            #if !SILVERLIGHT
            public RequestStockDetailPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }

            protected RequestStockDetailPropertyDescriptor(Type componentType)
                : base(componentType) { }

            public AdaptedPropertyDescriptor Id => Get("Id");

            public AdaptedPropertyDescriptor CompanyCode => Get("CompanyCode");

            public AdaptedPropertyDescriptor RequestHeaderId => Get("RequestHeaderId");

            public AdaptedPropertyDescriptor ModifyDate => Get("ModifyDate");

            public AdaptedPropertyDescriptor ItemNum => Get("ItemNum");

            public AdaptedPropertyDescriptor Quantity => Get("Quantity");

            public AdaptedPropertyDescriptor ModifyDateSvr => Get("ModifyDateSvr");

            public CompanyInfoPropertyDescriptor CompanyInfo => Get<CompanyInfoPropertyDescriptor>("CompanyInfo");

            public InventoryPropertyDescriptor Inventory => Get<InventoryPropertyDescriptor>("Inventory");

            public RequestStockHeaderPropertyDescriptor RequestStockHeader => Get<RequestStockHeaderPropertyDescriptor>("RequestStockHeader");

            public InventoryPropertyDescriptor Inventory_1 => Get<InventoryPropertyDescriptor>("Inventory_1");
            #endif
        } // End class
        
        public partial class RequestStockHeaderPropertyDescriptor : AdaptedPropertyDescriptor
        {
            #if !SILVERLIGHT
            public RequestStockHeaderPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath)
                : base(parentDescriptor, propertyPath) { }
            #endif
        } // End class
    }
}
