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
    /// The backing of a replicated disk at the destination.
    /// </summary>
    [DataContract(Name = "DiskBacking")]
    public class DiskBacking : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiskBacking"/> class.
        /// </summary>
        [JsonConstructor]
        public DiskBacking()
        {
        }

        /// <summary>
        /// Gets or sets the disk key.
        /// </summary>
        [DataMember(Name = "disk_key", EmitDefaultValue = false)]
        public virtual int? DiskKey { get; set; }

        /// <summary>
        /// Gets or sets the destination path.
        /// </summary>
        [DataMember(Name = "destination_path", EmitDefaultValue = false)]
        public virtual string DestinationPath { get; set; }

        /// <summary>
        /// Gets or sets the destination datastore id.
        /// </summary>
        [DataMember(Name = "destination_datastore_id", EmitDefaultValue = false)]
        public virtual string DestinationDatastoreId { get; set; }

        /// <summary>
        /// Gets the JSON members that no property maps.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON text of the object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks the object; it has no rules of its own.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            _extensionData = extensionData;
        }
    }
}
