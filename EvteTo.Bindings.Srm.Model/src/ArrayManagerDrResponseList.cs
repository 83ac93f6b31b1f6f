using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// A list of ArrayManager objects with the "_meta" block of a list response.
    /// </summary>
    [DataContract(Name = "ArrayManagerDrResponseList")]
    public class ArrayManagerDrResponseList : IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayManagerDrResponseList"/> class.
        /// </summary>
        [JsonConstructor]
        public ArrayManagerDrResponseList()
        {
        }

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<ArrayManager> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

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
            return Enumerable.Empty<IValidationResult>();
        }

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            _extensionData = extensionData;
        }
    }
}
