using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Connection type for the migration or upgrade. The connection type that is used, is
    /// reponsible for validating the connection.  <ul> <li>DIRECT: data transfer directly to
    /// vCenter server, sourceSpec must have vc section</li> </ul>
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentMigrationUpgradeConnectionType
    {
        /// <summary>
        /// Direct connection to vCenter where all the data (including schema and core data)
        /// are transferred via port 22.
        /// </summary>
        [EnumMember(Value = "DIRECT")]
        DIRECT = 1,
    }
}
