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
    /// The destination file path on a datastore.
    /// </summary>
    [DataContract(Name = "DestinationDatastorePathData")]
    public class DestinationDatastorePathData : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="DestinationDatastorePathData"/> class.
        /// </summary>
        [JsonConstructor]
        public DestinationDatastorePathData()
        {
        }

        /// <summary>
        /// Gets or sets the datastore id.
        /// </summary>
        [DataMember(Name = "datastore_id", EmitDefaultValue = false)]
        public virtual string DatastoreId { get; set; }

        /// <summary>
        /// Gets or sets the datastore name.
        /// </summary>
        [DataMember(Name = "datastore_name", EmitDefaultValue = false)]
        public virtual string DatastoreName { get; set; }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Gets or sets the filename.
        /// </summary>
        [DataMember(Name = "filename", EmitDefaultValue = false)]
        public virtual string Filename { get; set; }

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
