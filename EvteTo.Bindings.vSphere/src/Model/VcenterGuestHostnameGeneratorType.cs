using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines different hostname generator types available for virtual machine
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterGuestHostnameGeneratorType
    {
        /// <summary>
        /// Used for setting up a static hostname for the guest operating system
        /// </summary>
        [EnumMember(Value = "FIXED")]
        FIXED = 1,

        /// <summary>
        /// This is mainly used for mass deployment Setting a prefix for the hostname. Full
        /// hostname will be "prefix + virtualMachineId".
        /// </summary>
        [EnumMember(Value = "PREFIX")]
        PREFIX = 2,

        /// <summary>
        /// This option is only supported on Linux. Virtual Machine Name will be used as
        /// hostname for guest operating system.
        /// </summary>
        [EnumMember(Value = "VIRTUAL_MACHINE")]
        VIRTUAL_MACHINE = 3,

        /// <summary>
        /// You need to provide hostname during customization on runtime.
        /// </summary>
        [EnumMember(Value = "USER_INPUT_REQUIRED")]
        USER_INPUT_REQUIRED = 4,
    }
}
