using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
        /// <summary>
        /// The contract name ties this type to the dotted service structure name; the JSON member
        /// names come from the DataMember attributes below.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Name = "Vcenter.CertificateManagement.Vcenter.TlsCsr.Spec")]
        public class VcenterCertificateManagementVcenterTlsCsrSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterCertificateManagementVcenterTlsCsrSpec>, IValidatableObject {
            /// <summary>
            /// Gets or Sets AdditionalProperties
            /// </summary>
            [Newtonsoft.Json.JsonIgnore]
            public System.Dynamic.ExpandoObject AdditionalProperties {
                get {
                    // Converts the captured unknown JSON members only on first read and caches the
                    // result. If nothing was captured it stays null and the conversion runs again
                    // on each read.
                    if (_jsonExtensionExpandoObject == null) {
                        _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                    }
                    return _jsonExtensionExpandoObject;
                }
            }

            /// <summary>
            /// Newtonsoft stores any JSON members without a matching property here, so unknown
            /// server fields survive a round trip.
            /// </summary>
            [Newtonsoft.Json.JsonExtensionData]
            private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
            private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

            #region extension data

            private object __extensionData;
            /// <summary>
            /// Guards SetExtensionData so the deserializer can set it only once.
            /// </summary>
            private bool _extensionDataSet = false;
            #endregion

            /// <summary>
            /// Initializes a new instance of the <see cref="VcenterCertificateManagementVcenterTlsCsrSpec" /> class.
            /// </summary>
            [Newtonsoft.Json.JsonConstructor]
            public VcenterCertificateManagementVcenterTlsCsrSpec() {
            }

            /// <summary>
            /// A 2-4 letter ISO code representing the State or Province in which the Organization is
            /// located. Example:"CA"
            /// </summary>
            /// <value>A 2-4 letter ISO code representing the State or Province in which the
            /// Organization is located. Example:"CA"</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "state_or_province", IsRequired = true, EmitDefaultValue = true)]
            public virtual string StateOrProvince {
                get;
                set;
            }

            /// <summary>
            /// Subject Alt Name Attributes that will be embedded in the certificate out of <a
            /// href="#struct-vcenter.certificate_management.vcenter.TlsCsr.SubjectAltName">Vcenter.CertificateManagement.Vcenter.TlsCsr.SubjectAltName</a>
            /// ; these can be IPv4, IPv6 , FQDNs or wildcard domains like *.example.com
            /// </summary>
            /// <value>Subject Alt Name Attributes that will be embedded in the certificate out of
            /// <a
            /// href="#struct-vcenter.certificate_management.vcenter.TlsCsr.SubjectAltName">Vcenter.CertificateManagement.Vcenter.TlsCsr.SubjectAltName</a>
            /// ; these can be IPv4, IPv6 , FQDNs or wildcard domains like *.example.com</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "subject_alt_name", EmitDefaultValue = true)]
            public virtual System.Collections.Generic.List<string> SubjectAltName {
                get;
                set;
            }

            /// <summary>
            /// Organization Name for which this Certificate is issued. This can be company Name or a
            /// group or division that the Certificate is issued for.
            /// </summary>
            /// <value>Organization Name for which this Certificate is issued. This can be company
            /// Name or a group or division that the Certificate is issued for.</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "organization", IsRequired = true, EmitDefaultValue = true)]
            public virtual string Organization {
                get;
                set;
            }

            /// <summary>
            /// Key Size attribute, this will be param for generation of Public &amp; Private Keys for
            /// helping in SSL communication
            /// </summary>
            /// <value>Key Size attribute, this will be param for generation of Public &amp; Private
            /// Keys for helping in SSL communication</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "key_size", EmitDefaultValue = true)]
            public virtual System.Nullable<long> KeySize {
                get;
                set;
            }

            /// <summary>
            /// We mail the attribute of Admin or person supporting certificate to make sure the
            /// support email enabled in certificate.
            /// </summary>
            /// <value>We mail the attribute of Admin or person supporting certificate to make sure
            /// the support email enabled in certificate.</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "email_address", IsRequired = true, EmitDefaultValue = true)]
            public virtual string EmailAddress {
                get;
                set;
            }

            /// <summary>
            /// Country Name is a 2 letter code for country this is an attribute that is needed as part
            /// of CSR for certificate generation. Example can be IN for India or US for United States.
            /// </summary>
            /// <value>Country Name is a 2 letter code for country this is an attribute that is
            /// needed as part of CSR for certificate generation. Example can be IN for India or US
            /// for United States.</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "country", IsRequired = true, EmitDefaultValue = true)]
            public virtual string Country {
                get;
                set;
            }

            /// <summary>
            /// Common Name or CN attribute is to make sure CSR is generated for given Virtual IP or
            /// Host Name or IP Address that will be serving the Certificate usage.
            /// </summary>
            /// <value>Common Name or CN attribute is to make sure CSR is generated for given Virtual
            /// IP or Host Name or IP Address that will be serving the Certificate usage.</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "common_name", EmitDefaultValue = true)]
            public virtual string CommonName {
                get;
                set;
            }

            /// <summary>
            /// Organization Unit this provides further context to the Organizational attribute. This is
            /// an OU either a group within same Organization or a department that is requesting a
            /// certificate.
            /// </summary>
            /// <value>Organization Unit this provides further context to the Organizational
            /// attribute. This is an OU either a group within same Organization or a department that
            /// is requesting a certificate.</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "organization_unit", IsRequired = true, EmitDefaultValue = true)]
            public virtual string OrganizationUnit {
                get;
                set;
            }

            /// <summary>
            /// Locality or City name is the attributed needed as part of CSR.
            /// </summary>
            /// <value>Locality or City name is the attributed needed as part of CSR.</value>
            [System.Runtime.Serialization.DataMemberAttribute(Name = "locality", IsRequired = true, EmitDefaultValue = true)]
            public virtual string Locality {
                get;
                set;
            }

            /// <summary>
            /// Return serialized JsonString for the object
            /// </summary>
            /// <return>JSON string for object matches the reference serialized
            /// data</return>
            public virtual string ToJson() {
                // Indented output; wrapper equality compares against this exact text, so changing
                // the formatting changes which wrappers match.
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            }

            /// <summary>
            /// Returns true if VcenterCertificateManagementVcenterTlsCsrSpec instances are equal
            /// </summary>
            /// <param name="input">Instance of VcenterCertificateManagementVcenterTlsCsrSpec to be
            /// compared</param>
            /// <return>Boolean </return>
            public override bool Equals(object input) {
                return this.Equals(input as VcenterCertificateManagementVcenterTlsCsrSpec);
            }

            /// <summary>
            /// Returns true if VcenterCertificateManagementVcenterTlsCsrSpec instances are equal
            /// </summary>
            /// <param name="input">Instance of VcenterCertificateManagementVcenterTlsCsrSpec to be
            /// compared</param>
            /// <return>Boolean </return>
            public virtual bool Equals(VcenterCertificateManagementVcenterTlsCsrSpec input) {
                if (input == null)
                return false;
                if (input is VcenterCertificateManagementVcenterTlsCsrSpecJsonWrapper)
                return input.Equals((object)this);
                // Null-safe comparison of each property: two nulls are equal, a null and a value
                // are not. Strings compare ordinally and with case.
                return
                (
                    this.StateOrProvince == input.StateOrProvince ||
                    (this.StateOrProvince != null &&
                    this.StateOrProvince.Equals(input.StateOrProvince))
                ) &&
                (
                    this.SubjectAltName == input.SubjectAltName ||
                    this.SubjectAltName != null &&
                    input.SubjectAltName != null &&
                    this.SubjectAltName.SequenceEqual(input.SubjectAltName)
                ) &&
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) &&
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize != null &&
                    this.KeySize.Equals(input.KeySize))
                ) &&
                (
                    this.EmailAddress == input.EmailAddress ||
                    (this.EmailAddress != null &&
                    this.EmailAddress.Equals(input.EmailAddress))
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
                    this.OrganizationUnit == input.OrganizationUnit ||
                    (this.OrganizationUnit != null &&
                    this.OrganizationUnit.Equals(input.OrganizationUnit))
                ) &&
                (
                    this.Locality == input.Locality ||
                    (this.Locality != null &&
                    this.Locality.Equals(input.Locality))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <return>Hash code</return>
            public override int GetHashCode() {
                // Seed 41 and multiplier 59 fold each field in, e.g. with only Organization set:
                // 41*59 + h(Organization). Null fields are skipped; the arithmetic wraps on
                // overflow without error.
                int hashCode = 41;

                if (this.StateOrProvince != null)
                    hashCode = hashCode * 59 + this.StateOrProvince.GetHashCode();
                if (this.SubjectAltName != null)
                    foreach (var item in this.SubjectAltName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                // No null check is needed: a null long? hashes to 0.
                hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                if (this.EmailAddress != null)
                    hashCode = hashCode * 59 + this.EmailAddress.GetHashCode();
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.OrganizationUnit != null)
                    hashCode = hashCode * 59 + this.OrganizationUnit.GetHashCode();
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }

            public override string ToString() {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("StateOrProvince: " + this.StateOrProvince + ", ");
                // A List prints only its type name here, not its items; additional properties are
                // left out entirely.
                sb.Append("SubjectAltName: " + this.SubjectAltName + ", ");
                sb.Append("Organization: " + this.Organization + ", ");
                sb.Append("KeySize: " + this.KeySize + ", ");
                sb.Append("EmailAddress: " + this.EmailAddress + ", ");
                sb.Append("Country: " + this.Country + ", ");
                sb.Append("CommonName: " + this.CommonName + ", ");
                sb.Append("OrganizationUnit: " + this.OrganizationUnit + ", ");
                sb.Append("Locality: " + this.Locality);
                return sb.ToString();
            }

            /// <summary>
            /// No checks are made, not even for the members marked IsRequired, so a spec with
            /// missing fields passes validation.
            /// </summary>
            public virtual IEnumerable<IValidationResult> Validate() {
                yield break;
            }

            /// <summary>
            /// Gets unknown properties that will passed by the server for allowing two-way communication
            /// 
            /// It is used only for response deserialization
            /// </summary>
            /// <returns>unknown properties by the server</returns>
            public object GetExtensionData() {
                return __extensionData;
            }

            /// <summary>
            /// Sets unknown properties that will passed by the server for allowing two-way communication
            /// This method is used by deserializer
            /// It is used only for response deserialization
            /// </summary>
            public void SetExtensionData(object extensionData) {
                // A second call throws. The value is stored as given, even null, and
                // GetExtensionData returns it unchanged.
                if (_extensionDataSet) {
                    throw new System.NotSupportedException(
                        "This property should not be set. It is set only by deserializer.");
                }

                _extensionDataSet = true;
                __extensionData = extensionData;
            }

    }
}
