using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// JSON uses the upper-case text. Members start at 1, so default 0 is no protocol; an unset
    /// field must not be read as HTTP.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceNetworkingProxyProtocol
    {
        /// <summary>
        /// Enum HTTP for value: HTTP
        /// </summary>
        [EnumMember(Value = "HTTP")]
        HTTP = 1,

        /// <summary>
        /// Enum HTTPS for value: HTTPS
        /// </summary>
        [EnumMember(Value = "HTTPS")]
        HTTPS = 2,

        /// <summary>
        /// Enum FTP for value: FTP
        /// </summary>
        [EnumMember(Value = "FTP")]
        FTP = 3
    }
}
