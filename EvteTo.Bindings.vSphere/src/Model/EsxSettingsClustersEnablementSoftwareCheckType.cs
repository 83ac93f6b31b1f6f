/*
 * Kinds of software check used in enablement, numbered 1 to 6 and written as their EnumMember
 * strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersEnablementSoftwareCheckType
    {
        [EnumMember(Value = "SOFTWARE")]
        SOFTWARE = 1,
        [EnumMember(Value = "VERSION")]
        VERSION = 2,
        [EnumMember(Value = "STATELESSNESS")]
        STATELESSNESS = 3,
        /// <summary>
        /// VUM_REMEDIATION and VSAN_WITNESS_ELIGIBILITY are kept exactly as given, so JSON must
        /// carry these exact uppercase strings.
        /// </summary>
        [EnumMember(Value = "VUM_REMEDIATION")]
        VUM_REMEDIATION = 4,
        [EnumMember(Value = "SOFTWARE_SPECIFICATION_EXISTENCE")]
        SOFTWARE_SPECIFICATION_EXISTENCE = 5,
        [EnumMember(Value = "VSAN_WITNESS_ELIGIBILITY")]
        VSAN_WITNESS_ELIGIBILITY = 6
    }
}
