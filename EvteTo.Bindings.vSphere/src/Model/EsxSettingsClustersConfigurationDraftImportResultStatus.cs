/*
 * Status of a draft import, with the same names and numbers as the import result status enum; it
 * is a distinct type, so values need a cast.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsClustersConfigurationDraftImportResultStatus
    {
        [EnumMember(Value = "RUNNING")]
        RUNNING = 1,
        [EnumMember(Value = "OK")]
        OK = 2,
        [EnumMember(Value = "ERROR")]
        ERROR = 3,
        [EnumMember(Value = "CANCELED")]
        CANCELED = 4
    }
}
