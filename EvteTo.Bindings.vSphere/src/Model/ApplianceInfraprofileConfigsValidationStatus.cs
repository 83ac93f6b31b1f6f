using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Exchanged as the quoted text. Starting at 1 leaves 0 as the default, which is neither VALID
    /// nor INVALID, so an unset value reads as neither.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceInfraprofileConfigsValidationStatus
    {
        /// <summary>
        /// Enum VALID for value: VALID
        /// </summary>
        [EnumMember(Value = "VALID")]
        VALID = 1,

        /// <summary>
        /// Enum INVALID for value: INVALID
        /// </summary>
        [EnumMember(Value = "INVALID")]
        INVALID = 2
    }
}
