using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Defines the compatibility of the Supervisor running on the cluster with the vCenter version.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSoftwareSupervisorsVersionsStatus {
        /// <summary>
        /// This enum uses SUPPORTED wording while the Compatibility enum uses COMPATIBLE; the two
        /// sets of texts are not interchangeable.
        /// </summary>
        [EnumMember(Value="SUPPORTED")]
        SUPPORTED = 1,
        [EnumMember(Value="SUPPORTED_AND_DEGRADED")]
        SUPPORTED_AND_DEGRADED = 2,
        [EnumMember(Value="UNSUPPORTED")]
        UNSUPPORTED = 3,
    }
}
