using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// The result of a resources calculation for an SDDC spec; its members are kept as read.
    /// </summary>
    [DataContract(Name = "CapacityValidation")]
    public class CapacityValidation : IExtensionData, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityValidation"/> class.
        /// </summary>
        [JsonConstructor]
        public CapacityValidation()
        {
        }

        /// <summary>
        /// Gets the JSON members of the result.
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
