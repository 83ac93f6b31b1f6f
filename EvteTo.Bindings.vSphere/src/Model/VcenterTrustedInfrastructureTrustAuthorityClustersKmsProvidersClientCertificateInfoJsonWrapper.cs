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
/// Client Certificate Information
/// </summary>
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Client Certificate Information
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo>
    {
        /// <summary>
        /// Raw JSON text that replaces the Certificate field; the base class's extension-data
        /// fields stay unused.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize an instance of {@link VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo} from jsonString
        /// </summary>
        /// <param name="jsonString">Json input corresponding to the type
        /// VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfoJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// PEM encoded client certificate (self signed or root CA signed or
        /// intermediate CA signed).
        /// </summary>
        public override string Certificate
        {
            // Any access throws, so code that reads Certificate must not receive a wrapper in
            // place of a parsed object.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns {@link System.String} representation of this
        /// {@link VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo} instance
        /// </summary>
        /// <returns>{@link System.String}</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged instead of serializing, which means a
            // wrapper's JSON keeps its original formatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns {@link System.String} json string representation of this
        /// {@link VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo} instance
        /// </summary>
        /// <returns>{@link System.String}</returns>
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
            // Any instance of the base type is accepted, whether or not it is a wrapper.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersClientCertificateInfo input)
        {
            if (input == null)
                return false;
            // Another parsed instance compares by its indented serialization, so compact and
            // indented forms of the same data differ.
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
            yield break;
        }
    }
}
