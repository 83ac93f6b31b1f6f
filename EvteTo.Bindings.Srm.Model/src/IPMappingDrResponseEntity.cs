using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
/// <summary>
/// Structure that represents the response DR of IPMapping
/// </summary>
namespace EvteTo.Bindings.Srm.Model {
	/// <summary>
	/// Structure that represents the response DR of IPMapping
	/// </summary>
    [DataContract(Name = "IPMappingDrResponseEntity")]
    public class IPMappingDrResponseEntity : IPMapping, IExtensionData, IEquatable<IPMappingDrResponseEntity>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member of this class into this
        /// object while reading, and writes it back out when serializing. Unknown fields therefore
        /// survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cached copy of the extension data as an ExpandoObject. It stays null until
        /// AdditionalProperties is first read, and also when no unknown fields came in.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This value is separate from the JSON extension data above. It is only reachable through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This flag guards SetExtensionData so the value can be assigned at most once per
        /// instance.
        /// </summary>
        private bool _extensionDataSet;

        // Constructors
        [JsonConstructorAttribute]
        public IPMappingDrResponseEntity() {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs lazily on first access and is then cached. Changes made to the
            // JObject after that first read do not show up in the returned object.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When the JObject is null, the null-conditional leaves the cache null. The
                    // next read then tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // SerializeObject uses the runtime type, so members declared on IPMapping are written
            // alongside Meta.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for any other type, including a plain IPMapping. In that
            // case the typed overload returns false.
            return this.Equals(input as IPMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if IPMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of IPMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPMappingDrResponseEntity input) {
            // A null argument is never equal. Without this check, Meta and AdditionalProperties on
            // input would be read from null.
            if (input == null)
                return false;
            // The base comparison has to pass before this class's own members are checked. Two null
            // values count as equal.
            return base.Equals(input) &&
                (
                    Meta == input.Meta ||
                    (Meta != null &&
                    Meta.Equals(input.Meta))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seeding from the base hash keeps the inherited members part of the result, which
            // matches Equals chaining to base.Equals.
            int hashCode = base.GetHashCode();
            // A null member is skipped rather than mixed in. The multiply by 59 and add wraps on
            // overflow in the default unchecked context.
            if (Meta != null)
                hashCode = hashCode * 59 + Meta.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Only Meta is printed here. Inherited members and additional properties do not
            // appear.
            var sb = new System.Text.StringBuilder();
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results are yielded first. This class adds no rules of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first assigned value always stays in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the assignment. Assigning null still counts as the one
            // allowed call.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
