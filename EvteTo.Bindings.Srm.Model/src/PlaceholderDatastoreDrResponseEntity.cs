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
    /// A placeholder datastore with response metadata.
    /// </summary>
    [DataContract(Name = "PlaceholderDatastoreDrResponseEntity")]
    public class PlaceholderDatastoreDrResponseEntity : PlaceholderDatastore
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceholderDatastoreDrResponseEntity"/> class.
        /// </summary>
        [JsonConstructor]
        public PlaceholderDatastoreDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets the meta.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public virtual Metadata Meta { get; set; }
    }
}
