using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Contains details of a certificate having a trusted root CA.
    /// </summary>
    [DataContract(Name = "TrustedCertificateSpec")]
    public class TrustedCertificateSpec : IExtensionData, IEquatable<TrustedCertificateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrustedCertificateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TrustedCertificateSpec()
        { }

        /// <summary>
        /// The certificate content, Base64-encoded.
        /// </summary>
        /// <value>The certificate content, Base64-encoded.</value>
        [DataMember(Name = "certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Certificate
        {
            // The value is meant to be the certificate content encoded in Base64. No code here
            // decodes it or checks the encoding.
            get
            {
                return _Certificate;
            }

            set
            {
                _Certificate = value;
                // Assigning the value, even to null, marks Certificate for serialization.
                _flagCertificate = true;
            }

        }
        private string _Certificate;
        private bool _flagCertificate;

        /// <summary>
        /// Returns true if Certificate has been set.
        /// </summary>
        /// <returns>true if Certificate has been set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            // Although Certificate is marked as required, it is written only after it has been
            // assigned.
            return _flagCertificate;
        }

        /// <summary>
        /// The certificate usage. Accepts one of ESXI, VCENTER, NSXT_MANAGER. This property is not used.
        /// </summary>
        /// <value>The certificate usage. Accepts one of ESXI, VCENTER, NSXT_MANAGER. This property is not used.</value>
        [DataMember(Name = "certificateUsageType", EmitDefaultValue = true)]
        [Obsolete]
        public virtual string CertificateUsageType
        {
            // The property is still serialized and compared, even though it is obsolete and
            // documented as unused by the service.
            get
            {
                return _CertificateUsageType;
            }

            set
            {
                _CertificateUsageType = value;
                // Any assignment makes "certificateUsageType" appear in the JSON. The value is not
                // checked against ESXI, VCENTER or NSXT_MANAGER.
                _flagCertificateUsageType = true;
            }

        }
        private string _CertificateUsageType;
        private bool _flagCertificateUsageType;

        /// <summary>
        /// Returns true if CertificateUsageType has been set.
        /// </summary>
        /// <returns>true if CertificateUsageType has been set (boolean)</returns>
        public bool ShouldSerializeCertificateUsageType()
        {
            return _flagCertificateUsageType;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Unmatched properties from the message are deserialized this collection
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Incoming JSON fields with no matching member are kept here and written back out on
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is then cached. The result stays null when
                    // there were no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TrustedCertificateSpec);
        }


        /// <summary>
        /// Returns true if TrustedCertificateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TrustedCertificateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrustedCertificateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The obsolete CertificateUsageType still takes part in equality.
            return
                (
                this.Certificate == input.Certificate ||
                (this.Certificate != null &&
                this.Certificate.Equals(input.Certificate))
                ) &&
                (
                this.CertificateUsageType == input.CertificateUsageType ||
                (this.CertificateUsageType != null &&
                this.CertificateUsageType.Equals(input.CertificateUsageType))
                ) &&
                (
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Each non-null field folds in as hash * 59 + fieldHash, starting from 41.
                // Overflow wraps silently.
                int hashCode = 41;
                if (this.Certificate != null)
                {
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                }
                if (this.CertificateUsageType != null)
                {
                    hashCode = (hashCode * 59) + this.CertificateUsageType.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Certificate: " + Certificate + ", ");
            sb.Append("CertificateUsageType: " + CertificateUsageType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Certificate (string) minLength
            if (this._flagCertificate && this.Certificate != null && this.Certificate.Length < 1)
            {
                // This check rejects only the empty string. Any non-empty value passes, including
                // text that is not valid Base64.
                yield return new ValidationResult("Invalid value for Certificate, length must be greater than 1.", new[] { "Certificate" });
            }
        }

        /// <summary>
        /// Extension data getter
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Extension data setter
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call per instance is allowed, and a second call throws
            // NotSupportedException.
            if (this._extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
