using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text in place of a typed constraints spec; the typed property throws, and
    /// only the text is used.
    /// </summary>
    public class VcenterCryptoManagerKmsProvidersConstraintsSpecJsonWrapper : VcenterCryptoManagerKmsProvidersConstraintsSpec, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersConstraintsSpec>
    {
        private readonly string _jsonString;

        public VcenterCryptoManagerKmsProvidersConstraintsSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Any read or write throws, which also makes base-class members that read TpmRequired
        /// (GetHashCode of the base) unusable on a wrapper.
        /// </summary>
        public override bool? TpmRequired
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, without reformatting, so a wrapper serializes exactly
        /// as given.
        /// </summary>
        public override string ToJson()
        {
        	return _jsonString;
        }

        public string GetJson()
		{
			return _jsonString;
		}

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
		{
			return _jsonString;
		}
        
        public override bool Equals(object input)
        {
            return Equals(input as VcenterCryptoManagerKmsProvidersConstraintsSpec);
        }

        public override bool Equals(VcenterCryptoManagerKmsProvidersConstraintsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a ordinal comparison of the text with the other side's ToJson, so
            // whitespace or member order differences make two equivalent documents unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
