/*
 * Data model for a VPC security policy's alarm hub, holding realized-entity states and a nested
 * rules listing, read and written as JSON through Json.NET. Each property's setter raises a flag
 * that its ShouldSerialize method returns, so only assigned members are written, and JSON keys
 * with no matching member land in the extension JObject. Equals and GetHashCode walk the same
 * members in the same order. ToJson and Validate are virtual, and the JSON wrapper subclass
 * overrides both.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using System.Net.Http;
    using System.Net.Http.Headers;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Hub for alarm listings of a VPC security policy.
    /// </summary>
    [DataContract(Name = "PolicyVpcSecurityPoliciesAlarm")]
    public class PolicyVpcSecurityPoliciesAlarm : IExtensionData, IEquatable<PolicyVpcSecurityPoliciesAlarm>, IValidatableObject {
        private List<RealizationEntity> _RealizationEntities;
        /// <summary>
        /// Becomes true on any assignment, null included, including the one Json.NET makes when
        /// realization_entities is present in the input, and is never reset.
        /// </summary>
        private bool _flagRealizationEntities;

        private PolicyVpcSecurityPoliciesChildrenAlarm _Rules;
        private bool _flagRules;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public PolicyVpcSecurityPoliciesAlarm() { }

        /// <summary>
        /// Runtime state of realized entities.
        /// </summary>
        /// <value>Runtime state of realized entities.</value>
        [DataMember(Name = "realization_entities", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RealizationEntity> RealizationEntities { 
            get {
                return _RealizationEntities;
            } 
            set {
                _RealizationEntities = value;
                _flagRealizationEntities = true;
            } 
        }

        /// <summary>
        /// Named after Json.NET's ShouldSerialize convention, so an instance built in code leaves
        /// this list out of its JSON until the list is set.
        /// </summary>
        public bool ShouldSerializeRealizationEntities() {
            return _flagRealizationEntities;
        }
        /// <summary>
        /// Alarm listings for rules of a VPC security policy.
        /// </summary>
        /// <value>Alarm listings for rules of a VPC security policy.</value>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual PolicyVpcSecurityPoliciesChildrenAlarm Rules { 
            get {
                return _Rules;
            } 
            set {
                _Rules = value;
                _flagRules = true;
            } 
        }

        public bool ShouldSerializeRules() {
            return _flagRules;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyVpcSecurityPoliciesAlarm);
        }

        public bool Equals(PolicyVpcSecurityPoliciesAlarm input) {
            if (input == null)
                return false;
            // Rules count as equal when both are null or when this side's Equals accepts the
            // other; a null here against a non-null there fails both the reference check and the
            // null guard.
            return 
                (
                    this.RealizationEntities == input.RealizationEntities ||
                    this.RealizationEntities != null &&
                    input.RealizationEntities != null &&
                    this.RealizationEntities.SequenceEqual(input.RealizationEntities)
                ) && 
                (
                    this.Rules == input.Rules ||
                    (this.Rules != null &&
                    this.Rules.Equals(input.Rules))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Starts from 41 and multiplies by 59 for each non-null member.
            int hashCode = 41;
            // Example: one realization entity hashing to 7, with Rules and extension data null,
            // gives 41 * 59 + 7 = 2426. An empty list adds nothing, so it hashes like a null list
            // even though Equals tells them apart.
            if (this.RealizationEntities != null)
                foreach (var item in this.RealizationEntities)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Rules != null)
                hashCode = hashCode * 59 + this.Rules.GetHashCode();
            // Reading AdditionalProperties triggers its cached conversion; the value mixed in
            // comes from the raw JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // Both members print through their own ToString; for the list that is the type name
            // rather than its entities.
            sb.Append("RealizationEntities: " + RealizationEntities?.ToString()  + ", ");
            sb.Append("Rules: " + Rules?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Reports no results; the wrapper subclass overrides it and also reports none.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
             // Only the first call is accepted and later calls throw, so the first value stored
             // stays.
             if (_extensionDataSet) {
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             _extensionDataSet = true;
                    __extensionData = extensionData;
        }

    }

}
