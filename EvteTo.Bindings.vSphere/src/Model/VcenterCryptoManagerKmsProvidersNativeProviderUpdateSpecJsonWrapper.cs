/*
 * Carries a raw JSON string in place of a parsed native-provider update spec. The constructor's
 * string is the only state: ToJson, GetJson and ToString return it, Equals and GetHashCode depend
 * on it alone, and the KeyId accessors throw. The base class's Equals hands any comparison against
 * a wrapper to this class, so both directions compare the string.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Utilities;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Dynamic;
namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpecJsonWrapper : VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec>
    {
        private readonly string _jsonString;

        public VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpecJsonWrapper(string jsonString) {
            // Stored unchecked, null included.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw.
        /// </summary>
        public override string KeyId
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
        /// Returning the string skips the base serialization, which would call the throwing KeyId
        /// getter.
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
            // The base ToString reads KeyId, which throws here, so this override returns the
            // stored string instead.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerKmsProvidersNativeProviderUpdateSpec input)
        {
            if(input == null)
                return false;

            // A plain spec's ToJson is its indented serialization, so it equals the wrapper only
            // when the texts match exactly, whitespace included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the string; null gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so the sequence is empty.
            yield break;
        }
    }
}
