using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The 'vcenter.namespace_management.supervisors.certificates.info' structure is used to represent information about endpoint certificate related details 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Certificates.Info")]
    public class VcenterNamespaceManagementSupervisorsCertificatesInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesInfo>, IValidatableObject
    {
       [JsonExtensionData]
       private JObject _jsonExtensionData;
       private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesInfo" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsCertificatesInfo()
        {
        }

        /// <summary>
        /// The load balancer endpoint that is used to access the Kubernetes control plane.
        /// </summary>
        [DataMember(Name="endpoint", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Endpoint { get; set; }

        /// <summary>
        /// A string that indicates the X.509 certificate used for L4 Load Balancer&#39;s data plane.
        /// </summary>
        [DataMember(Name="tls_endpoint_certificate", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TlsEndpointCertificate { get; set; }

        /// <summary>
        /// Get additional properties not described by the Model but still returned by the API. The value types of the
        /// additional properties are inferred by the Binding runtime.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)   {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsCertificatesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCertificatesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCertificatesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsCertificatesInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsCertificatesInfoJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Endpoint == input.Endpoint ||
                    (this.Endpoint != null &&
                    this.Endpoint.Equals(input.Endpoint))
                ) && 
                (
                    this.TlsEndpointCertificate == input.TlsEndpointCertificate ||
                    (this.TlsEndpointCertificate != null &&
                    this.TlsEndpointCertificate.Equals(input.TlsEndpointCertificate))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Endpoint != null)
                    hashCode = hashCode * 59 + this.Endpoint.GetHashCode();
                if (this.TlsEndpointCertificate != null)
                    hashCode = hashCode * 59 + this.TlsEndpointCertificate.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Endpoint: " + Endpoint + ", ");
            sb.Append("TlsEndpointCertificate: " + TlsEndpointCertificate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Custom code

        private bool _extensionDataSet = false;

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
