using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines the access a device should have to a virtual machine.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterHostHardwareDirectPathDevicesDirectPathDeviceMode
    {
        /// <summary>
        /// The device is not accessible to virtual machines.
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 1,

        /// <summary>
        /// The device is directly accessed by the host.
        /// </summary>
        [EnumMember(Value = "HOST")]
        HOST = 2,

        /// <summary>
        /// The device may be partitionable and capable of being mapped to virtual machines
        /// as a PCI device.
        /// </summary>
        [EnumMember(Value = "DIRECTPATH")]
        DIRECTPATH = 3,

        /// <summary>
        /// The device can be accessed either through directPath I/O mapping or emulation,
        /// depending on the configuration of the virtual machine.
        /// </summary>
        [EnumMember(Value = "ENHANCED_DIRECTPATH")]
        ENHANCED_DIRECTPATH = 4,

        /// <summary>
        /// The device is capable of being partitioned or virtualized, and all partitions are
        /// of the same size.
        /// </summary>
        [EnumMember(Value = "VGPU_SAME_SIZE")]
        VGPU_SAME_SIZE = 5,

        /// <summary>
        /// The device is capable of being partitioned or virtualized, but not all partitions
        /// are the same size.
        /// </summary>
        [EnumMember(Value = "VGPU_MIXED_SIZE")]
        VGPU_MIXED_SIZE = 6,

        /// <summary>
        /// The host decides how the device should be accessed; either directly or through
        /// partition/virtual mapping.
        /// </summary>
        [EnumMember(Value = "SYSTEM_SELECT")]
        SYSTEM_SELECT = 7,
    }
}
