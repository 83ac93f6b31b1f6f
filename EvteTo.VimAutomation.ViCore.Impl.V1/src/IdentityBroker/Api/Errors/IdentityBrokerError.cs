/*
 * One error entry from a failed broker response: a code, the message text and a map of named
 * parameters.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.IdentityBroker.Api.Errors
{
    class IdentityBrokerError
    {
        [JsonProperty("code")]
        public string ErrorCode { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("parameters")]
        public Dictionary<string, object> Parameters { get; set; }
    }
}
