/*
 * Solution apply outcome, SUCCESS at 1 or ERROR at 2. The JSON converter uses the EnumMember
 * strings shown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersVmsSolutionsApplyStatusStatus
    {
        [EnumMember(Value = "SUCCESS")]
        SUCCESS = 1,
        [EnumMember(Value = "ERROR")]
        ERROR = 2
    }
}
