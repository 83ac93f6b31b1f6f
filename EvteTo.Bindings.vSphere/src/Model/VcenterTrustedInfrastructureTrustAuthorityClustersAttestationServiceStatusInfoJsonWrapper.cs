using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text for a service status. Its properties are not backed by any data.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo>
    {
        private readonly String _jsonString;

        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing Health or Details throws.
        /// </summary>
        public override  string Health
        {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override  List<VapiStdLocalizableMessage> Details
        {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo);
        }

        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationServiceStatusInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A parsed instance serializes indented, so any whitespace difference makes the two
            // unequal.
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

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
