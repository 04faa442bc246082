/*
 * Holds an API key, a store key and a web API name for web orders, each under a matching JSON key.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject(nameof(WebOrderSettings))]
    public class WebOrderSettings
    {
        [JsonProperty(nameof(API_Key))]
        public string API_Key { get; set; }

        [JsonProperty(nameof(Store_Key))]
        public string Store_Key { get; set; }

        [JsonProperty(nameof(WebApiName))]
        public string WebApiName { get; set; }
    }
}
