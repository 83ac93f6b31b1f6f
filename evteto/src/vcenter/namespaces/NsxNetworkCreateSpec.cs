using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.data;
using evteto.vapi.protocol.client;
using core = global::System;
using vapiBindings = global::evteto.vapi.bindings;
using vapiData = global::evteto.vapi.data;
using vapiProtocol = global::evteto.vapi.protocol;
using enumConverter = global::System.ComponentModel.EnumConverter;

namespace evteto.vcenter.namespaces {
    public partial class InstancesTypes {
        #region class definitions
        /// <summary>
        /// NSX network settings for a namespace. Every field is optional in the builder.
        /// </summary>
        public sealed class NsxNetworkCreateSpec : vapiBindings.IStaticStructure {
            /// <summary>
            /// The three CIDR lists are held by reference, so changes the caller makes to a list
            /// after setting it show up at the next _GetDataValue call.
            /// </summary>
            private global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> namespaceNetworkCidrs;
            private global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> ingressCidrs;
            private global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> egressCidrs;
            private string nsxTier0Gateway;
            /// <summary>
            /// A null subnet prefix length stays unset, which is different from sending zero.
            /// </summary>
            private core.Nullable<long> subnetPrefixLength;
            private core.Nullable<bool> routedMode;
            /// <summary>
            /// The load balancer size is passed along as is, and may be null.
            /// </summary>
            private evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize loadBalancerSize;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Instantiate a new empty instance of data object
            /// {@link com.evteto.vcenter.namespaces.Instances.NsxNetworkCreateSpec}
            /// </summary>
            public NsxNetworkCreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at once, so later calls can rely on it being set.
            /// </summary>
            private NsxNetworkCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new core.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get Network CIDRs<br/>
            /// All namespaces on the same vSphere Zone use these networks for ingress and
            /// egress. With NsxNetwork, all namespaces running on a Supervisor connect to
            /// these networks. When ingress and egress CIDRs are not specified, they are
            /// allocated from NamespaceNetworkCidrs. A user cannot specify a CIDR that
            /// overlaps with the following: 100.64.0.0/16 169.254.0.0/1
            /// The namespace network CIDRs
            /// specify the set of IP address ranges from which individual Namespace
            /// subnets are allocated. The namespace network CIDR overrides the
            /// namespace network that was configured at the Namespaces level.<br/>
            /// When the Supervisor has a single Zone, it is recommended to create
            /// namespaces such that they do not have namespace network CIDRs that overlap
            /// with the vCenter/ESX network.This is necessary since namespace network
            /// CIDRs will be shared by entities running in both the namespace network and
            /// the external network (such as vCenter Server, ESX, third party devices).
            /// </summary>
            public global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetNamespaceNetworkCidrs() {
                return namespaceNetworkCidrs;
            }

            /// <summary>
            /// Set Network CIDRs<br/>
            /// All namespaces on the same vSphere Zone use these networks for ingress and
            /// egress. With NsxNetwork, all namespaces running on a Supervisor connect to
            /// these networks. When ingress and egress CIDRs are not specified, they are
            /// allocated from NamespaceNetworkCidrs. A user cannot specify a CIDR that
            /// overlaps with the following: 100.64.0.0/16 169.254.0.0/1
            /// </summary>
            /// <param name="namespaceNetworkCidrs"> The namespace network CIDRs
            /// specify the set of IP address ranges from which individual Namespace
            /// subnets are allocated. The namespace network CIDR overrides the
            /// namespace network that was configured at the Namespaces level. </param>
            public void SetNamespaceNetworkCidrs(global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> namespaceNetworkCidrs) {
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
            }

            /// <summary>
            /// Get Each namespace in the same vSphere Zone uses the same set of ingress
            /// and egress networks. With NSX networking, all namespaces running on the
            /// Supervisor reside on the same ingress and egress network. If no ingress
            /// or egress CIDRs are specified, they will be allocated from the namespace
            /// network CIDR ranges. There must be sufficient space here to allocate a
            /// CIDR for each Zone in the Supervisor. A user cannot specify a CIDR that
            /// overlaps with the following: ingress or egress CIDR of any other namespace
            /// on the same vSphere Zone, 100.64.0.0/16 and 169.254.0.0/1
            /// returns Range of ingress community subnets.
            /// </summary>
            public global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetIngressCidrs() {
                return ingressCidrs;
            }

            /// <summary>
            /// Set Each namespace in the same vSphere Zone uses the same set of ingress
            /// and egress networks. With NSX networking, all namespaces running on the
            /// Supervisor reside on the same ingress and egress network. If no ingress
            /// or egress CIDRs are specified, they will be allocated from the namespace
            /// network CIDR ranges. There must be sufficient space here to allocate a
            /// CIDR for each Zone in the Supervisor. A user cannot specify a CIDR that
            /// overlaps with the following: ingress or egress CIDR of any other namespace
            /// on the same vSphere Zone, 100.64.0.0/16 and 169.254.0.0/1
            /// </summary>
            /// <param name="ingressCidrs"> Range of ingress community subnets. </param>
            public void SetIngressCidrs(global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
            }

            /// <summary>
            /// Get Set of egress CIDR ranges.
            /// returns Set of egress CIDR ranges.
            /// </summary>
            public global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetEgressCidrs() {
                return egressCidrs;
            }

            /// <summary>
            /// Set Set of egress CIDR ranges.
            /// </summary>
            /// <param name="egressCidrs"> Set of egress CIDR ranges. </param>
            public void SetEgressCidrs(global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
            }

            /// <summary>
            /// Get Name of Tier0 gateway associated with a vSphere Zone.
            /// </summary>
            public string GetNsxTier0Gateway() {
                return nsxTier0Gateway;
            }

            /// <summary>
            /// Set Name of Tier0 gateway associated with a vSphere Zone.
            /// </summary>
            /// <param name="nsxTier0Gateway"> Name of Tier0 gateway. </param>
            public void SetNsxTier0Gateway(string nsxTier0Gateway) {
                this.nsxTier0Gateway = nsxTier0Gateway;
            }

            /// <summary>
            /// Get Prefix length each namespace subnet receives. From the default
            /// Namespace network Cidr, subnets are allocated with this prefix length.
            /// returns Subnet prefix length.
            /// </summary>
            public core.Nullable<long> GetSubnetPrefixLength() {
                return subnetPrefixLength;
            }

            /// <summary>
            /// Set Prefix length each namespace subnet receives. From the default
            /// Namespace network Cidr, subnets are allocated with this prefix length.
            /// </summary>
            /// <param name="subnetPrefixLength"> Subnet prefix length. </param>
            public void SetSubnetPrefixLength(core.Nullable<long> subnetPrefixLength) {
                this.subnetPrefixLength = subnetPrefixLength;
            }

            /// <summary>
            /// Get Enable the use of routed topology for logical switches and namespaces
            /// routers. routedMode returns True if routed mode is enabled for namespaces
            /// routers.
            /// </summary>
            public core.Nullable<bool> GetRoutedMode() {
                return routedMode;
            }

            /// <summary>
            /// Set Enable the use of routed topology for logical switches and namespaces
            /// routers.
            /// </summary>
            /// <param name="routedMode"> True if routed mode is enabled for namespaces
            /// routers. </param>
            public void SetRoutedMode(core.Nullable<bool> routedMode) {
                this.routedMode = routedMode;
            }

            /// <summary>
            /// Get the size of the NSX load balancer.
            /// </summary>
            public evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize GetLoadBalancerSize() {
                return loadBalancerSize;
            }

            /// <summary>
            /// Set the size of the NSX load balancer.
            /// </summary>
            /// <param name="loadBalancerSize"> Sets the size of the NSX load balancer. </param>
            public void SetLoadBalancerSize(evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize loadBalancerSize) {
                this.loadBalancerSize = loadBalancerSize;
            }

            /// <summary>
            /// Return the IDL type associated with this instance.
            /// </summary>
            /// <return> Method type representing the IDL structure type that this class
            /// is bound to. </return>
            public vapiBindings.type.StructType _GetType() {
                return InstancesDefinitions.nsxNetworkCreateSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} representation associated
            /// with this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // Lists are converted item by item to the list type the struct definition declares
                // for the field. A null list stays null rather than becoming empty.
                __origStructValue.SetField("namespace_network_cidrs", vapiBindings.BindingsUtil.ToDataValue(namespaceNetworkCidrs, _GetType().GetField("namespace_network_cidrs")));
                __origStructValue.SetField("ingress_cidrs", vapiBindings.BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
                __origStructValue.SetField("egress_cidrs", vapiBindings.BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
                __origStructValue.SetField("nsx_tier0_gateway", vapiBindings.BindingsUtil.ToDataValue(nsxTier0Gateway, _GetType().GetField("nsx_tier0_gateway")));
                // Nullable values go through unchanged, so unset fields are kept apart from zero
                // or false.
                __origStructValue.SetField("subnet_prefix_length", vapiBindings.BindingsUtil.ToDataValue(subnetPrefixLength, _GetType().GetField("subnet_prefix_length")));
                __origStructValue.SetField("routed_mode", vapiBindings.BindingsUtil.ToDataValue(routedMode, _GetType().GetField("routed_mode")));
                __origStructValue.SetField("load_balancer_size", vapiBindings.BindingsUtil.ToDataValue(loadBalancerSize, _GetType().GetField("load_balancer_size")));
                return __origStructValue;
            }

            public void _Validate() {
                // The overlap and sizing rules in the comments above are not checked here. Only
                // the struct type's own checks run.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if the structure value has exactly the same type name as T.
            /// </summary>
            /// <return> true if it has exactly the same type name, otherwise false. </return>
            public bool _HasTypeNameOf<T>() where T : vapiBindings.IStructure {
                return vapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Convert the structure value into T. One can use this method to convert
            /// structure value into its sub-type.
            /// </summary>
            /// <return> T structure object. </return>
            public T _ConvertTo<T>() where T : vapiBindings.IStructure {
                return vapiBindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return vapiBindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapiBindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return vapiBindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InstancesDefinitions.nsxNetworkCreateSpec.Value.Name);
            }
            #region builder
            public sealed class Builder {
                private global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> namespaceNetworkCidrs;
                private global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> ingressCidrs;
                private global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> egressCidrs;
                private string nsxTier0Gateway;
                private core.Nullable<long> subnetPrefixLength;
                private core.Nullable<bool> routedMode;
                private evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize loadBalancerSize;

                /// <summary>
                /// There are no required fields, so an empty builder produces a spec with every
                /// field null.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Network CIDRs<br/>
                /// All namespaces on the same vSphere Zone use these networks for ingress and
                /// egress. With NsxNetwork, all namespaces running on a Supervisor connect to
                /// these networks. When ingress and egress CIDRs are not specified, they are
                /// allocated from NamespaceNetworkCidrs. A user cannot specify a CIDR that
                /// overlaps with the following: 100.64.0.0/16 169.254.0.0/1
                /// </summary>
                /// <param name="namespaceNetworkCidrs"> The namespace network CIDRs
                /// specify the set of IP address ranges from which individual Namespace
                /// subnets are allocated. The namespace network CIDR overrides the
                /// namespace network that was configured at the Namespaces level.<br/>
                /// When the Supervisor has a single Zone, it is recommended to create
                /// namespaces such that they do not have namespace network CIDRs that overlap
                /// with the vCenter/ESX network.This is necessary since namespace network
                /// CIDRs will be shared by entities running in both the namespace network and
                /// the external network (such as vCenter Server, ESX, third party devices). </param>
                public Builder SetNamespaceNetworkCidrs(global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> namespaceNetworkCidrs) {
                    this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                    return this;
                }

                /// <summary>
                /// Each namespace in the same vSphere
                /// Zone uses the same set of ingress and egress networks. With NSX networking,
                /// all namespaces running on the Supervisor reside on the same ingress and
                /// egress network. If no ingress or egress CIDRs are specified, they will be
                /// allocated from the namespace network CIDR ranges. There must be sufficient
                /// space here to allocate a CIDR for each Zone in the Supervisor. A user
                /// cannot specify a CIDR that overlaps with the following: ingress or egress
                /// CIDR of any other namespace on the same vSphere Zone, 100.64.0.0/16 and
                /// 169.254.0.0/1
                /// </summary>
                /// <param name="ingressCidrs"> Range of ingress community subnets. </param>
                public Builder SetIngressCidrs(global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> ingressCidrs) {
                    this.ingressCidrs = ingressCidrs;
                    return this;
                }

                /// <summary>
                /// Set of egress CIDR ranges.
                /// </summary>
                /// <param name="egressCidrs"> Set of egress CIDR ranges. </param>
                public Builder SetEgressCidrs(global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> egressCidrs) {
                    this.egressCidrs = egressCidrs;
                    return this;
                }

                /// <summary>
                /// Name of Tier0 gateway associated with a vSphere Zone.
                /// </summary>
                /// <param name="nsxTier0Gateway"> Name of Tier0 gateway. </param>
                public Builder SetNsxTier0Gateway(string nsxTier0Gateway) {
                    this.nsxTier0Gateway = nsxTier0Gateway;
                    return this;
                }

                /// <summary>
                /// Prefix length each namespace subnet receives. From the default
                /// Namespace network Cidr, subnets are allocated with this prefix length.
                /// </summary>
                /// <param name="subnetPrefixLength"> Subnet prefix length. </param>
                public Builder SetSubnetPrefixLength(core.Nullable<long> subnetPrefixLength) {
                    this.subnetPrefixLength = subnetPrefixLength;
                    return this;
                }

                /// <summary>
                /// Enable the use of routed topology for logical switches and namespaces
                /// routers.
                /// </summary>
                /// <param name="routedMode"> True if routed mode is enabled for namespaces
                /// routers. </param>
                public Builder SetRoutedMode(core.Nullable<bool> routedMode) {
                    this.routedMode = routedMode;
                    return this;
                }

                /// <summary>
                /// Sets the size of the NSX load balancer.
                /// </summary>
                /// <param name="loadBalancerSize"> Sets the size of the NSX load balancer. </param>
                public Builder SetLoadBalancerSize(evteto.vcenter.namespaces.InstancesTypes.LoadBalancerSize loadBalancerSize) {
                    this.loadBalancerSize = loadBalancerSize;
                    return this;
                }

                /// <summary>
                /// Build copies references as they are. The spec and the builder share the same
                /// list objects.
                /// </summary>
                public NsxNetworkCreateSpec Build() {
                    NsxNetworkCreateSpec newStructValue = new NsxNetworkCreateSpec();
                    newStructValue.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                    newStructValue.SetIngressCidrs(ingressCidrs);
                    newStructValue.SetEgressCidrs(egressCidrs);
                    newStructValue.SetNsxTier0Gateway(nsxTier0Gateway);
                    newStructValue.SetSubnetPrefixLength(subnetPrefixLength);
                    newStructValue.SetRoutedMode(routedMode);
                    newStructValue.SetLoadBalancerSize(loadBalancerSize);
                    return newStructValue;
                }
            }
            #endregion
        }
        #endregion
    }

}
