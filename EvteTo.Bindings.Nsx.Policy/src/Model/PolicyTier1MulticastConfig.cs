/*
 * Models a Tier-1 multicast configuration with a nullable Enabled switch, added to the fields of
 * PolicyConfigResource. Setting Enabled raises a flag that ShouldSerializeEnabled returns, so
 * Newtonsoft.Json writes "enabled" only once the setter has run. JSON members with no matching
 * property collect in a JObject, which AdditionalProperties exposes lazily as an ExpandoObject.
 * Equals, GetHashCode and Validate each combine the base class result with this class's own state.
 */
using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "PolicyTier1MulticastConfig")]
    public class PolicyTier1MulticastConfig : PolicyConfigResource, IExtensionData, IEquatable<PolicyTier1MulticastConfig>, IValidatableObject {
        /// <summary>
        /// Holds JSON members that match no property; Equals compares it, GetHashCode hashes it,
        /// and AdditionalProperties converts it.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Properties
        private bool? _Enabled;
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled {
            get {
                return _Enabled;
            }
            set {
                // The flag is set even for null, so "enabled": null is written after an explicit
                // null assignment.
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _flagEnabled;

        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if Enabled was set (boolean)</returns>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        #endregion

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be stored once; a second call throws NotSupportedException.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A cached ExpandoObject is reused; while the JObject is still null, null is
                // returned and nothing is cached.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public PolicyTier1MulticastConfig() { }

        /// <summary>
        /// Serializes the whole object as indented JSON, and each ShouldSerialize method decides
        /// which properties are written.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyTier1MulticastConfig);
        }

        /// <summary>
        /// Enabled values match when both are null or both hold the same value, so true against
        /// null fails. The extra members must be deeply equal, with absence on both sides counting
        /// as equal.
        /// </summary>
        public bool Equals(PolicyTier1MulticastConfig input) {
            if (input == null) {
                return false;
            }
            // Base fields must match first.
            return base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // A null Enabled contributes 0 through Nullable<bool>.GetHashCode. The extension data
            // is then folded in with the same multiplier of 59.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only Enabled is printed, and a null value prints nothing after the label because
            // Nullable.ToString returns an empty string.
            sb.Append("Enabled: " + Enabled.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// This class adds no rules of its own, so it passes on every result from the base
        /// validation unchanged.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var item in base.Validate()) {
                yield return item;
            }
        }

    }
}
