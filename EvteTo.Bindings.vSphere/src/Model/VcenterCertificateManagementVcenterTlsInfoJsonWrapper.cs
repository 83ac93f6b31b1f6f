using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Tls Certificates of type VMCA_MANAGED or CUSTOM_CERTIFICATE. Only true Certificate Authority certificates (CA:true) may be be installed as CA certificates. Only valid certificates that are not yet expired may be installed.
    /// </summary>
    public class VcenterCertificateManagementVcenterTlsInfoJsonWrapper : VcenterCertificateManagementVcenterTlsInfo , IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTlsInfo> {
        /// <summary>
        /// This holds the raw JSON exactly as it was given. It is never parsed or checked, and null
        /// is accepted.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// The wrapper carries pre-built JSON through APIs typed as TlsInfo without deserializing
        /// it. The base constructor leaves every base field at its default.
        /// </summary>
        public VcenterCertificateManagementVcenterTlsInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Version number.
        /// </summary>
        public override long Version {
            get {
                // Every typed member throws, both getter and setter, so any code path that reads
                // fields must first find out whether the object is an IJsonWrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// X509v3 AuthorityInformationAccess Uris. This is the list of authority URIs from the certificate. The vCenter Server will make a best effort at checking certificate status using CRL or OCSP for all specified URIs. Only URIs beginning with http:// or https:// are supported. HTTPS URIs will be reachable independent of proxy settings.
        /// </summary>
        public override List<string> AuthorityInformationAccessUri {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Thumbprint of the SSL certificate&#39;s DER using SHA-1.
        /// </summary>
        public override string Thumbprint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// X509v3 Extended Key Usage. This is the list of extended key usages from the certification. This section lists additional purposes for which the certified public key may be used. 
        /// </summary>
        public override List<string> ExtendedKeyUsage {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// X509v3 Key Usage. This is the list of key usages from the certification. This extension defines the purpose of the key contained in the certificate. 
        /// </summary>
        public override List<string> KeyUsage {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// X509v3 Subject Alternative Name. This is the list of domains or IP addresses the certificate is valid for.
        /// </summary>
        public override List<string> SubjectAlternativeName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Subject DN used for the leaf certificate.
        /// </summary>
        public override string SubjectDn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serial Number in hex format.
        /// </summary>
        public override string SerialNumber {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This value is used to construct the X509v3 Basic Constraints.
        /// </summary>
        public override long PathLengthConstraint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Public key PEM for the certificates. Either a X.509 certificate or an RSA public key. The PEM certificates are limited to a maximum length of 31 KiB.
        /// </summary>
        public override string Cert {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Signature algorithm.
        /// </summary>
        public override string SignatureAlgorithm {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Issuer DN used for the leaf certificate.
        /// </summary>
        public override string IssuerDn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// X509v3 Valid To.
        /// </summary>
        public override DateTime ValidTo {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This value is used to construct the X509v3 Basic Constraints.
        /// </summary>
        public override bool IsCA {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// X509v3 Valid From.
        /// </summary>
        public override DateTime ValidFrom {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // This returns the stored text exactly, with no re-indenting. The base class indents
            // its output, so the two forms of the same data can differ.
            return _jsonString;
        }

        /// <summary>
        /// To JSON string for JsonWrapper
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // This casts to the base type, so a wrapper can be compared with a normal TlsInfo
            // through its ToJson output.
            return this.Equals(input as VcenterCertificateManagementVcenterTlsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCertificateManagementVcenterTlsInfo input) {
            // A null argument is never equal. A null _jsonString compares lower than any non-null
            // text, so it matches only an input whose ToJson also gives null.
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This also throws when _jsonString is null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Enumerable of validation result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked against the schema.
            yield break;
        }
    }
}
