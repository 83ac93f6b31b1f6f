using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Lower-case members match the JSON text. Default 0 names neither failure nor success, so an
    /// unset status must not be treated as success.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingDnsServersMessageStatus
    {
        /// <summary>
        /// Enum Failure for value: failure
        /// </summary>
        [EnumMember(Value = "failure")]
        failure = 1,

        /// <summary>
        /// Enum Success for value: success
        /// </summary>
        [EnumMember(Value = "success")]
        success = 2
    }
}
