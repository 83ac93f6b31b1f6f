/*
 * Body posted with a client's rotate action to start a secret rotation; null members are left out
 * of the JSON.
 */
using Newtonsoft.Json;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory
{
    public class BrokerOAuth2ClientStartSecretRotationMedia
    {
        [JsonProperty("primary_secret_auto_retire_duration")]
        public int? PrimarySecretAutoRetireDuration { get; set; }

        [JsonProperty("secondary_secret")]
        public string SecondarySecret { get; set; }
    }
}
