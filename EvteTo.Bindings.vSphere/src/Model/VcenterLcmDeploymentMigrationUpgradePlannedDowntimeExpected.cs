using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Defines applying of the operation to the management node and downtime created by
    /// the operation.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentMigrationUpgradePlannedDowntimeExpected
    {
        /// <summary>
        /// Operation is applicable to the management node and results in downtime. This is
        /// the default value.
        /// </summary>
        [EnumMember(Value = "YES")]
        YES = 1,

        /// <summary>
        /// Operation is not applicable to the management node or does not result in downtime
        /// for this node. This option is used during External Platform Services Controller
        /// (PSC) upgrade to vCenter Server.
        /// </summary>
        [EnumMember(Value = "NO")]
        NO = 2,

        /// <summary>
        /// If this value is set as a query parameter, then the operation will be applied to
        /// the management node, but actual downtime is unknown so returned task status will
        /// be an estimation.
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 3,
    }
}
