using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON for a Summary object. Equality, hashing and output are based only on the
    /// stored text.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesSummaryJsonWrapper : VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>
    {
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureTrustedClustersKmsServicesSummaryJsonWrapper(
            string jsonString)
        {
            // This is kept as is, with no parsing, and null is accepted here.
            _jsonString = jsonString;
        }

        // override base class properties
        public override string Service
        {
            // Typed access throws, so callers must use ToJson or GetJson instead.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string TrustAuthorityCluster
        {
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
            // Comparing to a non-wrapper Summary serializes it with indentation, so the result
            // depends on layout as well as content.
            return Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary);
        }

        /// <summary>
        /// Returns true if SummaryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SummaryJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary input)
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
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }

    }
}
