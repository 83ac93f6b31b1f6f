/*
 * Wraps an already-serialized JSON string so it can stand in for a
 * TransitGatewayNatRuleListResult. The constructor stores the text without parsing it, ToJson and
 * GetJson return it unchanged, and equality and hashing work on that text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class TransitGatewayNatRuleListResultJsonWrapper : Nsx.Policy.Model.TransitGatewayNatRuleListResult, IJsonWrapper, IEquatable<Nsx.Policy.Model.TransitGatewayNatRuleListResult>
    {
        private readonly string _jsonString;

        public TransitGatewayNatRuleListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this is declared with new rather than override, only a reference typed as the
        /// wrapper reaches these throwing accessors; a base-typed reference uses the inherited
        /// Results member instead.
        /// </summary>
        public new List<Nsx.Policy.Model.TransitGatewayNatRule> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // Any object that is not a TransitGatewayNatRuleListResult, including null, becomes
            // null here and so compares unequal.
            return this.Equals(input as Nsx.Policy.Model.TransitGatewayNatRuleListResult);
        }

        public bool Equals(Nsx.Policy.Model.TransitGatewayNatRuleListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace, property order or formatting differences make otherwise identical data
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
