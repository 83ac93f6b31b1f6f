using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Possible configuration target descriptors in a configuration target  technical
    /// details: --&gt; environment.ConfigTarget --&gt; vim.vm.device.VirtualDiskOption
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterEnvironmentBrowserConfigTargetsConfigTargetSpec
    {
        /// <summary>
        /// Some cold migration involves disks stored in shared storage. Disks stored on local
        /// storage must be copied to the target host.
        /// </summary>
        [EnumMember(Value = "DATASTORES")]
        DATASTORES = 1,

        /// <summary>
        /// Migrating a virtual machine without applications has minimal network dependencies
        /// on the destination host.
        /// </summary>
        [EnumMember(Value = "NETWORKS")]
        NETWORKS = 2,

        /// <summary>
        /// The vmkernel supports a set of physical devices based on the hardware that is
        /// installed. This function is used to find out if the destination host has the same
        /// device support as the source host for the current configuration. It can detect
        /// missing devices, different devices, and devices that have incompatible
        /// configurations.
        /// </summary>
        [EnumMember(Value = "DEVICES")]
        DEVICES = 3,

        /// <summary>
        /// Travels in JSON as the text "DISKS", which the StringEnumConverter takes from the
        /// EnumMember value. The number 4 is used only inside this library, so renaming or
        /// reordering the member does not change the wire form, but changing the EnumMember text
        /// breaks reading and writing of this target.
        /// </summary>
        [EnumMember(Value = "DISKS")]
        DISKS = 4,
    }
}
