/*
 * Carries the outcome for one image: key, link, error text and thumbnail. ToJSON leaves out the
 * error and thumbnail and emits only the key and link through S3Image.
 */
using Model.AWS.S3;
using Newtonsoft.Json.Linq;
using System.Drawing;

namespace Model.AWS
{
    public class S3UploadStatus
    {
        public string S3ImageKey { get; set; }

        public string imagePublicUrl { get; set; }

        public string Error { get; set; }

        public Image ThumbNail { get; set; }

        public JObject ToJSON()
        {
            return JObject.Parse(new S3Image() { imagePublicUrl = imagePublicUrl, s3ImageKey = S3ImageKey }.JSONStringify());
        }
    }
}
