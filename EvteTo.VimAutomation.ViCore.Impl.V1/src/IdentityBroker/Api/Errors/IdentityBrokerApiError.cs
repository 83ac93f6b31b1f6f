/*
 * Body of a failed broker response: a list of error entries.
 */
using Newtonsoft.Json;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Errors
{
    class IdentityBrokerApiError
    {
        [JsonProperty("errors")]
        public IdentityBrokerError[] Errors;
    }
}
