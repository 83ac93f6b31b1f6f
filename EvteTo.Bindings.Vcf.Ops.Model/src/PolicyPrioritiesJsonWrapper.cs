/*
 * Holds an already serialized JSON string so it can stand wherever a PolicyPriorities is expected,
 * and ToJson and GetJson hand that text back unchanged. Equality and hashing use that string
 * alone, and Validate yields nothing, so the text is never parsed or checked.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class PolicyPrioritiesJsonWrapper : PolicyPriorities, IJsonWrapper, IEquatable<PolicyPriorities>
    {
        private readonly String _jsonString;
        public PolicyPrioritiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it throws only when reached through the wrapper type; a
        /// PolicyPriorities-typed reference still reaches the base property.
        /// </summary>
        public new List<Guid> PolicyIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyPriorities);
        }

        /// <summary>
        /// Since the class lists IEquatable&lt;PolicyPriorities&gt; itself, interface calls land
        /// here; the ordinal match fails on any whitespace or key-order difference.
        /// </summary>
        public new bool Equals(PolicyPriorities input)
        {
            if (input == null)
            {
                return false;
            }
            var isSame = String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            return isSame;
        }

        public override int GetHashCode()
        {
            var hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
