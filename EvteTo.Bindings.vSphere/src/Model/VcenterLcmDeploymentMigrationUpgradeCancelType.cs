using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The supported cancel types
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentMigrationUpgradeCancelType
    {
        /// <summary>
        /// Cancel with deletion of the migration target.
        /// </summary>
        [EnumMember(Value = "CLEAN_UP")]
        CLEAN_UP = 1,
    }
}
