namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

    /// <summary>
    /// NSX Policy PIM Profile
    /// </summary>
    [DataContract(Name = "ChildPolicyPimProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyPimProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyPimProfile>, IExtensionData, IValidatableObject {
        /// <summary>
        /// Holds the wrapped child; it stays null until set, either by the deserializer or by a
        /// caller.
        /// </summary>
        private PolicyPimProfile _PolicyPimProfile;
        /// <summary>
        /// Records that the setter ran, even with null, so an explicit null is written and an
        /// untouched property is left out.
        /// </summary>
        private bool _flagPolicyPimProfile;

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, so
        /// they are kept through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the unknown members; it is built on first read and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyPimProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildPolicyPimProfile() { }

        /// <summary>
        /// Gets or Sets PolicyPimProfile
        /// </summary>
        [DataMember(Name = "PolicyPimProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyPimProfile PolicyPimProfile {
            get {
                return _PolicyPimProfile;
            }
            set {
                _PolicyPimProfile = value;
                // The flag is raised even for a null value, which lets a caller send
                // "PolicyPimProfile": null on purpose.
                _flagPolicyPimProfile = true;
            }
        }
        /// <summary>
        /// Checks if the PolicyPimProfile should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePolicyPimProfile() {
            // Newtonsoft.Json calls this by naming convention, so the property is emitted only
            // after its setter has run.
            return _flagPolicyPimProfile;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion happens only once, so later changes to the extension JObject
                    // are not seen; with no unknown members this stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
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
            return Equals(input as ChildPolicyPimProfile);
        }
        /// <summary>
        /// Returns true if ChildPolicyPimProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyPimProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyPimProfile input) {
            if (input == null) {
                return false;
            }
            // Both sides must agree on the base fields, the profile and the unknown members, where
            // two nulls count as equal.
            return base.Equals(input) &&
                (
                    this.PolicyPimProfile == input.PolicyPimProfile ||
                    (this.PolicyPimProfile != null && this.PolicyPimProfile.Equals(input.PolicyPimProfile))
                ) && (AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.PolicyPimProfile != null) {
                // Each non-null part is folded in with a multiplier of 59; a null part is skipped.
                hashCode = hashCode * 59 + this.PolicyPimProfile.GetHashCode();
            }
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To convert the instance to string equivalent
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Only the child profile is printed; the base fields and the unknown members are not
            // included.
            sb.Append("PolicyPimProfile: " + this.PolicyPimProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the ChildPolicyPimProfile.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules are checked, so a null PolicyPimProfile yields no message here.
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Gets the Extension data
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData) {
            // This works as a one-shot setter: the second call throws and the first value is kept.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
