/*
 * Switches remote persistence on or off and gives its base URL. The JsonObject id here is
 * RemotePersistenceEnabled rather than the class name.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject("RemotePersistenceEnabled")]
    public class PersistenceSettings
    {
        [JsonProperty(nameof(RemotePersistenceEnabled))]
        public bool RemotePersistenceEnabled { get; set; }

        [JsonProperty(nameof(RemoteBaseUrl))]
        public string RemoteBaseUrl { get; set; }
    }
}
