using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Paged collection of ServiceInsertion ServiceDefinition.
    /// </summary>
    [DataContract(Name="ServiceInsertionServiceListResult")]
    
    public class ServiceInsertionServiceListResult : ListResult, IExtensionData, IEquatable<ServiceInsertionServiceListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        // JsonExtensionData uses this value as a key for storing additional JSON properties
        // that do not have a corresponding member property for capturing their values.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets additionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
           {
            get 
            {
                if(this._jsonExtensionExpandoObject == null)
                {
                    // Converted once on first read and cached; later changes to the extension
                    // JObject are not reflected. Stays null when no unknown JSON properties were
                    // captured.
                    this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceInsertionServiceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceInsertionServiceListResult() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ServiceDefinition> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is always left out of serialized output, even when populated, so ToJson
            // never emits it.
            return false;
        }
		
		
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">The object to be compared with.</param>
        /// <returns>Boolean result indicating if objects are equal.</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ServiceInsertionServiceListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of ServiceInsertionServiceListResult to be compared with.</param>
        /// <returns>Boolean result indicating if objects are equal.</returns>
        public bool Equals(ServiceInsertionServiceListResult input)
        {
            if (input == null)
                return false;

            // Results match when both are the same reference, or both are non-null with equal
            // elements in the same order.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>Hashcode integer result.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns a string presentation of the object.
        /// </summary>
        /// <returns>A string presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString gives the type name rather than the items; a null list prints as an
            // empty value.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>Validation errors.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; only the base class checks apply.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }

        /// <summary>
        /// Get the additional properties.
        /// </summary>
        /// <returns>Additional properties, or null if the deserializer
        /// was not used to construct this instance.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        private object __extensionData;

        /// <summary>
        /// Called by the deserializer to store any unexpected data that doesn't
        /// map directly to a known member property.
        /// </summary>
        /// <param name="extensionData">Deserializer-provided unexpected data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws instead of overwriting the
            // first value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }

}
