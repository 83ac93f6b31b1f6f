using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// LOCAL_BACKUP keeps its underscore in JSON. Members start at 1, so default 0 is no job type;
    /// an unset field isn't SCHEDULED.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ApplianceRecoveryBackupJobDetailsType
    {
        /// <summary>
        /// Enum SCHEDULED for value: SCHEDULED
        /// </summary>
        [EnumMember(Value = "SCHEDULED")]
        SCHEDULED = 1,

        /// <summary>
        /// Enum MANUAL for value: MANUAL
        /// </summary>
        [EnumMember(Value = "MANUAL")]
        MANUAL = 2,

        /// <summary>
        /// Enum LOCALBACKUP for value: LOCAL_BACKUP
        /// </summary>
        [EnumMember(Value = "LOCAL_BACKUP")]
        LOCAL_BACKUP = 3
    }
}
