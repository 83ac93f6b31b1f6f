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
    /// A callout with response metadata.
    /// </summary>
    [DataContract(Name = "CalloutDrResponseEntity")]
    public class CalloutDrResponseEntity : Callout
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalloutDrResponseEntity"/> class.
        /// </summary>
        [JsonConstructor]
        public CalloutDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public virtual Metadata Meta { get; set; }
    }
}
