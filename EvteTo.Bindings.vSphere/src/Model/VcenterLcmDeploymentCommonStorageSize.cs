using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The supported storage size for the appliance upgrade.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonStorageSize
    {
        /// <summary>
        /// The appliance storage size corresponding to the appliance sizing large.
        /// </summary>
        [EnumMember(Value = "REGULAR")]
        REGULAR = 1,

        /// <summary>
        /// The appliance storage size corresponding to the appliance sizing larger.
        /// </summary>
        [EnumMember(Value = "LARGE")]
        LARGE = 2,

        /// <summary>
        /// The appliance storage size corresponding to the appliance sizing extra large.
        /// </summary>
        [EnumMember(Value = "XLARGE")]
        XLARGE = 3,
    }
}
