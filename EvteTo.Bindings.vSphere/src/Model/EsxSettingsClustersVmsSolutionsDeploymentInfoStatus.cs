/*
 * Seven deployment states for a solution, each exchanged with JSON as its EnumMember string
 * through StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsSolutionsDeploymentInfoStatus
    {
        /// <summary>
        /// Values run 1 to 7 in declared order. The value 0, which an unset field holds, names no
        /// state and has no EnumMember string.
        /// </summary>
        [EnumMember(Value = "NOT_APPLIED")]
        NOT_APPLIED = 1,
        [EnumMember(Value = "IN_PROGRESS")]
        IN_PROGRESS = 2,
        [EnumMember(Value = "COMPLIANT")]
        COMPLIANT = 3,
        [EnumMember(Value = "ISSUE")]
        ISSUE = 4,
        [EnumMember(Value = "IN_LIFECYCLE_HOOK")]
        IN_LIFECYCLE_HOOK = 5,
        [EnumMember(Value = "BLOCKED")]
        BLOCKED = 6,
        [EnumMember(Value = "OBSOLETE_SPEC")]
        OBSOLETE_SPEC = 7
    }
}
