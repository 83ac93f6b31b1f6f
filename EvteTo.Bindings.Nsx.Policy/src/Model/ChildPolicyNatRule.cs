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
    /// Nsx  NAT rule configuration schema Rules will be applied on incoming  packets
    /// depending on rule configuration and incoming packet header. If  rule is matching
    /// then the given action will be performed on the packet Parent path (LBS policy)  /infra/tier-1s/cgw/locale-services/default/lbs-nat-rules/nat1   Parent
    /// Span is LB
    /// </summary>
    [DataContract(Name = "ChildPolicyNatRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyNatRule : ChildPolicyConfigResource, IEquatable<ChildPolicyNatRule>, IExtensionData, IValidatableObject {
        /// <summary>
        /// Holds the wrapped child; it stays null until set, either by the deserializer or by a
        /// caller.
        /// </summary>
        private PolicyNatRule _PolicyNatRule;
        /// <summary>
        /// Records that the setter ran, even with null, so an explicit null is still written and an
        /// untouched property is left out.
        /// </summary>
        private bool _flagPolicyNatRule;

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, so
        /// they survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the unknown members; it is built on first read of
        /// AdditionalProperties and is never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyNatRule" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildPolicyNatRule() { }

        /// <summary>
        /// Gets or Sets PolicyNatRule
        /// </summary>
        [DataMember(Name = "PolicyNatRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyNatRule PolicyNatRule {
            get {
                return _PolicyNatRule;
            }
            set {
                _PolicyNatRule = value;
                // The flag is raised even for a null value, which lets a caller send
                // "PolicyNatRule": null on purpose.
                _flagPolicyNatRule = true;
            }
        }
        /// <summary>
        /// Checks if the PolicyNatRule should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePolicyNatRule() {
            // Newtonsoft.Json calls this by naming convention, so the property is emitted only
            // after its setter has run at least once.
            return _flagPolicyNatRule;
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
                    // are not seen here; with no unknown members this stays null.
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
            return Equals(input as ChildPolicyNatRule);
        }
        /// <summary>
        /// Returns true if ChildPolicyNatRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyNatRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyNatRule input) {
            if (input == null) {
                return false;
            }
            // Both sides must agree on the base fields, the child rule and the unknown members,
            // where two nulls count as equal.
            return base.Equals(input) &&
                (
                    this.PolicyNatRule == input.PolicyNatRule ||
                    (this.PolicyNatRule != null && this.PolicyNatRule.Equals(input.PolicyNatRule))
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
            if (this.PolicyNatRule != null) {
                // Each non-null part is folded in with a multiplier of 59; a null part leaves the
                // running value as it was.
                hashCode = hashCode * 59 + this.PolicyNatRule.GetHashCode();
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
            // Only the child is printed; the base fields and the unknown members are left out of
            // this text.
            sb.Append("PolicyNatRule: " + this.PolicyNatRule?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the ChildPolicyNatRule.
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules are checked, so a null PolicyNatRule yields no message from this
            // class.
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
            // This works as a one-shot setter: the second call throws, which keeps the first value
            // in place.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
