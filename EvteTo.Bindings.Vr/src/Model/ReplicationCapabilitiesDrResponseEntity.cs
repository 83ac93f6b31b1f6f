using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// The replication capabilities with response metadata.
    /// </summary>
    [DataContract(Name = "ReplicationCapabilitiesDrResponseEntity")]
    public class ReplicationCapabilitiesDrResponseEntity : ReplicationCapabilities
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationCapabilitiesDrResponseEntity"/> class.
        /// </summary>
        [JsonConstructor]
        public ReplicationCapabilitiesDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public virtual Metadata Meta { get; set; }
    }
}
