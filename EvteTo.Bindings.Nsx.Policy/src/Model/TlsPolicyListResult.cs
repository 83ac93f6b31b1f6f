using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paginated List of TlsPolicy
    /// </summary>
    [DataContract(Name = "TlsPolicyListResult")]
    public class TlsPolicyListResult : PolicyListResult, IExtensionData, IEquatable<TlsPolicyListResult>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private List<TlsPolicy> _Results;
        /// <summary>
        /// Set by the Results setter and never cleared, so assigning null still marks the field as
        /// set and serializes it as an explicit null.
        /// </summary>
        private bool _flagResults;

        [DataMember(Name="results", EmitDefaultValue=true, IsRequired=true)]
        public virtual List<TlsPolicy> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention; Results is
            // written only after its setter has run, even though the DataMember marks it as
            // required.
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no property into this object on read
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached, so later changes to _jsonExtensionData
                // are not seen here; with no extra members it stays null and is retried on each
                // access.
                if (_jsonExtensionExpandoObject == null) {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TlsPolicyListResult);
        }

        /// <summary>
        /// Returns true if TlsPolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsPolicyListResult input) {
            if (input == null) {
                return false;
            }

            // Results are compared element by element, so two lists with the same items in the
            // same order are equal, but a null list and an empty list are not.
            return base.Equals(input) && 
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
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                if (this.Results != null) {
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + this.Results);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
        
        /// <summary>
        /// Holds the extension data set through IExtensionData; it is separate from the JSON
        /// extension members above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        
        public object GetExtensionData() {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData) {
            // Only the first call stores a value; any later call throws, so the value cannot be
            // replaced after deserialization.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// The parameterless constructor is the one Newtonsoft.Json uses; every field starts unset
        /// and is left out of serialized output.
        /// </summary>
        [JsonConstructor]
        public TlsPolicyListResult() {
        }
    }
}
