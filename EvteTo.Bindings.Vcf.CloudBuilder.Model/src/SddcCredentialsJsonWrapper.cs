/*
 * Lets a ready-made login JSON string stand in wherever SddcCredentials is expected. The text is
 * kept unparsed and returned unchanged by both ToJson and GetJson, so the Newtonsoft serializer
 * and the flagged base fields are never used. Equality and hashing work on that raw text, and
 * Validate reports nothing.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stands in for SddcCredentials when the caller already holds the login JSON as ready-made
    /// text.
    /// </summary>
    public class SddcCredentialsJsonWrapper : SddcCredentials, IJsonWrapper, IEquatable<SddcCredentials>
    {
        /// <summary>
        /// May be null, in which case ToJson and GetJson return null and GetHashCode gives 0.
        /// </summary>
        private readonly string _jsonString;

        public SddcCredentialsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so calls made through an SddcCredentials
        /// reference still reach the base accessors.
        /// </summary>
        public string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Password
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

        public override bool Equals(object input)
        {
            return Equals(input as SddcCredentials);
        }

        public bool Equals(SddcCredentials input)
        {
            if (input == null)
              return false;

            // The other side's ToJson is indented Newtonsoft output for a plain SddcCredentials,
            // so it matches only if this text has the same layout, key order and case, character
            // for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// There are no typed fields to check, so the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
