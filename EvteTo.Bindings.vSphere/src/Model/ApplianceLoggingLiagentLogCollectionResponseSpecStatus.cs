using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Serialized as the quoted text, so NOT_CONFIGURED keeps its underscore in JSON. Default 0 is
    /// not NOT_CONFIGURED; an unset field names no status.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceLoggingLiagentLogCollectionResponseSpecStatus
    {
        /// <summary>
        /// Enum NOTCONFIGURED for value: NOT_CONFIGURED
        /// </summary>
        [EnumMember(Value = "NOT_CONFIGURED")]
        NOT_CONFIGURED = 1,

        /// <summary>
        /// Enum CONFIGURED for value: CONFIGURED
        /// </summary>
        [EnumMember(Value = "CONFIGURED")]
        CONFIGURED = 2,

        /// <summary>
        /// Enum FAILED for value: FAILED
        /// </summary>
        [EnumMember(Value = "FAILED")]
        FAILED = 3
    }
}
