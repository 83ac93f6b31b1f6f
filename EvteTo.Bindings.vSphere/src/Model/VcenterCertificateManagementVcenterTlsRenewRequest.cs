using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Renew (and optionally update) VMCA-managed Certificate.
    /// </summary>
    [DataContract(Name = "Vcenter_CertificateManagement_Vcenter_Tls_renew_request")]
    public class VcenterCertificateManagementVcenterTlsRenewRequest : IExtensionData, IEquatable<VcenterCertificateManagementVcenterTlsRenewRequest> , IValidatableObject {

        /// <summary>
        /// Unknown JSON members are collected here during deserialization so they are written back
        /// out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the conversion from AdditionalProperties. It is built once on the first
        /// non-null read and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// The serializer uses this. Duration stays null unless the payload has it.
        /// </summary>
        [JsonConstructor]
        public VcenterCertificateManagementVcenterTlsRenewRequest() {
        }

        /// <summary>
        /// Represents the &lt;duration&gt; in days for which the renewed leaf certificate is valid. If not specified, the certificate validity will be of the same duration as the original certificate.
        /// </summary>
        [DataMember(Name = "duration", EmitDefaultValue = true)]
        public virtual long? Duration { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // This stays null when the JSON had no unknown members, and then the conversion is
            // tried on each read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // With EmitDefaultValue set to true, a null Duration is written out as "duration":
            // null instead of being left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterCertificateManagementVcenterTlsRenewRequest);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCertificateManagementVcenterTlsRenewRequest input) {

            if (input == null) {
                return false;
            }
            if (input is VcenterCertificateManagementVcenterTlsRenewRequestJsonWrapper) {
                return input.Equals((object)this);
            }
            // Nullable long equality treats two nulls as equal, and a null and a value as unequal.
            return 
                (
                    Duration == input.Duration ||
                    (Duration != null &&
                    Duration.Equals(input.Duration))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nullable GetHashCode gives 0 for null, so a missing Duration contributes 41*59 + 0 =
            // 2419.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Duration.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null Duration prints as "Duration: " with nothing after it.
            sb.Append("Duration: " + Duration);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Enumerable of validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This accepts exactly one call per instance, and any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
