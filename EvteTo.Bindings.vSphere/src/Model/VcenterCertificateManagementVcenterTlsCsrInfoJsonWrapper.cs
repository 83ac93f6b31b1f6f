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
        /// JsonWrapper Representation for VcenterCertificateManagementVcenterTlsCsrInfo.
        /// 
        /// Wrapper utility class for @see VcenterCertificateManagementVcenterTlsCsrInfo
        /// </summary>
        public class VcenterCertificateManagementVcenterTlsCsrInfoJsonWrapper : VcenterCertificateManagementVcenterTlsCsrInfo, IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTlsCsrInfo> {
            /// <summary>
            /// Holds the raw JSON exactly as given; nothing parses or checks it, so a null or
            /// malformed string is kept as is.
            /// </summary>
            private readonly string _jsonString;

            public VcenterCertificateManagementVcenterTlsCsrInfoJsonWrapper(string jsonString) {
                _jsonString = jsonString;
            }

            ///<value>Encoded certificate signing request</value>
            public override string Csr {
                get {
                    // Every property accessor throws, so code that reads fields of a model must
                    // check for IJsonWrapper first and use GetJson instead.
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
                // Returns the stored text untouched, so the output keeps the caller's formatting
                // and field order rather than what the serializer would produce.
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
            /// Returns true if VcenterCertificateManagementVcenterTlsCsrInfoJsonWrapper instances are equal
            /// 
            /// Only compares the Json string
            /// </summary>
            /// <return> Boolean </return>
            public override bool Equals(object input) {
                return Equals(input as VcenterCertificateManagementVcenterTlsCsrInfo);
            }

            /// <summary>
            /// Returns true if VcenterCertificateManagementVcenterTlsCsrInfoJsonWrapper instances are equal
            /// 
            /// Only compares the Json string
            /// </summary>
            /// <param name="input"> VcenterCertificateManagementVcenterTlsCsrInfoJsonWrapper </param>
            /// <return> Boolean </return>
            public override bool Equals(VcenterCertificateManagementVcenterTlsCsrInfo input) {
                if (input == null){
                    return false;
                }
                // Compares against the other object's ToJson text, so a normal model that
                // serializes to the same indented text counts as equal; differences in whitespace
                // or key order make the two unequal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            /// <summary>
            /// Gets the hash code </summary>
            /// <return>Hash code</return>
            public override int GetHashCode() {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }

            public override IEnumerable<IValidationResult> Validate() {
                // The wrapped text is never validated, so this yields no results.
                yield break;
            }
    }
}
