using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines if a config change takes effect immediately or if the host must be put
    /// into maintenence mode or rebooted.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterHostHardwareDirectPathDevicesConfigureImpact
    {
        /// <summary>
        /// There is no impact, the change will be live and no further action will be needed.
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 1,

        /// <summary>
        /// The host will have to be placed in maintenance mode to make this change.
        /// </summary>
        [EnumMember(Value = "HOST_MAINTENANCE_MODE_REQUIRED")]
        HOST_MAINTENANCE_MODE_REQUIRED = 2,

        /// <summary>
        /// The host will need to be rebooted to make this change.
        /// </summary>
        [EnumMember(Value = "HOST_REBOOT_REQUIRED")]
        HOST_REBOOT_REQUIRED = 3,
    }
}
