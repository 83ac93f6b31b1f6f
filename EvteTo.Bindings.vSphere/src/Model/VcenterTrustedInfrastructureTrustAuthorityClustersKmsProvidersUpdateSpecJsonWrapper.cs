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
    /// Wrapper for VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec object. This wrapper will
    /// be used in deserializing the object when polymorphism is applied for object. Normally object is deserialized using forward declaration
    /// because of the cycle dependency.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec>
    {
        
        /// <summary>
        /// Raw JSON that stands in for the whole object; the KeyServer and MasterKeyId overrides
        /// below throw on any access.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        // This is a mocked property and cannot be used
        public override VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKeyServerUpdateSpec  KeyServer { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        // This is a mocked property and cannot be used
        public override string  MasterKeyId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        
        /// <summary>
        /// Hands back the stored text, since serializing would touch the throwing property
        /// overrides.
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec);
        }
        
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersUpdateSpec input)
        {
            if (input == null)
                return false;

            // Compares JSON text ordinally, against the other side's ToJson; a differently
            // formatted copy of the same content is not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Yields nothing, so no validation results are ever produced for the wrapped JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
