/*
 * Stands in for an ALBAuthToken by carrying a raw JSON string instead of field values. ToJson and
 * GetJson return that string unchanged, and equality and hashing depend on it alone. The hiding
 * properties throw only when code uses a reference typed as this wrapper. Through an ALBAuthToken
 * reference the base properties still run and return their unset values.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Listing IEquatable&lt;ALBAuthToken&gt; again maps that interface to this class's Equals,
    /// because the base Equals is not virtual and would otherwise be chosen.
    /// </summary>
    public class ALBAuthTokenJsonWrapper : ALBAuthToken, IJsonWrapper, IEquatable<ALBAuthToken>
    {
        private readonly string _jsonString;

        public ALBAuthTokenJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new string Token
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Username
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Hours
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string ExpiresAt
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
            return this.Equals(input as ALBAuthToken);
        }

        public bool Equals(ALBAuthToken input)
        {
            // Compares the stored text ordinally with the other object's ToJson. For another
            // wrapper that is its raw string; for a plain ALBAuthToken it is indented Newtonsoft
            // output, so only text in exactly that form matches.
            if (input == null)
                return false;
            // It also depends on whitespace and on member order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash is used, in line with the
            // text-based Equals between wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Raw text is not inspected, so the sequence is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

      }
}
