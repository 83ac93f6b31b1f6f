using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets RaidLevel
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RaidLevel
    {
        /// <summary>
        /// Enum RAID1 for value: RAID1
        /// </summary>
        [EnumMember(Value = "RAID1")]
        RAID1 = 1,

        /// <summary>
        /// Enum RAID5 for value: RAID5
        /// </summary>
        [EnumMember(Value = "RAID5")]
        RAID5 = 2,

        /// <summary>
        /// Enum RAID6 for value: RAID6
        /// </summary>
        [EnumMember(Value = "RAID6")]
        RAID6 = 3

    }

}
