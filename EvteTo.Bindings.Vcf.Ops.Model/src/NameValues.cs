using Newtonsoft.Json.Linq;
using System.Text;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// A list of configuration pairs. NameValuePairs is written to JSON only after it has been
    /// assigned.
    /// </summary>
    [DataContract(Name = "name-values")]
    public class NameValues : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<NameValues>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Prints the list type name rather than its items, since List does not override
            // ToString.
            sb.Append("NameValuePairs: " + NameValuePairs?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NameValues);
        }

        /// <summary>
        /// Returns true if NameValues instances are equal
        /// </summary>
        /// <param name="input">Instance of NameValues to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NameValues input) {
            if (input == null) {
                return false;
            }
            // Two null lists are equal; otherwise both must be non-null and hold equal items in
            // the same order, compared with NameValue.Equals.
            return
                (
                    this.NameValuePairs == input.NameValuePairs ||
                    (this.NameValuePairs != null &&
                    input.NameValuePairs != null &&
                    this.NameValuePairs.SequenceEqual(input.NameValuePairs))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the item hashes in order, so lists that SequenceEqual considers equal
                // give the same hash.
                if (NameValuePairs != null)
                    foreach (var pair in NameValuePairs)
                        hashCode = hashCode * 59 + (pair == null ? 0 : pair.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
        #region Properties
        /// <summary>
        /// A list of configuration
        /// </summary>
        /// <value>A list of configuration</value>
        [DataMember(Name = "nameValuePairs", EmitDefaultValue = true)]
        public virtual List<NameValue> NameValuePairs { get { return _NameValuePairs; } set { _flagNameValuePairs = true; _NameValuePairs = value; } }
        /// <summary>
        /// Set on any assignment, including null, so an explicit null list is written as null while
        /// an unassigned one is omitted.
        /// </summary>
        bool _flagNameValuePairs;
        List<NameValue> _NameValuePairs;
        public bool ShouldSerializeNameValuePairs() { return _flagNameValuePairs; }
        #endregion Properties

        #region AdditionalProperties


        /// <summary>
        /// Unknown JSON members are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionData(ReadData = true, WriteData = true)]
        JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if(_jsonExtensionExpandoObject == null) {
                    // Cached on first read; stays null when no extra members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion AdditionalProperties

        #region IJsonValue Implementation

        [Newtonsoft.Json.JsonConstructor]
        public NameValues()
        {
        }
        #endregion IJsonValue Implementation

        #region IExtensionData Implementation
        object __extensionData;
        bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call stores the data; later calls throw.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData Implementation
    }
}
