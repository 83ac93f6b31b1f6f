using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Used to representing a dynamically shaped response from API calls. The primary use case for this class is for public API responses which wish to provide an \&quot;included_fields\&quot; query parameter to the caller to enable selecting a subset of fields in the data model to include in the response2.
    /// </summary>
    [DataContract(Name = "IncludedFieldsParameters")]
    public partial class IncludedFieldsParameters : IExtensionData, IEquatable<IncludedFieldsParameters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IncludedFieldsParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IncludedFieldsParameters()
        {
        }
        
        /// <summary>
        /// A comma separated list of data model properties to include in the response. This field is a part of the REST query string.
        /// </summary>
        /// <value>A comma separated list of data model properties to include in the response. This field is a part of the REST query string.</value>
        [DataMember(Name = "included_fields", EmitDefaultValue = true)]
        public virtual string IncludedFields
        { 
            get 
            {
                return _IncludedFields;
            }
            
            set 
            {
                // Setting the value marks the field as set, even when the value is null. After
                // that, ShouldSerializeIncludedFields returns true and the JSON output includes
                // "included_fields": null.
                _IncludedFields = value;
                _flagIncludedFields = true;
            }
        }
        private string _IncludedFields;
        private bool _flagIncludedFields;

        /// <summary>
        /// Returns whether IncludedFields has been set and should be serialized.
        /// </summary>
        /// <returns>true if IncludedFields has been set (boolean)</returns>
        public bool ShouldSerializeIncludedFields()
        {
            // Newtonsoft.Json uses this to write the field only after the setter has run, so a
            // value that was never assigned is left out of the output.
            return _flagIncludedFields;
        }

        
        // JsonExtensionData
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        // JSON ExpandoObject property for any additional properties not defined in the model
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional Json properties.
        /// </summary>
        /// <value>The additional properties (dynamic type)</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion happens lazily and is cached once it is not null. A later
                    // change to the JObject is not seen after the first successful read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IncludedFieldsParameters);
        }

        /// <summary>
        /// Returns true if IncludedFieldsParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of IncludedFieldsParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IncludedFieldsParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null values count as equal.
            return 
                (
                    this.IncludedFields == input.IncludedFields ||
                    (this.IncludedFields != null &&
                    this.IncludedFields.Equals(input.IncludedFields))
                ) 
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from 41 and mixes in each field with a factor of 59. For
                // example, with both fields null the result is just 41.
                int hashCode = 41;
                if (this.IncludedFields != null)
                    hashCode = hashCode * 59 + this.IncludedFields.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // This type has no constraints, so it always returns no results.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IncludedFields: ").Append(IncludedFields);
            return sb.ToString();
        }
        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// <returns>object.</returns>
        public object GetExtensionData() => __extensionData;
        
        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData dictionary</param>
        public void SetExtensionData(object extensionData) 
        {
            // This allows only one assignment, which the deserializer makes. Any later call
            // throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
