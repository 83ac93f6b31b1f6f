using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere
{
    namespace Model
    {
        /// <summary>
        ///  Enumerates the various statuses of a transition eligibility result.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EsxSettingsClustersEnablementConfigurationTransitionEligibilityResultStatus
        {
            /// <summary>
            /// Starts at 1, so an unset value of 0 is neither ELIGIBLE nor NOT_ELIGIBLE.
            /// </summary>
            [EnumMember(Value="ELIGIBLE")]
            ELIGIBLE = 1,
            /// <summary>
            /// An unknown text name in the response makes deserialization throw.
            /// </summary>
            [EnumMember(Value="NOT_ELIGIBLE")]
            NOT_ELIGIBLE = 2
        }
    }
}
