using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter reads the "resource_type" field to choose the concrete type. JSON
    /// read through the ConstraintValue base can therefore come back as this class.
    /// </summary>
    [DataContract(Name = "StringArrayConstraintValue")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StringArrayConstraintValue : ConstraintValue, IExtensionData, IEquatable<StringArrayConstraintValue>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="StringArrayConstraintValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StringArrayConstraintValue() {
        }

        private List<string> _Values;
        /// <summary>
        /// Records whether Values was ever assigned, separately from its value. Assigning null on
        /// purpose still counts as set.
        /// </summary>
        private bool _flagValues;
        /// <summary>
        /// Values
        /// </summary>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Values {
            get {
                return _Values;
            }
            set {
                _Values = value;
                // The flag is set even when the value is null, so an explicit null is still
                // written out. An instance that was never assigned omits "values" entirely.
                _flagValues = true;
            }
        }
    
        // Set to true if Value has been set via Property or Constructor.

        public bool ShouldSerializeValues() {
            // Newtonsoft.Json finds this method by its ShouldSerialize naming convention.
            // Returning false leaves the property out of the output, even though IsRequired is
            // set.
            return _flagValues;
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON property with no matching member here, so unknown fields
        /// survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs on first access and the result is cached. It stays null
                    // when no unknown fields were read, and later changes to _jsonExtensionData
                    // are not seen once cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object as JSON.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as StringArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if StringArrayConstraintValue instances are equal.
        /// </summary>
        /// <param name="input">Instance of StringArrayConstraintValue to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(StringArrayConstraintValue input) {
            if (input == null) {
                return false;
            }
            // Two null lists are equal, but a null list and an empty list are not. Lists with
            // items must match item by item and in order.
            return base.Equals(input) && 
                (
                    Values == input.Values ||
                    Values != null &&
                    input.Values != null &&
                    Values.SequenceEqual(input.Values)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code of the object.</returns>
        public override int GetHashCode() {
            var hashCode = base.GetHashCode();
            if (Values != null) {
                foreach (var item in Values)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // StringBuilder appends a List through its ToString, so this prints the list's type
            // name rather than its items.
            sb.Append("Values: ").Append(Values).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        ///<inheritdoc/>
        public object GetExtensionData() {
            return __extensionData;
        }
    
        ///<inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed; a second call throws, so the first stored value is never
            // replaced.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }private object __extensionData;
        private bool _extensionDataSet;
    }
}
