using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// A structure containing the information related to an tls client config to be updated.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.TlsClientConfigSetSpec")]
    public class VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec>, IValidatableObject {

        

        /// <summary>
        /// JSON Extension Data Field
        /// </summary>
        /// <value>JSON Extension Data</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds the ExpandoObject built from the captured unknown members; it is filled on first
        /// access and never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// SerializationConstructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec() {
        }

		/// <summary>
        /// The client certificate as a base64 encoded string with padding. This property is required.
        /// </summary>
        /// <value>The client certificate as a base64 encoded string with padding. This property is required.</value>
        [DataMember(Name="client_certificate", EmitDefaultValue=true)]
        public virtual string ClientCertificate { get; set; }

        /// <summary>
        /// The certificate authority chain as a base64 encoded string with padding. This property is optional.
        /// </summary>
        /// <value>The certificate authority chain as a base64 encoded string with padding. This property is optional.</value>
        [DataMember(Name="certificate_authority_chain", EmitDefaultValue=true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// The client private key as a base64 encoded string with padding. This property is required.
        /// </summary>
        /// <value>The client private key as a base64 encoded string with padding. This property is required.</value>
        [DataMember(Name="client_private_key", EmitDefaultValue=true)]
        public virtual string ClientPrivateKey { get; set; }

        /// <summary>
        /// Gets Dynamic Additional Properties
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion is skipped and null is returned when deserialization captured no
                // unknown members.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
           
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null input or one of another type goes through the cast and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpecJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.ClientCertificate == input.ClientCertificate ||
                    (this.ClientCertificate != null &&
                    this.ClientCertificate.Equals(input.ClientCertificate))
                ) && 
                (
                    this.CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (this.CertificateAuthorityChain != null &&
                    this.CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) && 
                (
                    this.ClientPrivateKey == input.ClientPrivateKey ||
                    (this.ClientPrivateKey != null &&
                    this.ClientPrivateKey.Equals(input.ClientPrivateKey))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping arithmetic keeps the hash from throwing. A null member contributes nothing,
            // so it leaves the running value unchanged.
            unchecked {
                int hashCode = 41;
                if (this.ClientCertificate != null)
                    hashCode = hashCode * 59 + this.ClientCertificate.GetHashCode();
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
                if (this.ClientPrivateKey != null)
                    hashCode = hashCode * 59 + this.ClientPrivateKey.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            if (this is IJsonWrapper) {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("ClientCertificate: ").Append(ClientCertificate).Append(", ");
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain).Append(", ");
            sb.Append("ClientPrivateKey: ").Append(ClientPrivateKey == null ? null : "********"); 
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The required certificate and key are not enforced, so callers must check them before
            // sending.
            yield break;
        }

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
             return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The data can be set only once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
