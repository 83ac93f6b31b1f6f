/*
 * Stands in for a create spec by carrying a raw JSON string instead of typed values. ToJson and
 * GetJson return the string as given. Equality compares it ordinally with the other side's ToJson,
 * and the hash is the string's own hash. All three typed properties throw on get and set, so
 * callers must work with the text.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterCryptoManagerKmsProvidersCreateSpecJsonWrapper : VcenterCryptoManagerKmsProvidersCreateSpec, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersCreateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check, and may be null.
        /// </summary>
        public VcenterCryptoManagerKmsProvidersCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Throws on get and set; base members that read NativeSpec fail on a
        /// wrapper.
        /// </summary>
        public override VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec NativeSpec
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
        /// Provider throws as well, even though the base marks it required; its value exists only
        /// inside the JSON text.
        /// </summary>
        public override string Provider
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

        public override VcenterCryptoManagerKmsProvidersConstraintsSpec Constraints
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
        /// Returned without reformatting; this is the text that the base class's Equals ends up
        /// comparing against when it meets a wrapper.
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
        /// The cast makes null and any object that is not a create spec compare as unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterCryptoManagerKmsProvidersCreateSpec);
        }

        public override bool Equals(VcenterCryptoManagerKmsProvidersCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text with the other side's ToJson; a typed spec compares against its
            // indented serialization, so matching content formatted differently is unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null string hashes to 0; two wrappers with the same text get the same hash, consistent
        /// with Equals between wrappers.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// There are no typed values here, and no result is ever yielded.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
    }
}
