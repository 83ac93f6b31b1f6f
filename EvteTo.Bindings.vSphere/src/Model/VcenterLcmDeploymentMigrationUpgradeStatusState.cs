/*
 * Gives the upgrade states to Newtonsoft.Json as strings: StringEnumConverter writes and reads
 * each EnumMember Value. JSON carries only those strings, so the integers 1 to 10 matter only to
 * code that casts or compares them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // Describes the state of the upgrade operation.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterLcmDeploymentMigrationUpgradeStatusState {
        /// <summary>
        /// INITIALIZING is the lowest value at 1. The default 0 is not a named state, so a freshly
        /// created holder reads as none of these.
        /// </summary>
        [EnumMember(Value="INITIALIZING")]
        INITIALIZING = 1,
        [EnumMember(Value="INITIALIZED")]
        INITIALIZED = 2,
        [EnumMember(Value="STAGING")]
        STAGING = 3,
        [EnumMember(Value="STAGED")]
        STAGED = 4,
        [EnumMember(Value="PREPARING")]
        PREPARING = 5,
        [EnumMember(Value="PREPARED")]
        PREPARED = 6,
        [EnumMember(Value="SWITCHOVER")]
        SWITCHOVER = 7,
        [EnumMember(Value="UPGRADED")]
        UPGRADED = 8,
        [EnumMember(Value="CANCELING")]
        CANCELING = 9,
        [EnumMember(Value="CANCELED")]
        CANCELED = 10,
    }
}
