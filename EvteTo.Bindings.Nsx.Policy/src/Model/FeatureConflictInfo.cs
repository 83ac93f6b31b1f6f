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
    /// Encapsulate onboarding conflict information for a Feature
    /// </summary>
    [DataContract(Name = "FeatureConflictInfo")]
    public class FeatureConflictInfo : IExtensionData, IEquatable<FeatureConflictInfo>, IValidatableObject {
        /// <summary>
        /// The flag records whether Feature was set, including to null; only a set value is
        /// serialized.
        /// </summary>
        private OnboardingFeatureInfo _Feature;
        private bool _flagFeature;
        /// <summary>
        /// Unknown JSON members land here and are written back, keeping fields this model does not
        /// declare.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first access to AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureConflictInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeatureConflictInfo() { }

        /// <summary>
        /// Total number of entities that are tagged with onboarding tags of this feature. This effectively applies this feature
        /// </summary>
        /// <value>Total number of entities that are tagged with onboarding tags of this feature. This effectively applies this feature</value>
        [DataMember(Name = "total_count", EmitDefaultValue = true)]
        public virtual long? TotalCount { get; private set; }

        /// <summary>
        /// Always false: TotalCount comes only from JSON through the private setter and is never
        /// sent back.
        /// </summary>
        public bool ShouldSerializeTotalCount() {
            return false;
        }
        /// <summary>
        /// Total number of entities that are tagged with OTHER onboarding tags in this instance
        /// </summary>
        /// <value>Total number of entities that are tagged with OTHER onboarding tags in this instance</value>
        [DataMember(Name = "conflict_count", EmitDefaultValue = true)]
        public virtual long? ConflictCount { get; private set; }

        /// <summary>
        /// Always false, so ConflictCount is read-only from the client side.
        /// </summary>
        public bool ShouldSerializeConflictCount() {
            return false;
        }
        /// <summary>
        /// Gets or Sets Feature
        /// </summary>
        [DataMember(Name = "feature", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Feature {
            get { return _Feature; }
            // Setting the property, even to null, marks it for serialization; the flag is never
            // cleared.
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
                // Stays null while there is no extension data; after the first build, changes to
                // the JObject are not seen.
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
            return Equals(input as FeatureConflictInfo);
        }

        /// <summary>
        /// Returns true if FeatureConflictInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureConflictInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureConflictInfo input) {
            if (input == null) {
                return false;
            }
            // Counts and Feature are compared by value.
            return
                (
                this.TotalCount == input.TotalCount ||
                (this.TotalCount != null &&
                this.TotalCount.Equals(input.TotalCount))
                ) &&
                (
                this.ConflictCount == input.ConflictCount ||
                (this.ConflictCount != null &&
                this.ConflictCount.Equals(input.ConflictCount))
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

                // A null nullable long hashes to 0, the same as a count of zero, so null and 0
                // collide here, which is allowed since Equals still tells them apart.
                hashCode = (hashCode * 59) + this.TotalCount.GetHashCode();
                hashCode = (hashCode * 59) + this.ConflictCount.GetHashCode();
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
            sb.Append("TotalCount: ").Append(this.TotalCount).Append(", ");
            sb.Append("ConflictCount: ").Append(this.ConflictCount).Append(", ");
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
            // One call only; the second throws NotSupportedException.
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
