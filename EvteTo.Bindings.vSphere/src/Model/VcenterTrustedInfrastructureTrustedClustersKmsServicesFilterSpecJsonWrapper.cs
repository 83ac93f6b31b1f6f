using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a JSON string that is passed through as is, so ToJson, GetJson, equality and hashing
    /// all work on the raw text rather than on the typed properties.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpecJsonWrapper : VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec>
    {
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpecJsonWrapper(
            string jsonString)
        {
            // The string is stored exactly as given, with no parsing.
            _jsonString = jsonString;
        }

        // override base class properties
        public override List<string> Services
        {
            // Every typed property throws on get and set, so any code that reads the fields
            // through the base type fails at once when handed a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> TrustAuthorityCluster
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> Group
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<VcenterTrustedInfrastructureNetworkAddress> Address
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
            // Any filter spec can be compared, not only another wrapper, because both sides are
            // reduced to their JSON text.
            return Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec);
        }

        /// <summary>
        /// Returns true if SpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec input)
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
            // Nothing is validated here, because the wrapped text is never parsed into fields.
            yield break;
        }

    }
}
