/*
 * Describes the result of one image upload: key, public URL, error text and thumbnail.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Drawing;

namespace Model.UnmappedModels.AWS
{
    public class S3UploadStatus
    {
        public string S3ImageKey { get; set; }
        public string imagePublicUrl { get; set; }
        public string Error { get; set; }
        public Image ThumbNail { get; set; }

        /// <summary>
        /// Copies only the key and URL into an S3Image and round-trips its JSON text, so Error and
        /// ThumbNail never appear in the result.
        /// </summary>
        public JObject ToJSON()
        {
            var s3Image = new S3Image()
            {
                imagePublicUrl = this.imagePublicUrl,
                s3ImageKey = this.S3ImageKey
            };

            return JObject.Parse(s3Image.JSONStringify());
        }
    }
}
