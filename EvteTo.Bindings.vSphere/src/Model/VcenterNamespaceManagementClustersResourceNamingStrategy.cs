using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model {
    // The ResourceNamingStrategy enumerated type defines the valid resource naming strategy for Namespaces - Supervisor Cluster Editions on cluster.
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VcenterNamespaceManagementClustersResourceNamingStrategy {
        /// <summary>
        /// An unset value holds 0, which has no member, and the converter writes that number
        /// instead of a strategy name.
        /// </summary>
        [EnumMember(Value="FROM_ITEM_ID")]
        FROM_ITEM_ID = 1,
        [EnumMember(Value="PREFER_ITEM_SOURCE_ID")]
        PREFER_ITEM_SOURCE_ID = 2,
    }
}
