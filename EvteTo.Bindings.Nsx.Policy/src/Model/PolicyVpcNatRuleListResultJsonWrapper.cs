/*
 * A paged list result that carries raw JSON text instead of parsed content. ToJson and GetJson
 * both return that text unchanged. Equality compares it ordinally with another list result's
 * ToJson output, and the hash comes from the text alone. Reading or writing Results through the
 * wrapper type throws NotSupportedException.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Net.Http;
    using System.Net.Http.Headers;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Paged Collection of VpcNatRule instances
    /// </summary>
    public class PolicyVpcNatRuleListResultJsonWrapper : PolicyVpcNatRuleListResult, IJsonWrapper, IEquatable<PolicyVpcNatRuleListResult> {
        /// <summary>
        /// Set only in the constructor. It may be null, in which case ToJson returns null and the
        /// hash is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing, so malformed JSON is only noticed by whoever reads
        /// ToJson.
        /// </summary>
        public PolicyVpcNatRuleListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results property instead of overriding it. Code that holds a
        /// PolicyVpcNatRuleListResult reference gets the base getter, which returns null.
        /// </summary>
        public List<PolicyVpcNatRule> Results { 
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public  override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a PolicyVpcNatRuleListResult becomes null through the cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyVpcNatRuleListResult);
        }

        public bool Equals(PolicyVpcNatRuleListResult input) {
            if (input == null) {
                return false;
            }
            // Whitespace and key order still count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two wrappers holding identical text get the same hash.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing and skips the base list checks, because no fields are parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
