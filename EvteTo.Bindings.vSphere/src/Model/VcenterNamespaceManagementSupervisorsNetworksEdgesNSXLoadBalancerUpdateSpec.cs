using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

using JsonSubTypes;

using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Parameters to specify a desired NSX loadbalancer configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Networks.Edges.NSXLoadBalancerUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec : IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON members here, and they are serialized again with
        /// the spec.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily created ExpandoObject view of the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Private key of certificate for the default ingress TLS certificate in PEM format.
        /// </summary>
        [DataMember(Name = "default_ingress_tls_private_key", EmitDefaultValue = true)]
        public virtual string DefaultIngressTlsPrivateKey
        {
            get;
            set;
        }

        /// <summary>
        /// Certificate chain for the default ingress TLS certificate in PEM format.
        /// </summary>
        [DataMember(Name = "default_ingress_tls_certificate", EmitDefaultValue = true)]
        public virtual string DefaultIngressTlsCertificate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets any additional properties that are not bound to any strongly typed 
        /// properties on this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Built once, then reused even if the extension data changes.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Both strings compare ordinally, with nulls equal to nulls.
            return 
                (
                    this.DefaultIngressTlsPrivateKey == input.DefaultIngressTlsPrivateKey ||
                    (this.DefaultIngressTlsPrivateKey != null &&
                    this.DefaultIngressTlsPrivateKey.Equals(input.DefaultIngressTlsPrivateKey))
                ) && 
                (
                    this.DefaultIngressTlsCertificate == input.DefaultIngressTlsCertificate ||
                    (this.DefaultIngressTlsCertificate != null &&
                    this.DefaultIngressTlsCertificate.Equals(input.DefaultIngressTlsCertificate))
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: a key hash of 5 and nothing else gives 41*59+5 = 2424.
            int hashCode = 41;
            if (this.DefaultIngressTlsPrivateKey != null)
            {
                hashCode = hashCode * 59 + this.DefaultIngressTlsPrivateKey.GetHashCode();
            }
            if (this.DefaultIngressTlsCertificate != null)
            {
                hashCode = hashCode * 59 + this.DefaultIngressTlsCertificate.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("DefaultIngressTlsPrivateKey: " + (DefaultIngressTlsPrivateKey == null ? null : "********") + ", ");
            sb.Append("DefaultIngressTlsCertificate: " + DefaultIngressTlsCertificate);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No field rules apply, so an empty spec passes.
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
          // The deserializer sets this once. Any further call throws.
          if (_extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
                  __extensionData = extensionData;
        }

    }
}
