using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The enumeration defining the different resource allocation. The sizes are defined
    /// in the vcenter repoistory in com.evteto.vcenter.deployment. Resource runtime
    /// allocations are represented in  OVF_RESOURCE_LAYOUT  env variables
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterLcmDeploymentCommonApplianceSize
    {
        /// <summary>
        /// TINY sizing option is applicable when the client specifies a very small number of
        /// LCM engines and workers. The system should not be continously loaded with work
        /// items
        /// </summary>
        [EnumMember(Value = "TINY")]
        TINY = 1,

        /// <summary>
        /// SMALL sizing option is applicable when the client specifies about few LCM engines
        /// and high number of workers. The syste should deal with operations and work items
        /// of small infra
        /// </summary>
        [EnumMember(Value = "SMALL")]
        SMALL = 2,

        /// <summary>
        /// MEDIUM sizing option is applicable when the client specifies medium number of LCM
        /// engines and workers. The appliance should deal with medium sized infra.
        /// </summary>
        [EnumMember(Value = "MEDIUM")]
        MEDIUM = 3,

        /// <summary>
        /// LARGE sizing option is applicable when the client specifies high number of LCM
        /// engines and about few workers. The appliance could be continously busy with
        /// modifying the larger infra
        /// </summary>
        [EnumMember(Value = "LARGE")]
        LARGE = 4,

        /// <summary>
        /// XLARGE sizing option is applicable when the client specifies a very high number
        /// of LCM engines and workers. The system can greater number of work items
        /// </summary>
        [EnumMember(Value = "XLARGE")]
        XLARGE = 5,
    }
}
