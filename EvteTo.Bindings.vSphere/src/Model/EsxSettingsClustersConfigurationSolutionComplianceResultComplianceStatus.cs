/*
 * Solution compliance outcome; COMPLIANT and NON_COMPLIANT share their numbers and strings with
 * the plain compliance status enum.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationSolutionComplianceResultComplianceStatus
    {
        [EnumMember(Value = "COMPLIANT")]
        COMPLIANT = 1,
        [EnumMember(Value = "NON_COMPLIANT")]
        NON_COMPLIANT = 2,
        /// <summary>
        /// ERROR has no counterpart in that enum.
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 3
    }
}
