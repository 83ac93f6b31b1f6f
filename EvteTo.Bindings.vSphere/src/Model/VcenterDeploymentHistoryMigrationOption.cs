using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Schema options for historical data migration.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterDeploymentHistoryMigrationOption
    {
        /// <summary>
        /// Migrates historical Events and Tasks data without Statistical and ActivityStream
        /// data.
        /// </summary>
        [EnumMember(Value = "EVENTS_TASKS")]
        EVENTS_TASKS = 1,

        /// <summary>
        /// Migrates all historical data without Events, ActivityStream and TaskManager
        /// tables data.
        /// </summary>
        [EnumMember(Value = "ALL")]
        ALL = 2,
    }
}
