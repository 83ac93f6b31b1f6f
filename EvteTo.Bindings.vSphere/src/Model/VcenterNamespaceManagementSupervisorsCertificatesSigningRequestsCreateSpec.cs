using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <seealso cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec"/> model.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Certificates.SigningRequests.CreateSpec")]
    public class VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts any JSON member that matches no DataMember here on read and writes
        /// it back on serialize, so unknown fields from the service survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and never rebuilt, so changes
        /// made to the JObject afterwards do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the object passed to SetExtensionData. It is separate from the JSON extension data
        /// above; neither one feeds the other.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can be called once per instance. It starts false and never
        /// returns to false.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec()
        {
        }
        /// <summary>
        /// Gets or Sets CsrType.<br/>
        /// Type of csr (self/external)<br/>
        /// </summary>
        [DataMember(Name = "csr_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CsrType { get; set; }

        /// <summary>
        /// Gets or Sets KeySize.<br/>
        /// The size of the keys to be generated in CSR. The currently supported sizes are 512, 1024 and 2048. The default size is 2048.<br/>
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue = true)]
        public virtual long? KeySize { get; set; }

        /// <summary>
        /// Gets or Sets EmailAddress.<br/>
        /// EmailAddress of the requested certificate. This is an optional field.<br/>
        /// </summary>
        [DataMember(Name = "email_address", EmitDefaultValue = true)]
        public virtual string EmailAddress { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUnitName.<br/>
        /// The unit or division of the entity that requested the certificate.<br/>
        /// </summary>
        [DataMember(Name = "organization_unit_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OrganizationUnitName { get; set; }

        /// <summary>
        /// Gets or Sets Country.<br/>
        /// The country in which the entity that requested the certificate is located.<br/>
        /// </summary>
        [DataMember(Name = "country", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Country { get; set; }

        /// <summary>
        /// Gets or Sets CommonName.<br/>
        /// The fully qualified domain name of the system.<br/>
        /// </summary>
        [DataMember(Name = "common_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CommonName { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationName.<br/>
        /// The organization that requested the new certificate.<br/>
        /// </summary>
        [DataMember(Name = "organization_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OrganizationName { get; set; }

        /// <summary>
        /// Gets or Sets Locality.<br/>
        /// The most specific part of the address that requested the new certificate.<br/>
        /// </summary>
        [DataMember(Name = "locality", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Locality { get; set; }

        /// <summary>
        /// Gets or Sets StateOrProvince.<br/>
        /// The least specific part of the address that requested the certificate.<br/>
        /// </summary>
        [DataMember(Name = "state_or_province", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StateOrProvince { get; set; }

        /// <summary>
        /// Object that models extra properties.
        /// </summary>
        /// <value>An <seealso cref="ExpandoObject"/> instance which contains extra properties for this model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The getter is lazy, so no ExpandoObject is built for instances whose extra
            // properties are never read.
            get
            {
                // Stays null when the JSON carried no unknown members. Otherwise it converts the
                // JObject once, and every later read returns the same ExpandoObject instance.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>A string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Output is indented and follows the DataMember names, such as "csr_type" and
            // "key_size". Extension data is written back as top-level members next to them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are egal. Otherwise, returns false.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object of another type, including null, into null, which the
            // typed overload treats as not equal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec);
        }

        /// <summary>
        /// Returns true if <seealso cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec"/> are equal. Otherwise, returns false.
        /// </summary>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec input)
        {
            // A null argument is never equal. Without this check the member reads below would
            // throw.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Each string clause is true when both sides are the same reference or both are null,
            // or when the values match by ordinal comparison. KeySize is a nullable long, so two
            // nulls are equal and null never equals a number.
            return
                (
                    this.CsrType == input.CsrType ||
                  (this.CsrType != null &&
                  this.CsrType.Equals(input.CsrType))
                ) &&
                (
                    this.KeySize == input.KeySize ||
                  (this.KeySize.Equals(input.KeySize))
                ) &&
                (
                    this.EmailAddress == input.EmailAddress ||
                  (this.EmailAddress != null &&
                  this.EmailAddress.Equals(input.EmailAddress))
                ) &&
                (
                    this.OrganizationUnitName == input.OrganizationUnitName ||
                  (this.OrganizationUnitName != null &&
                  this.OrganizationUnitName.Equals(input.OrganizationUnitName))
                ) &&
                (
                    this.Country == input.Country ||
                  (this.Country != null &&
                  this.Country.Equals(input.Country))
                ) &&
                (
                    this.CommonName == input.CommonName ||
                  (this.CommonName != null &&
                  this.CommonName.Equals(input.CommonName))
                ) &&
                (
                    this.OrganizationName == input.OrganizationName ||
                  (this.OrganizationName != null &&
                  this.OrganizationName.Equals(input.OrganizationName))
                ) &&
                (
                    this.Locality == input.Locality ||
                  (this.Locality != null &&
                  this.Locality.Equals(input.Locality))
                ) &&
                (
                    this.StateOrProvince == input.StateOrProvince ||
                  (this.StateOrProvince != null &&
                  this.StateOrProvince.Equals(input.StateOrProvince))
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
            // Multiplying by 59 for each field overflows int quickly. Unchecked makes it wrap
            // instead of throwing, even if the project turns on checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 mix each field in by position. With CsrType "a"
                // and all other strings null, the result is (41*59 + "a".GetHashCode())*59 +
                // KeySize.GetHashCode(). Null strings are skipped, not mixed in as zero.
                int hashCode = 41;
                // Hash CsrType
                if (this.CsrType != null)
                    hashCode = hashCode * 59 + this.CsrType.GetHashCode();
                // Hash KeySize
                hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                // Hash EmailAddress
                if (this.EmailAddress != null)
                    hashCode = hashCode * 59 + this.EmailAddress.GetHashCode();
                // Hash OrganizationUnitName
                if (this.OrganizationUnitName != null)
                    hashCode = hashCode * 59 + this.OrganizationUnitName.GetHashCode();
                // Hash Country
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                // Hash CommonName
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                // Hash OrganizationName
                if (this.OrganizationName != null)
                    hashCode = hashCode * 59 + this.OrganizationName.GetHashCode();
                // Hash Locality
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                // Hash StateOrProvince
                if (this.StateOrProvince != null)
                    hashCode = hashCode * 59 + this.StateOrProvince.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The result depends on string.GetHashCode, which is randomized per process in
                // .NET Core. Do not persist it or compare it across runs.
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a readable dump of the declared properties only. AdditionalProperties is
            // left out.
            var sb = new StringBuilder();
            sb.Append("CsrType: ").Append(CsrType).Append(", ");
            // A null KeySize appends nothing, so the output reads "KeySize: , ".
            sb.Append("KeySize: ").Append(KeySize).Append(", ");
            sb.Append("EmailAddress: ").Append(EmailAddress).Append(", ");
            sb.Append("OrganizationUnitName: ").Append(OrganizationUnitName).Append(", ");
            sb.Append("Country: ").Append(Country).Append(", ");
            sb.Append("CommonName: ").Append(CommonName).Append(", ");
            sb.Append("OrganizationName: ").Append(OrganizationName).Append(", ");
            sb.Append("Locality: ").Append(Locality).Append(", ");
            // The last field has no trailing separator.
            sb.Append("StateOrProvince: ").Append(StateOrProvince);
            return sb.ToString();
        }

        /// <summary>
        /// For validation of the model properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This performs no checks. Required members such as csr_type are not verified here, so
            // a missing value reaches the service as JSON null.
            yield break;
        }
        /// <summary>
        ///     Gets the extension data of the DCO
        /// </summary>
        /// <returns>An JSON object representing extension data of the DCO</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        ///     Sets the extension data of the DCO
        /// </summary>
        /// <param name="extensionData">An JSON object representing extension data of the DCO</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call is accepted; any later call throws. This keeps the value given by the
            // deserializer from being overwritten.
            if (_extensionDataSet)
            {
                // The exception is thrown before the flag or the field changes, so the stored
                // value stays as it was.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. A call passing null still counts as the
            // one allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// The <seealso cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpecJsonWrapper"/> model.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec>
    {
        /// <summary>
        /// This is the raw JSON text, kept as given and never parsed or checked. It may be null.
        /// </summary>
        private readonly string _jsonString;
        public VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpecJsonWrapper(string jsonString)
        {
            // No validation happens here. Text that is malformed, or has no relation to this
            // model, is accepted as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CsrType.<br/>
        /// Type of csr (self/external)<br/>
        /// </summary>
        public override string CsrType
        {
            // Every property throws on both get and set, so code that reads typed fields must not
            // receive a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets KeySize.<br/>
        /// The size of the keys to be generated in CSR. The currently supported sizes are 512, 1024 and 2048. The default size is 2048.<br/>
        /// </summary>
        public override long? KeySize
        {
            // KeySize throws in the same way, so the inherited field-by-field Equals and
            // GetHashCode cannot be used on a wrapper. Those members are replaced below.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets EmailAddress.<br/>
        /// EmailAddress of the requested certificate. This is an optional field.<br/>
        /// </summary>
        public override string EmailAddress
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets OrganizationUnitName.<br/>
        /// The unit or division of the entity that requested the certificate.<br/>
        /// </summary>
        public override string OrganizationUnitName
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Country.<br/>
        /// The country in which the entity that requested the certificate is located.<br/>
        /// </summary>
        public override string Country
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets CommonName.<br/>
        /// The fully qualified domain name of the system.<br/>
        /// </summary>
        public override string CommonName
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets OrganizationName.<br/>
        /// The organization that requested the new certificate.<br/>
        /// </summary>
        public override string OrganizationName
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets Locality.<br/>
        /// The most specific part of the address that requested the new certificate.<br/>
        /// </summary>
        public override string Locality
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Gets or Sets StateOrProvince.<br/>
        /// The least specific part of the address that requested the certificate.<br/>
        /// </summary>
        public override string StateOrProvince
        {
            // Throws like the other properties.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>A string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged. No serialization happens, so the extension data
            // and the properties have no effect on it.
            return this._jsonString;
        }

        /// <summary>
        /// Get the underlying JSON string wrapped.
        /// </summary>
        /// <returns>The underlying JSON string.</returns>
        public string GetJson()
        {
            // Gives the same value as ToJson, exposed through IJsonWrapper.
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
        /// Returns true if objects are egal. Otherwise, returns false.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Sends the call to the wrapper's typed Equals, which overrides the base one.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec);
        }

        /// <summary>
        /// Returns true if <seealso cref="VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec"/> are equal. Otherwise, returns false.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsCertificatesSigningRequestsCreateSpec input)
        {
            // A null argument is never equal.
            if (input == null)
            {
                return false;
            }

            // For a plain model, input.ToJson() gives the indented serialization. For another
            // wrapper, it gives that wrapper's raw text. The texts must match character for
            // character, so whitespace and member order both count.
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
        /// For validation of the model properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks on the wrapped text.
            yield break;
        }

    }

}
