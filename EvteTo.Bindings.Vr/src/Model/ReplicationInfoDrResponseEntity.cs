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
    /// A replication with response metadata.
    /// </summary>
    [DataContract(Name = "ReplicationInfoDrResponseEntity")]
    public class ReplicationInfoDrResponseEntity : ReplicationInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationInfoDrResponseEntity"/> class.
        /// </summary>
        [JsonConstructor]
        public ReplicationInfoDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public virtual Metadata Meta { get; set; }
    }
}
