using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// No IPv4 assignment
    /// </summary>
    [DataContract(Name = "NoIpv4")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NoIpv4 : IpAssignmentSpec, IExtensionData, IEquatable<NoIpv4>, IValidatableObject {
        /// <summary>
        /// Unknown members, resource_type among them if no property of this class or its base takes
        /// it, are collected here on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the NoIpv4 class
        /// </summary>
        [JsonConstructor]
        public NoIpv4() {
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string 
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NoIpv4);
        }

        /// <summary>
        /// Returns true if NoIpv4 instances are equal
        /// </summary>
        /// <param name="input">Instance of NoIpv4 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NoIpv4 input) {
            if (input == null)
                return false;

            // Base fields are compared first.
            return base.Equals(input)
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Builds on the base hash so that fields held by the base are still part of it.
            int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // This type declares no properties of its own, so the result is always an empty
            // string.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes on the base results unchanged; this type adds no rules of its own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
                   yield break;
        }

        public object GetExtensionData() => this.__extensionData;

        public void SetExtensionData(object extensionData) {
            // Only the first assignment is allowed; any later call throws.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
