/*
 * The upgrade request outcome is read and written as STARTED or REJECTED. An unset value is 0 and
 * matches neither outcome.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Result of ClustersSoftware upgrade request.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSoftwareClustersResultRes {
        [EnumMember(Value="STARTED")]
        STARTED = 1,
        [EnumMember(Value="REJECTED")]
        REJECTED = 2,
    }
}
