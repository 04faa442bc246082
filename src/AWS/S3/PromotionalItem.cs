/*
 * Maps a promotion to JSON under names matching its properties: an id, a description, an image
 * link, and flags for whether it is active and whether it applies to service or sales orders.
 */
using Newtonsoft.Json;

namespace Model.AWS.S3
{
    [JsonObject("PromotionalItem")]
    public class PromotionalItem
    {
        [JsonProperty("PromotionId")]
        public string PromotionId { get; set; }
        [JsonProperty("Description")]
        public string Description { get; set; }
        [JsonProperty("PromotionImageUrl")]
        public string PromotionImageUrl { get; set; }
        [JsonProperty("IsActive")]
        public bool IsActive { get; set; }
        [JsonProperty("IsServiceOrder")]
        public bool IsServiceOrder { get; set; }
        [JsonProperty("IsSalesOrder")]
        public bool IsSalesOrder { get; set; }
    }
}
