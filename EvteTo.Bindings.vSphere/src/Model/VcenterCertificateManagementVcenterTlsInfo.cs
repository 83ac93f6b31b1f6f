using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Tls Certificates of type VMCA_MANAGED or CUSTOM_CERTIFICATE. Only true Certificate Authority certificates (CA:true) may be be installed as CA certificates. Only valid certificates that are not yet expired may be installed.
    /// </summary>
    [DataContract(Name = "Vcenter.CertificateManagement.Vcenter.Tls.Info")]
    public class VcenterCertificateManagementVcenterTlsInfo : IExtensionData, IEquatable<VcenterCertificateManagementVcenterTlsInfo> , IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here while
        /// deserializing, so unknown fields survive a read and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache filled on the first read of AdditionalProperties. It is never reset, so
        /// later changes to _jsonExtensionData are not seen through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This is separate from the JSON extension data. It holds only what SetExtensionData was
        /// given and is returned unchanged by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guard makes SetExtensionData a one-shot setter: the first call stores the value and
        /// every later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// The serializer builds instances through this empty constructor and then fills the
        /// properties. Until a JSON payload has been applied, reference members stay null.
        /// </summary>
        [JsonConstructor]
        public VcenterCertificateManagementVcenterTlsInfo() {
        }

        /// <summary>
        /// Version number.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Version { get; set; }

        /// <summary>
        /// X509v3 AuthorityInformationAccess Uris. This is the list of authority URIs from the certificate. The vCenter Server will make a best effort at checking certificate status using CRL or OCSP for all specified URIs. Only URIs beginning with http:// or https:// are supported. HTTPS URIs will be reachable independent of proxy settings.
        /// </summary>
        [DataMember(Name = "authority_information_access_uri", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> AuthorityInformationAccessUri { get; set; }

        /// <summary>
        /// Thumbprint of the SSL certificate&#39;s DER using SHA-1.
        /// </summary>
        [DataMember(Name = "thumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Thumbprint { get; set; }

        /// <summary>
        /// X509v3 Extended Key Usage. This is the list of extended key usages from the certification. This section lists additional purposes for which the certified public key may be used. 
        /// </summary>
        [DataMember(Name = "extended_key_usage", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ExtendedKeyUsage { get; set; }

        /// <summary>
        /// X509v3 Key Usage. This is the list of key usages from the certification. This extension defines the purpose of the key contained in the certificate. 
        /// </summary>
        [DataMember(Name = "key_usage", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> KeyUsage { get; set; }

        /// <summary>
        /// X509v3 Subject Alternative Name. This is the list of domains or IP addresses the certificate is valid for.
        /// </summary>
        [DataMember(Name = "subject_alternative_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SubjectAlternativeName { get; set; }

        /// <summary>
        /// Subject DN used for the leaf certificate.
        /// </summary>
        [DataMember(Name = "subject_dn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubjectDn { get; set; }

        /// <summary>
        /// Serial Number in hex format.
        /// </summary>
        [DataMember(Name = "serial_number", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SerialNumber { get; set; }

        /// <summary>
        /// This value is used to construct the X509v3 Basic Constraints.
        /// </summary>
        [DataMember(Name = "path_length_constraint", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PathLengthConstraint { get; set; }

        /// <summary>
        /// Public key PEM for the certificates. Either a X.509 certificate or an RSA public key. The PEM certificates are limited to a maximum length of 31 KiB.
        /// </summary>
        [DataMember(Name = "cert", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cert { get; set; }

        /// <summary>
        /// Signature algorithm.
        /// </summary>
        [DataMember(Name = "signature_algorithm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SignatureAlgorithm { get; set; }

        /// <summary>
        /// Issuer DN used for the leaf certificate.
        /// </summary>
        [DataMember(Name = "issuer_dn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuerDn { get; set; }

        /// <summary>
        /// X509v3 Valid To.
        /// </summary>
        [DataMember(Name = "valid_to", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ValidTo { get; set; }

        /// <summary>
        /// This value is used to construct the X509v3 Basic Constraints.
        /// </summary>
        [DataMember(Name = "is_CA", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsCA { get; set; }

        /// <summary>
        /// X509v3 Valid From.
        /// </summary>
        [DataMember(Name = "valid_from", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ValidFrom { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs lazily and at most once per instance. When no unknown JSON
            // members were seen, this stays null, and the null check means the conversion is tried
            // again on every read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Properties marked JsonIgnore, such as AdditionalProperties, are left out. Members
            // from _jsonExtensionData are written as top-level properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // When input is not this type, or is null, the "as" cast gives null and the typed
            // overload returns false.
            return this.Equals(input as VcenterCertificateManagementVcenterTlsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterTlsInfo input) {

            // A null argument is never equal. The typed overload does no reference-equality
            // shortcut beyond this check.
            if (input == null) {
                return false;
            }
            if (input is VcenterCertificateManagementVcenterTlsInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Lists are compared element by element in order, so the same usages in a different
            // order make the objects unequal. Each reference member compares equal when both sides
            // are null.
            return 
                (
                    Version == input.Version ||
                    Version.Equals(input.Version)
                ) && 
                (
                    AuthorityInformationAccessUri == input.AuthorityInformationAccessUri ||
                    (AuthorityInformationAccessUri != null &&
                    input.AuthorityInformationAccessUri != null &&
                    AuthorityInformationAccessUri.SequenceEqual(input.AuthorityInformationAccessUri))
                ) && 
                (
                    Thumbprint == input.Thumbprint ||
                    (Thumbprint != null &&
                    Thumbprint.Equals(input.Thumbprint))
                ) && 
                (
                    ExtendedKeyUsage == input.ExtendedKeyUsage ||
                    (ExtendedKeyUsage != null &&
                    input.ExtendedKeyUsage != null &&
                    ExtendedKeyUsage.SequenceEqual(input.ExtendedKeyUsage))
                ) && 
                (
                    KeyUsage == input.KeyUsage ||
                    (KeyUsage != null &&
                    input.KeyUsage != null &&
                    KeyUsage.SequenceEqual(input.KeyUsage))
                ) && 
                (
                    SubjectAlternativeName == input.SubjectAlternativeName ||
                    (SubjectAlternativeName != null &&
                    input.SubjectAlternativeName != null &&
                    SubjectAlternativeName.SequenceEqual(input.SubjectAlternativeName))
                ) && 
                (
                    SubjectDn == input.SubjectDn ||
                    (SubjectDn != null &&
                    SubjectDn.Equals(input.SubjectDn))
                ) && 
                (
                    SerialNumber == input.SerialNumber ||
                    (SerialNumber != null &&
                    SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    PathLengthConstraint == input.PathLengthConstraint ||
                    PathLengthConstraint.Equals(input.PathLengthConstraint)
                ) && 
                (
                    Cert == input.Cert ||
                    (Cert != null &&
                    Cert.Equals(input.Cert))
                ) && 
                (
                    SignatureAlgorithm == input.SignatureAlgorithm ||
                    (SignatureAlgorithm != null &&
                    SignatureAlgorithm.Equals(input.SignatureAlgorithm))
                ) && 
                (
                    IssuerDn == input.IssuerDn ||
                    (IssuerDn != null &&
                    IssuerDn.Equals(input.IssuerDn))
                ) && 
                (
                    ValidTo == input.ValidTo ||
                    ValidTo.Equals(input.ValidTo)
                ) && 
                (
                    IsCA == input.IsCA ||
                    IsCA.Equals(input.IsCA)
                ) && 
                (
                    ValidFrom == input.ValidFrom ||
                    ValidFrom.Equals(input.ValidFrom)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The running product (hash * 59 + field) is meant to wrap around, and unchecked stops
            // it throwing when a project turns on overflow checking.
            unchecked // Overflow is fine
            {
                // As an example, a Version of 0 alone gives 41*59 + 0 = 2419 before the next field
                // is mixed in.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.AuthorityInformationAccessUri != null) {
                    foreach (var item in this.AuthorityInformationAccessUri)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Thumbprint != null) {
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                }
                if (this.ExtendedKeyUsage != null) {
                    foreach (var item in this.ExtendedKeyUsage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.KeyUsage != null) {
                    foreach (var item in this.KeyUsage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SubjectAlternativeName != null) {
                    foreach (var item in this.SubjectAlternativeName)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SubjectDn != null) {
                    hashCode = (hashCode * 59) + this.SubjectDn.GetHashCode();
                }
                if (this.SerialNumber != null) {
                    hashCode = (hashCode * 59) + this.SerialNumber.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.PathLengthConstraint.GetHashCode();
                if (this.Cert != null) {
                    hashCode = (hashCode * 59) + this.Cert.GetHashCode();
                }
                if (this.SignatureAlgorithm != null) {
                    hashCode = (hashCode * 59) + this.SignatureAlgorithm.GetHashCode();
                }
                if (this.IssuerDn != null) {
                    hashCode = (hashCode * 59) + this.IssuerDn.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.ValidTo.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsCA.GetHashCode();
                    hashCode = (hashCode * 59) + this.ValidFrom.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Version: " + Version + ", ");
            // The lists print as their type name, not their items, because List does not override
            // ToString.
            sb.Append("AuthorityInformationAccessUri: " + AuthorityInformationAccessUri + ", ");
            sb.Append("Thumbprint: " + Thumbprint + ", ");
            sb.Append("ExtendedKeyUsage: " + ExtendedKeyUsage + ", ");
            sb.Append("KeyUsage: " + KeyUsage + ", ");
            sb.Append("SubjectAlternativeName: " + SubjectAlternativeName + ", ");
            sb.Append("SubjectDn: " + SubjectDn + ", ");
            sb.Append("SerialNumber: " + SerialNumber + ", ");
            sb.Append("PathLengthConstraint: " + PathLengthConstraint + ", ");
            sb.Append("Cert: " + Cert + ", ");
            sb.Append("SignatureAlgorithm: " + SignatureAlgorithm + ", ");
            sb.Append("IssuerDn: " + IssuerDn + ", ");
            // DateTime values print in the current culture's format. Do not parse this text back.
            sb.Append("ValidTo: " + ValidTo + ", ");
            sb.Append("IsCA: " + IsCA + ", ");
            // AdditionalProperties is left out of this summary.
            sb.Append("ValidFrom: " + ValidFrom);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Enumerable of validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call is accepted. Code that sets extension data must do it exactly once
        /// per instance.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
