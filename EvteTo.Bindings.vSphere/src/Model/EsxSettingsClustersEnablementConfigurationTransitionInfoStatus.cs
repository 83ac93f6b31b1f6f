/*
 * States of a configuration transition, each read and written as its EnumMember string. Members
 * are numbered 1 to 6 in alphabetical order of their names, so numeric order reflects only the
 * names and not any sequence between states.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersEnablementConfigurationTransitionInfoStatus
    {
        [EnumMember(Value = "ENABLED")]
        ENABLED = 1,
        [EnumMember(Value = "ENABLE_IN_PROGRESS")]
        ENABLE_IN_PROGRESS = 2,
        [EnumMember(Value = "NOT_ALLOWED_IN_CURRENT_STATE")]
        NOT_ALLOWED_IN_CURRENT_STATE = 3,
        [EnumMember(Value = "NOT_STARTED")]
        NOT_STARTED = 4,
        [EnumMember(Value = "SOFTWARE_SPECIFICATION_NOT_SET")]
        SOFTWARE_SPECIFICATION_NOT_SET = 5,
        [EnumMember(Value = "STARTED")]
        STARTED = 6
    }
}
