/*
 * Guest families are exchanged as the upper-case EnumMember strings. OTHER at 6 is a named member,
 * while an unset field holds 0, which matches no family.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Guest family type of Infrastructure Policy workloads.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyType {
        [EnumMember(Value="DARWIN")]
        DARWIN = 1,
        [EnumMember(Value="LINUX")]
        LINUX = 2,
        [EnumMember(Value="NETWARE")]
        NETWARE = 3,
        [EnumMember(Value="SOLARIS")]
        SOLARIS = 4,
        [EnumMember(Value="WINDOWS")]
        WINDOWS = 5,
        [EnumMember(Value="OTHER")]
        OTHER = 6,
    }
}
