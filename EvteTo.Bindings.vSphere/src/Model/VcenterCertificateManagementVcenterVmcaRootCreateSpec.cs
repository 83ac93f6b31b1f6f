using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The class <c>VcenterCertificateManagementVcenterVmcaRootCreateSpec</c> contains Data Transfer Object to wrap Vcenter CertificateManagement Vcenter VmcaRoot createSpec.
    /// </summary>
    [DataContract(Name = "Vcenter.CertificateManagement.Vcenter.VmcaRoot.CreateSpec")]
    public class VcenterCertificateManagementVcenterVmcaRootCreateSpec : IExtensionData, IEquatable<VcenterCertificateManagementVcenterVmcaRootCreateSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft collects every JSON property that matches no DataMember into this object on
        /// read and writes it back on output, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; built on first read of AdditionalProperties and
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set once through SetExtensionData and kept apart from the JSON extension data above; the
        /// two are never merged.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so a second call throws instead of replacing the value.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor to create the instance with required DTO attributes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterCertificateManagementVcenterVmcaRootCreateSpec() {
            // Empty Constructor
        }

        /// <summary>
        /// Gets or Sets StateOrProvince
        /// </summary>
        [DataMember(Name="state_or_province", EmitDefaultValue=true)]
        public virtual String StateOrProvince { get; set; }

        /// <summary>
        /// Gets or Sets SubjectAltName
        /// </summary>
        [DataMember(Name="subject_alt_name", EmitDefaultValue=true)]
        public virtual List<String> SubjectAltName { get; set; }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        [DataMember(Name="organization", EmitDefaultValue=true)]
        public virtual String Organization { get; set; }

        /// <summary>
        /// Gets or Sets KeySize
        /// </summary>
        [DataMember(Name="key_size", EmitDefaultValue=true)]
        public virtual long? KeySize { get; set; }

        /// <summary>
        /// Gets or Sets EmailAddress
        /// </summary>
        [DataMember(Name="email_address", EmitDefaultValue=true)]
        public virtual String EmailAddress { get; set; }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name="country", EmitDefaultValue=true)]
        public virtual String Country { get; set; }

        /// <summary>
        /// Gets or Sets CommonName
        /// </summary>
        [DataMember(Name="common_name", EmitDefaultValue=true)]
        public virtual String CommonName { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUnit
        /// </summary>
        [DataMember(Name="organization_unit", EmitDefaultValue=true)]
        public virtual String OrganizationUnit { get; set; }

        /// <summary>
        /// Gets or Sets Locality
        /// </summary>
        [DataMember(Name="locality", EmitDefaultValue=true)]
        public virtual String Locality { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON carried no unknown fields, so equality and hashing
                    // treat such objects as having no extra properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual String ToJson() {
            // Indented output, so the string differs in whitespace from compact JSON holding the
            // same data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or an object of another type gives null here, which the typed overload turns
            // into false.
            return Equals(input as VcenterCertificateManagementVcenterVmcaRootCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterVmcaRootCreateSpec instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterVmcaRootCreateSpec to be compared</param>
        public virtual bool Equals(VcenterCertificateManagementVcenterVmcaRootCreateSpec input) {
            // Every property below must match, and equality is only as deep as each property's own
            // Equals.
            if (input == null) {
                return false;
            }
            if (input is VcenterCertificateManagementVcenterVmcaRootCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // SubjectAltName compares element by element and in order, so ["a","b"] differs from
            // ["b","a"].
            return
                (
                    StateOrProvince == input.StateOrProvince ||
                    (StateOrProvince != null &&
                    StateOrProvince.Equals(input.StateOrProvince))
                ) && 
                (
                    SubjectAltName == input.SubjectAltName ||
                    (SubjectAltName != null &&
                    input.SubjectAltName != null &&
                    SubjectAltName.SequenceEqual(input.SubjectAltName))
                ) && 
                (
                    Organization == input.Organization ||
                    (Organization != null &&
                    Organization.Equals(input.Organization))
                ) && 
                (
                    KeySize == input.KeySize ||
                    (KeySize != null &&
                    KeySize.Equals(input.KeySize))
                ) && 
                (
                    EmailAddress == input.EmailAddress ||
                    (EmailAddress != null &&
                    EmailAddress.Equals(input.EmailAddress))
                ) && 
                (
                    Country == input.Country ||
                    (Country != null &&
                    Country.Equals(input.Country))
                ) && 
                (
                    CommonName == input.CommonName ||
                    (CommonName != null &&
                    CommonName.Equals(input.CommonName))
                ) && 
                (
                    OrganizationUnit == input.OrganizationUnit ||
                    (OrganizationUnit != null &&
                    OrganizationUnit.Equals(input.OrganizationUnit))
                ) && 
                (
                    Locality == input.Locality ||
                    (Locality != null &&
                    Locality.Equals(input.Locality))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. Each term multiplies by 59 from a seed of 41, so
            // with only StateOrProvince set the result is 41*59 + hash. A null property is skipped
            // rather than mixed in, except KeySize.
            unchecked {
                int hashCode = 41;
                if (StateOrProvince != null) {
                    hashCode = (hashCode * 59) + StateOrProvince.GetHashCode();
                }
                if (SubjectAltName != null) {
                    foreach (var item in SubjectAltName)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (Organization != null) {
                    hashCode = (hashCode * 59) + Organization.GetHashCode();
                }
                // No null check, because a null long? hashes to 0 and still multiplies the running
                // value.
                hashCode = (hashCode * 59) + KeySize.GetHashCode();
                if (EmailAddress != null) {
                    hashCode = (hashCode * 59) + EmailAddress.GetHashCode();
                }
                if (Country != null) {
                    hashCode = (hashCode * 59) + Country.GetHashCode();
                }
                if (CommonName != null) {
                    hashCode = (hashCode * 59) + CommonName.GetHashCode();
                }
                if (OrganizationUnit != null) {
                    hashCode = (hashCode * 59) + OrganizationUnit.GetHashCode();
                }
                if (Locality != null) {
                    hashCode = (hashCode * 59) + Locality.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Leaves out AdditionalProperties. Lists print as their type name and not their
            // elements.
            var sb = new StringBuilder();
            sb.Append("StateOrProvince: " + StateOrProvince + ", ");
            sb.Append("SubjectAltName: " + SubjectAltName?.ToString() + ", ");
            sb.Append("Organization: " + Organization + ", ");
            sb.Append("KeySize: " + KeySize + ", ");
            sb.Append("EmailAddress: " + EmailAddress + ", ");
            sb.Append("Country: " + Country + ", ");
            sb.Append("CommonName: " + CommonName + ", ");
            sb.Append("OrganizationUnit: " + OrganizationUnit + ", ");
            sb.Append("Locality: " + Locality);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always reports no errors, whatever the field values are.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data.</returns>
        public Object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            // Only the first call stores its value; any later call throws, even when it passes the
            // same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// The class <c>VcenterCertificateManagementVcenterVmcaRootCreateSpecJsonWrapper</c> contains Data Transfer Object to wrap Vcenter CertificateManagement Vcenter VmcaRoot createSpec.
    /// </summary>
    public class VcenterCertificateManagementVcenterVmcaRootCreateSpecJsonWrapper : VcenterCertificateManagementVcenterVmcaRootCreateSpec, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterVmcaRootCreateSpec> {
        /// <summary>
        /// Held exactly as given, with no parsing, so malformed or null JSON is not caught here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to create the instance with required DTO attributes.
        /// </summary>
        public VcenterCertificateManagementVcenterVmcaRootCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets StateOrProvince
        /// </summary>
        public override String StateOrProvince {
            get {
                // Every typed property throws on both get and set, so base-class code that reads
                // properties fails on a wrapper. That covers Equals, GetHashCode and ToString
                // inherited from the base without an override.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SubjectAltName
        /// </summary>
        public override List<String> SubjectAltName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        public override String Organization {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets KeySize
        /// </summary>
        public override long? KeySize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets EmailAddress
        /// </summary>
        public override String EmailAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        public override String Country {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets CommonName
        /// </summary>
        public override String CommonName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets OrganizationUnit
        /// </summary>
        public override String OrganizationUnit {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Locality
        /// </summary>
        public override String Locality {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson() {
            // Returns the raw string, so serializers that call ToJson send the wrapped JSON
            // unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string for the wrapped JSON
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
            // The typed overload below replaces the base one, so a wrapper compares as text
            // against either a wrapper or a plain spec.
            return Equals(input as VcenterCertificateManagementVcenterVmcaRootCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementVcenterVmcaRootCreateSpecJsonWrapper instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        /// <param name="input">Instance of VcenterCertificateManagementVcenterVmcaRootCreateSpec to be compared</param>
        public override bool Equals(VcenterCertificateManagementVcenterVmcaRootCreateSpec input) {
            if (input == null) {
                return false;
            }
            // Compares the raw string with the other side's JSON, so whitespace or property order
            // alone makes them unequal. A plain spec gives indented output, so it equals a
            // wrapper only when the wrapped text is written in that same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
