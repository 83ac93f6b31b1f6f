using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines different guest customization types available for Linux virtual machine.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterGuestCloudConfigurationType
    {
        /// <summary>
        /// CloudInit is the primary method for customizing a guest.
        /// </summary>
        [EnumMember(Value = "CLOUDINIT")]
        CLOUDINIT = 1,
    }
}
