/*
 * Results of enabling a configuration transition, serialized as strings. ERROR is numbered first
 * here, unlike in the import status enums.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersEnablementConfigurationTransitionEnableResultStatus
    {
        [EnumMember(Value = "ERROR")]
        ERROR = 1,
        [EnumMember(Value = "RUNNING")]
        RUNNING = 2,
        [EnumMember(Value = "SUCCESS")]
        SUCCESS = 3,
        /// <summary>
        /// This is a wire value separate from SUCCESS, so a test for SUCCESS alone does not match
        /// it.
        /// </summary>
        [EnumMember(Value = "SUCCESS_APPLY_INITIATED")]
        SUCCESS_APPLY_INITIATED = 4
    }
}
