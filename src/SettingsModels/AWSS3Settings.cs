/*
 * Carries two parallel sets of S3 connection values, a base set and a Customer_-prefixed set, plus
 * a UseCustomerSettings flag, all bound to JSON by Newtonsoft.Json. PropertyValues flattens every
 * one of them, the credential strings included, into a map keyed by the same names the JSON uses.
 * Nothing in this class chooses between the two sets; the flag is only stored and reported.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Model.SettingsModels
{
    [JsonObject("AWSS3Settings")]
    public class AWSS3Settings
    {
        [JsonProperty("AccountNumber")]
        public string AccountNumber { get; set; }
        [JsonProperty("AccessKey")]
        public string AccessKey { get; set; }
        [JsonProperty("SecretAccessKey")]
        public string SecretAccessKey { get; set; }
        [JsonProperty("S3BucketName")]
        public string S3BucketName { get; set; }
        [JsonProperty("Customer_AccountNumber")]
        public string Customer_AccountNumber { get; set; }
        [JsonProperty("Customer_AccessKey")]
        public string Customer_AccessKey { get; set; }
        [JsonProperty("Customer_SecretAccessKey")]
        public string Customer_SecretAccessKey { get; set; }
        [JsonProperty("Customer_S3BucketName")]
        public string Customer_S3BucketName { get; set; }
        [JsonProperty("Customer_ClientCode")]
        public string Customer_ClientCode { get; set; }
        [JsonProperty("Customer_LocationCode")]
        public string Customer_LocationCode { get; set; }
        /// <summary>
        /// Defaults to false when absent from the JSON; this class only stores the flag and never
        /// reads it.
        /// </summary>
        [JsonProperty("UseCustomerSettings")]
        public bool UseCustomerSettings { get; set; }
        /// <summary>
        /// Builds a new dictionary on every call. Strings go in as they are, so an unset string
        /// appears as a null value under its key rather than as a missing key.
        /// </summary>
        public Dictionary<string, object> PropertyValues()
        {
            Dictionary<string, object> properties = new Dictionary<string, object>
            {
                {"AccountNumber", AccountNumber},
                {"AccessKey", AccessKey},
                {"SecretAccessKey", SecretAccessKey},
                {"S3BucketName", S3BucketName},
                {"Customer_AccountNumber", Customer_AccountNumber},
                {"Customer_AccessKey", Customer_AccessKey},
                {"Customer_SecretAccessKey", Customer_SecretAccessKey},
                {"Customer_S3BucketName", Customer_S3BucketName},
                {"Customer_ClientCode", Customer_ClientCode},
                {"Customer_LocationCode", Customer_LocationCode},
                {"UseCustomerSettings", UseCustomerSettings }
            };

            return properties;
        }
    }
}
