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
    /// A structure containing the information related to an tls client config.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.TlsClientConfigInfo")]
    public class VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo>, IValidatableObject {

        

        /// <summary>
        /// JSON Extension Data Field
        /// </summary>
        /// <value>JSON Extension Data</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the dynamic view so that AdditionalProperties keeps returning one instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// SerializationConstructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo() {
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
        /// Gets Dynamic Additional Properties
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion happens only on the first read, and a null result is retried on
                // each later read because the cache stays null.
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
            // The cast yields null for unrelated types, which the typed overload then treats as
            // not equal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfoJsonWrapper)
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
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is allowed to overflow and wrap. Seed 41 and multiplier 59 combine only the
            // non-null members.
            unchecked {
                int hashCode = 41;
                if (this.ClientCertificate != null)
                    hashCode = hashCode * 59 + this.ClientCertificate.GetHashCode();
                if (this.CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + this.CertificateAuthorityChain.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("ClientCertificate: ").Append(ClientCertificate).Append(", ");
            sb.Append("CertificateAuthorityChain: ").Append(CertificateAuthorityChain); 
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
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
            // The guard allows only the first assignment; any later call throws
            // NotSupportedException whatever value it carries.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// Sub class to wrap possible JSON strings
	public class VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfoJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo> {
		private readonly string _jsonString;
		/// <summary>
		/// The JSON text is kept verbatim and never validated or parsed by this wrapper.
		/// </summary>
		public VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfoJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        
        /// <summary>
        /// These accessors throw on both get and set, so the base Equals and GetHashCode
        /// cannot be used on a wrapper.
        /// </summary>
        public override string ClientCertificate {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string CertificateAuthorityChain {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

		public override string ToJson() {
			return _jsonString;
		}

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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigInfo input) {
            if (input == null)
                return false;
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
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
