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
    /// This schema represents firewall cpu mem threshold state
    /// </summary>
    [DataContract(Name ="ChildPolicyFirewallCpuMemThresholdsProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyFirewallCpuMemThresholdsProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyFirewallCpuMemThresholdsProfile>, IValidatableObject {
        private PolicyFirewallCpuMemThresholdsProfile _PolicyFirewallCpuMemThresholdsProfile;
        /// <summary>
        /// Records that the setter ran, even with null, so an explicitly assigned null is still
        /// written out.
        /// </summary>
        private bool _flagPolicyFirewallCpuMemThresholdsProfile;
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on read and writes them back
        /// out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data; it is never refreshed, so later changes to the
        /// JObject are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This property is populated by the deserializer through 'SetExtensionData' for object instances from ExpandoObject to model
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public ChildPolicyFirewallCpuMemThresholdsProfile() {}

        /// <summary>
        /// Gets or Sets PolicyFirewallCpuMemThresholdsProfile
        /// </summary>
        [DataMember(Name="PolicyFirewallCpuMemThresholdsProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile {
            get {
                return this._PolicyFirewallCpuMemThresholdsProfile;
            }
            set {
                this._PolicyFirewallCpuMemThresholdsProfile = value;
                // The flag is never cleared, so once the property is assigned it is serialized for
                // the rest of the object's life.
                this._flagPolicyFirewallCpuMemThresholdsProfile = true;
            }
        }

        /// <summary>
        /// Checks whether PolicyFirewallCpuMemThresholdsProfile property should be serialized
        /// </summary>
        public bool ShouldSerializePolicyFirewallCpuMemThresholdsProfile() {
            // Newtonsoft calls ShouldSerialize<Name> by convention; returning false leaves the key
            // out entirely instead of writing null.
            return _flagPolicyFirewallCpuMemThresholdsProfile;
        }

        /// <summary>
        /// Gets the additional properties which are not directly defined in the model.
        /// </summary>
        /// <returns>Additional properties.</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, which the equality and hash
                    // code below rely on.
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
            // The output is indented, so the JSON wrapper's string comparison matches only text
            // with the same layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not this type becomes null here and so compares unequal.
            return this.Equals(input as ChildPolicyFirewallCpuMemThresholdsProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyFirewallCpuMemThresholdsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyFirewallCpuMemThresholdsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyFirewallCpuMemThresholdsProfile input) {
            if (input == null)
                return false;
            // Both null counts as equal.
            return base.Equals(input) &&
                (
                  this.PolicyFirewallCpuMemThresholdsProfile == input.PolicyFirewallCpuMemThresholdsProfile ||
                  (this.PolicyFirewallCpuMemThresholdsProfile != null &&
                  this.PolicyFirewallCpuMemThresholdsProfile.Equals(input.PolicyFirewallCpuMemThresholdsProfile))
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
            // Multiplying by 59 before each add makes the result depend on field order; overflow
            // wraps around because C# arithmetic is unchecked by default.
            int hashCode = base.GetHashCode();
            if (this.PolicyFirewallCpuMemThresholdsProfile != null)
                hashCode = hashCode * 59 + this.PolicyFirewallCpuMemThresholdsProfile.GetHashCode();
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
            // Only the wrapped profile is printed; base fields and extra fields are left out.
            sb.Append("PolicyFirewallCpuMemThresholdsProfile: " + PolicyFirewallCpuMemThresholdsProfile?.ToString());
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own; the IsRequired on the property is not enforced here.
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
                // A second call throws even when the value is the same, so instances cannot be
                // reused across deserializations.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
