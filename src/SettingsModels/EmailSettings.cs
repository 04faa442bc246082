/*
 * Carries mail settings: an SMTP account, a second set of Def-prefixed server values, recipient
 * addresses, and subject and body text for AR statements and POs. Each is bound to a JSON key
 * identical to its property name.
 */
using Newtonsoft.Json;

namespace Model.SettingsModels
{
    [JsonObject(nameof(EmailSettings))]
    public class EmailSettings
    {
        [JsonProperty(nameof(SmtpEmailAddress))]
        public string SmtpEmailAddress { get; set; }

        [JsonProperty(nameof(SmtpServer))]
        public string SmtpServer { get; set; }

        /// <summary>
        /// SmtpPort and DefPort are int, so a missing key leaves them at 0 rather than null.
        /// </summary>
        [JsonProperty(nameof(SmtpPort))]
        public int SmtpPort { get; set; }

        [JsonProperty(nameof(SmtpUsername))]
        public string SmtpUsername { get; set; }

        [JsonProperty(nameof(SmtpPassword))]
        public string SmtpPassword { get; set; }

        [JsonProperty(nameof(BugsEmailAddress))]
        public string BugsEmailAddress { get; set; }

        [JsonProperty(nameof(DefUsername))]
        public string DefUsername { get; set; }

        [JsonProperty(nameof(DefServer))]
        public string DefServer { get; set; }

        [JsonProperty(nameof(DefPort))]
        public int DefPort { get; set; }

        [JsonProperty(nameof(DefPassword))]
        public string DefPassword { get; set; }

        [JsonProperty(nameof(SupportEmailAddress))]
        public string SupportEmailAddress { get; set; }

        [JsonProperty(nameof(ArStatementSubject))]
        public string ArStatementSubject { get; set; }

        [JsonProperty(nameof(ArStatementBody))]
        public string ArStatementBody { get; set; }

        [JsonProperty(nameof(PoSubject))]
        public string PoSubject { get; set; }

        [JsonProperty(nameof(PoBody))]
        public string PoBody { get; set; }

        /// <summary>
        /// BugsCC is a single string, not a list; splitting it into several addresses is up to the
        /// code that reads it.
        /// </summary>
        [JsonProperty(nameof(BugsCC))]
        public string BugsCC { get; set; }

        [JsonProperty(nameof(DefEmailAddress))]
        public string DefEmailAddress { get; set; }
    }
}
