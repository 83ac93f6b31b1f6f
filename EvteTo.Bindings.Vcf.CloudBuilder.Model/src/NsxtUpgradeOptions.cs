using System;
using System.Runtime;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Net.Http;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Nsxt Upgrade Options
    /// </summary>
    [DataContract(Name = "NsxtUpgradeOptions")]
    public class NsxtUpgradeOptions : IExtensionData, IEquatable<NsxtUpgradeOptions>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each option keeps a value plus a flag recording whether the setter ran, so an explicit
        /// null can be told apart from never set.
        /// </summary>
        private System.Nullable<bool> _IsEdgeOnlyUpgrade;
        private bool _flagIsEdgeOnlyUpgrade;

        private System.Nullable<bool> _IsHostClustersUpgradeParallel;
        private bool _flagIsHostClustersUpgradeParallel;

        private System.Nullable<bool> _IsEdgeClustersUpgradeParallel;
        private bool _flagIsEdgeClustersUpgradeParallel;

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on deserialize and
        /// writes them back out on serialize, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor. Must be left intact for deserializers.
        /// <summary>
        [JsonConstructorAttribute]
        public NsxtUpgradeOptions() {}

        /// <summary>
        /// Get or Set IsEdgeOnlyUpgrade
        /// </summary>
        [DataMember(Name = "isEdgeOnlyUpgrade", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> IsEdgeOnlyUpgrade {
            get { return _IsEdgeOnlyUpgrade; }
            set {
                _IsEdgeOnlyUpgrade = value;
                // The flag stays true even when null is assigned, so the member is then written as
                // null rather than left out.
                _flagIsEdgeOnlyUpgrade = true;
            }
        }

        /// <summary>
        /// Method to determine if property is set in the wrapper
        /// <summary>
        public bool ShouldSerializeIsEdgeOnlyUpgrade() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning false
            // omits the member, so only options that were assigned appear in the output.
            return _flagIsEdgeOnlyUpgrade;
        }

        /// <summary>
        /// Get or Set IsHostClustersUpgradeParallel
        /// </summary>
        [DataMember(Name = "isHostClustersUpgradeParallel", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> IsHostClustersUpgradeParallel {
            get { return _IsHostClustersUpgradeParallel; }
            set {
                _IsHostClustersUpgradeParallel = value;
                _flagIsHostClustersUpgradeParallel = true;
            }
        }

        /// <summary>
        /// Method to determine if property is set in the wrapper
        /// <summary>
        public bool ShouldSerializeIsHostClustersUpgradeParallel() {
            return _flagIsHostClustersUpgradeParallel;
        }

        /// <summary>
        /// Get or Set IsEdgeClustersUpgradeParallel
        /// </summary>
        [DataMember(Name = "isEdgeClustersUpgradeParallel", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> IsEdgeClustersUpgradeParallel {
            get { return _IsEdgeClustersUpgradeParallel; }
            set {
                _IsEdgeClustersUpgradeParallel = value;
                _flagIsEdgeClustersUpgradeParallel = true;
            }
        }

        /// <summary>
        /// Method to determine if property is set in the wrapper
        /// <summary>
        public bool ShouldSerializeIsEdgeClustersUpgradeParallel() {
            return _flagIsEdgeClustersUpgradeParallel;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once; later changes to the extension data are not seen once
                // the cache is filled. With no extension data this stays null and is retried on
                // every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the stringified version of the object
        /// </summary>
        /// <returns>ToJson</returns>
        public virtual string ToJson() {
            // Return the string representation
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtUpgradeOptions);
        }

        /// <summary>
        /// Returns true if NsxtUpgradeOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtUpgradeOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtUpgradeOptions input) {
            // Return false if input is null
            if (input == null) {
                return false;
            }
            // Nullable bools compare by value, so two unset options match.
            return 
                (
                    (
                        (
                            this.IsEdgeOnlyUpgrade == input.IsEdgeOnlyUpgrade ||
                            (this.IsEdgeOnlyUpgrade != null &&
                            this.IsEdgeOnlyUpgrade.Equals(input.IsEdgeOnlyUpgrade))
                        )
                    ) && 
                    (
                        (
                            this.IsHostClustersUpgradeParallel == input.IsHostClustersUpgradeParallel ||
                            (this.IsHostClustersUpgradeParallel != null &&
                            this.IsHostClustersUpgradeParallel.Equals(input.IsHostClustersUpgradeParallel))
                        )
                    ) && 
                    (
                        (
                            this.IsEdgeClustersUpgradeParallel == input.IsEdgeClustersUpgradeParallel ||
                            (this.IsEdgeClustersUpgradeParallel != null &&
                            this.IsEdgeClustersUpgradeParallel.Equals(input.IsEdgeClustersUpgradeParallel))
                        )
                    ) && 
                        (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    ));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // 41 and 59 are seed and multiplier; an unset option hashes to 0, so false and null
            // contribute the same value.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.IsEdgeOnlyUpgrade.GetHashCode();
                hashCode = hashCode * 59 + this.IsHostClustersUpgradeParallel.GetHashCode();
                hashCode = hashCode * 59 + this.IsEdgeClustersUpgradeParallel.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToString() {
            var stringBuilder = new System.Text.StringBuilder();
            // A null option prints as empty text, so "IsEdgeOnlyUpgrade: , " means the value is
            // null.
            stringBuilder.Append("IsEdgeOnlyUpgrade: " + IsEdgeOnlyUpgrade + ", ");
            stringBuilder.Append("IsHostClustersUpgradeParallel: " + IsHostClustersUpgradeParallel + ", ");
            stringBuilder.Append("IsEdgeClustersUpgradeParallel: " + IsEdgeClustersUpgradeParallel);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Separate from the JSON extension data above; it is set once by the deserializer through
        /// IExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so extension data can be assigned only once per instance.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }
}
