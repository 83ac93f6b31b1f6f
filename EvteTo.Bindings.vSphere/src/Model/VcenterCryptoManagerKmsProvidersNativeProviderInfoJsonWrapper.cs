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
    /// <summary>
    /// Raw-JSON form of the provider info. KeyId access throws, and only the stored string carries
    /// data.
    /// </summary>
    public class VcenterCryptoManagerKmsProvidersNativeProviderInfoJsonWrapper : VcenterCryptoManagerKmsProvidersNativeProviderInfo, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersNativeProviderInfo>
    {
        private readonly string _jsonString;

        public VcenterCryptoManagerKmsProvidersNativeProviderInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Blocked in both directions so callers cannot mistake the wrapper for a filled-in model.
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
        /// Gives back the original text unchanged, so equality against other instances depends on
        /// exact text.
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
            return Equals(input as VcenterCryptoManagerKmsProvidersNativeProviderInfo);
        }
    
        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersNativeProviderInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersNativeProviderInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerKmsProvidersNativeProviderInfo input)
        {
            if(input == null)
                return false;

            // Against a plain instance the other side is its indented serialization, so
            // differences in formatting make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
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
    }
}
