#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Encapsulate if a Feature is compatible for onboarding
    /// </summary>
    [DataContract(Name = "FeatureCompatibilityInfo")]
    public class FeatureCompatibilityInfo : IExtensionData, IEquatable<FeatureCompatibilityInfo>, IValidatableObject {
        /// <summary>
        /// The flag records whether Feature was set explicitly, including to null, so only set
        /// values are serialized.
        /// </summary>
        private OnboardingFeatureInfo _Feature;
        private bool _flagFeature;
        /// <summary>
        /// Unknown JSON members are collected here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from the extension data on first access and then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum COMPATIBLE for "COMPATIBLE".
            /// </summary>
            [EnumMember(Value = "COMPATIBLE")]
            COMPATIBLE = 1,

            /// <summary>
            /// Enum INCOMPATIBLE for "INCOMPATIBLE".
            /// </summary>
            [EnumMember(Value = "INCOMPATIBLE")]
            INCOMPATIBLE = 2

        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Always false, so Status is read from JSON but never written back, even though it has a
        /// public setter.
        /// </summary>
        public bool ShouldSerializeStatus() {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureCompatibilityInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeatureCompatibilityInfo() { }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual List<CompatibilityDetail> Details { get; private set; }

        /// <summary>
        /// Always false, so Details is only ever read from responses.
        /// </summary>
        public bool ShouldSerializeDetails() {
            return false;
        }
        /// <summary>
        /// Gets or Sets Feature
        /// </summary>
        [DataMember(Name = "feature", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Feature {
            get { return _Feature; }
            // Setting the property, even to null, marks it for serialization permanently.
            set {
                _Feature = value;
                _flagFeature = true;
            }
        }

        public bool ShouldSerializeFeature() {
            return _flagFeature;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Null while no extension data exists; the cached view does not follow later
                // changes to the JObject.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as FeatureCompatibilityInfo);
        }

        /// <summary>
        /// Returns true if FeatureCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureCompatibilityInfo input) {
            if (input == null) {
                return false;
            }
            // Details must match element by element in the same order.
            return
                (
                this.Status == input.Status ||
                (this.Status != null &&
                this.Status.Equals(input.Status))
                ) &&
                (
                this.Details == input.Details ||
                this.Details != null &&
                input.Details != null &&
                this.Details.SequenceEqual(input.Details)
                ) &&
                (
                this.Feature == input.Feature ||
                (this.Feature != null &&
                this.Feature.Equals(input.Feature))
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

                // A null nullable enum hashes to 0.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Details != null) {
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Feature != null) {
                    hashCode = (hashCode * 59) + this.Feature.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Status: ").Append(this.Status).Append(", ");
            // Appends the list's type name, not its elements.
            sb.Append("Details: ").Append(this.Details).Append(", ");
            sb.Append("Feature: ").Append(this.Feature);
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
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data or NULL for no such data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <remarks>Should be used by deserializers only</remarks>
        public void SetExtensionData(object extensionData) {
            // A second call throws, whatever the value.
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
