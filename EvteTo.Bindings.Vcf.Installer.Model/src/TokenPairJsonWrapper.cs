/*
 * Carries a raw JSON text in place of a TokenPair. ToJson and GetJson return the text unchanged,
 * and equality and hashing use it alone. The inherited ToString sees the IJsonWrapper marker and
 * prints only the class name, so the text is never written out that way. AccessToken and
 * RefreshToken throw when they are read or written through this type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    public class TokenPairJsonWrapper : TokenPair, IJsonWrapper, IEquatable<TokenPair>
    {
        private readonly string _jsonString;

        public TokenPairJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string AccessToken { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public new RefreshToken RefreshToken { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // Casting any other type to TokenPair yields null, which the next method turns into
            // false.
            return Equals(input as TokenPair);
        }

        public new bool Equals(TokenPair input)
        {
            if (input == null)
                return false;
            
            // Sensitive to whitespace and member order against the other side's indented JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, and two wrappers with the same text get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
