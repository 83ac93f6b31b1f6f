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
    /// A structure containing the information related to an tls client config to be created.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.TlsClientConfigCreateSpec")]
    public class VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec>, IValidatableObject {

        

        /// <summary>
        /// JSON Extension Data Field
        /// </summary>
        /// <value>JSON Extension Data</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the dynamic view of the extension data so that repeated reads of
        /// AdditionalProperties return the same object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// SerializationConstructor
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec() {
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
            // The conversion is lazy and happens once, so fields added to the JObject after the
            // first read are not reflected in the cached ExpandoObject.
            get {
                // When no unknown JSON members were captured the backing JObject is null, the
                // conversion is skipped and the getter keeps returning null.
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
            // Any object that is not this type, or a subclass of it, becomes null after the cast
            // and so compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpecJsonWrapper)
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
            // The multiply-and-add is allowed to wrap, because an overflow exception here would
            // make the hash unusable.
            unchecked {
                int hashCode = 41;
                // A null member is skipped rather than hashed, so a null certificate and an empty
                // one usually hash differently while a null leaves the running value unchanged.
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
            // Nothing is checked here, so a spec that lacks the required certificate or key still
            // validates with no results.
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
            // Extension data may be assigned only once; any second call throws, even when it
            // passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// Sub class to wrap possible JSON strings
	public class VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec> {
		private readonly string _jsonString;
		/// <summary>
		/// The string is stored without parsing, so malformed JSON is accepted here and only fails
		/// when a consumer reads it.
		/// </summary>
		public VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpecJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        
        /// <summary>
        /// Every property throws, so code that handles the base type must test for IJsonWrapper and
        /// call GetJson before touching fields.
        /// </summary>
        public override string ClientCertificate {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string CertificateAuthorityChain {
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ClientPrivateKey {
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigCreateSpec input) {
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
