/*
 * Holds the account credentials, bucket name and key prefix used to reach a storage bucket.
 */
namespace Model.AWS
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
