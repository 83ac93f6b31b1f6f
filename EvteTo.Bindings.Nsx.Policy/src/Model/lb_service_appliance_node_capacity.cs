using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This type represents load balancer capacity for a specific appliance node.
    /// </summary>
    [DataContract(Name = "LBServiceApplianceNodeCapacity")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
            public class LBServiceApplianceNodeCapacity : LBNodeCapacity, IExtensionData, IEquatable<LBServiceApplianceNodeCapacity>, IValidatableObject { 
        /// <summary>
        /// A parameterless constructor for the deserializer. The JsonSubtypes converter on the
        /// class picks the concrete type from "resource_type".
        /// </summary>
        [JsonConstructor]
        public LBServiceApplianceNodeCapacity() : base() {
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from _jsonExtensionData on first access and never rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LBServiceApplianceNodeCapacity);
        }

        /// <summary>
        /// Returns true if LBServiceApplianceNodeCapacity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceApplianceNodeCapacity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceApplianceNodeCapacity input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // Added only when unknown members were present. Otherwise the hash is the base
                // hash.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString() {
            // Always returns an empty string, because no fields are appended.
            var sb = new StringBuilder();
            return sb.ToString();
        }

          
        /// <summary>
        /// Returns the <see cref="IEnumerable{T}"/> of validation results where each item indicates
        /// a validation error. '<see cref="IValidationResult.Session"/>' property in each validation
        /// result indicates context of the validated instance as a session object.
        /// </summary>
        /// <returns><see cref="IEnumerable{T}"/> of validation results where each item indicates a validation error.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(var result in base.Validate()) {
                yield return result;
            }
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData() { 
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        // For the deserializer. The deserializer calls this method instead of property setter
        // to deserialize the response object.
        public void SetExtensionData(object extensionData) { 
            // The second and any later call throws, so the data can be set only once.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// Wraps raw JSON text for the node capacity type. Unlike the LBService wrapper, it hides no
    /// properties, because this class declares none of its own.
    /// </summary>
    public class LBServiceApplianceNodeCapacityJsonWrapper : LBServiceApplianceNodeCapacity, IJsonWrapper, IEquatable<LBServiceApplianceNodeCapacity> {
        private readonly string _jsonString;

        public LBServiceApplianceNodeCapacityJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as LBServiceApplianceNodeCapacity);
        }

        public new bool Equals(LBServiceApplianceNodeCapacity input) {
            if (input == null) {
                return false;
            }
            // A typed instance produces indented output, so whitespace has to line up too.
            return String.Compare(this._jsonString, input.ToJson() , StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, and the base validation is not run.
            yield break;
         }
    }

}
