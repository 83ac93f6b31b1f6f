/*
 * Holds a raw JSON string and lets it stand in wherever a PolicyNatRule is expected. The text is
 * kept as given and never parsed. ToJson and GetJson hand back that same text, and equality and
 * hashing are computed from it alone. Each rule property is re-declared here so that it throws
 * NotSupportedException. Validate reports no results for the wrapper. A caller builds the wrapper
 * from a string and then only passes it on or serializes it; it never reads the rule's fields.
 */
using System.Collections.Generic;
using System.Text.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyNatRuleJsonWrapper : PolicyNatRule, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<PolicyNatRule>
    {
        /// <summary>
        /// The constructor stores the caller's string without any check, so it may be null.
        /// GetHashCode maps null to 0, and ToJson and GetJson then return null.
        /// </summary>
        private readonly string _jsonString;

        public PolicyNatRuleJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones with new; they do not override them. The throw
        /// happens only when the static type is PolicyNatRuleJsonWrapper. Through a PolicyNatRule
        /// reference, the base virtual getter runs and returns the base field, which this
        /// constructor never sets, so it holds its default.
        /// </summary>
        public new FirewallMatchEnum? FirewallMatch
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Action is not nullable, so reading it through a PolicyNatRule reference gives the enum's
        /// zero value. That value matches none of the declared members SNAT through NAT64, which
        /// start at 1.
        /// </summary>
        public new ActionEnum Action
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PolicyBasedVpnModeEnum? PolicyBasedVpnMode
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int? SequenceNumber
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Service
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? Enabled
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SourceNetwork
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? Logging
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string TranslatedNetwork
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Through a base reference, Scope reads as null, because the base list field is never
        /// assigned here.
        /// </summary>
        public new List<string> Scope
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string TranslatedPorts
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DestinationNetwork
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, so the indented Newtonsoft serialization that
            // PolicyNatRule.ToJson performs is skipped. Whitespace and key order come out exactly
            // as they were passed in.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson and is declared without override.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a PolicyNatRule into null, so Equals
            // returns false for it. A wrapper compared with another wrapper compares the two
            // stored strings, because the other wrapper's ToJson returns its text unchanged.
            return this.Equals(input as PolicyNatRule);
        }

        /// <summary>
        /// Returns true if PolicyNatRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRule input)
        {
            // Ordinal comparison is case-sensitive and culture-independent. String.Compare treats
            // two nulls as equal, so a wrapper built with null equals any rule whose ToJson
            // returns null. For example, wrapped text {"action":"SNAT"} does not equal a rule
            // whose indented output spreads that same key over several lines.
            if (input == null)
                return false;

            // A plain PolicyNatRule gives indented output, so it matches only if the wrapped text
            // has exactly the same layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses only the stored string. Two wrappers that hold identical text
            // therefore hash alike, which keeps the hash consistent with Equals between wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked. Unlike PolicyNatRule.Validate, this does not
            // forward the PolicyConfigResource results either, so the sequence is always empty.
            yield break;
        }
    }

}
