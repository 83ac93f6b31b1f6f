/*
 * Six sources of a component, carried as JSON strings: base image, add-on, user, solution,
 * hardware support package, or removed by the user.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EsxSettingsComponentSource
    {
        [EnumMember(Value = "BASE_IMAGE")]
        BASE_IMAGE = 1,
        [EnumMember(Value = "ADD_ON")]
        ADD_ON = 2,
        [EnumMember(Value = "USER")]
        USER = 3,
        [EnumMember(Value = "SOLUTION")]
        SOLUTION = 4,
        [EnumMember(Value = "HARDWARE_SUPPORT_PACKAGE")]
        HARDWARE_SUPPORT_PACKAGE = 5,
        [EnumMember(Value = "USER_REMOVED")]
        USER_REMOVED = 6
    }
}
