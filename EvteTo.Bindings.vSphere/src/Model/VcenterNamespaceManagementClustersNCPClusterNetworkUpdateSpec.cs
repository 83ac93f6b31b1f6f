using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;vcenter.namespace_management.clusters.ncp_cluster_network&gt;&gt; resource model defines information about the configuration of a Supervisor Cluster&#39;s NSX-T Container Plugin (NCP) network.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Clusters.NCPClusterNetworkUpdateSpec")]
    public class VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec: IExtensionData, IEquatable<VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property into this object and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from the extension data, so AdditionalProperties converts
        /// it only once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec()
        {
        }

        /// <summary>
        /// CIDR blocks to be used for pod addresses
        /// </summary>
        /// <value>CIDR blocks to be used for pod addresses</value>
        [DataMember(Name = "pod_cidrs", EmitDefaultValue = true)]

        public virtual List<VcenterNamespaceManagementIpv4Cidr> PodCidrs{ get; set; }

        /// <summary>
        /// CIDR blocks from which NAT is performed
        /// </summary>
        /// <value>CIDR blocks from which NAT is performed</value>
        [DataMember(Name = "egress_cidrs", EmitDefaultValue = true)]

        public virtual List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs{ get; set; }

        /// <summary>
        /// The default SSL certificate private key used for traffic to ingress services without a certificate
        /// </summary>
        /// <value>The default SSL certificate private key used for traffic to ingress services without a certificate</value>
        [DataMember(Name = "default_ingress_tls_private_key", EmitDefaultValue = true)]

        public virtual string DefaultIngressTlsPrivateKey{ get; set; }

        /// <summary>
        /// CIDR blocks to assign to virtual servers and IP blocks
        /// </summary>
        /// <value>CIDR blocks to assign to virtual servers and IP blocks</value>
        [DataMember(Name = "ingress_cidrs", EmitDefaultValue = true)]

        public virtual List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs{ get; set; }

        /// <summary>
        /// The default SSL certificate public key used for traffic to ingress services without a certificate
        /// </summary>
        /// <value>The default SSL certificate public key used for traffic to ingress services without a certificate</value>
        [DataMember(Name = "default_ingress_tls_certificate", EmitDefaultValue = true)]

        public virtual string DefaultIngressTlsCertificate{ get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is filled on first read. It stays null while there is no extension
                // data, so the conversion is tried again on each read, and data arriving after the
                // first conversion is not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation. Wrapper subclasses override this, so their equality
            // compares against the text returned here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec);
        }

        /// <summary>
        /// Returns true if NcpClusterNetworkUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NcpClusterNetworkUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec input)
        {
            // A null argument, or a value of another type passed through Equals(object), is never
            // equal.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The three lists are compared item by item in order, so the same CIDR blocks in a
            // different order are not equal. Two null lists count as equal.
            return
                (
                    this.PodCidrs == input.PodCidrs ||
                    this.PodCidrs != null &&
                    input.PodCidrs != null &&
                    this.PodCidrs.SequenceEqual(input.PodCidrs)
                ) &&
                (
                    this.EgressCidrs == input.EgressCidrs ||
                    this.EgressCidrs != null &&
                    input.EgressCidrs != null &&
                    this.EgressCidrs.SequenceEqual(input.EgressCidrs)
                ) &&
                (
                    this.DefaultIngressTlsPrivateKey == input.DefaultIngressTlsPrivateKey ||
                    (this.DefaultIngressTlsPrivateKey != null &&
                    this.DefaultIngressTlsPrivateKey.Equals(input.DefaultIngressTlsPrivateKey))
                ) &&
                (
                    this.IngressCidrs == input.IngressCidrs ||
                    this.IngressCidrs != null &&
                    input.IngressCidrs != null &&
                    this.IngressCidrs.SequenceEqual(input.IngressCidrs)
                ) &&
                (
                    this.DefaultIngressTlsCertificate == input.DefaultIngressTlsCertificate ||
                    (this.DefaultIngressTlsCertificate != null &&
                    this.DefaultIngressTlsCertificate.Equals(input.DefaultIngressTlsCertificate))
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
            // Overflow wraps instead of throwing. Each non-null member folds in as hash = hash *
            // 59 + member hash; with one member hashing to 5, the result is 41 * 59 + 5 = 2424.
            unchecked
            {
                int hashCode = 41;
                if (this.PodCidrs != null)
                    foreach (var item in this.PodCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EgressCidrs != null)
                    foreach (var item in this.EgressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultIngressTlsPrivateKey != null)
                    hashCode = hashCode * 59 + this.DefaultIngressTlsPrivateKey.GetHashCode();
                if (this.IngressCidrs != null)
                    foreach (var item in this.IngressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DefaultIngressTlsCertificate != null)
                    hashCode = hashCode * 59 + this.DefaultIngressTlsCertificate.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // A List prints as its type name rather than its items, and a null list prints as an
            // empty string.
            sb.Append("PodCidrs: " + PodCidrs?.ToString() + ", ");
            sb.Append("EgressCidrs: " + EgressCidrs?.ToString() + ", ");
            sb.Append("DefaultIngressTlsPrivateKey: " + (DefaultIngressTlsPrivateKey == null ? null : "********") + ", ");
            sb.Append("IngressCidrs: " + IngressCidrs?.ToString() + ", ");
            sb.Append("DefaultIngressTlsCertificate: " + DefaultIngressTlsCertificate);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results. The data annotations on the members are not checked here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws. Only the first assignment, expected to come from the
            // deserializer, is kept.
            if (_extensionDataSet)
            {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
