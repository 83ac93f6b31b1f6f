using System;
using EvteTo.Binding.OpenApi;
using System.Runtime.Serialization.Formatters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper for VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec object. This wrapper will
    /// be used in deserializing the object when polymorphism is applied for object. Normally object is deserialized using forward declaration
    /// because of the cycle dependency.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec>
    {
        
        /// <summary>
        /// Keeps the JSON text exactly as supplied; every member below works from this string
        /// instead of the base properties.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        // This is a mocked property and cannot be used
        public override List<string>  Certificates { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        /// <summary>
        /// Returns the stored text rather than serializing, which would call the Certificates
        /// override and throw.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }
        
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec);
        }
        
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesUpdateSpec input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of whole JSON texts, so whitespace or member order
            // differences make payloads with the same content unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Yields nothing, so the wrapped JSON is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
