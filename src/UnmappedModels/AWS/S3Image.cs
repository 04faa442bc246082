/*
 * Defines JSON models for stored images. ImageJSON holds a list of S3Image entries under the
 * "images" key, each with an object key and a public URL. Alongside them sit an enum of transfer
 * kinds and a log that times one operation.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace Model.UnmappedModels.AWS
{
    [JsonObject]
    public class ImageJSON
    {
        [JsonProperty("images")]
        public List<S3Image> images { get; set; }
    }

    [JsonObject(Id = "S3Image")]
    public class S3Image
    {
        [JsonProperty("s3ImageKey")]
        public string s3ImageKey {get;set;}
        [JsonProperty("imagePublicUrl")]
        public string imagePublicUrl { get; set; }



        /// <summary>
        /// Serializes using the JsonProperty names, so the keys are s3ImageKey and imagePublicUrl;
        /// S3UploadStatus.ToJSON parses this text back into a JObject.
        /// </summary>
        public string JSONStringify()
        {
            return JsonConvert.SerializeObject(this).ToString();
        }

    }

    public enum S3TransactionType
    {
        UPLOAD,
        DOWNLOAD,
        DELETE,
        COPY,
        INQUIRE
    }

    public class S3Log
    {
        /// <summary>
        /// Both timestamps are taken at construction, so Delta reads about 0ms until
        /// EndingTimestamp is set.
        /// </summary>
        public S3Log()
        {
            this.StartingTimestamp = DateTime.Now;
            this.EndingTimestamp = DateTime.Now;
        }
        public DateTime StartingTimestamp { get; set; }
        public DateTime EndingTimestamp { get; set; }
        /// <summary>
        /// The cast truncates fractions, e.g. ends 1500.7 ms apart give "1500ms".
        /// </summary>
        public string Delta => string.Format("{0}ms", (long)(EndingTimestamp - StartingTimestamp).TotalMilliseconds);
        public string FileName { get; set; }

        public S3TransactionType TransactionType { get; set; }
    }


}
