using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Value model for the software-defined networking edge. Unknown JSON members are kept and
    /// included in equality and hashing the same way as in the load balancer config.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.NSXConfig")]
    /// <inheritdoc cref="IEquatable&lt;T&gt;"/>>
    public class VcenterNamespaceManagementNetworksEdgesNSXConfig : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesNSXConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksEdgesNSXConfig" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesNSXConfig()
        {
        }

        /// <summary>
        /// IP ranges from which the addresses that act as the source address for every flow inside the network will originate.
        /// </summary>
        /// <value>IP ranges from which the addresses that act as the source address for every flow inside the network will originate.</value>
        [DataMember(Name = "egress_IP_ranges", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksIPRange> EgressIPRanges { get; set; }

        /// <summary>
        /// Identifier of the edge cluster to use for the network. This field needs to be set only if the routing mode is NAT.
        /// </summary>
        /// <value>Identifier of the edge cluster to use for the network. This field needs to be set only if the routing mode is NAT.</value>
        [DataMember(Name = "edge_cluster_ID", EmitDefaultValue = true)]
        public virtual string EdgeClusterID { get; set; }

        /// <summary>
        /// Specifies whether routing on the new network will be performed using NAT. Default is NAT.
        /// </summary>
        /// <value>Specifies whether routing on the new network will be performed using NAT. Default is NAT.</value>
        [DataMember(Name = "routing_mode", EmitDefaultValue = true)]
        public virtual string RoutingMode { get; set; }

        /// <summary>
        /// This is the secret to use for specifying custom TLS Certificate used in NSX Ingress for Load Balancer
        /// Services. The secret must have keys tls.crt and tls.key.
        /// </summary>
        /// <value>This is the secret to use for specifying custom TLS Certificate used in NSX Ingress for Load Balancer
        /// Services. The secret must have keys tls.crt and tls.key.</value>
        [DataMember(Name = "default_ingress_TLS_certificate", EmitDefaultValue = true)]
        public virtual string DefaultIngressTLSCertificate { get; set; }

        /// <summary>
        /// The load balancer size. Default is SMALL.
        /// </summary>
        /// <value>The load balancer size. Default is SMALL.</value>
        [DataMember(Name = "load_balancer_size", EmitDefaultValue = true)]
        public virtual string LoadBalancerSize { get; set; }

        /// <summary>
        /// Tier-0 gateway associated with this network. This Tier-0 gateway must
        /// be the one associated with the given edge cluster above. The NSX
        /// networksEnabled.scheme - password supplied with request must be the sameas the password for networksEnabled.scheme - password used to
        /// log into NSX UI.
        /// </summary>
        /// <value>Tier-0 gateway associated with this network. This Tier-0 gateway must
        /// be the one associated with the given edge cluster above. The NSX
        /// networksEnabled.scheme - password supplied with request must be the sameas the password for networksEnabled.scheme - password used to
        /// log into NSX UI.</value>
        [DataMember(Name = "t0_gateway", EmitDefaultValue = true)]
        public virtual string T0Gateway { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazily converts the captured extension JSON once and caches it. It stays
                    // null, and the conversion is retried, when the payload had no extra members.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Holds every deserialized member that no DataMember matches, so it survives a round trip
        /// through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting is the layout a wrapper's raw text must share for the wrapper's
            // equality check to match this object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesNSXConfig);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesNSXConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesNSXConfig input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksEdgesNSXConfigJsonWrapper)
                return input.Equals((object)this);

            // The lists are compared element by element in order, so the same ranges in a
            // different order are unequal. An empty list differs from a null one.
            return 
                (
                    this.EgressIPRanges == input.EgressIPRanges ||
                    this.EgressIPRanges != null &&
                    input.EgressIPRanges != null &&
                    this.EgressIPRanges.SequenceEqual(input.EgressIPRanges)
                ) &&
                (
                    this.EdgeClusterID == input.EdgeClusterID ||
                    (this.EdgeClusterID != null &&
                    this.EdgeClusterID.Equals(input.EdgeClusterID))
                ) &&
                (
                    this.RoutingMode == input.RoutingMode ||
                    (this.RoutingMode != null &&
                    this.RoutingMode.Equals(input.RoutingMode))
                ) &&
                (
                    this.DefaultIngressTLSCertificate == input.DefaultIngressTLSCertificate ||
                    (this.DefaultIngressTLSCertificate != null &&
                    this.DefaultIngressTLSCertificate.Equals(input.DefaultIngressTLSCertificate))
                ) &&
                (
                    this.LoadBalancerSize == input.LoadBalancerSize ||
                    (this.LoadBalancerSize != null &&
                    this.LoadBalancerSize.Equals(input.LoadBalancerSize))
                ) &&
                (
                    this.T0Gateway == input.T0Gateway ||
                    (this.T0Gateway != null &&
                    this.T0Gateway.Equals(input.T0Gateway))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (this.EgressIPRanges != null)
                    foreach (var item in this.EgressIPRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EdgeClusterID != null)
                    hashCode = hashCode * 59 + this.EdgeClusterID.GetHashCode();
                if (this.RoutingMode != null)
                    hashCode = hashCode * 59 + this.RoutingMode.GetHashCode();
                if (this.DefaultIngressTLSCertificate != null)
                    hashCode = hashCode * 59 + this.DefaultIngressTLSCertificate.GetHashCode();
                if (this.LoadBalancerSize != null)
                    hashCode = hashCode * 59 + this.LoadBalancerSize.GetHashCode();
                if (this.T0Gateway != null)
                    hashCode = hashCode * 59 + this.T0Gateway.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder output = new StringBuilder();
            // Appending a List writes its type name rather than the ranges it holds.
            output.Append("EgressIPRanges: ").Append(EgressIPRanges).Append(", ");
            output.Append("EdgeClusterID: ").Append(EdgeClusterID).Append(", ");
            output.Append("RoutingMode: ").Append(RoutingMode).Append(", ");
            output.Append("DefaultIngressTLSCertificate: ").Append(DefaultIngressTLSCertificate).Append(", ");
            output.Append("LoadBalancerSize: ").Append(LoadBalancerSize).Append(", ");
            output.Append("T0Gateway: ").Append(T0Gateway);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are done here, including on the routing mode and edge cluster rule
            // described above.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Later calls throw and keep the original value.
            if (_extensionDataSet) 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
