/*
 * Serializes a list of image records as a JSON object under an "images" key.
 */
using BackOfficeV2_1.AWS.Model;
using Model.AWS.S3;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Model.AWS
{
    [JsonObject]
    public class ImageJSON
    {
        [JsonProperty("images")]
        public List<S3Image> images { get; set; }
    }
}
