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
    /// The recover plan spec the server sends and takes; members no property maps are kept as read.
    /// </summary>
    [DataContract(Name = "RecoverPlanSpec")]
    public class RecoverPlanSpec : IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecoverPlanSpec"/> class.
        /// </summary>
        [JsonConstructor]
        public RecoverPlanSpec()
        {
        }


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
