using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// This class is to wrap the Json string without doing any Deserialization nor Serialization and use it anywhere <see cref="MicrosoftCertificateAuthoritySpec"/> only flows
    /// </summary>
    public class MicrosoftCertificateAuthoritySpecJsonWrapper : MicrosoftCertificateAuthoritySpec, IJsonWrapper, IEquatable<MicrosoftCertificateAuthoritySpec>
    {
        /// <summary>
        /// Wraps the Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the Json string
        /// </summary>
		public MicrosoftCertificateAuthoritySpecJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing; null or malformed JSON is accepted
            // here and only shows up when the string is used.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This is irrelevant impelentation. Return value is not valid
        /// </summary>
        public new string Username
        {
            get
            {
                // The hidden base members stay reachable through a
                // MicrosoftCertificateAuthoritySpec reference, so code typed as the base bypasses
                // this throw and sees the base fields instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is irrelevant impelentation. Return value is not valid
        /// </summary>
        public new string Secret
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
        /// This is irrelevant impelentation. Return value is not valid
        /// </summary>
        public new string ServerUrl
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
        /// This is irrelevant impelentation. Return value is not valid
        /// </summary>
        public new string TemplateName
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
        /// returns the Json wrapped string
        /// </summary>
        /// <returns>Json wrapped string</returns>
        public override string ToJson()
        {
            // Serializers that call ToJson get the wrapped text unchanged, so its formatting and
            // field order reach the output exactly as supplied.
            return _jsonString;
        }
        /// <summary>
        /// returns the Json wrapped string
        /// </summary>
        /// <returns>Json wrapped string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any MicrosoftCertificateAuthoritySpec can match, not only another wrapper; a plain
            // spec is compared through its own serialized JSON.
            return this.Equals(input as MicrosoftCertificateAuthoritySpec);
        }
        /// <summary>
        /// Returns true if MicrosoftCertificateAuthoritySpec object are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MicrosoftCertificateAuthoritySpec input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// This is just a place holder for derived classes
        /// </summary>
        /// <returns>Empty enumeration</returns>
		public override IEnumerable<IValidationResult> Validate() 
        {
            // Wrapped JSON is never inspected, so validation always yields nothing.
            yield break;
        }


    }
}
