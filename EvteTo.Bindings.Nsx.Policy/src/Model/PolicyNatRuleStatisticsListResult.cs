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
    /// Describes the the NAT rule statistics on a paginated collection of  objects
    /// </summary>
    [DataContract(Name="PolicyNatRuleStatisticsListResult")]
    public class PolicyNatRuleStatisticsListResult : ListResult, IExtensionData, System.IEquatable<PolicyNatRuleStatisticsListResult>, IValidatableObject {
        /// <summary>
        /// Results and its flag go together: any assignment, even null, marks Results for
        /// serialization.
        /// </summary>
        private List<PolicyNatRuleStatisticsPerEnforcementPoint> _Results;
        private bool _flagResults;

        // Utility properties for accessing json extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first access to AdditionalProperties, then
        /// cached.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // Private instance variables
        private object __extensionData;
        /// <summary>
        /// Once set, this makes SetExtensionData a one-shot call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatisticsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatisticsListResult() {}

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyNatRuleStatisticsPerEnforcementPoint> Results {
            get {
                return _Results;
            }
            set {
                // Setting the flag here is what makes ShouldSerializeResults return true.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Results is left out of
            // the output until its setter has run.
            return _flagResults;
        }

        /// <summary>
        /// Gets the additional properties object.
        /// </summary>
        /// <value>Additional properties object.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Unknown JSON members land in _jsonExtensionData during deserialization. If there
                // were none, this stays null and the getter returns null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyNatRuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public bool Equals(PolicyNatRuleStatisticsListResult input) {
            if (input == null) {
                return false;
            }

            // Results must match element by element, in order, or both be the same reference
            // (including both null).
            return base.Equals(input) && 
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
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
            
            // Starts from the base hash and folds in each non-null member: hash * 59 + member
            // hash. For example, a base hash of 1 and a Results hash of 2 give 61.
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            sb.Append("Results: " + Results + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result if all properties of the instance are valid</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Only the base class rules apply; this class adds no checks of its own.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

        public object GetExtensionData() {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (this._extensionDataSet) {
                // A second call throws, so the value stays as first set.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
