/*
 * Wraps an unparsed JSON string as a PolicyInterVrfRoutingConfigListResult. ToJson and GetJson
 * return the string as given, and the hidden Results property throws on any access through the
 * wrapper type. Equality compares the string with the other object's JSON, and the hash comes from
 * the string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyInterVrfRoutingConfigListResultJsonWrapper : PolicyInterVrfRoutingConfigListResult, IJsonWrapper, IEquatable<PolicyInterVrfRoutingConfigListResult>
    {
        private readonly string _jsonString;

        public
        PolicyInterVrfRoutingConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it, so code holding a base-typed
        /// reference reaches the base accessor instead and gets its null field.
        /// </summary>
        public new List<PolicyInterVrfRoutingConfig> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyInterVrfRoutingConfigListResult);
        }

        public new bool Equals(PolicyInterVrfRoutingConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain list result contributes its indented serialization, so the wrapper equals it
            // only when the wrapped text matches that format exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The base hash and the inherited ListResult fields play no part here, only the
            // wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the <see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyInterVrfRoutingConfigListResult"/> format which fails the validation</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so there are no ListResult rules to run.
            yield break;
        }
    }
}
