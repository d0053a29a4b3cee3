/*
 * Models a WhatsApp account migration request for Newtonsoft.Json: a PIN, a Backup holding data
 * and a password, and a fixed messaging product.
 */
using Newtonsoft.Json;

namespace CoreDomain {
    public class MigrateAccountRequest {
        [JsonProperty("pin")]
        public string Pin { get; set; }

        [JsonProperty("backup")]
        public Backup Backup { get; set; }

        /// <summary>
        /// The private setter leaves the initializer's "whatsapp" in place for callers.
        /// </summary>
        [JsonProperty("messaging_product")]
        public string MessagingProduct { get; private set; } = "whatsapp";

        public MigrateAccountRequest() { }
    }

    public class Backup
    {
        [JsonProperty("data")]
        public string Data { get; set; }

        [JsonProperty("password")]
        public string Password { get; set; }
    }
}
