/*
 * Holds a large set of Newtonsoft.Json-bound switches and numbers under names such as Customer,
 * Inventory and Transfer, together with numbered delay values, period values and paging options.
 * Each bool is a plain on/off entry and each int is a plain number. The class applies no defaults
 * beyond the language's false and 0, and it validates nothing. PropertyValues turns the whole
 * object into a map keyed by the property names, so a caller can look a setting up by a string
 * instead of through its property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Model.SettingsModels
{
    /// <summary>
    /// Marks the class for Newtonsoft.Json object handling. Member names in the JSON come from each
    /// JsonProperty attribute, not from this id.
    /// </summary>
    [JsonObject("AsyncSettings")]
    public class AsyncSettings
    {
        /// <summary>
        /// The bool block that starts here is read and written one entry at a time. A flag missing
        /// from the JSON stays false, so a settings file that lacks a newer name leaves that entry
        /// off rather than failing to load.
        /// </summary>
        [JsonProperty("InvStoreQuantity")]
        public bool InvStoreQuantity { get; set; }
        [JsonProperty("Customer")]
        public bool Customer { get; set; }
        [JsonProperty("CustDiscLvl")]
        public bool CustDiscLvl { get; set; }
        [JsonProperty("CommLvl")]
        public bool CommLvl { get; set; }
        [JsonProperty("Inventory")]
        public bool Inventory { get; set; }
        [JsonProperty("Barcode")]
        public bool Barcode { get; set; }
        [JsonProperty("Vendor")]
        public bool Vendor { get; set; }
        [JsonProperty("TaxGroup")]
        public bool TaxGroup { get; set; }
        [JsonProperty("DiscountLvl")]
        public bool DiscountLvl { get; set; }
        [JsonProperty("Address")]
        public bool Address { get; set; }
        [JsonProperty("InvStoreQtyOther")]
        public bool InvStoreQtyOther { get; set; }
        [JsonProperty("InvSn")]
        public bool InvSn { get; set; }
        [JsonProperty("InvSnOther")]
        public bool InvSnOther { get; set; }
        [JsonProperty("InvAvgCost")]
        public bool InvAvgCost { get; set; }
        [JsonProperty("InvKitItems")]
        public bool InvKitItems { get; set; }
        [JsonProperty("Employee")]
        public bool Employee { get; set; }
        [JsonProperty("TimeClock")]
        public bool TimeClock { get; set; }
        [JsonProperty("Purchasing")]
        public bool Purchasing { get; set; }
        [JsonProperty("Receiving")]
        public bool Receiving { get; set; }
        [JsonProperty("NonInvStorePrice")]
        public bool NonInvStorePrice { get; set; }
        [JsonProperty("SpeedMenu")]
        public bool SpeedMenu { get; set; }
        [JsonProperty("SpeedPage")]
        public bool SpeedPage { get; set; }
        [JsonProperty("GiftCardHeader")]
        public bool GiftCardHeader { get; set; }
        [JsonProperty("SaleCoupon")]
        public bool SaleCoupon { get; set; }
        [JsonProperty("ReceiptHeader")]
        public bool ReceiptHeader { get; set; }
        [JsonProperty("ReceiptTender")]
        public bool ReceiptTender { get; set; }
        [JsonProperty("SaleOrder")]
        public bool SaleOrder { get; set; }
        [JsonProperty("InvGroup")]
        public bool InvGroup { get; set; }
        [JsonProperty("Wkst")]
        public bool Wkst { get; set; }
        [JsonProperty("CompanyLocation")]
        public bool CompanyLocation { get; set; }
        [JsonProperty("Role")]
        public bool Role { get; set; }
        [JsonProperty("Zout")]
        public bool Zout { get; set; }
        [JsonProperty("ServiceHeader")]
        public bool ServiceHeader { get; set; }
        [JsonProperty("ServiceItem")]
        public bool ServiceItem { get; set; }
        [JsonProperty("ServiceObject")]
        public bool ServiceObject { get; set; }
        [JsonProperty("Transfer")]
        public bool Transfer { get; set; }
        [JsonProperty("TransferDetail")]
        public bool TransferDetail { get; set; }
        [JsonProperty("TransferDefect")]
        public bool TransferDefect { get; set; }
        /// <summary>
        /// The Old-prefixed flags sit beside their unprefixed counterparts, such as OldCustomer
        /// beside Customer and OldTransfer beside Transfer, but they are separate values; setting
        /// one does not change the other.
        /// </summary>
        [JsonProperty("OldReceipt")]
        public bool OldReceipt { get; set; }
        [JsonProperty("OldSalesOrder")]
        public bool OldSalesOrder { get; set; }
        [JsonProperty("OldReceiptCharge")]
        public bool OldReceiptCharge { get; set; }
        [JsonProperty("OldTransfer")]
        public bool OldTransfer { get; set; }
        [JsonProperty("OldServiceOrder")]
        public bool OldServiceOrder { get; set; }
        [JsonProperty("OldCustomer")]
        public bool OldCustomer { get; set; }
        [JsonProperty("WebOrder")]
        public bool WebOrder { get; set; }
        /// <summary>
        /// WebOrder and PoDetail are the last bools before the numeric block, and like the others
        /// they default to false.
        /// </summary>
        [JsonProperty("PoDetail")]
        public bool PoDetail { get; set; }
        /// <summary>
        /// The async01Delay to async19Delay ints are independent numbers, and no unit is fixed
        /// here. Each defaults to 0 when absent, and a negative value is accepted because no setter
        /// checks the range.
        /// </summary>
        [JsonProperty("async01Delay")]
        public int async01Delay { get; set; }
        [JsonProperty("async02Delay")]
        public int async02Delay { get; set; }
        [JsonProperty("async03Delay")]
        public int async03Delay { get; set; }
        [JsonProperty("async04Delay")]
        public int async04Delay { get; set; }
        [JsonProperty("async05Delay")]
        public int async05Delay { get; set; }
        [JsonProperty("async06Delay")]
        public int async06Delay { get; set; }
        [JsonProperty("async07Delay")]
        public int async07Delay { get; set; }
        [JsonProperty("async08Delay")]
        public int async08Delay { get; set; }
        [JsonProperty("async09Delay")]
        public int async09Delay { get; set; }
        [JsonProperty("asyn1c9Delay")]
        public int async10Delay { get; set; }
        [JsonProperty("async11Delay")]
        public int async11Delay { get; set; }
        [JsonProperty("async12Delay")]
        public int async12Delay { get; set; }
        [JsonProperty("async13Delay")]
        public int async13Delay { get; set; }
        [JsonProperty("async14Delay")]
        public int async14Delay { get; set; }
        [JsonProperty("async15Delay")]
        public int async15Delay { get; set; }
        [JsonProperty("async16Delay")]
        public int async16Delay { get; set; }
        [JsonProperty("async17Delay")]
        public int async17Delay { get; set; }
        [JsonProperty("async18Delay")]
        public int async18Delay { get; set; }
        [JsonProperty("async19Delay")]
        public int async19Delay { get; set; }
        /// <summary>
        /// Three more flags are declared after the delay block. Their position affects neither JSON
        /// binding, which matches by name, nor the map, which is keyed by name.
        /// </summary>
        [JsonProperty("PackagesGroup")]
        public bool PackagesGroup { get; set; }
        [JsonProperty("EmpAssignStore")]
        public bool EmpAssignStore { get; set; }
        [JsonProperty("OldInventory")]
        public bool OldInventory { get; set; }
        /// <summary>
        /// An int threshold stored as it is; nothing in this class compares anything against it.
        /// </summary>
        [JsonProperty("AsyncBandwidthBadCutoff")]
        public int AsyncBandwidthBadCutoff { get; set; }
        /// <summary>
        /// mAsyncPeriod, mAsyncPeriod2 and mAsyncPeriodLong are three separate ints. Nothing here
        /// orders them or requires the long one to exceed the others.
        /// </summary>
        [JsonProperty("mAsyncPeriod")]
        public int mAsyncPeriod { get; set; }
        [JsonProperty("mAsyncPeriod2")]
        public int mAsyncPeriod2 { get; set; }
        [JsonProperty("mAsyncPeriodLong")]
        public int mAsyncPeriodLong { get; set; }
        /// <summary>
        /// HistoryCutoff and HistoryCutoffEnable are stored separately, so a non-zero cutoff can
        /// sit beside a false enable flag; this class does not combine them.
        /// </summary>
        [JsonProperty("HistoryCutoff")]
        public int HistoryCutoff { get; set; }
        [JsonProperty("HistoryCutoffEnable")]
        public bool HistoryCutoffEnable { get; set; }
        /// <summary>
        /// The same split holds for this switch and its number: AsyncUsePagedQueriesPageSize keeps
        /// its value, 0 included, whatever AsyncUsePagedQueries holds.
        /// </summary>
        [JsonProperty("AsyncUsePagedQueries")]
        public bool AsyncUsePagedQueries { get; set; }
        [JsonProperty("AsyncUsePagedQueriesPageSize")]
        public int AsyncUsePagedQueriesPageSize { get; set; }
        /// <summary>
        /// These are the last two switches. UseLocalDB here belongs to this class alone and is not
        /// linked to the property of the same name in CompanySettings.
        /// </summary>
        [JsonProperty("RunAsyncQueries")]
        public bool RunAsyncQueries { get; set; }
        [JsonProperty("UseLocalDB")]
        public bool UseLocalDB { get; set; }
        /// <summary>
        /// Takes a snapshot of the object into a new dictionary on each call. Bools and ints go in
        /// as boxed copies, so changing a property afterwards does not alter a map already
        /// returned; a caller must call again to see new values.
        /// </summary>
        public Dictionary<string, object> PropertyValues()
        {
            // The collection initializer calls Add for every pair, so two equal key strings would
            // throw ArgumentException on every call, and each key added here must stay unique. The
            // keys are the property names, and Dictionary enumeration order is not guaranteed to
            // follow this listing.
            Dictionary<string, object> properties = new Dictionary<string, object>
            {
                {"InvStoreQuantity", InvStoreQuantity },
                {"Customer", Customer},
                {"CustDiscLvl", CustDiscLvl},
                {"CommLvl", CommLvl},
                {"Inventory", Inventory},
                {"Barcode", Barcode},
                {"Vendor", Vendor},
                {"TaxGroup", TaxGroup},
                {"DiscountLvl", DiscountLvl},
                {"Address", Address },
                {"InvStoreQtyOther", InvStoreQtyOther},
                {"InvSn", InvSn},
                {"InvSnOther", InvSnOther},
                {"InvAvgCost", InvAvgCost },
                {"InvKitItems", InvKitItems },
                {"Employee", Employee},
                {"TimeClock", TimeClock },
                {"Purchasing", Purchasing },
                {"Receiving",  Receiving},
                {"NonInvStorePrice", NonInvStorePrice},
                {"SpeedMenu", SpeedMenu },
                {"SpeedPage", SpeedPage },
                {"GiftCardHeader", GiftCardHeader },
                {"SaleCoupon", SaleCoupon},
                {"ReceiptHeader", ReceiptHeader },
                {"ReceiptTender", ReceiptTender },
                {"SaleOrder",  SaleOrder},
                {"InvGroup", InvGroup },
                {"Wkst", Wkst},
                {"CompanyLocation", CompanyLocation },
                {"Role", Role },
                {"Zout", Zout },
                {"ServiceHeader", ServiceHeader },
                {"ServiceItem", ServiceItem },
                {"ServiceObject", ServiceObject },
                {"Transfer", Transfer },
                {"TransferDetail", TransferDetail },
                {"TransferDefect", TransferDefect },
                {"OldReceipt",  OldReceipt},
                {"OldSalesOrder",  OldSalesOrder},
                {"OldReceiptCharge",  OldReceiptCharge},
                {"OldTransfer",  OldTransfer},
                {"OldServiceOrder",  OldServiceOrder},
                {"OldCustomer",  OldCustomer},
                {"WebOrder", WebOrder },
                {"PoDetail", PoDetail },
                {"async01Delay", async01Delay },
                {"async02Delay", async02Delay },
                {"async03Delay", async03Delay },
                {"async04Delay", async04Delay },
                {"async05Delay", async05Delay },
                {"async06Delay", async06Delay },
                {"async07Delay", async07Delay },
                {"async08Delay", async08Delay },
                {"async09Delay", async09Delay },
                {"async10Delay", async10Delay },
                {"async11Delay", async11Delay },
                {"async12Delay", async12Delay },
                {"async13Delay", async13Delay },
                {"async14Delay", async14Delay },
                {"async15Delay", async15Delay },
                {"async16Delay", async16Delay },
                {"async17Delay", async17Delay },
                {"async18Delay", async18Delay },
                {"async19Delay", async19Delay },
                {"PackagesGroup", PackagesGroup },
                {"EmpAssignStore", EmpAssignStore },
                {"OldInventory",  OldInventory},
                {"AsyncBandwidthBadCutoff", AsyncBandwidthBadCutoff },
                {"mAsyncPeriod", mAsyncPeriod },
                {"mAsyncPeriod2", mAsyncPeriod2 },
                {"mAsyncPeriodLong", mAsyncPeriodLong },
                {"HistoryCutoff", HistoryCutoff },
                {"HistoryCutoffEnable", HistoryCutoffEnable },
                {"AsyncUsePagedQueries", AsyncUsePagedQueries },
                {"AsyncUsePagedQueriesPageSize", AsyncUsePagedQueriesPageSize },
                {"RunAsyncQueries", RunAsyncQueries},
                {"UseLocalDB", UseLocalDB }
            };

            // The caller owns the returned dictionary; the class keeps no reference to it.
            return properties;
        }
    }
}
