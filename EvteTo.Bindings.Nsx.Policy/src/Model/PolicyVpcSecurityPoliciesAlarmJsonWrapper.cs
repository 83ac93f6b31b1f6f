/*
 * Stands in for a PolicyVpcSecurityPoliciesAlarm by carrying its JSON as one untouched string.
 * ToJson and GetJson return that string, equality is an ordinal comparison against the other
 * object's ToJson text, and the hash comes from the same string. Both typed properties throw when
 * used through this type.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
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
    /// Hub for alarm listings of a VPC security policy.
    /// </summary>
    public class PolicyVpcSecurityPoliciesAlarmJsonWrapper : PolicyVpcSecurityPoliciesAlarm, IJsonWrapper, IEquatable<PolicyVpcSecurityPoliciesAlarm> {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or checks happen, so malformed JSON or null is accepted here and returned
        /// later as is.
        /// </summary>
        public PolicyVpcSecurityPoliciesAlarmJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Runtime state of realized entities.
        /// </summary>
        /// <value>Runtime state of realized entities.</value>
        public List<RealizationEntity> RealizationEntities { 
            // These properties lack override, so they hide the base's virtual ones. Through a
            // PolicyVpcSecurityPoliciesAlarm reference the base getter runs instead and returns
            // null, because the base fields are never set in this class.
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Alarm listings for rules of a VPC security policy.
        /// </summary>
        /// <value>Alarm listings for rules of a VPC security policy.</value>
        public PolicyVpcSecurityPoliciesChildrenAlarm Rules { 
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base's virtual ToJson, so callers holding the base type also get the
        /// stored text.
        /// </summary>
        public  override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyVpcSecurityPoliciesAlarm);
        }

        public bool Equals(PolicyVpcSecurityPoliciesAlarm input) {
            if (input == null) {
                return false;
            }
            // Text that differs in spacing or key order is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Null text hashes to 0; identical strings hash alike, in step with the ordinal Equals
            // between two wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
