using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Source configuration properties
    /// </summary>
    [DataContract(Name = "properties")]
    public class Properties : IExtensionData, IEquatable<Properties>, IValidatableObject
    {
        /// <summary>
        /// Tracks assignment so that a list never set is left out of JSON, while one set to null is
        /// written as null.
        /// </summary>
        private bool _flagProperty;
        private List<AuthSourceProperty>_Property;

        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "property", EmitDefaultValue = true)]
        public virtual List<AuthSourceProperty>Property
        {
            get { return _Property;}
            set 
            { 
                _Property = value;
                // Replacing the list sets the flag; adding items to the existing list does not go
                // through this setter.
                _flagProperty = true;
            }
        }

        /// <summary>
        /// Returns true if Property has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProperty()
        {
            // Newtonsoft checks this before writing "property".
            return _flagProperty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Properties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Properties()
        {
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Cached after first read; null when the JSON had no unknown members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as Properties);
        }

        /// <summary>
        /// Returns true if Properties instances are equal
        /// </summary>
        /// <param name="input">Instance of Properties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Properties input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference or have equal items in the same order.
            // A null list never equals an empty one.
            return 
                (
                    this.Property == input.Property ||
                    this.Property != null &&
                    input.Property != null &&
                    this.Property.SequenceEqual(input.Property)
                ) && 
                (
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
                int hashCode = 41;
                if (this.Property != null)
                    foreach (var item in this.Property)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the items. A null list appends nothing.
            sb.Append("Property: ").Append(Property?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores data; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
