using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a parsed summary. Only ToJson, GetJson, Equals,
    /// GetHashCode, Validate and ToString can be used.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummaryJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary>
    {
        private readonly String _jsonString;

        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every declared property throws on both read and write. Any code that reads a wrapper's
        /// fields fails.
        /// </summary>
        public override  string Version
        {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override  string DisplayName
        {
            get {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set {  throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override  string Health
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary);
        }

        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's JSON. A plain instance serializes
            // indented, so any difference in whitespace makes the two unequal.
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
