using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This schema represents thresholds profile binding state
    /// </summary>
    [DataContract(Name ="ChildPolicyFirewallCPUMemThresholdsProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyFirewallCPUMemThresholdsProfileBindingMap : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyFirewallCPUMemThresholdsProfileBindingMap>, IValidatableObject {
        private PolicyFirewallCPUMemThresholdsProfileBindingMap _PolicyFirewallCPUMemThresholdsProfileBindingMap;
        /// <summary>
        /// Records that the setter ran, even with null, so an explicitly assigned null is still
        /// written out.
        /// </summary>
        private bool _flagPolicyFirewallCPUMemThresholdsProfileBindingMap;
        /// <summary>
        /// Unknown JSON members are collected here and written back out on serialize, so they
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data; it is not rebuilt after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This property is populated by the deserializer through 'SetExtensionData' for object instances from ExpandoObject to model
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public ChildPolicyFirewallCPUMemThresholdsProfileBindingMap() {}

        /// <summary>
        /// Gets or Sets PolicyFirewallCPUMemThresholdsProfileBindingMap
        /// </summary>
        [DataMember(Name="PolicyFirewallCPUMemThresholdsProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyFirewallCPUMemThresholdsProfileBindingMap PolicyFirewallCPUMemThresholdsProfileBindingMap {
            get {
                return this._PolicyFirewallCPUMemThresholdsProfileBindingMap;
            }
            set {
                this._PolicyFirewallCPUMemThresholdsProfileBindingMap = value;
                // The flag is never reset, so an assigned value, null included, is always
                // serialized from then on.
                this._flagPolicyFirewallCPUMemThresholdsProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Checks whether PolicyFirewallCPUMemThresholdsProfileBindingMap property should be serialized
        /// </summary>
        public bool ShouldSerializePolicyFirewallCPUMemThresholdsProfileBindingMap() {
            // Newtonsoft calls ShouldSerialize<Name> by convention; false leaves the key out
            // instead of writing null.
            return _flagPolicyFirewallCPUMemThresholdsProfileBindingMap;
        }

        /// <summary>
        /// Gets the additional properties which are not directly defined in the model.
        /// </summary>
        /// <returns>Additional properties.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Null when no unknown fields were captured, so two such instances compare
                    // equal on this part.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output; the wrapper's Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A different type or null becomes null here and so compares unequal.
            return this.Equals(input as ChildPolicyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPolicyFirewallCPUMemThresholdsProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyFirewallCPUMemThresholdsProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyFirewallCPUMemThresholdsProfileBindingMap input) {
            if (input == null)
                return false;
            // Equality needs the base fields, this map and the extra fields to match.
            return base.Equals(input) &&
                (
                  this.PolicyFirewallCPUMemThresholdsProfileBindingMap == input.PolicyFirewallCPUMemThresholdsProfileBindingMap ||
                  (this.PolicyFirewallCPUMemThresholdsProfileBindingMap != null &&
                  this.PolicyFirewallCPUMemThresholdsProfileBindingMap.Equals(input.PolicyFirewallCPUMemThresholdsProfileBindingMap))
                ) &&
                (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get the HashCode for the entire object instance.
        /// </summary>
        /// <returns>Hashcode of the object</returns>
        public override int GetHashCode() {
            // Equal objects hash alike only if the base hash is consistent with base.Equals;
            // multiplying by 59 makes the hash depend on field order.
            int hashCode = base.GetHashCode();
            if (this.PolicyFirewallCPUMemThresholdsProfileBindingMap != null)
                hashCode = hashCode * 59 + this.PolicyFirewallCPUMemThresholdsProfileBindingMap.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only this one property is printed, so objects that differ elsewhere can print the
            // same.
            sb.Append("PolicyFirewallCPUMemThresholdsProfileBindingMap: " + PolicyFirewallCPUMemThresholdsProfileBindingMap?.ToString());
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules run; nothing checks that the required map is present.
            foreach(var value in base.Validate()) { 
                yield return value;
            }
        }

        /// <summary>
        /// Returns the ExtensionData set by the deserializer
        /// </summary>
        /// <returns> Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }


        /// <summary>
        /// For deserializer to populate the ExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData set by the deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet) {
                // Throws on a second call, even from the deserializer.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
