/*
 * Keeps a connection timestamp and a startup flag bound to JSON by Newtonsoft.Json, and lists both
 * by name through PropertyValues.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Model.SettingsModels
{
    [JsonObject("AuthSettings")]
    public class AuthSettings
    {
        /// <summary>
        /// With no JSON value this stays default(DateTime), which is DateTime.MinValue, and the map
        /// stores a boxed copy of it.
        /// </summary>
        [JsonProperty("LastConnectionTime")]
        public DateTime LastConnectionTime { get; set; }
        [JsonProperty("OnlineStartup")]
        public bool OnlineStartup { get; set; }
        public Dictionary<string, object> PropertyValues()
        {
            Dictionary<string, object> properties = new Dictionary<string, object>
            {
                {"LastConnectionTime", LastConnectionTime},
                {"OnlineStartup", OnlineStartup}
            };

            return properties;
        }
    }
}
