/*
 * Two switches for showing retail and store prices on purchase orders; a missing key reads as
 * false.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject("OptionalSettings")]
    public class OptionalSettings
    {
        [JsonProperty(nameof(ShowRetailPriceOnPo))]
        public bool ShowRetailPriceOnPo { get; set; }

        [JsonProperty(nameof(ShowStorePriceOnPo))]
        public bool ShowStorePriceOnPo { get; set; }
    }
}
