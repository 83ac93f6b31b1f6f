using System;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// List of errors that occurred during onboarding for a specific feature
    /// </summary>
    [DataContract(Name = "GmConfigOnboardingConflictEntityInfo")]
    public class GmConfigOnboardingConflictEntityInfo : IExtensionData, IEquatable<GmConfigOnboardingConflictEntityInfo>, IValidatableObject {
        /// <summary>
        /// Each value has a flag recording that its setter ran, so an explicit null is sent while a
        /// never-set value is omitted.
        /// </summary>
        private ConfigOnboardingError _ErrorMessages;
        private bool _flagErrorMessages;
        private OnboardingFeatureInfo _Example;
        private bool _flagExample;
    
        /// <summary>
        /// Default constructor, for (de)serialization
        /// </summary>
    [JsonConstructor]
        public GmConfigOnboardingConflictEntityInfo() {
        }

        /// <summary>
        /// Newtonsoft gathers JSON members with no matching property here, and writes them back out
        /// when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read and then cached, so later changes to
        /// the extension data are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        [DataMember(Name = "error_messages", EmitDefaultValue = true)]
        public virtual ConfigOnboardingError ErrorMessages {
            get {
                return _ErrorMessages;
            }
            set {
                _ErrorMessages = value;
                _flagErrorMessages = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize{Property} by convention; returning false omits
        /// "error_messages" from the output.
        /// </summary>
        public bool ShouldSerializeErrorMessages() {
            return _flagErrorMessages;
        }

        /// <summary>
        /// Gets or Sets Example
        /// </summary>
        [DataMember(Name = "example", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Example {
            get {
                return _Example;
            }
            set {
                _Example = value;
                _flagExample = true;
            }
        }

        /// <summary>
        /// Omits "example" unless the setter has been called, even with null.
        /// </summary>
        public bool ShouldSerializeExample() {
            return _flagExample;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the input had no unknown fields, and is retried on each read
                    // until data appears.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented, so wrapper comparisons against this text depend on the same
            // formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as GmConfigOnboardingConflictEntityInfo);
        }

        /// <summary>
        /// Returns true if GmConfigOnboardingConflictEntityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GmConfigOnboardingConflictEntityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmConfigOnboardingConflictEntityInfo input) {
            if (input == null) {
                return false;
            }
            // Each property matches when both are null, the same reference, or equal by value.
            return 
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    (this.ErrorMessages != null && 
                    this.ErrorMessages.Equals(input.ErrorMessages))
                ) && 
                (
                    this.Example == input.Example ||
                    (this.Example != null && 
                    this.Example.Equals(input.Example))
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
            // Starts from 41 and folds each non-null value in as hash * 59 + value hash; with no
            // values set the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ErrorMessages != null)
                    hashCode = hashCode * 59 + this.ErrorMessages.GetHashCode();
                if (this.Example != null)
                    hashCode = hashCode * 59 + this.Example.GetHashCode();
                if (this.AdditionalProperties != null) 
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ErrorMessages: " + ErrorMessages?.ToString() + ", ");
            sb.Append("Example: " + Example?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }


        /// <summary>
        /// Returns a copy of the extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once, and a second call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
