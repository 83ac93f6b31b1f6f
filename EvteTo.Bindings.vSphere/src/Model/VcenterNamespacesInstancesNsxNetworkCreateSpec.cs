using System;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The NSX network creation specification for a namespace networking instance.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.NsxNetworkCreateSpec")]
    public class VcenterNamespacesInstancesNsxNetworkCreateSpec :  IExtensionData, IEquatable<VcenterNamespacesInstancesNsxNetworkCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET places any JSON members that match no declared property into this object on
        /// read and writes them back out on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read, and also while there is
        /// no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Lets SetExtensionData accept exactly one assignment per instance.
        /// </summary>
        private bool _extensionDataSet = false;



        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesNsxNetworkCreateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespacesInstancesNsxNetworkCreateSpec()
        {
        }



        /// <summary>
        /// CIDR blocks of routable network space. 
        /// </summary>
        /// <value>CIDR blocks of routable network space. </value>
        [DataMember(Name = "namespace_network_cidrs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesIpv4Cidr> NamespaceNetworkCidrs { get; set; }


        /// <summary>
        /// Indication of whether the Namespace networking instance enables a routed topology.
        /// </summary>
        /// <value>Indication of whether the Namespace networking instance enables a routed topology.</value>
        [DataMember(Name = "routed_mode", EmitDefaultValue = true)]
        public virtual bool? RoutedMode { get; set; }


        /// <summary>
        /// Name of the T0 gateway in NSX-T configured to provide connectivity to this namespace networking instance. 
        /// </summary>
        /// <value>Name of the T0 gateway in NSX-T configured to provide connectivity to this namespace networking instance. </value>
        [DataMember(Name = "nsx_tier0_gateway", EmitDefaultValue = true)]
        public virtual string NsxTier0Gateway { get; set; }


        /// <summary>
        /// Egress network CIDRs. 
        /// </summary>
        /// <value>Egress network CIDRs. </value>
        [DataMember(Name = "egress_cidrs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesIpv4Cidr> EgressCidrs { get; set; }


        /// <summary>
        /// Size of NSX Load Balancer Gateway to create on LAN. 
        /// </summary>
        /// <value>Size of NSX Load Balancer Gateway to create on LAN. </value>
        [DataMember(Name = "load_balancer_size", EmitDefaultValue = true)]
        public virtual string LoadBalancerSize { get; set; }


        /// <summary>
        /// Ingress network CIDRs. 
        /// </summary>
        /// <value>Ingress network CIDRs. </value>
        [DataMember(Name = "ingress_cidrs", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesInstancesIpv4Cidr> IngressCidrs { get; set; }


        /// <summary>
        /// Subnet prefix length. This field specifies the size of the subnet . Each namespace gets a subnet carved out of the pod networking CIDRs; each node gets an IP address from this subnet. The subnet size is directly correlated with the number of pods that can run per node. When not specified, system determines reasonable default size. 
        /// </summary>
        /// <value>Subnet prefix length. This field specifies the size of the subnet . Each namespace gets a subnet carved out of the pod networking CIDRs; each node gets an IP address from this subnet. The subnet size is directly correlated with the number of pods that can run per node. When not specified, system determines reasonable default size. </value>
        [DataMember(Name = "subnet_prefix_length", EmitDefaultValue = true)]
        public virtual long? SubnetPrefixLength { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on first access and the result is reused. Later changes to
                // _jsonExtensionData are not reflected once the cache is filled.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with the DataMember names, for example
            // "namespace_network_cidrs". Null members are still written, as null, because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or one that is not this type, becomes null through the as-cast and
            // compares unequal.
            return this.Equals(input as VcenterNamespacesInstancesNsxNetworkCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNsxNetworkCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNsxNetworkCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesNsxNetworkCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesInstancesNsxNetworkCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each list matches when both sides are the same reference, including both null.
            // Otherwise both lists must be non-null with equal elements in the same order, using
            // each element's Equals. A list and null never match, and an empty list does not match
            // null. The nullable values match when both are null or both hold equal values.
            if (
                    (
                      this.NamespaceNetworkCidrs == input.NamespaceNetworkCidrs ||
                      this.NamespaceNetworkCidrs != null &&
                      input.NamespaceNetworkCidrs != null && 
                      this.NamespaceNetworkCidrs.SequenceEqual(input.NamespaceNetworkCidrs)
                    ) &&
                    (
                      this.RoutedMode == input.RoutedMode ||
                        (this.RoutedMode != null && this.RoutedMode.Equals(input.RoutedMode))
                    ) &&
                    (
                      this.NsxTier0Gateway == input.NsxTier0Gateway ||
                        (this.NsxTier0Gateway != null && this.NsxTier0Gateway.Equals(input.NsxTier0Gateway))
                    ) &&
                    (
                      this.EgressCidrs == input.EgressCidrs ||
                      this.EgressCidrs != null &&
                      input.EgressCidrs != null && 
                      this.EgressCidrs.SequenceEqual(input.EgressCidrs)
                    ) && 
                    (
                      this.LoadBalancerSize == input.LoadBalancerSize ||
                        (this.LoadBalancerSize != null && this.LoadBalancerSize.Equals(input.LoadBalancerSize))
                    ) && 
                    (
                      this.IngressCidrs == input.IngressCidrs ||
                      this.IngressCidrs != null &&
                      input.IngressCidrs != null && 
                      this.IngressCidrs.SequenceEqual(input.IngressCidrs)
                    ) &&
                    (
                      this.SubnetPrefixLength == input.SubnetPrefixLength ||
                        (this.SubnetPrefixLength != null && this.SubnetPrefixLength.Equals(input.SubnetPrefixLength))
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )

            )
            {
                return true;
            }
            return false;        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                    if (this.NamespaceNetworkCidrs != null)
                        foreach (var item in this.NamespaceNetworkCidrs)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // Nullable values need no null check, because an empty nullable hashes to 0.
                    hashCode = (hashCode * 59) + this.RoutedMode.GetHashCode();
                    if (this.NsxTier0Gateway != null)
                        hashCode = (hashCode * 59) + this.NsxTier0Gateway.GetHashCode();
                    if (this.EgressCidrs != null)
                        foreach (var item in this.EgressCidrs)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.LoadBalancerSize != null)
                        hashCode = (hashCode * 59) + this.LoadBalancerSize.GetHashCode();
                    if (this.IngressCidrs != null)
                        foreach (var item in this.IngressCidrs)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // Each step multiplies by 59, and the int arithmetic wraps on overflow in the
                    // default unchecked context.
                    hashCode = (hashCode * 59) + this.SubnetPrefixLength.GetHashCode();
                // Reading AdditionalProperties here may fill its cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the sequence is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if the value passed is null, because the flag and not the
            // stored value records the assignment.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The ?. operator turns a null list into no text. A non-null list prints its type
            // name, not its elements.
            sb.Append("NamespaceNetworkCidrs: ").Append(NamespaceNetworkCidrs?.ToString()).Append(", ");
            // An empty nullable prints as an empty string, so this line does not throw when
            // RoutedMode is null.
            sb.Append("RoutedMode: ").Append(RoutedMode.ToString()).Append(", ");
            sb.Append("NsxTier0Gateway: ").Append(NsxTier0Gateway).Append(", ");
            sb.Append("EgressCidrs: ").Append(EgressCidrs?.ToString()).Append(", ");
            sb.Append("LoadBalancerSize: ").Append(LoadBalancerSize).Append(", ");
            sb.Append("IngressCidrs: ").Append(IngressCidrs?.ToString()).Append(", ");
            sb.Append("SubnetPrefixLength: ").Append(SubnetPrefixLength.ToString());
            return sb.ToString();
        }
    }
}
