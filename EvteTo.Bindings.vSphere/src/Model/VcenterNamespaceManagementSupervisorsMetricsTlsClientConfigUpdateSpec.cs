using System;
using System.Text;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;span class&#x3D;\&#34;experimental\&#34;&gt;Methods and parameters whose names begin with &lt;b&gt;_&lt;/b&gt; are considered &lt;a href&#x3D;\&#34;enumerations-constants-and-defined-types.html#experimental\&#34;&gt;experimental&lt;/a&gt;.&lt;/span&gt; TLS Client credentials are used when collecting basic vSphere metrics.  &lt;p&gt; When all fields are empty, it will remove any previous TLS &lt;tt&gt;client_config&lt;/tt&gt; in the vCenter database. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Metrics.TlsClientConfigUpdateSpec")]
    
    public class VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec :  IExtensionData,  IEquatable<VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec>, IValidatableObject
    {
        #region extension data
        /// <summary>
        /// Newtonsoft.Json puts any JSON properties that have no matching member into this object
        /// during deserialization. It stays null when there were none.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built copy of the extension data, exposed as a dynamic object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData = null;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// A dynamic dictionary with more fields in the JSON object. Useful if a response from
        /// a newer VMOMI client library version contains more fields than the current library.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first access and is cached. Later changes to the
                // underlying JObject are not reflected in the cached copy.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read. The null check above then
                    // repeats the attempt on every access, which is harmless.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec()
        {
        }
        
        /// <summary>
        /// PEM-encoded client certificate that metrics collector should use to authenticate itself to vCenter endpoint. 
        /// </summary>
        /// <value>PEM-encoded client certificate that metrics collector should use to authenticate itself to vCenter endpoint. </value>
        [DataMember(Name="client_certificate", EmitDefaultValue=true)]
        public virtual string ClientCertificate { get; set; }

        /// <summary>
        /// PEM-encoded certificate of the signing certificate authority for client certificate.
        /// </summary>
        /// <value>PEM-encoded certificate of the signing certificate authority for client certificate.</value>
        [DataMember(Name="certificate_authority_chain", EmitDefaultValue=true)]
        public virtual string CertificateAuthorityChain { get; set; }

        /// <summary>
        /// PEM-encoded private key for the client certificate.
        /// </summary>
        /// <value>PEM-encoded private key for the client certificate.</value>
        [DataMember(Name="client_private_key", EmitDefaultValue=true)]
        public virtual string ClientPrivateKey { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation. The DataMember names give the
            // snake_case keys, for example client_certificate. Because EmitDefaultValue is true, a
            // null field is written as an explicit null rather than left out. Per the type
            // summary, sending all fields empty clears any stored client config, so an all-null
            // spec is a meaningful request.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, including null, becomes null here, so the typed overload returns
            // false for it.
            return Equals(input as VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Fields are compared with ordinal string equality, and two nulls count as equal.
            return 
                (
                    ClientCertificate == input.ClientCertificate ||
                    (ClientCertificate != null &&
                    ClientCertificate.Equals(input.ClientCertificate))
                ) && 
                (
                    CertificateAuthorityChain == input.CertificateAuthorityChain ||
                    (CertificateAuthorityChain != null &&
                    CertificateAuthorityChain.Equals(input.CertificateAuthorityChain))
                ) && 
                (
                    ClientPrivateKey == input.ClientPrivateKey ||
                    (ClientPrivateKey != null &&
                    ClientPrivateKey.Equals(input.ClientPrivateKey))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add with primes 41 and 59. A null field is skipped rather than mixed
            // in, so a spec with every field null hashes to 41. Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (ClientCertificate != null)
                    hashCode = hashCode * 59 + ClientCertificate.GetHashCode();
                if (CertificateAuthorityChain != null)
                    hashCode = hashCode * 59 + CertificateAuthorityChain.GetHashCode();
                if (ClientPrivateKey != null)
                    hashCode = hashCode * 59 + ClientPrivateKey.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        #endregion

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Builds a labelled, comma-separated line of the three fields, for example
            // "ClientCertificate: A, CertificateAuthorityChain: B, ClientPrivateKey: ********". A null
            // field prints as empty text.
            var sb = new StringBuilder();

            sb.Append("ClientCertificate: " + ClientCertificate + ", ");
            sb.Append("CertificateAuthorityChain: " + CertificateAuthorityChain + ", ");
            sb.Append("ClientPrivateKey: " + (ClientPrivateKey == null ? null : "********"));
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are declared for this type, so validation always yields no results.
            yield break;
        }

        #region System.Net.Http.HttpContent Extensions

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The extension data may be set once. A second call throws NotSupportedException, and the
        /// value stays whatever the first call stored.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
