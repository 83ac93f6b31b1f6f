using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The  PowerState  enumerated type defines the possible values for the power state
    /// of a host.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterHostPowerState
    {
        /// <summary>
        /// The host is turned on.
        /// </summary>
        [EnumMember(Value = "POWERED_ON")]
        POWERED_ON = 1,

        /// <summary>
        /// The host is turned off.
        /// </summary>
        [EnumMember(Value = "POWERED_OFF")]
        POWERED_OFF = 2,

        /// <summary>
        /// The host is in standby mode. It is a hypervisor concept in which a host that
        /// normally is on has been suspended before making a transition from on to off.
        /// </summary>
        [EnumMember(Value = "STANDBY")]
        STANDBY = 3,
    }
}
