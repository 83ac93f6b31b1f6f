using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// JSON text INPROGRESS has no underscore, unlike other states in these enums. NONE is an
    /// explicit value, 3, distinct from default 0, which names no state.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceRecoveryBackupJobBackupRestoreProcessState
    {
        /// <summary>
        /// Enum FAILED for value: FAILED
        /// </summary>
        [EnumMember(Value = "FAILED")]
        FAILED = 1,

        /// <summary>
        /// Enum INPROGRESS for value: INPROGRESS
        /// </summary>
        [EnumMember(Value = "INPROGRESS")]
        INPROGRESS = 2,

        /// <summary>
        /// Enum NONE for value: NONE
        /// </summary>
        [EnumMember(Value = "NONE")]
        NONE = 3,

        /// <summary>
        /// Enum SUCCEEDED for value: SUCCEEDED
        /// </summary>
        [EnumMember(Value = "SUCCEEDED")]
        SUCCEEDED = 4
    }
}
