/*
 * Records the database version the app requires, the version currently in place and when it was
 * last updated, under JSON keys equal to the property names.
 */
using Newtonsoft.Json;
using System;

namespace Model.SettingsModels
{
    [JsonObject("AppSettings")]
    public class HO_AppSettings
    {
        [JsonProperty(nameof(reqDBVersion))]
        public long reqDBVersion { get; set; }

        [JsonProperty(nameof(currDBVersion))]
        public long currDBVersion { get; set; }

        [JsonProperty(nameof(currDBLastUpdate))]
        public DateTime currDBLastUpdate { get; set; }

        [JsonProperty(nameof(CK_AccountAudit_IdIsPositive))]
        public string CK_AccountAudit_IdIsPositive { get; set; }
    }
}
