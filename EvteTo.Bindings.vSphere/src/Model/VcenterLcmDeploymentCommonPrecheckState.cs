using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The precheck state is related to the execution state of the perspective
    /// generation worker
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonPrecheckState
    {
        /// <summary>
        /// Sent as "NOT_EXECUTED". When a text matches no EnumMember value, the converter throws
        /// instead of choosing a member.
        /// </summary>
        [EnumMember(Value = "NOT_EXECUTED")]
        NOT_EXECUTED = 1,

        [EnumMember(Value = "EXECUTED")]
        EXECUTED = 2,

        [EnumMember(Value = "SKIPPED")]
        SKIPPED = 3,

        [EnumMember(Value = "DISABLED")]
        DISABLED = 4,
    }
}
