/*
 * Holds custom order and shipping options in one flat object that Newtonsoft.Json reads and writes
 * by key, one key per property.
 */
using Newtonsoft.Json;
using System.Collections;

namespace Model.SettingsModels
{
    [JsonObject(nameof(CustomSettings))]
    public class CustomSettings
    {
        [JsonProperty(nameof(CustomAddInventory))]
        public bool CustomAddInventory { get; set; }

        [JsonProperty(nameof(NewWebOrderTimer))]
        public int NewWebOrderTimer { get; set; }

        [JsonProperty(nameof(ShippedValid))]
        public string ShippedValid { get; set; }

        [JsonProperty(nameof(ShippedVia))]
        public string ShippedVia { get; set; }

        [JsonProperty(nameof(ShippedViaId))]
        public string ShippedViaId { get; set; }

        /// <summary>
        /// ArrayList is untyped, so on reading, JSON objects in this array arrive as JObject and
        /// whole numbers as long, not as any typed class.
        /// </summary>
        [JsonProperty(nameof(ShippingMethods))]
        public ArrayList ShippingMethods { get; set; }

        [JsonProperty(nameof(TrackingNumber))]
        public string TrackingNumber { get; set; }
    }
}
