using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Values travel as the EnumMember text through StringEnumConverter, so renaming a member is
    /// safe but changing the quoted text breaks JSON exchange. Numbering starts at 1, so
    /// default(ApplianceAutoRollbackState) is 0 and matches no named state.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceAutoRollbackState
    {
        /// <summary>
        /// Enum ROLLBACKNOTSTARTED for value: ROLLBACK_NOT_STARTED
        /// </summary>
        [EnumMember(Value = "ROLLBACK_NOT_STARTED")]
        ROLLBACK_NOT_STARTED = 1,

        /// <summary>
        /// Enum ROLLBACKINPROGRESS for value: ROLLBACK_IN_PROGRESS
        /// </summary>
        [EnumMember(Value = "ROLLBACK_IN_PROGRESS")]
        ROLLBACK_IN_PROGRESS = 2,

        /// <summary>
        /// Enum ROLLBACKSUCCEEDED for value: ROLLBACK_SUCCEEDED
        /// </summary>
        [EnumMember(Value = "ROLLBACK_SUCCEEDED")]
        ROLLBACK_SUCCEEDED = 3,

        /// <summary>
        /// Enum ROLLBACKFAILED for value: ROLLBACK_FAILED
        /// </summary>
        [EnumMember(Value = "ROLLBACK_FAILED")]
        ROLLBACK_FAILED = 4
    }
}
