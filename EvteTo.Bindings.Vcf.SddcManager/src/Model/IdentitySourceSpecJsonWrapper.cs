/*
 * Carries ready-made JSON text in place of an identity source spec, so it can be passed wherever
 * that spec type is expected. ToJson and GetJson both return the stored text unchanged. Equality
 * and hashing are built on that text rather than on fields.
 */
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    public class IdentitySourceSpecJsonWrapper: IdentitySourceSpec, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and may be null; ToJson then returns null and GetHashCode
        /// returns 0.
        /// </summary>
        private readonly string _jsonString;
        public IdentitySourceSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only affects callers typed as the wrapper; a base-typed reference
        /// reaches the base member instead of this throwing one.
        /// </summary>
        public new string Name { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new LdapSpec Ldap { 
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
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentitySourceSpec);
        }

        public bool Equals(IdentitySourceSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Another wrapper matches only when both hold exactly the same characters, so JSON
            // differing just in whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is never parsed or checked.
            yield break;
        }
    }
}
