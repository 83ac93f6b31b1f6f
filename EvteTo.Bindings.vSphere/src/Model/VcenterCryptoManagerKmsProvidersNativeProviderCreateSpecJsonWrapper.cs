/*
 * Wraps a raw JSON string so it can stand in for a native-provider create spec without being
 * parsed into fields. The base class's JsonSubtypes converter maps an "@type" value of
 * "json_object" to this type. The constructor's string is the whole state: ToJson and GetJson
 * return it unchanged, Equals and GetHashCode depend on it alone, and both key properties throw.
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
    public class VcenterCryptoManagerKmsProvidersNativeProviderCreateSpecJsonWrapper : VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, null included, and is not checked as JSON.
        /// </summary>
        public VcenterCryptoManagerKmsProvidersNativeProviderCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing either key property throws NotSupportedException, so callers must
        /// read the content through ToJson or GetJson.
        /// </summary>
        public override string KeyDerivationKey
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
        /// Without this override the base ToJson would serialize the object and reach the throwing
        /// property getters.
        /// </summary>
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
            return Equals(input as VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec);
        }
    
        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec input)
        {
            // Against another wrapper, input.ToJson() is that wrapper's stored string, so two
            // wrappers are equal only when their strings match ordinally; two null strings also
            // compare equal.
            if(input == null)
                return false;

            // A plain spec only matches when its indented ToJson output is identical, whitespace
            // included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the hash follows the string, so wrappers that
            // are equal get equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so the sequence is empty.
            yield break;
        }
    }
}
