/*
 * Models a list result that holds per-enforcement-point IDS rule statistics plus any JSON
 * properties the class does not map, and a wrapper subclass that stands in for it with a raw JSON
 * string. Results records whether it was ever assigned, and Newtonsoft serializes it only then.
 * Unmapped JSON is captured in a JObject and exposed on demand as an ExpandoObject. Equality and
 * hashing combine the base list result, the Results items in order, and the extra JSON compared by
 * content; the wrapper compares and hashes only its string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// This represents a list of IdsRuleStatistics.
    /// </summary>
    [DataContract(Name = "IdsRuleStatisticsListResult")]
    public class IdsRuleStatisticsListResult : ListResult , IExtensionData, IEquatable<IdsRuleStatisticsListResult>, IValidatableObject {
    

        private List<IdsRuleStatisticsForEnforcementPoint> _Results;
        /// <summary>
        /// Set by the Results setter even when null is assigned; Newtonsoft calls
        /// ShouldSerializeResults by naming convention, so a Results never assigned is left out of
        /// the JSON.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft fills this during deserialization with properties that have no mapped member
        /// and writes them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache built on the first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Latches after the first SetExtensionData call so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructorAttribute]
        public IdsRuleStatisticsListResult() {
        }

        /// <summary>
        /// Get the results.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Bindings.Nsx.Policy.Model.IdsRuleStatisticsForEnforcementPoint> Results {
            get { return _Results; }
            set {
                _Results = value;
                _flagResults = true;
                }
        }

        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties. Since the JsonExtensionData property 
        /// uses Newtonsoft deserializer to unmap non-mapped properties, the returned 
        /// System.Dynamic.ExpandoObject is created by Newtonsoft and hence is a Dynamic 
        /// Object with Dynamic Properties, unlike the name of this property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject builds a separate copy, so later edits to the JObject are not seen
                    // once cached; if no extra properties were captured the result is null and
                    // conversion is retried on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as IdsRuleStatisticsListResult);
        }

        public bool Equals(IdsRuleStatisticsListResult input) {
            if (input == null) {
                return false;
            }
            // Results match when both are the same reference, including both null, or both
            // non-null with equal items in the same order; a null list never equals an empty one.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode() {
            // Overflow wraps instead of throwing. Example: base hash 7 and one item hashing 3
            // gives 7 * 59 + 3 = 416.
            unchecked {
                int hashCode = base.GetHashCode();
                if (Results != null) {
                    // Folds in each item's hash, in order.
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here triggers the lazy conversion; when no extra
                // JSON was captured nothing is folded in.
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base checks run; no rule is applied to Results here.
            foreach(IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call locks the value even when it is null; every later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This represents a list of IdsRuleStatistics.
    /// </summary>
    public class IdsRuleStatisticsListResultJsonWrapper : IdsRuleStatisticsListResult, IJsonWrapper, IEquatable<IdsRuleStatisticsListResult> {

        /// <summary>
        /// Returned by ToJson and GetJson; equality and hashing use nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// To initialize the constructor
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public IdsRuleStatisticsListResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the results.
        /// </summary>
        public new List<Bindings.Nsx.Policy.Model.IdsRuleStatisticsForEnforcementPoint> Results {
            // Hides the base Results only through this type; a base-typed reference reads the base
            // backing field, which stays unset.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IdsRuleStatisticsListResult);
        }

        public bool Equals(IdsRuleStatisticsListResult input) {
            if (input == null) {
                return false;
            }
            // A model instance matches only if its indented serialization equals this string
            // character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Null hashes to 0, so two wrappers over null strings are equal in hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped entirely, including the base list checks.
            yield break;
        }
    }

}
