/*
 * Sends the address kind as the mixed-case strings in its EnumMember values. Unlike the upper-case
 * values in the other enums, JSON text must use these exactly as written.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Describes how address is defined, fqdn/IPv4/IPv6.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterLcmDepotServicesAddressType {
        [EnumMember(Value="Fqdn")]
        Fqdn = 1,
        [EnumMember(Value="IPv4")]
        IPv4 = 2,
        [EnumMember(Value="IPv6")]
        IPv6 = 3,
    }
}
