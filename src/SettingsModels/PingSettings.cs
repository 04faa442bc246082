/*
 * Combines int ping limits and a reconnect timer with three bools that record connection status,
 * all in one JSON-bound object.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject(nameof(PingSettings))]
    public class PingSettings
    {
        [JsonProperty(nameof(PingTimeOut))]
        public int PingTimeOut { get; set; }

        [JsonProperty(nameof(PingTimeOutVeryHighLimit))]
        public int PingTimeOutVeryHighLimit { get; set; }

        [JsonProperty(nameof(ReconnectTimer))]
        public int ReconnectTimer { get; set; }

        /// <summary>
        /// These status flags are ordinary settable properties; a missing key reads as false for
        /// each.
        /// </summary>
        [JsonProperty(nameof(StatusGood))]
        public bool StatusGood { get; set; }

        [JsonProperty(nameof(PingLastResultGood))]
        public bool PingLastResultGood { get; set; }

        [JsonProperty(nameof(Connected))]
        public bool Connected { get; set; }
    }
}
