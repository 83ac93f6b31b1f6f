using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// The Site Recovery server with response metadata.
    /// </summary>
    [DataContract(Name = "SrmInfoDrResponseEntity")]
    public class SrmInfoDrResponseEntity : SrmInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SrmInfoDrResponseEntity"/> class.
        /// </summary>
        [JsonConstructor]
        public SrmInfoDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public virtual Metadata Meta { get; set; }
    }
}
