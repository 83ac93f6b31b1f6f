using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere
{
    namespace Model
    {
        /// <summary>
        ///  Enumerates the various statuses of a transition validation result.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EsxSettingsClustersEnablementConfigurationTransitionValidateResultStatus
        {
            /// <summary>
            /// Starts at 1, so 0 matches neither INVALID nor VALID; an unset field is neither.
            /// </summary>
            [EnumMember(Value="INVALID")]
            INVALID = 1,
            /// <summary>
            /// The numeric values are not sent; only the EnumMember text is read and written.
            /// </summary>
            [EnumMember(Value="VALID")]
            VALID = 2
        }
    }
}
