/*
 * Stores saved layouts for list, edit and grid screens, one property per screen, each written and
 * read under a JSON key equal to its property name. The layouts are typed as object, so the model
 * never inspects their shape: whatever JSON the screen saved is kept and written back as it came.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject(nameof(FormLayoutSettings))]
    public class FormLayoutSettings
    {
        /// <summary>
        /// This and the other object properties have no fixed type, so Newtonsoft.Json fills them
        /// with a JObject, JArray or plain value on reading. Code that restores a layout must
        /// convert from that token itself.
        /// </summary>
        [JsonProperty(nameof(MarkDownSellThrough))]
        public object MarkDownSellThrough { get; set; }

        [JsonProperty(nameof(CustomerMarketingData))]
        public object CustomerMarketingData { get; set; }

        [JsonProperty(nameof(ServiceOrderList1))]
        public object ServiceOrderList1 { get; set; }

        [JsonProperty(nameof(ServiceOrderList2))]
        public object ServiceOrderList2 { get; set; }

        [JsonProperty(nameof(ServiceOrderList3))]
        public object ServiceOrderList3 { get; set; }

        [JsonProperty(nameof(ServiceOrderList4))]
        public object ServiceOrderList4 { get; set; }

        [JsonProperty(nameof(ServiceOrderEdit1))]
        public object ServiceOrderEdit1 { get; set; }

        [JsonProperty(nameof(ServiceOrderEdit2))]
        public object ServiceOrderEdit2 { get; set; }

        /// <summary>
        /// Keys are matched by name, so ServiceOrderList and ServiceOrderList1 through
        /// ServiceOrderList4 are five independent entries in the JSON.
        /// </summary>
        [JsonProperty(nameof(ServiceOrderList))]
        public object ServiceOrderList { get; set; }

        /// <summary>
        /// This is the only member that is not an object. As an int it reads as 0 when the key is
        /// absent, so a height of 0 can mean either "missing" or "set to 0".
        /// </summary>
        [JsonProperty(nameof(InventoryQuantitiesRowHeight))]
        public int InventoryQuantitiesRowHeight { get; set; }

        [JsonProperty(nameof(InventoryQuantities))]
        public object InventoryQuantities { get; set; }

        [JsonProperty(nameof(RequestStockEdit))]
        public object RequestStockEdit { get; set; }

        [JsonProperty(nameof(InvManagementManual))]
        public object InvManagementManual { get; set; }

        [JsonProperty(nameof(InvManagement))]
        public object InvManagement { get; set; }

        [JsonProperty(nameof(InvSimpleLayout))]
        public object InvSimpleLayout { get; set; }

        [JsonProperty(nameof(AutoTransferPreview))]
        public object AutoTransferPreview { get; set; }

        [JsonProperty(nameof(WebOrderList))]
        public object WebOrderList { get; set; }


        #region "Codes Forms Layout Preferences"

        /// <summary>
        /// The keys in this region follow the same rule; the region only groups them in the source
        /// and has no effect on the JSON.
        /// </summary>
        [JsonProperty(nameof(InvVend))]
        public object InvVend { get; set; }

        [JsonProperty(nameof(InvSNs))]
        public object InvSNs { get; set; }

        [JsonProperty(nameof(InvQtys))]
        public object InvQtys { get; set; }

        [JsonProperty(nameof(PIVariance))]
        public object PIVariance { get; set; }

        [JsonProperty(nameof(POListLayout1))]
        public object POListLayout1 { get; set; }

        [JsonProperty(nameof(POListLayout2))]
        public object POListLayout2 { get; set; }

        [JsonProperty(nameof(InvListLayout))]
        public object InvListLayout { get; set; }

        [JsonProperty(nameof(TransferListLayout))]
        public object TransferListLayout { get; set; }

        [JsonProperty(nameof(EmployeeListLayout))]
        public object EmployeeListLayout { get; set; }

        [JsonProperty(nameof(CustomerListLayout))]
        public object CustomerListLayout { get; set; }

        [JsonProperty(nameof(VendorListLayout))]
        public object VendorListLayout { get; set; }

        [JsonProperty(nameof(ReceiveListLayout))]
        public object ReceiveListLayout { get; set; }

        [JsonProperty(nameof(PurchaseEditLayout))]
        public object PurchaseEditLayout { get; set; }

        [JsonProperty(nameof(PurchaseReceiveLayout))]
        public object PurchaseReceiveLayout { get; set; }

        [JsonProperty(nameof(ReceiveView))]
        public object ReceiveView { get; set; }

        #endregion "Codes Forms Layout Preferences"
    }
}
