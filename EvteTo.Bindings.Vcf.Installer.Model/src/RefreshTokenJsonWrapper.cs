using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Stands in for a RefreshToken when only its JSON text is available; the string passed in is
    /// the whole content, and no token fields are parsed from it.
    /// </summary>
    public class RefreshTokenJsonWrapper : RefreshToken, IJsonWrapper, IEquatable<RefreshToken>
    {
        public RefreshTokenJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        #region IJsonWrapper instance
        private readonly string _jsonString;

        public string Id
        {
            // Any read or write of the id throws, so callers must go through ToJson or GetJson
            // rather than the token's fields.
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

        /// <summary>
        /// Equality against a plain RefreshToken compares JSON text, so a wrapper and a parsed
        /// token are equal only when the parsed token serializes to the same characters.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as RefreshToken);
        }

        public bool Equals(RefreshToken input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison does not ignore whitespace or property order, so the same data
            // formatted differently compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        }


        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }

        #endregion
    }
}
