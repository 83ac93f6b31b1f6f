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
    /// The configuration error of a replication.
    /// </summary>
    [DataContract(Name = "ReplicationInfoConfigurationError")]
    public class ReplicationInfoConfigurationError : ResponseError
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationInfoConfigurationError"/> class.
        /// </summary>
        [JsonConstructor]
        public ReplicationInfoConfigurationError()
        {
        }
    }
}
