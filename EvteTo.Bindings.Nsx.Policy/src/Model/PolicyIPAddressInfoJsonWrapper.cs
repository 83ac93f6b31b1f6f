/*
 * Wraps a raw JSON string so it can be passed wherever a PolicyIPAddressInfo is expected without
 * being parsed. ToJson and GetJson hand back the string unchanged, and the typed properties
 * declared here throw NotSupportedException. Because those properties hide the base ones rather
 * than override them, reading them through a PolicyIPAddressInfo reference reaches the base
 * accessors instead. Equality and hashing depend on the string alone.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class PolicyIPAddressInfoJsonWrapper : PolicyIPAddressInfo, IJsonWrapper, IEquatable<PolicyIPAddressInfo>
    {
        private readonly string _jsonString;

        public
        PolicyIPAddressInfoJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given; null is accepted, and GetHashCode then
            // returns 0.
            _jsonString = jsonString;
        }

        public new string NextHop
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

        public new string DisplayName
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

        public new string AddressValue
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

        /// <summary>
        /// Serializing callers that go through the virtual ToJson receive the wrapped text byte for
        /// byte, with no reformatting.
        /// </summary>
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
            return Equals(input as PolicyIPAddressInfo);
        }

        /// <summary>
        /// input.ToJson is virtual, so another wrapper contributes its own raw string, and the
        /// comparison is ordinal and case-sensitive.
        /// </summary>
        public new bool Equals(PolicyIPAddressInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // a plain model contributes its indented serialization, so whitespace differences make
            // the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal strings give equal hashes, which keeps the hash consistent with the ordinal
            // string comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the <see cref="EvteTo.Bindings.Nsx.Policy.Model.PolicyIPAddressInfo"/> format which fails the validation</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The content is never parsed, so there is nothing to validate here.
            yield break;
        }
    }
}
