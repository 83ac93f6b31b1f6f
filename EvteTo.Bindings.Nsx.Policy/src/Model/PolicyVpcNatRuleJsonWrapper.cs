/*
 * Wraps a ready-made JSON string so it can be passed where a PolicyVpcNatRule is expected, without
 * parsing it into typed members. The text given to the constructor is returned unchanged by ToJson
 * and GetJson, and the same text drives Equals and GetHashCode. Every property declared here
 * throws NotSupportedException on both get and set, and Validate reports nothing, so the stored
 * string is the object's only usable state.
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

    public class PolicyVpcNatRuleJsonWrapper : PolicyVpcNatRule, IJsonWrapper, IEquatable<PolicyVpcNatRule> {
        private readonly string _jsonString;

        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it: code holding
        /// this object as a PolicyVpcNatRule reaches the base property, and only code holding the
        /// wrapper type hits this throwing accessor.
        /// </summary>
        public new PolicyVpcNatRule.FirewallMatchEnum? FirewallMatch { 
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
        /// Also hidden with new, so the throw happens only when the call is made through the
        /// wrapper type.
        /// </summary>
        public new PolicyVpcNatRule.ActionEnum Action { 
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
        /// The string is stored as given and is never parsed or checked, so malformed JSON is only
        /// noticed by whoever reads ToJson later.
        /// </summary>
        public PolicyVpcNatRuleJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Like the other properties here, both accessors throw, so reading or assigning it through
        /// the wrapper type always fails; the rule's data can only be reached as text from ToJson
        /// or GetJson.
        /// </summary>
        public int? SequenceNumber { 
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? Enabled { 
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public NatServiceEntry ServiceEntry { 
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public bool? Logging { 
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string TranslatedNetwork { 
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string SourceNetwork { 
            get {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string DestinationNetwork { 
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
        /// Overrides the base serializer and hands back the constructor's string as is, including
        /// null if null was passed.
        /// </summary>
        public  override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// The as cast turns null, or any object that is not a PolicyVpcNatRule, into null, and the
        /// typed overload answers that with false.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyVpcNatRule);
        }

        public bool Equals(PolicyVpcNatRule input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with whatever the other object's ToJson returns, character
            // by character, so two wrappers are equal only when their strings match exactly; a
            // null stored string matches only a null result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // A null stored string hashes to 0; otherwise the string's own hash is used, so
            // wrappers holding identical text hash alike, in step with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so whatever the string holds is never checked here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
