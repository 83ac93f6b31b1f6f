using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Certificate model.
    /// </summary>
    [DataContract(Name = "Certificate")]
    public class Certificate : IExtensionData, IEquatable<Certificate>, IValidatableObject {
        /// <summary>
        /// Is certificate installed
        /// </summary>
        [DataMember(Name = "isInstalled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsInstalled {
            // Set only by deserialization through the private setter.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IsInstalled should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIsInstalled() {
            // Every read-only member returns false here, so only ResourceType and ResourceName are
            // ever written when this model is serialized.
            return false;
        }

        /// <summary>
        /// Certificate Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeVersion() {
            return false;
        }

        /// <summary>
        /// Certificate Serial Number
        /// </summary>
        [DataMember(Name = "serialNumber", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SerialNumber {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as SerialNumber should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSerialNumber() {
            return false;
        }

        /// <summary>
        /// Issued to component
        /// </summary>
        [DataMember(Name = "issuedTo", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuedTo {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IssuedTo should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIssuedTo() {
            return false;
        }

        /// <summary>
        /// Resource Type
        /// </summary>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                // Any assignment, including null, marks the field for output.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            // ResourceType is required, so leaving it unset omits it from the JSON even though the
            // server expects it.
            return _flagResourceType;
        }

        /// <summary>
        /// Resource name
        /// </summary>
        [DataMember(Name = "resourceName", EmitDefaultValue = true)]
        public virtual string ResourceName {
            get {
                return _ResourceName;
            }
            set {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }
        private string _ResourceName;
        private bool _flagResourceName;

        /// <summary>
        /// Returns true if ResourceName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceName() {
            // Same rule as ResourceType: ResourceName is written only after it has been assigned.
            return _flagResourceName;
        }

        /// <summary>
        /// Issued by details
        /// </summary>
        [DataMember(Name = "issuedBy", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuedBy {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IssuedBy should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIssuedBy() {
            return false;
        }

        /// <summary>
        /// Date the validity period begins
        /// </summary>
        [DataMember(Name = "notBefore", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NotBefore {
            // Kept as the raw string the server sends; no date parsing takes place.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as NotBefore should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNotBefore() {
            return false;
        }

        /// <summary>
        /// Date the validity period ends
        /// </summary>
        [DataMember(Name = "notAfter", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NotAfter {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as NotAfter should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNotAfter() {
            return false;
        }

        /// <summary>
        /// Signature Algorithm
        /// </summary>
        [DataMember(Name = "signatureAlgorithm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SignatureAlgorithm {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as SignatureAlgorithm should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSignatureAlgorithm() {
            return false;
        }

        /// <summary>
        /// FQDN of the host
        /// </summary>
        [DataMember(Name = "subject", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subject {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Subject should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSubject() {
            return false;
        }

        /// <summary>
        /// FQDN of the vCenter server
        /// </summary>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Domain should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDomain() {
            return false;
        }

        /// <summary>
        /// Subject Alternative Name
        /// </summary>
        [DataMember(Name = "subjectAlternativeName", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SubjectAlternativeName {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as SubjectAlternativeName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSubjectAlternativeName() {
            return false;
        }

        /// <summary>
        /// Public key
        /// </summary>
        [DataMember(Name = "publicKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PublicKey {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as PublicKey should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePublicKey() {
            return false;
        }

        /// <summary>
        /// Public key algorithm
        /// </summary>
        [DataMember(Name = "publicKeyAlgorithm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PublicKeyAlgorithm {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as PublicKeyAlgorithm should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePublicKeyAlgorithm() {
            return false;
        }

        /// <summary>
        /// Key size
        /// </summary>
        [DataMember(Name = "keySize", IsRequired = true, EmitDefaultValue = true)]
        public virtual string KeySize {
            // Held as a string, so comparison and hashing are textual; "2048" and "02048" differ.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as KeySize should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKeySize() {
            return false;
        }

        /// <summary>
        /// Thumbprint algorithm
        /// </summary>
        [DataMember(Name = "thumbprintAlgorithm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ThumbprintAlgorithm {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as ThumbprintAlgorithm should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeThumbprintAlgorithm() {
            return false;
        }

        /// <summary>
        /// Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Thumbprint {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Thumbprint should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeThumbprint() {
            return false;
        }

        /// <summary>
        /// Days remaining for certificate expiration
        /// </summary>
        [DataMember(Name = "numberOfDaysToExpire", IsRequired = true, EmitDefaultValue = true)]
        public virtual int NumberOfDaysToExpire {
            // A plain int, so a missing member in the JSON leaves it at 0.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as NumberOfDaysToExpire should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeNumberOfDaysToExpire() {
            return false;
        }

        /// <summary>
        /// Expiration status of certificate
        /// </summary>
        [DataMember(Name = "expirationStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExpirationStatus {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as ExpirationStatus should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeExpirationStatus() {
            return false;
        }

        /// <summary>
        /// PEM encoded certificate
        /// </summary>
        [DataMember(Name = "pemEncoded", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PemEncoded {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as PemEncoded should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePemEncoded() {
            return false;
        }

        /// <summary>
        /// Get certificate error
        /// </summary>
        [DataMember(Name = "getCertificateError", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GetCertificateError {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as GetCertificateError should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeGetCertificateError() {
            return false;
        }

        /// <summary>
        /// Operation type.
        /// </summary>
        [DataMember(Name = "operationType", EmitDefaultValue = true)]
        public virtual string OperationType {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as OperationType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeOperationType() {
            return false;
        }

        /// <summary>
        /// Operation status
        /// </summary>
        [DataMember(Name = "operationStatus", EmitDefaultValue = true)]
        public virtual string OperationStatus {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as OperationStatus should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeOperationStatus() {
            return false;
        }

        /// <summary>
        /// Operation message
        /// </summary>
        [DataMember(Name = "operationMessage", EmitDefaultValue = true)]
        public virtual string OperationMessage {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as OperationMessage should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeOperationMessage() {
            return false;
        }

        /// <summary>
        /// CA Cert Chain
        /// </summary>
        [DataMember(Name = "caChain", EmitDefaultValue = true)]
        public virtual List<Certificate> CaChain {
            // Nested entries are full Certificate objects, so comparing chains recurses through
            // their Equals.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as CaChain should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCaChain() {
            return false;
        }

        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON carried no unknown members; the cache is then retried on
                    // each read.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for Certificate
        /// </summary>
        [JsonConstructor]
        public Certificate() {
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by value with other object
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as Certificate);
        }

        /// <summary>
        /// Strings are compared ordinally; two nulls count as equal for every string member.
        /// </summary>
        public bool Equals(Certificate input) {
            if (input == null) {
                return false;
            }
            // For value types the == test already decides the result; the Equals that follows
            // returns the same answer.
            return 
                (
                    this.IsInstalled == input.IsInstalled ||
                    (this.IsInstalled.Equals(input.IsInstalled))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.IssuedTo == input.IssuedTo ||
                    (this.IssuedTo != null &&
                    this.IssuedTo.Equals(input.IssuedTo))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    this.IssuedBy == input.IssuedBy ||
                    (this.IssuedBy != null &&
                    this.IssuedBy.Equals(input.IssuedBy))
                ) && 
                (
                    this.NotBefore == input.NotBefore ||
                    (this.NotBefore != null &&
                    this.NotBefore.Equals(input.NotBefore))
                ) && 
                (
                    this.NotAfter == input.NotAfter ||
                    (this.NotAfter != null &&
                    this.NotAfter.Equals(input.NotAfter))
                ) && 
                (
                    this.SignatureAlgorithm == input.SignatureAlgorithm ||
                    (this.SignatureAlgorithm != null &&
                    this.SignatureAlgorithm.Equals(input.SignatureAlgorithm))
                ) && 
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.SubjectAlternativeName == input.SubjectAlternativeName ||
                    this.SubjectAlternativeName != null &&
                    input.SubjectAlternativeName != null &&
                    this.SubjectAlternativeName.SequenceEqual(input.SubjectAlternativeName)
                ) && 
                (
                    this.PublicKey == input.PublicKey ||
                    (this.PublicKey != null &&
                    this.PublicKey.Equals(input.PublicKey))
                ) && 
                (
                    this.PublicKeyAlgorithm == input.PublicKeyAlgorithm ||
                    (this.PublicKeyAlgorithm != null &&
                    this.PublicKeyAlgorithm.Equals(input.PublicKeyAlgorithm))
                ) && 
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize != null &&
                    this.KeySize.Equals(input.KeySize))
                ) && 
                (
                    this.ThumbprintAlgorithm == input.ThumbprintAlgorithm ||
                    (this.ThumbprintAlgorithm != null &&
                    this.ThumbprintAlgorithm.Equals(input.ThumbprintAlgorithm))
                ) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                (
                    this.NumberOfDaysToExpire == input.NumberOfDaysToExpire ||
                    (this.NumberOfDaysToExpire.Equals(input.NumberOfDaysToExpire))
                ) && 
                (
                    this.ExpirationStatus == input.ExpirationStatus ||
                    (this.ExpirationStatus != null &&
                    this.ExpirationStatus.Equals(input.ExpirationStatus))
                ) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && 
                (
                    this.GetCertificateError == input.GetCertificateError ||
                    (this.GetCertificateError != null &&
                    this.GetCertificateError.Equals(input.GetCertificateError))
                ) && 
                (
                    this.OperationType == input.OperationType ||
                    (this.OperationType != null &&
                    this.OperationType.Equals(input.OperationType))
                ) && 
                (
                    this.OperationStatus == input.OperationStatus ||
                    (this.OperationStatus != null &&
                    this.OperationStatus.Equals(input.OperationStatus))
                ) && 
                (
                    this.OperationMessage == input.OperationMessage ||
                    (this.OperationMessage != null &&
                    this.OperationMessage.Equals(input.OperationMessage))
                ) && 
                (
                    this.CaChain == input.CaChain ||
                    this.CaChain != null &&
                    input.CaChain != null &&
                    this.CaChain.SequenceEqual(input.CaChain)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets hash code
        /// </summary>
        public override int GetHashCode() {
            // The start value 41 and multiplier 59 wrap silently on overflow inside unchecked.
            // IsInstalled and NumberOfDaysToExpire are always folded in; reference members are
            // folded in only when non-null.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IsInstalled.GetHashCode();
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = (hashCode * 59) + this.SerialNumber.GetHashCode();
                if (this.IssuedTo != null)
                    hashCode = (hashCode * 59) + this.IssuedTo.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = (hashCode * 59) + this.ResourceName.GetHashCode();
                if (this.IssuedBy != null)
                    hashCode = (hashCode * 59) + this.IssuedBy.GetHashCode();
                if (this.NotBefore != null)
                    hashCode = (hashCode * 59) + this.NotBefore.GetHashCode();
                if (this.NotAfter != null)
                    hashCode = (hashCode * 59) + this.NotAfter.GetHashCode();
                if (this.SignatureAlgorithm != null)
                    hashCode = (hashCode * 59) + this.SignatureAlgorithm.GetHashCode();
                if (this.Subject != null)
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
                if (this.Domain != null)
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                if (this.SubjectAlternativeName != null)
                    foreach (var item in this.SubjectAlternativeName)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PublicKey != null)
                    hashCode = (hashCode * 59) + this.PublicKey.GetHashCode();
                if (this.PublicKeyAlgorithm != null)
                    hashCode = (hashCode * 59) + this.PublicKeyAlgorithm.GetHashCode();
                if (this.KeySize != null)
                    hashCode = (hashCode * 59) + this.KeySize.GetHashCode();
                if (this.ThumbprintAlgorithm != null)
                    hashCode = (hashCode * 59) + this.ThumbprintAlgorithm.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                hashCode = (hashCode * 59) + this.NumberOfDaysToExpire.GetHashCode();
                if (this.ExpirationStatus != null)
                    hashCode = (hashCode * 59) + this.ExpirationStatus.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = (hashCode * 59) + this.PemEncoded.GetHashCode();
                if (this.GetCertificateError != null)
                    hashCode = (hashCode * 59) + this.GetCertificateError.GetHashCode();
                if (this.OperationType != null)
                    hashCode = (hashCode * 59) + this.OperationType.GetHashCode();
                if (this.OperationStatus != null)
                    hashCode = (hashCode * 59) + this.OperationStatus.GetHashCode();
                if (this.OperationMessage != null)
                    hashCode = (hashCode * 59) + this.OperationMessage.GetHashCode();
                if (this.CaChain != null)
                    foreach (var item in this.CaChain)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts to string
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("IsInstalled: ").Append(this.IsInstalled).Append(", ");
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("SerialNumber: ").Append(this.SerialNumber).Append(", ");
            sb.Append("IssuedTo: ").Append(this.IssuedTo).Append(", ");
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            sb.Append("ResourceName: ").Append(this.ResourceName).Append(", ");
            sb.Append("IssuedBy: ").Append(this.IssuedBy).Append(", ");
            sb.Append("NotBefore: ").Append(this.NotBefore).Append(", ");
            sb.Append("NotAfter: ").Append(this.NotAfter).Append(", ");
            sb.Append("SignatureAlgorithm: ").Append(this.SignatureAlgorithm).Append(", ");
            sb.Append("Subject: ").Append(this.Subject).Append(", ");
            sb.Append("Domain: ").Append(this.Domain).Append(", ");
            // StringBuilder.Append(object) prints the list's type name, not its items.
            sb.Append("SubjectAlternativeName: ").Append(this.SubjectAlternativeName).Append(", ");
            sb.Append("PublicKey: ").Append(this.PublicKey).Append(", ");
            sb.Append("PublicKeyAlgorithm: ").Append(this.PublicKeyAlgorithm).Append(", ");
            sb.Append("KeySize: ").Append(this.KeySize).Append(", ");
            sb.Append("ThumbprintAlgorithm: ").Append(this.ThumbprintAlgorithm).Append(", ");
            sb.Append("Thumbprint: ").Append(this.Thumbprint).Append(", ");
            sb.Append("NumberOfDaysToExpire: ").Append(this.NumberOfDaysToExpire).Append(", ");
            sb.Append("ExpirationStatus: ").Append(this.ExpirationStatus).Append(", ");
            sb.Append("PemEncoded: ").Append(this.PemEncoded).Append(", ");
            sb.Append("GetCertificateError: ").Append(this.GetCertificateError).Append(", ");
            sb.Append("OperationType: ").Append(this.OperationType).Append(", ");
            sb.Append("OperationStatus: ").Append(this.OperationStatus).Append(", ");
            sb.Append("OperationMessage: ").Append(this.OperationMessage).Append(", ");
            // The chain also prints as its type name rather than its certificates.
            sb.Append("CaChain: ").Append(this.CaChain);
            return sb.ToString();
        }

        /// <summary>
        /// Perform extra validation on the object model.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
