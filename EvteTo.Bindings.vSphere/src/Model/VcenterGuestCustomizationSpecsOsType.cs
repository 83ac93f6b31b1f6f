using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The  CustomizationSpecs.OsType  enumerated type defines the guest operating
    /// system types which the customization specification manager supports.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterGuestCustomizationSpecsOsType
    {
        /// <summary>
        /// Microsoft Windows guest operating system.
        /// </summary>
        [EnumMember(Value = "WINDOWS")]
        WINDOWS = 1,

        /// <summary>
        /// Linux guest operating system.
        /// </summary>
        [EnumMember(Value = "LINUX")]
        LINUX = 2,
    }
}
