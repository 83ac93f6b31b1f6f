using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Only the two quoted texts are accepted when reading JSON. Numbering starts at 1, so default
    /// 0 is neither unit type.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceLoggingLiagentLogCollectionUnitType
    {
        /// <summary>
        /// Enum VCENTER for value: VCENTER
        /// </summary>
        [EnumMember(Value = "VCENTER")]
        VCENTER = 1,

        /// <summary>
        /// Enum ESX for value: ESX
        /// </summary>
        [EnumMember(Value = "ESX")]
        ESX = 2
    }
}
