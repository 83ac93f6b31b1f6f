using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON for an Info object. The typed fields cannot be used; only the stored text
    /// serves as the content.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesInfoJsonWrapper : VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo>
    {
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureTrustedClustersKmsServicesInfoJsonWrapper(
            string jsonString)
        {
            // This is not parsed or checked.
            _jsonString = jsonString;
        }

        // override base class properties
        public override string TrustAuthorityCluster
        {
            // Base-class code that reads these properties, including the base Equals and
            // GetHashCode, would throw when given this object; both are overridden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Group
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterTrustedInfrastructureNetworkAddress Address
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterTrustedInfrastructureX509CertChain TrustedCA
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        // override base class methods
        public override string ToJson() 
        {
            return _jsonString;
        }

        // implement interface functions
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo);
        }

        /// <summary>
        /// Returns true if InfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of InfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo input)
        {
            if (input == null)
                return false;

            // this is enough to check most cases. no need to check all fields.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
