/*
 * Stands in for a PolicySettingsElement whose content exists only as raw JSON text. ToJson and
 * GetJson both return that text unchanged. Equals compares it ordinally with the other object's
 * ToJson output, and GetHashCode hashes the string itself. The hidden Inherited and PolicyId throw
 * when used through this type, and Validate reports nothing.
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
    /// <summary>
    /// Wraps raw JSON text in place of a PolicySettingsElement; the stored string is what gets
    /// serialized and compared.
    /// </summary>
    public class PolicySettingsElementJsonWrapper : PolicySettingsElement, IJsonWrapper, IEquatable<PolicySettingsElement>
    {
        /// <summary>
        /// Stored exactly as passed in; a null string is accepted, so ToJson then returns null and
        /// GetHashCode returns 0.
        /// </summary>
        private readonly String _jsonString;
        public PolicySettingsElementJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only affects access through this type; base-typed references still reach
        /// the base properties.
        /// </summary>
        public new Nullable<bool> Inherited
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Like Inherited, any get or set through this type throws NotSupportedException.
        /// </summary>
        public new Nullable<Guid> PolicyId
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
            // A null or non-element argument becomes null through the as cast, so the typed
            // overload returns false.
            return this.Equals(input as PolicySettingsElement);
        }

        public new bool Equals(PolicySettingsElement input)
        {
            if (input == null)
            {
                return false;
            }
            // Equivalent JSON formatted differently does not match.
            var isSame = String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            return isSame;
        }

        public override int GetHashCode()
        {
            var hashCode = _jsonString == null ? 0 : _jsonString.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields no results, so the wrapped text is never checked against the element's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
