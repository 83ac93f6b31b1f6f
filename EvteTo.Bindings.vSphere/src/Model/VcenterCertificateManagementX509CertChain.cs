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
    /// The class <c>VcenterCertificateManagementX509CertChain</c> contains Data Transfer Object to wrap Vcenter CertificateManagement complex data structure.
    /// </summary>
    [DataContract(Name = "Vcenter.CertificateManagement.X509CertChain")]
    public class VcenterCertificateManagementX509CertChain : IExtensionData, IEquatable<VcenterCertificateManagementX509CertChain>, IValidatableObject {
        /// <summary>
        /// Unmatched JSON properties land here on read and are written back on output.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from the extension data and cached; later changes to the extension data are
        /// not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-shot call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor to create the instance with required DTO attributes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterCertificateManagementX509CertChain() {
            // Empty Constructor
        }

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        [DataMember(Name="cert_chain", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<String> CertChain { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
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
            // Indented, which matters for the wrapper's string comparison.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterCertificateManagementX509CertChain);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementX509CertChain instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        /// <param name="input">Instance of VcenterCertificateManagementX509CertChain to be compared</param>
        public virtual bool Equals(VcenterCertificateManagementX509CertChain input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterCertificateManagementX509CertChainJsonWrapper) {
                return input.Equals((object)this);
            }
            // CertChain compares in order and element by element; both null counts as equal,
            // exactly one null does not.
            return
                (
                    CertChain == input.CertChain ||
                    (CertChain != null &&
                    input.CertChain != null &&
                    CertChain.SequenceEqual(input.CertChain))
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
            unchecked {
                int hashCode = 41;
                if (CertChain != null) {
                    foreach (var item in CertChain)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            var sb = new StringBuilder();
            // A List prints its type name rather than the certificates.
            sb.Append("CertChain: " + CertChain?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty: the IsRequired on CertChain is not enforced here.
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
            // A second call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
    }

    /// <summary>
    /// The class <c>VcenterCertificateManagementX509CertChainJsonWrapper</c> contains Data Transfer Object to wrap Vcenter CertificateManagement complex data structure.
    /// </summary>
    public class VcenterCertificateManagementX509CertChainJsonWrapper : VcenterCertificateManagementX509CertChain, IJsonWrapper, IEquatable<VcenterCertificateManagementX509CertChain> {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to create the instance with required DTO attributes.
        /// </summary>
        public VcenterCertificateManagementX509CertChainJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        public override List<String> CertChain {
            get {
                // Any access throws, so the base Equals and GetHashCode cannot be used
                // on a wrapper.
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
            // Hands back the wrapped text untouched instead of serializing properties.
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
            return Equals(input as VcenterCertificateManagementX509CertChain);
        }

        /// <summary>
        /// Returns true if VcenterCertificateManagementX509CertChainJsonWrapper instances are equal
        /// </summary>
        /// <returns>Boolean</returns>
        /// <param name="input">Instance of VcenterCertificateManagementX509CertChain to be compared</param>
        public override bool Equals(VcenterCertificateManagementX509CertChain input) {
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
