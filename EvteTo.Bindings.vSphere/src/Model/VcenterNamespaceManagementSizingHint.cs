using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // SizingHint enumerated type defines the valid sizing hint values for control planes.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementSizingHint {
        /// <summary>
        /// TINY is the smallest, at 1; these numbers do not line up with the SMALL to LARGE numbers
        /// of other size enums.
        /// </summary>
        [EnumMember(Value="TINY")]
        TINY = 1,
        [EnumMember(Value="SMALL")]
        SMALL = 2,
        [EnumMember(Value="MEDIUM")]
        MEDIUM = 3,
        [EnumMember(Value="LARGE")]
        LARGE = 4,
    }
}
