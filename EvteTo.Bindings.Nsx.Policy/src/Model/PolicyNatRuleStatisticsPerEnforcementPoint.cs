using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Describes the the NAT rule statistics on one enforcement point
    /// </summary>
    [DataContract(Name="PolicyNatRuleStatisticsPerEnforcementPoint")]
    public class PolicyNatRuleStatisticsPerEnforcementPoint : IExtensionData, System.IEquatable<PolicyNatRuleStatisticsPerEnforcementPoint>, IValidatableObject {
        /// <summary>
        /// Each settable property has a flag that records whether its setter ran, so that only
        /// assigned values are serialized.
        /// </summary>
        private string _RulePath;
        private bool _flagRulePath;

        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        // Utility properties for accessing json extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Private instance variables
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatisticsPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatisticsPerEnforcementPoint() {}

        /// <summary>
        /// The identifier of the NAT Rule for which the statistics are being fetched
        /// </summary>
        /// <value>The identifier of the NAT Rule for which the statistics are being fetched</value>
        [DataMember(Name="rule_path", EmitDefaultValue=true)]
        public virtual string RulePath {
            get {
                return _RulePath;
            }
            set {
                // Assigning null still sets the flag, so an explicit null is written out.
                _RulePath = value;
                _flagRulePath = true;
            }
        }

        /// <summary>
        /// Returns true if RulePath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether RulePath has been set (boolean)</returns>
        public bool ShouldSerializeRulePath() {
            // Newtonsoft.Json uses this to skip rule_path until it has been assigned.
            return _flagRulePath;
        }
        /// <summary>
        /// Statistics for a NAT rule on a given enforcement_point
        /// </summary>
        /// <value>Statistics for a NAT rule on a given enforcement_point</value>
        [DataMember(Name="rule_statistics", EmitDefaultValue=true)]
        public virtual List<PolicyNatRuleStatistics> RuleStatistics { get; private set; }

        /// <summary>
        /// Returns false as RuleStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleStatistics() {
            // RuleStatistics has a private setter and is never written on output. It is only
            // filled when the response is read.
            return false;
        }
        /// <summary>
        /// The identifier of the Enforcement Point on which statistics data was collected
        /// </summary>
        /// <value>The identifier of the Enforcement Point on which statistics data was collected</value>
        [DataMember(Name="enforcement_point_path", EmitDefaultValue=true)]
        public virtual string EnforcementPointPath {
            get {
                return _EnforcementPointPath;
            }
            set {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }

        /// <summary>
        /// Returns true if EnforcementPointPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether EnforcementPointPath has been set (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath() {
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// Gets the additional properties object.
        /// </summary>
        /// <value>Additional properties object.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted from unknown JSON members once, then cached. This is null when the
                    // payload had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // Serializes through the ShouldSerialize hooks. Unassigned paths and RuleStatistics
            // are omitted, and extension data is written back out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyNatRuleStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public bool Equals(PolicyNatRuleStatisticsPerEnforcementPoint input) {
            if (input == null) {
                return false;
            }

            // Paths are compared with ordinal string equality. RuleStatistics must match element
            // by element, in order, unless both are the same reference.
            return 
            (
                this.RulePath == input.RulePath ||
                (this.RulePath != null &&
                this.RulePath.Equals(input.RulePath))
            ) && 
            (
                this.RuleStatistics == input.RuleStatistics ||
                this.RuleStatistics != null &&
                input.RuleStatistics != null &&
                this.RuleStatistics.SequenceEqual(input.RuleStatistics)
            ) && 
            (
                this.EnforcementPointPath == input.EnforcementPointPath ||
                (this.EnforcementPointPath != null &&
                this.EnforcementPointPath.Equals(input.EnforcementPointPath))
            ) && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Generates HashCode of the object.
        /// </summary>
        /// <returns>HashCode of the object.</returns>
        public override int GetHashCode() {
            
            // Starts at 41 and, for each non-null member in order, computes hash * 59 + member
            // hash. For example, with only a RulePath hash of 7 the result is 41 * 59 + 7 = 2426.
            int hashCode = 41;
            if (RulePath != null)
                hashCode = hashCode * 59 + RulePath.GetHashCode();
            // Folds in each element's hash, in order.
            if (RuleStatistics != null)
                foreach (var item in RuleStatistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (EnforcementPointPath != null)
                hashCode = hashCode * 59 + EnforcementPointPath.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("RulePath: " + RulePath + ", ");
            // Appending the list itself prints its type name, not its elements.
            sb.Append("RuleStatistics: " + RuleStatistics + ", ");
            sb.Append("EnforcementPointPath: " + EnforcementPointPath + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result if all properties of the instance are valid</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // There are no rules to check for this type, so nothing is yielded.
            yield break;
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; later calls throw and leave the stored value as it
            // was.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
