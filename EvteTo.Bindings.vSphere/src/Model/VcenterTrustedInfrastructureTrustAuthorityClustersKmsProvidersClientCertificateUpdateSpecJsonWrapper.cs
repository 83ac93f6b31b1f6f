using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

/// <summary>
/// Client Certificate Update Specification.
/// </summary>
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Client Certificate Update Specification.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec>
    {
        /// <summary>
        /// Raw JSON text that takes the place of both PrivateKey and Certificate.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize an instance of {@link VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec} from jsonString
        /// </summary>
        /// <param name="jsonString">Json input corresponding to the type
        /// VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpecJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Private key for the certificate.
        /// </summary>
        public override string PrivateKey {
            // Reading or writing the key throws. This also makes the base class's Equals and
            // GetHashCode throw if they ever run on a wrapper, but those two are overridden here.
            // The base ToString gives the wrapper's type name.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// PEM encoded certificate.
        /// </summary>
        public override string Certificate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns {@link System.String} representation of this
        /// {@link VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec} instance
        /// </summary>
        /// <returns>{@link System.String}</returns>
        public override string ToJson()
        {
            // The stored text is returned as-is, so serialization never touches the throwing
            // properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns {@link System.String} json string representation of this
        /// {@link VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec} instance
        /// </summary>
        /// <returns>{@link System.String}</returns>
        public string GetJson()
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
            // The base type is accepted, so a parsed instance is compared through its indented
            // serialized form.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec);
        }

        /// <summary>
        /// Returns true if
        /// VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of
        /// VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateUpdateSpec input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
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
            // No checks are run; validation always comes back empty.
            yield break;
        }
    }
}
