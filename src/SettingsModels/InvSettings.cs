/*
 * Keeps inventory options: the last system-created SKU, the inventory page size and whether
 * over-receiving is blocked.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject(nameof(InvSettings))]
    public class InvSettings
    {
        [JsonProperty(nameof(LastSysCreatedSku))]
        public string LastSysCreatedSku { get; set; }

        [JsonProperty(nameof(InvPageSize))]
        public int InvPageSize { get; set; }

        [JsonProperty(nameof(PreventOverReceive))]
        public bool PreventOverReceive { get; set; }
    }
}
