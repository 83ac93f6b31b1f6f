using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Boolean operations used to combine Infrastructure Policy selection rules.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementInfrastructurePoliciesBooleanOperation {
        /// <summary>
        /// Only AND and OR exist; any other operator text from the server makes deserialization
        /// throw.
        /// </summary>
        [EnumMember(Value="AND")]
        AND = 1,
        [EnumMember(Value="OR")]
        OR = 2,
    }
}
