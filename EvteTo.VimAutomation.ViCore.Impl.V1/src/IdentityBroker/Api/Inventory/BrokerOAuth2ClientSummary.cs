/*
 * List-page entry for one OAuth2 client.
 */
using Newtonsoft.Json;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Inventory
{
    public class BrokerOAuth2ClientSummary
    {
        [JsonProperty("client_id")]
        public string ClientId { get; set; }

        [JsonProperty("scope")]
        public string[] Scope { get; set; }

        /// <summary>
        /// Equal when the client ids match and the scopes match element by element, in order.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as BrokerOAuth2ClientSummary;
            return other != null && Scope.SequenceEqual(other.Scope) && this.ClientId == other.ClientId;
        }

        /// <summary>
        /// Uses the client id alone, which stays consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return ClientId.GetHashCode();
        }
    }
}
