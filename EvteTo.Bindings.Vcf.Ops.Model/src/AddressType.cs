using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Gets or Sets AddressType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AddressType
    {
        /// <summary>
        /// Enum IPV4 for value: IPV4
        /// </summary>
        [EnumMember(Value = "IPV4")]
        IPV4 = 1,

        /// <summary>
        /// Enum IPV6 for value: IPV6
        /// </summary>
        [EnumMember(Value = "IPV6")]
        IPV6 = 2,

        /// <summary>
        /// Enum FQDN for value: FQDN
        /// </summary>
        [EnumMember(Value = "FQDN")]
        FQDN = 3,

        /// <summary>
        /// Enum UNKNOWN for value: UNKNOWN
        /// </summary>
        [EnumMember(Value = "UNKNOWN")]
        UNKNOWN = 4

    }

}
