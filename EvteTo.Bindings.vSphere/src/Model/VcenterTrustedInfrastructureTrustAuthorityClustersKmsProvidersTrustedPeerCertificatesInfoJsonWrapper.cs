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
    /// Wrapper for VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo object. This wrapper will
    /// be used in deserializing the object when polymorphism is applied for object. Normally object is deserialized using forward declaration
    /// because of the cycle dependency.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo>
    {
        
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// from it, so none of them consults the base properties.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        // This is a mocked property and cannot be used
        public override List<string>  Certificates { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        /// <summary>
        /// Returns the stored text unchanged instead of serializing, which would go through the
        /// Certificates override and throw.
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo);
        }
        
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersTrustedPeerCertificatesInfo input)
        {
            if (input == null)
                return false;

            // Equality is a ordinal text comparison against the other object's ToJson, so
            // formatting or key order differences make two equivalent payloads unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Yields nothing, so a wrapper never reports validation errors for the JSON it carries.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
