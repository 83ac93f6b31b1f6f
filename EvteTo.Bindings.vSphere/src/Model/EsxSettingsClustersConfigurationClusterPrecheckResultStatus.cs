/*
 * Precheck outcome states, serialized as strings; OK is 2 here, while the host status enum numbers
 * OK as 1.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationClusterPrecheckResultStatus
    {
        [EnumMember(Value = "RUNNING")]
        RUNNING = 1,
        [EnumMember(Value = "OK")]
        OK = 2,
        /// <summary>
        /// This is a wire value separate from OK, so an equality test against OK does not match it.
        /// </summary>
        [EnumMember(Value = "OK_REVIEW_REQUIRED")]
        OK_REVIEW_REQUIRED = 3,
        [EnumMember(Value = "ERROR")]
        ERROR = 4
    }
}
