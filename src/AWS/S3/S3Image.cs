/*
 * Holds an object key with its shareable link and serializes itself to JSON under the attribute
 * names.
 */
using Newtonsoft.Json;

namespace Model.AWS.S3
{
    [JsonObject("S3Image")]
    public class S3Image
    {
        [JsonProperty("s3ImageKey")]
        public string s3ImageKey { get; set; }

        [JsonProperty("imagePublicUrl")]
        public string imagePublicUrl { get; set; }

        public string JSONStringify()
        {
            return (JsonConvert.SerializeObject(this)).ToString();
        }
    }
}
