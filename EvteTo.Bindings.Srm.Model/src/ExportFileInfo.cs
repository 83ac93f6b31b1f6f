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
    /// A file of exported settings.
    /// </summary>
    [DataContract(Name = "ExportFileInfo")]
    public class ExportFileInfo : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExportFileInfo"/> class.
        /// </summary>
        [JsonConstructor]
        public ExportFileInfo()
        {
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or sets the size.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = false)]
        public virtual long? Size { get; set; }

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public virtual string Key { get; set; }

        /// <summary>
        /// Gets or sets the time created.
        /// </summary>
        [DataMember(Name = "time_created", EmitDefaultValue = false)]
        public virtual long? TimeCreated { get; set; }

        /// <summary>
        /// Gets or sets the sha256.
        /// </summary>
        [DataMember(Name = "sha256", EmitDefaultValue = false)]
        public virtual string Sha256 { get; set; }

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
