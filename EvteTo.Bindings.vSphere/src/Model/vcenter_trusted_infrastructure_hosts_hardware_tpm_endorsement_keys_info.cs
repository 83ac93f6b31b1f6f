using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification of an endorsement key that can be used to create a P-256 TPM 2.0 EC primary key using the owner hierarchy
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EndorsementKeys.Info")]
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores every incoming JSON member that has no matching property here, so
        /// unknown fields survive a read. It stays null when the payload has none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on first read and
        /// reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever was passed to SetExtensionData. It is separate from the JSON extension
        /// members above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guard that makes SetExtensionData a one-shot call for the life of the instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the<see
        /// cref="VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo()
        {
        }

        /// <summary>
        /// PEM-encoded subject public key in the X.509 enrollment certificate
        /// </summary>
        [DataMember(Name = "public_key", EmitDefaultValue = true)]
        public virtual String PublicKey
        {
            get;
            set;
        }

        /// <summary>
        /// Manufacturer certificate URI. This URI is used only if the manufacturerCertificates property is &#39;null&#39;.
        /// </summary>
        [DataMember(Name = "manufacturer_certificate_uri", EmitDefaultValue = true)]
        public virtual String ManufacturerCertificateUri
        {
            get;
            set;
        }

        /// <summary>
        /// Octet array with the serialized public area of an endorsement key; format defined in Part 2 of the TPM main specification, Section 12.2.4 (TPMT_PUBLIC)
        /// </summary>
        [DataMember(Name = "public_area", IsRequired = true, EmitDefaultValue = true)]
        public virtual Byte[] PublicArea
        {
            get;
            set;
        }

        /// <summary>
        /// Octet array with the unique name of an endorsement key; format defined in Part 1 of the TPM main specification, Section 16
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual Byte[] Name
        {
            get;
            set;
        }

        /// <summary>
        /// PEM-encoded X.509 enrollment certificate for this endorsement key
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual String Certificate
        {
            get;
            set;
        }

        /// <summary>
        /// Octet array with the fully qualified name of an endorsement key; format defined in Part 1 of the TPM main specification, Section 16
        /// </summary>
        [DataMember(Name = "qualified_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual Byte[] QualifiedName
        {
            get;
            set;
        }

        /// <summary>
        /// Type of an endorsement key
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual String Type
        {
            get;
            set;
        }

        /// <summary>
        /// Raw DER-encoded (binary) sequence (chain) of X.509 certificates that pertain to the manufacturer of the endorsement key
        /// </summary>
        [DataMember(Name = "manufacturer_certificates", EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureX509CertChain ManufacturerCertificates
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the entire JSON representation of model properties that are not defined by this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is empty. If there is no extension
                // data, the result stays null and the check runs again on every read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The null-conditional returns null when deserialization found no unknown
                    // members. Callers must therefore handle a null AdditionalProperties.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson()
        {
            // Serializes through Json.NET with indentation, so the text includes line breaks and
            // the members kept in _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // A non-matching type becomes null through the as cast, so the typed overload returns
            // false for it.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each member matches when both sides are the same reference, both are null, or the
            // left value's Equals accepts the right value. All members must match.
            return
                (
                    this.PublicKey == input.PublicKey ||
                    (this.PublicKey != null &&
                        this.PublicKey.Equals(input.PublicKey))
                ) &&
                (
                    this.ManufacturerCertificateUri == input.ManufacturerCertificateUri ||
                    (this.ManufacturerCertificateUri != null &&
                        this.ManufacturerCertificateUri.Equals(input.ManufacturerCertificateUri))
                ) &&
                (
                    this.PublicArea == input.PublicArea ||
                    (this.PublicArea != null &&
                        input.PublicArea != null && this.PublicArea.SequenceEqual(input.PublicArea))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        input.Name != null && this.Name.SequenceEqual(input.Name))
                ) &&
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                        this.Certificate.Equals(input.Certificate))
                ) &&
                (
                    this.QualifiedName == input.QualifiedName ||
                    (this.QualifiedName != null &&
                        input.QualifiedName != null && this.QualifiedName.SequenceEqual(input.QualifiedName))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                        this.Type.Equals(input.Type))
                ) &&
                (
                    this.ManufacturerCertificates == input.ManufacturerCertificates ||
                    (this.ManufacturerCertificates != null &&
                        this.ManufacturerCertificates.Equals(input.ManufacturerCertificates))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member multiplies the running total by
                // 59 before adding its own hash. Example: with only PublicKey set to hash h, the
                // result is 41 * 59 + h = 2419 + h. Null members are skipped, so they leave the
                // total unchanged.
                int hashCode = 41;
                if (this.PublicKey != null)
                {
                    hashCode = hashCode * 59 + this.PublicKey.GetHashCode();
                }

                if (this.ManufacturerCertificateUri != null)
                {
                    hashCode = hashCode * 59 + this.ManufacturerCertificateUri.GetHashCode();
                }

                if (this.PublicArea != null)
                {
                    foreach (var item in this.PublicArea)
                    {
                        hashCode = hashCode * 59 + item.GetHashCode();
                    }
                }

                if (this.Name != null)
                {
                    foreach (var item in this.Name)
                    {
                        hashCode = hashCode * 59 + item.GetHashCode();
                    }
                }

                if (this.Certificate != null)
                {
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();
                }

                if (this.QualifiedName != null)
                {
                    foreach (var item in this.QualifiedName)
                    {
                        hashCode = hashCode * 59 + item.GetHashCode();
                    }
                }

                if (this.Type != null)
                {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }

                if (this.ManufacturerCertificates != null)
                {
                    hashCode = hashCode * 59 + this.ManufacturerCertificates.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("PublicKey: ").Append(this.PublicKey).Append(", ");
            sb.Append("ManufacturerCertificateUri: ").Append(this.ManufacturerCertificateUri).Append(", ");
            // The null-conditional never triggers, because StringBuilder.Append returns the same
            // builder.
            sb.Append("PublicArea: ").Append(this.PublicArea)?.Append(", ");
            sb.Append("Name: ").Append(this.Name)?.Append(", ");
            sb.Append("Certificate: ").Append(this.Certificate).Append(", ");
            sb.Append("QualifiedName: ").Append(this.QualifiedName)?.Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("ManufacturerCertificates: ").Append(this.ManufacturerCertificates);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current data annotations
        /// </summary>
        /// <returns>The validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, even when the same value is passed
            // again.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. Both assignments happen on every
            // successful first call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper for Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.EndorsementKeys.Info that wraps the raw Json string.
    /// </summary>
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfoJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo>
    {
        /// <summary>
        /// The raw JSON text this instance stands for. The constructor stores it as given,
        /// including null or an empty string.
        /// </summary>
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfoJsonWrapper(string jsonString)
        {
            // Nothing is parsed here. Malformed JSON is accepted and returned later as-is by
            // ToJson and GetJson.
            this._jsonString = jsonString;
        }

        public override String PublicKey
        {
            get
            {
                // Every typed property throws on both get and set. Anything that reads members of
                // the base type, such as the base Equals, would fail with
                // NotSupportedException on a wrapper; Equals is overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override String ManufacturerCertificateUri
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Byte[] PublicArea
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Byte[] Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override String Certificate
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override Byte[] QualifiedName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override String Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterTrustedInfrastructureX509CertChain ManufacturerCertificates
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged instead of serializing, so formatting and member order
        /// are whatever the caller supplied.
        /// </summary>
        public override String ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Same value as ToJson, exposed through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Any object that is not of the model type is passed as null and compares unequal.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo
        /// to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }

            // For a plain model instance that is its indented serialization. Two texts that
            // differ only in whitespace or member order compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current data annotations
        /// </summary>
        /// <returns>The validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
