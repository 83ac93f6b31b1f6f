/*
 * Carries a raw JSON string in place of a populated AuthToken, so callers typed against AuthToken
 * can pass the text through unchanged. The constructor stores the string once, and ToJson and
 * GetJson hand it back as is. Equality and hashing are computed from that text alone, never from
 * the token's fields, and the hiding properties throw on any access made through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class AuthTokenJsonWrapper : AuthToken, IJsonWrapper, IEquatable<AuthToken>
    {
        private readonly string _jsonString;

        public AuthTokenJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new rather than override means a caller holding an AuthToken reference
        /// reaches the base getter and gets the unset base field instead of this exception.
        /// </summary>
        public new string ExpiresAt
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> Roles
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Token
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long Validity
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as AuthToken);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public new bool Equals(AuthToken input)
        {
            if (input == null)
                return false;

            // Compact text such as {"token":"a"} does not equal a plain AuthToken whose Token is
            // "a", because that object's ToJson emits indented output with line breaks and spaces.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
