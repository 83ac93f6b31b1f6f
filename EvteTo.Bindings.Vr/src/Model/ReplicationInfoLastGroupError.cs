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
    /// The last error of the replication group.
    /// </summary>
    [DataContract(Name = "ReplicationInfoLastGroupError")]
    public class ReplicationInfoLastGroupError : ResponseError
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationInfoLastGroupError"/> class.
        /// </summary>
        [JsonConstructor]
        public ReplicationInfoLastGroupError()
        {
        }
    }
}
