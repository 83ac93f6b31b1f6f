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
    /// The replication management server with response metadata.
    /// </summary>
    [DataContract(Name = "VrmsInfoDrResponseEntity")]
    public class VrmsInfoDrResponseEntity : VrmsInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VrmsInfoDrResponseEntity"/> class.
        /// </summary>
        [JsonConstructor]
        public VrmsInfoDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public virtual Metadata Meta { get; set; }
    }
}
