/*
 * Holds one page of PolicyVpcNatRule results on top of the ListResult base, for JSON round trips
 * through Json.NET. Results is written out only after it has been assigned, JSON keys with no
 * matching member are kept as extension data, and equality and hashing combine the base's answer
 * with the list items and those extra keys.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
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
    /// Paged Collection of VpcNatRule instances
    /// </summary>
    [DataContract(Name = "PolicyVpcNatRuleListResult")]
    public class PolicyVpcNatRuleListResult : ListResult, IExtensionData, IEquatable<PolicyVpcNatRuleListResult>, IValidatableObject {
        private List<PolicyVpcNatRule> _Results;
        /// <summary>
        /// Set by any assignment to Results, null included, and never cleared; Json.NET consults
        /// ShouldSerializeResults, so a list that was never touched is left out of the output while
        /// an assigned null is still written.
        /// </summary>
        private bool _flagResults;

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public PolicyVpcNatRuleListResult() { }

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyVpcNatRule> Results { 
            get {
                return _Results;
            } 
            set {
                _Results = value;
                _flagResults = true;
            } 
        }

        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converts the extension JObject to an ExpandoObject on first read and caches it;
                // when no extra keys were read the result stays null and the conversion is tried
                // again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyVpcNatRuleListResult);
        }

        public bool Equals(PolicyVpcNatRuleListResult input) {
            if (input == null)
                return false;
            // The lists match when they are the same reference, both null included, or hold equal
            // items in the same order; a null list never equals an empty one.
            return  base.Equals(input) &&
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

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties here runs its lazy conversion, but the hash itself is
            // taken from the raw JObject.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name, not the items, so no rule contents are
            // printed.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Passes on only the base class's results; nothing about Results is checked here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
             // A second call throws, so the first value given, even null, is kept for the object's
             // lifetime.
             if (_extensionDataSet) {
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             _extensionDataSet = true;
                    __extensionData = extensionData;
        }

    }

}
