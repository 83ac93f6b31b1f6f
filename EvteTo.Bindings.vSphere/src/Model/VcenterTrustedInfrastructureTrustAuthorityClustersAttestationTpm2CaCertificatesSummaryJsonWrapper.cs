using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Subclass that carries a prepared JSON string in place of the typed summary fields.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummaryJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary> {

        /// <summary>
        /// Stored unparsed, so validity is left to the consumer of ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummaryJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Health
        /// </summary>
        override public string Health
        {
            // Health and Name throw on every access, so callers must use ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        override public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // The raw text is returned unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2CaCertificatesSummary input)
        {
            if (input == null)
                return false;

            // The comparison is on serialized text, so whitespace or key order differences
            // make equal payloads compare unequal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // JSON is OK.
            yield break;
        }
    }
}
