/*
 * Holds an untyped Expression value and an untyped ArrayList of conditions, both kept in whatever
 * JSON shape they arrive in.
 */
using Newtonsoft.Json;
using System.Collections;

namespace Model.SettingsModels
{
    [JsonObject(nameof(LogFileSettings))]
    public class LogFileSettings
    {
        [JsonProperty(nameof(Expression))]
        public object Expression { get; set; }

        [JsonProperty(nameof(ExpConditional))]
        public ArrayList ExpConditional { get; set; }
    }
}
