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
    /// A datastore with the details of its own.
    /// </summary>
    [DataContract(Name = "Datastore")]
    public class Datastore : DatastoreBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Datastore"/> class.
        /// </summary>
        [JsonConstructor]
        public Datastore()
        {
        }

        /// <summary>
        /// Gets or sets the nkp supported.
        /// </summary>
        [DataMember(Name = "nkp_supported", EmitDefaultValue = false)]
        public virtual bool? NkpSupported { get; set; }
    }
}
