using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The  InvalidDomain.Type  enumerated type defines the Active Directory domain
    /// types.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterGuestDomainType
    {
        /// <summary>
        /// Joining a workgroup.
        /// </summary>
        [EnumMember(Value = "WORKGROUP")]
        WORKGROUP = 1,

        /// <summary>
        /// Joining a domain.
        /// </summary>
        [EnumMember(Value = "DOMAIN")]
        DOMAIN = 2,
    }
}
