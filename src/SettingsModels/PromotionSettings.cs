/*
 * Wraps a list of PromotionalItem values from Model.AWS.S3 under the Promotions key; an absent key
 * leaves the list null.
 */
using System.Collections.Generic;
using Model.AWS.S3;
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    class Promotion
    {

    }

    [JsonObject(nameof(PromotionSettings))]
    public class PromotionSettings
    {

        [JsonProperty(nameof(Promotions))]
        public List<PromotionalItem> Promotions { get; set; }
    }
}
