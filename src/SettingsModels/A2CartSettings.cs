/*
 * Holds cart-integration settings as a Newtonsoft.Json-bound object and gives them back as a
 * name-to-value map through PropertyValues. Each JsonProperty name equals its property name, and
 * PropertyValues uses the same strings as keys, so a JSON key, a property and a dictionary key
 * line up one to one.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Model.SettingsModels
{
    [JsonObject("A2CartSettings")]
    public class A2CartSettings
    {
        [JsonProperty("a2cAutoAssign")]
        public bool a2cAutoAssign { get; set; }
        [JsonProperty("a2cAutoProcess")]
        public bool a2cAutoProcess { get; set; }
        [JsonProperty("a2cShippedOnly")]
        public bool a2cShippedOnly { get; set; }
        [JsonProperty("a2cUpdateOrder")]
        public bool a2cUpdateOrder { get; set; }
        [JsonProperty("a2cUpdateQtyFirstAdd")]
        public bool a2cUpdateQtyFirstAdd { get; set; }
        [JsonProperty("a2cUpdateQty")]
        public bool a2cUpdateQty { get; set; }
        [JsonProperty("EnableNewOrderQuery")]
        public bool EnableNewOrderQuery { get; set; }
        /// <summary>
        /// Stored as a long. A value missing from the JSON leaves it at 0, and nothing in this
        /// class compares it with AsyncTimerMin.
        /// </summary>
        [JsonProperty("AsyncTimer")]
        public long AsyncTimer { get; set; }
        [JsonProperty("AsyncTimerMin")]
        public long AsyncTimerMin { get; set; }
        /// <summary>
        /// This is a reference type, so it is null when the JSON omits it. PropertyValues stores
        /// this same list reference, not a copy, so later changes to the list show through the map.
        /// </summary>
        [JsonProperty("ShippingMethods")]
        public List<string> ShippingMethods { get; set; }
        public Dictionary<string, object> PropertyValues()
        {
            Dictionary<string, object> properties = new Dictionary<string, object>
            {
                {"a2cAutoAssign", a2cAutoAssign},
                {"a2cAutoProcess", a2cAutoProcess},
                {"a2cShippedOnly", a2cShippedOnly},
                {"a2cUpdateOrder", a2cUpdateOrder},
                {"a2cUpdateQtyFirstAdd", a2cUpdateQtyFirstAdd},
                {"a2cUpdateQty", a2cUpdateQty},
                {"EnableNewOrderQuery", EnableNewOrderQuery},
                {"AsyncTimer", AsyncTimer},
                {"AsyncTimerMin", AsyncTimerMin},
                {"ShippingMethods", ShippingMethods}
            };

            return properties;
        }
    }
}
