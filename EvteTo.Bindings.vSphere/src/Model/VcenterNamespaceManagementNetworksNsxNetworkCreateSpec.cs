using System;
using System.Web;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Numerics;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Create Spec of a NCP logical network. The presence or absence of namespace_network_cidrs field determines the subnet scope for Pods; either Namespace or ClusterIdentifies the Container IP Subnet for Pods in this Namespace. If set, the Pods in this Namespace are created on this IP Blocks provided. Otherwise, they are assigned a Subnet from IP Blocks associated with this Supervisor cluster. If exists, the ingress_cidrs specifies the subnets used for allocating virtual IP for Kubernetes services(Type=LoadBalancer or Ingress). Otherwise such networks are allocated from Cluster Ingress CIDRs.  If exists, the egress_cidrs specifies the subnets used for the source  IP 1:1 NAT rule for Pods (these subnets are then advertised appropriately). Otherwise such networks are allocated from Cluster Egress  CIDRs. 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.NsxNetworkCreateSpec")]
    public class VcenterNamespaceManagementNetworksNsxNetworkCreateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxNetworkCreateSpec>, IValidatableObject { 

        #region Properties

        /// <summary>
        /// IP Block from which Pod networks in this Namespaces are assigned. If set, the Pods in this Namespace are created on this IP Blocks provided. Otherwise, they are assigned a Subnet from IP Blocks associated with this Supervisor cluster. 
        /// </summary>
        /// <value>IP Block from which Pod networks in this Namespaces are assigned. If set, the Pods in this Namespace are created on this IP Blocks provided. Otherwise, they are assigned a Subnet from IP Blocks associated with this Supervisor cluster. </value>
        [DataMember(Name = "namespace_network_cidrs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> NamespaceNetworkCidrs { get; set; }

        /// <summary>
        /// Whether the network is routed or NAT. If set to true, network is a routed network and traffic passes without translation. In other case, traffic passing through the network is connected to networks outside NSX using source NAT(SNAT) to hide the original source 
        /// </summary>
        /// <value>Whether the network is routed or NAT. If set to true, network is a routed network and traffic passes without translation. In other case, traffic passing through the network is connected to networks outside NSX using source NAT(SNAT) to hide the original source </value>
        [DataMember(Name = "routed_mode", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> RoutedMode { get; set; }

        /// <summary>
        /// Top level Tier 0 Logical Router ID that is used for connecting the Tier 1 Logical Router created by NCP in this namespace. If not specified, Primary Tier0 Gateway for the Supervisor Cluster is used. 
        /// </summary>
        /// <value>Top level Tier 0 Logical Router ID that is used for connecting the Tier 1 Logical Router created by NCP in this namespace. If not specified, Primary Tier0 Gateway for the Supervisor Cluster is used. </value>
        [DataMember(Name = "nsx_tier0_gateway", EmitDefaultValue = true)]
        public virtual string NsxTier0Gateway { get; set; }

        /// <summary>
        /// IP Blocks from which Egress IPs (NAT-ed) for all Pods in this Namespaces are allocated. If specified, these IPs are used for the SourceIP 1:1 NAT rule for all Pods in this namespace. Otherwise, they are assigned an Egress CIDR from the Supervisor Cluster Egress CIDRs available. Hence, if the ingress_cidrs field is not specified, the Pods are not accessible from outside the NSX network. 
        /// </summary>
        /// <value>IP Blocks from which Egress IPs (NAT-ed) for all Pods in this Namespaces are allocated. If specified, these IPs are used for the SourceIP 1:1 NAT rule for all Pods in this namespace. Otherwise, they are assigned an Egress CIDR from the Supervisor Cluster Egress CIDRs available. Hence, if the ingress_cidrs field is not specified, the Pods are not accessible from outside the NSX network. </value>
        [DataMember(Name = "egress_cidrs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs { get; set; }

        /// <summary>
        /// Load balancer size requirement for this namespace. NCP will configure the load balancer accordingly. Defaults to the SMALL load balancer size. If it is not possible to configure a load balancer with this specification NCP will fail to create a namespace.It cannot be changed after namespace creation. Possible values: SMALL, MEDIUM, LARGE, and XLARGE. 
        /// </summary>
        /// <value>Load balancer size requirement for this namespace. NCP will configure the load balancer accordingly. Defaults to the SMALL load balancer size. If it is not possible to configure a load balancer with this specification NCP will fail to create a namespace.It cannot be changed after namespace creation. Possible values: SMALL, MEDIUM, LARGE, and XLARGE. </value>
        [DataMember(Name = "load_balancer_size", EmitDefaultValue = true)]
        public virtual string LoadBalancerSize { get; set; }

        /// <summary>
        /// IP Blocks from which virtual IP for Kubernetes services(Type=LoadBalancer or Ingress) in this Namespace are from. If specified, these IP Blocks are used for allocating the virtual (Load balancer) IPs for Kubernetes services in this namespace. Otherwise, the IP Blocks are   allocated from the Cluster Ingress CIDRs available. Effectively, if the ingress_cidrs is not specified, the Pods in this Namespace are not accessable from outside the NSX network. 
        /// </summary>
        /// <value>IP Blocks from which virtual IP for Kubernetes services(Type=LoadBalancer or Ingress) in this Namespace are from. If specified, these IP Blocks are used for allocating the virtual (Load balancer) IPs for Kubernetes services in this namespace. Otherwise, the IP Blocks are   allocated from the Cluster Ingress CIDRs available. Effectively, if the ingress_cidrs is not specified, the Pods in this Namespace are not accessable from outside the NSX network. </value>
        [DataMember(Name = "ingress_cidrs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs { get; set; }

        /// <summary>
        /// The prefix length of network assigned to namespace. If not specified, the configured default size is assumed. 
        /// </summary>
        /// <value>The prefix length of network assigned to namespace. If not specified, the configured default size is assumed. </value>
        [DataMember(Name = "subnet_prefix_length", EmitDefaultValue = true)]
        public virtual System.Nullable<long> SubnetPrefixLength { get; set; }

        /// <summary>
        /// Container to store additional response properties.
        /// </summary>
        /// <value> Container to store additional response properties.</value>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        // Store the deserialized Expando object to avoid deserializing the content multiple times
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties that are defined by the server.
        /// </summary>
        /// <value>Returns additional response properties.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // The JSON extension data is converted to an ExpandoObject on first read and then
            // cached. If nothing was captured the result is null, and it is recomputed on each
            // read until data appears.
            get { 
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                } 
                return _jsonExtensionExpandoObject;
            } 
        }

        #endregion

        #region Methods

        /// <summary>
        /// Serializes the properties and any extension data through Newtonsoft with indented
        /// formatting. The JSON wrapper subclass overrides this to return its raw text.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxNetworkCreateSpec);
        } 

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxNetworkCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxNetworkCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxNetworkCreateSpec input) {
            if (input == null) { 
                return false; 
            }
            if (input is VcenterNamespaceManagementNetworksNsxNetworkCreateSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // List properties are equal when both are null, or when both are set and hold the same
            // items in the same order, compared element by element. An empty list and a null list
            // are not equal.
            return 
                (
                    this.NamespaceNetworkCidrs == input.NamespaceNetworkCidrs ||
                    this.NamespaceNetworkCidrs != null &&
                    input.NamespaceNetworkCidrs != null &&
                    this.NamespaceNetworkCidrs.SequenceEqual(input.NamespaceNetworkCidrs)
                ) && 
                (
                    this.RoutedMode == input.RoutedMode ||
                    (this.RoutedMode != null &&
                    this.RoutedMode.Equals(input.RoutedMode))
                ) && 
                (
                    this.NsxTier0Gateway == input.NsxTier0Gateway ||
                    (this.NsxTier0Gateway != null &&
                    this.NsxTier0Gateway.Equals(input.NsxTier0Gateway))
                ) && 
                (
                    this.EgressCidrs == input.EgressCidrs ||
                    this.EgressCidrs != null &&
                    input.EgressCidrs != null &&
                    this.EgressCidrs.SequenceEqual(input.EgressCidrs)
                ) && 
                (
                    this.LoadBalancerSize == input.LoadBalancerSize ||
                    (this.LoadBalancerSize != null &&
                    this.LoadBalancerSize.Equals(input.LoadBalancerSize))
                ) && 
                (
                    this.IngressCidrs == input.IngressCidrs ||
                    this.IngressCidrs != null &&
                    input.IngressCidrs != null &&
                    this.IngressCidrs.SequenceEqual(input.IngressCidrs)
                ) && 
                (
                    this.SubnetPrefixLength == input.SubnetPrefixLength ||
                    (this.SubnetPrefixLength != null &&
                    this.SubnetPrefixLength.Equals(input.SubnetPrefixLength))
                ) && 
                (//Extension Data Properties
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each hash step can overflow int. The unchecked block lets it wrap instead of
            // throwing. For example, 41 * 59 = 2419, and adding each field's hash follows the same
            // step.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
					if (this.NamespaceNetworkCidrs != null)
					{
						foreach (var item in this.NamespaceNetworkCidrs)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					}
					// Nullable types return 0 as the hash of null, so no null check is needed
					// here, unlike the reference-typed fields.
					hashCode = (hashCode * 59) + this.RoutedMode.GetHashCode();
					if (this.NsxTier0Gateway != null)
					{
						hashCode = (hashCode * 59) + this.NsxTier0Gateway.GetHashCode();
					}
					if (this.EgressCidrs != null)
					{
						foreach (var item in this.EgressCidrs)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					}
					if (this.LoadBalancerSize != null)
					{
						hashCode = (hashCode * 59) + this.LoadBalancerSize.GetHashCode();
					}
					if (this.IngressCidrs != null)
					{
						foreach (var item in this.IngressCidrs)
							hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
					}
					hashCode = (hashCode * 59) + this.SubnetPrefixLength.GetHashCode();
					if (this.AdditionalProperties != null) {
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
            sb.Append("NamespaceNetworkCidrs: " + NamespaceNetworkCidrs?.ToString() + ", ");
            // A null RoutedMode or SubnetPrefixLength prints as empty text, because ToString on an
            // empty Nullable returns an empty string.
            sb.Append("RoutedMode: " + RoutedMode.ToString() + ", ");
            sb.Append("NsxTier0Gateway: " + NsxTier0Gateway + ", ");
            sb.Append("EgressCidrs: " + EgressCidrs?.ToString() + ", ");
            sb.Append("LoadBalancerSize: " + LoadBalancerSize + ", ");
            sb.Append("IngressCidrs: " + IngressCidrs?.ToString() + ", ");
            sb.Append("SubnetPrefixLength: " + SubnetPrefixLength.ToString());       
            return sb.ToString();
        }

        #endregion

        #region ICollection

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so any combination of values, including all nulls, passes
            // validation.
            yield break;
        }
        #endregion

        #region ExtensionData

        /// <summary>
        /// Returns whatever the deserializer stored, or null if it was never set.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// This can only be set once. A second call throws, so the first value set by
        /// deserialization cannot be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        } 
        #endregion


        #region BackingFields

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor marked for Newtonsoft, so deserialization creates the object
        /// and then assigns the properties.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxNetworkCreateSpec() 
        {
        }

        #endregion
    }

    #region Utility
    /// <summary>
    /// Stands in for a create spec when received JSON does not fit the model type. Only the raw
    /// JSON text is kept, so every model property throws.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxNetworkCreateSpecJsonWrapper : VcenterNamespaceManagementNetworksNsxNetworkCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxNetworkCreateSpec> { 

        private readonly string _jsonString;

        public VcenterNamespaceManagementNetworksNsxNetworkCreateSpecJsonWrapper(string jsonString) { 
            _jsonString = jsonString;
        } 

        /// <summary>
        /// Every property override throws on both get and set. Base Equals, GetHashCode and
        /// ToString, which read these properties, are overridden below or will throw when called on
        /// this type.
        /// </summary>
        public override List<VcenterNamespaceManagementIpv4Cidr> NamespaceNetworkCidrs { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override System.Nullable<bool> RoutedMode { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override string NsxTier0Gateway { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override string LoadBalancerSize { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 

        public override System.Nullable<long> SubnetPrefixLength { 
            get { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so re-sending this object transmits exactly the JSON
        /// that was received.
        /// </summary>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { 
            // Any object that is not a create spec becomes null under the cast, so it compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxNetworkCreateSpec);
        } 

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxNetworkCreateSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxNetworkCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxNetworkCreateSpec input) {
            // A plain spec's ToJson gives indented serializer output, so it usually differs from
            // received raw text even when the data is the same.
            if (input == null) { 
                return false; 
            }

            // The wrapper should only be used for deserialization. So Equals here is
            // compare the Json strings directly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

         /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The wrapper should only be used for deserialization. So we can directly use the hash code of the
            // Json string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        } 

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            // DO NOT DO ANYTHING
            // This should never be called, as IJsonWrapper is only for 
            // dataContractJsonConverter to deserialize if there is an
            // inheritance misfit. As such, the Json is the only thing that
            // is of interest.

            yield break; 
        }
    }
    #endregion
}
