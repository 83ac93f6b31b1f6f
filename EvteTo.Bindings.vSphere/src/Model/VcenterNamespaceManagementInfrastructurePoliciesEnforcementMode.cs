using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Enumeration of enforcement modes to be used for an Infrastructure Policy rule.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementInfrastructurePoliciesEnforcementMode {
        /// <summary>
        /// The converter writes the EnumMember text; an unset field holds 0, which names no mode
        /// and is written as a number.
        /// </summary>
        [EnumMember(Value="MANDATORY")]
        MANDATORY = 1,
        [EnumMember(Value="OPTIONAL")]
        OPTIONAL = 2,
    }
}
