/*
 * Holds S3 connection settings: account number, access key pair, bucket name and a key prefix.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Model.UnmappedModels.AWS
{
    public class S3Settings
    {
        public string AccountNumber { get; set; }
        public string AccessKey { get; set; }
        public string SecretAccessKey { get; set; }
        public string S3BucketName { get; set; }
        public string prefix { get; set; }

    }
}
