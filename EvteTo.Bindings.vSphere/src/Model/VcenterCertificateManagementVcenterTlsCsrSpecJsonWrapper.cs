using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvtetoBindingCommonModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
        /// <summary>
        /// JsonWrapper Representation for VcenterCertificateManagementVcenterTlsCsrSpec.
        /// 
        /// Wrapper utility class for @see VcenterCertificateManagementVcenterTlsCsrSpec
        /// </summary>
        public class VcenterCertificateManagementVcenterTlsCsrSpecJsonWrapper : VcenterCertificateManagementVcenterTlsCsrSpec, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTlsCsrSpec> {
            /// <summary>
            /// The raw JSON sent in place of a built spec; it is never parsed, so the caller is
            /// responsible for its content and for the required fields.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// The string is not checked.
            /// </summary>
            public VcenterCertificateManagementVcenterTlsCsrSpecJsonWrapper(string jsonString) {
                _jsonString = jsonString;
            }

            ///<value>A 2-4 letter ISO code representing the State or Province in which the
            /// Organization is located. Example:"CA"</value>
            public override string StateOrProvince {
                get {
                    // Every property override throws, including the inherited members used by the
                    // base Equals and GetHashCode. Call sites must branch on
                    // IJsonWrapper before reading any field.
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            ///<value>Subject Alt Name Attributes that will be embedded in the certificate out of
            /// <a
            /// href="#struct-vcenter.certificate_management.vcenter.TlsCsr.SubjectAltName">Vcenter.CertificateManagement.Vcenter.TlsCsr.SubjectAltName</a>
            /// ; these can be IPv4, IPv6 , FQDNs or wildcard domains like *.example.com</value>
            public override System.Collections.Generic.List<string> SubjectAltName {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            ///<value>Organization Name for which this Certificate is issued. This can be company
            /// Name or a group or division that the Certificate is issued for.</value>
            public override string Organization {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            ///<value>Key Size attribute, this will be param for generation of Public &amp; Private
            /// Keys for helping in SSL communication</value>
            public override System.Nullable<long> KeySize {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            ///<value>We mail the attribute of Admin or person supporting certificate to make sure
            /// the support email enabled in certificate.</value>
            public override string EmailAddress {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            ///<value>Country Name is a 2 letter code for country this is an attribute that is
            /// needed as part of CSR for certificate generation. Example can be IN for India or US
            /// for United States.</value>
            public override string Country {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            ///<value>Common Name or CN attribute is to make sure CSR is generated for given Virtual
            /// IP or Host Name or IP Address that will be serving the Certificate usage.</value>
            public override string CommonName {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            ///<value>Organization Unit this provides further context to the Organizational
            /// attribute. This is an OU either a group within same Organization or a department that
            /// is requesting a certificate.</value>
            public override string OrganizationUnit {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            ///<value>Locality or City name is the attributed needed as part of CSR.</value>
            public override string Locality {
                get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

            /// <summary>
            /// Return serialized JsonString for the object
            ///
            /// The provided Json is returned without any changes or validation
            /// Note: This object does not consider/use any properties inherited or from Object</summary>
            /// <return>JSON string for the object
            /// </return>
            public override string ToJson() {
                // Overrides the base serializer, so a request containing this object sends the
                // text verbatim.
                return _jsonString;
            }

            /// <summary>Returns the json string</summary>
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
            /// Returns true if VcenterCertificateManagementVcenterTlsCsrSpecJsonWrapper instances are
            /// equal
            /// 
            /// Only compares the Json string
            /// </summary>
            /// <return> Boolean </return>
            public override bool Equals(object input) {
                // Taking the base type means a normal spec can equal a wrapper if its indented
                // serialization matches the text.
                return Equals(input as VcenterCertificateManagementVcenterTlsCsrSpec);
            }

            /// <summary>
            /// Returns true if VcenterCertificateManagementVcenterTlsCsrSpecJsonWrapper instances are
            /// equal
            /// 
            /// Only compares the Json string
            /// </summary>
            /// <param name="input"> VcenterCertificateManagementVcenterTlsCsrSpecJsonWrapper </param>
            /// <return> Boolean </return>
            public override bool Equals(VcenterCertificateManagementVcenterTlsCsrSpec input) {
                if (input == null){
                    return false;
                }
                // Calls ToJson on the other instance: a wrapper gives its text, a normal spec
                // gives its indented serialization.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code </summary>
            /// <return>Hash code</return>
            public override int GetHashCode() {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            /// <summary>
            /// Skips validation of the wrapped text; the base Validate also yields nothing.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate() {
                yield break;
            }
    }
}
