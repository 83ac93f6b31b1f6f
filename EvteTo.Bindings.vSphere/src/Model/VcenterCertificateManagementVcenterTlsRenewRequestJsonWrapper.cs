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
    /// Renew (and optionally update) VMCA-managed Certificate.
    /// </summary>
    public class VcenterCertificateManagementVcenterTlsRenewRequestJsonWrapper : VcenterCertificateManagementVcenterTlsRenewRequest , IJsonWrapper, IEquatable<VcenterCertificateManagementVcenterTlsRenewRequest> {
        readonly string _jsonString;

        /// <summary>
        /// The text is stored exactly as given. It is never parsed or validated, and null is
        /// allowed.
        /// </summary>
        public VcenterCertificateManagementVcenterTlsRenewRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Represents the &lt;duration&gt; in days for which the renewed leaf certificate is valid. If not specified, the certificate validity will be of the same duration as the original certificate.
        /// </summary>
        public override long? Duration {
            get {
                // Any typed access throws, so serializers and callers must use GetJson or ToJson
                // for wrappers.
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
            // This returns the stored text unchanged, without the indentation the base class
            // applies.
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
            // The cast to the base type lets a wrapper equal a plain request whose ToJson text
            // matches.
            return this.Equals(input as VcenterCertificateManagementVcenterTlsRenewRequest);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCertificateManagementVcenterTlsRenewRequest input) {
            if (input == null) {
                return false;
            }
            // This is an ordinal text compare, so whitespace or key-order differences make
            // requests unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Enumerable of validation result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
