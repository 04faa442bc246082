/*
 * Holds one file name, stored under the FileName JSON key.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject(nameof(QBSettings))]
    public class QBSettings
    {
        [JsonProperty(nameof(FileName))]
        public string FileName { get; set; }
    }
}
