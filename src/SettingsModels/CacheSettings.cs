/*
 * Stores two bool flags bound to JSON and returns them in a new name-keyed dictionary. Both
 * default to false, and ThreadLock is only a stored bool in this class.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Model.SettingsModels
{
    [JsonObject("CacheSettings")]
    public class CacheSettings
    {
        [JsonProperty("ThreadLock")]
        public bool ThreadLock { get; set; }
        [JsonProperty("CacheSaved")]
        public bool CacheSaved { get; set; }
        public Dictionary<string, object> PropertyValues()
        {
            Dictionary<string, object> properties = new Dictionary<string, object>
            {
                {"ThreadLock", ThreadLock},
                {"CacheSaved", CacheSaved}
            };

            return properties;
        }
    }
}
