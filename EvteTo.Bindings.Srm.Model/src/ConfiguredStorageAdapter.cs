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
    /// A storage replication adapter that is configured on the server.
    /// </summary>
    [DataContract(Name = "ConfiguredStorageAdapter")]
    public class ConfiguredStorageAdapter : BaseStorageAdapterInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfiguredStorageAdapter"/> class.
        /// </summary>
        [JsonConstructor]
        public ConfiguredStorageAdapter()
        {
        }
    }
}
