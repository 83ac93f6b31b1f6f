using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The  Folder.Type  enumerated type defines the type of a folder.
    /// </summary>

    [JsonConverter(typeof(StringEnumConverter))]

    public enum VcenterFolderType
    {
        /// <summary>
        /// Folder type used to create folders containing datacenters.
        /// </summary>
        [EnumMember(Value = "DATACENTER")]
        DATACENTER = 1,

        /// <summary>
        /// Folder type used to create folders containing datastores.
        /// </summary>
        [EnumMember(Value = "DATASTORE")]
        DATASTORE = 2,

        /// <summary>
        /// Folder type used to create folders containing hosts and compute resources.
        /// </summary>
        [EnumMember(Value = "HOST")]
        HOST = 3,

        /// <summary>
        /// Folder type used to create folders containing networks.
        /// </summary>
        [EnumMember(Value = "NETWORK")]
        NETWORK = 4,

        /// <summary>
        /// Folder type used to create folders containing virtual machines and virtual
        /// machine templates.
        /// </summary>
        [EnumMember(Value = "VIRTUAL_MACHINE")]
        VIRTUAL_MACHINE = 5,
    }
}
