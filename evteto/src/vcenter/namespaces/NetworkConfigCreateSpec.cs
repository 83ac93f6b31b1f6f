using System;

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
        /// Chooses a network provider and carries one backing spec per provider kind.
        /// </summary>
        public sealed class NetworkConfigCreateSpec : vapiBindings.IStaticStructure {
            private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
            private evteto.vcenter.namespaces.InstancesTypes.VpcNetworkCreateSpec vpcNetwork;
            /// <summary>
            /// Only the backing that matches networkProvider is required. The other may be left
            /// null, and both are sent whether set or not.
            /// </summary>
            private evteto.vcenter.namespaces.InstancesTypes.VsphereNetworkConfigCreateSpec vsphereNetwork;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Instantiate a new empty instance of data object
            /// {@link com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec}
            /// </summary>
            public NetworkConfigCreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at once, so later calls can rely on it being set.
            /// </summary>
            private NetworkConfigCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new core.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get Network provider type.
            /// </summary>
            public evteto.vcenter.namespaces.InstancesTypes.NetworkProvider GetNetworkProvider() {
                return networkProvider;
            }

            /// <summary>
            /// Set Network provider type.
            /// </summary>
            /// <param name="networkProvider"> Network provider type. </param>
            public void SetNetworkProvider(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Get Model for configuring VPC network as namespace network backing.<br/>
            /// This field is required when
            /// {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec#networkProvider}
            /// is {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#NSX_VPC}
            /// </summary>
            public evteto.vcenter.namespaces.InstancesTypes.VpcNetworkCreateSpec GetVpcNetwork() {
                return vpcNetwork;
            }

            /// <summary>
            /// Set Model for configuring VPC network as namespace network backing.<br/>
            /// This field is required when
            /// {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec#networkProvider}
            /// is {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#NSX_VPC}
            /// </summary>
            /// <param name="vpcNetwork"> Model for configuring VPC network as namespace network
            /// backing. </param>
            public void SetVpcNetwork(evteto.vcenter.namespaces.InstancesTypes.VpcNetworkCreateSpec vpcNetwork) {
                this.vpcNetwork = vpcNetwork;
            }

            /// <summary>
            /// Get Configuration of vSphere networking backing as namespace network
            /// backing.<br/>
            /// This field is required when
            /// {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec#networkProvider}
            /// is {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#VSPHERE_NETWORK}
            /// </summary>
            public evteto.vcenter.namespaces.InstancesTypes.VsphereNetworkConfigCreateSpec GetVsphereNetwork() {
                return vsphereNetwork;
            }

            /// <summary>
            /// Set Configuration of vSphere networking backing as namespace network
            /// backing.<br/>
            /// This field is required when
            /// {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec#networkProvider}
            /// is {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#VSPHERE_NETWORK}
            /// </summary>
            /// <param name="vsphereNetwork"> Configuration of vSphere networking backing as namespace
            /// network backing. </param>
            public void SetVsphereNetwork(evteto.vcenter.namespaces.InstancesTypes.VsphereNetworkConfigCreateSpec vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
            }

            /// <summary>
            /// Return the IDL type associated with this instance.
            /// </summary>
            /// <return> Method type representing the IDL structure type that this class
            /// is bound to. </return>
            public vapiBindings.type.StructType _GetType() {
                return InstancesDefinitions.networkConfigCreateSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} representation associated
            /// with this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // All three fields are written every time, so the struct value never keeps a stale
                // backing from an earlier call.
                __origStructValue.SetField("network_provider", vapiBindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField("vpc_network", vapiBindings.BindingsUtil.ToDataValue(vpcNetwork, _GetType().GetField("vpc_network")));
                __origStructValue.SetField("vsphere_network", vapiBindings.BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation covers the field types and required fields from the struct
                // definition. Whether a backing matches the provider is not checked here.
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
                return new StructValue(InstancesDefinitions.networkConfigCreateSpec.Value.Name);
            }
            #region builder
            public sealed class Builder {
                private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
                private evteto.vcenter.namespaces.InstancesTypes.VpcNetworkCreateSpec vpcNetwork;
                private evteto.vcenter.namespaces.InstancesTypes.VsphereNetworkConfigCreateSpec vsphereNetwork;
                /// <param name="networkProvider"> Network provider type. </param>
                public Builder(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider) {
                    this.networkProvider = networkProvider;
                }

                /// <summary>
                /// Model for configuring VPC network as namespace network backing.<br/>
                /// This field is required when
                /// {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec#networkProvider}
                /// is {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#NSX_VPC}
                /// </summary>
                /// <param name="vpcNetwork"> Model for configuring VPC network as namespace network
                /// backing.<br/>
                /// This field is required when
                /// {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec#networkProvider}
                /// is {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#NSX_VPC} </param>
                public Builder SetVpcNetwork(evteto.vcenter.namespaces.InstancesTypes.VpcNetworkCreateSpec vpcNetwork) {
                    this.vpcNetwork = vpcNetwork;
                    return this;
                }

                /// <summary>
                /// Configuration of vSphere networking backing as namespace network
                /// backing.<br/>
                /// This field is required when
                /// {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec#networkProvider}
                /// is {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#VSPHERE_NETWORK}
                /// </summary>
                /// <param name="vsphereNetwork"> Configuration of vSphere networking backing as namespace
                /// network backing.<br/>
                /// This field is required when
                /// {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkConfigCreateSpec#networkProvider}
                /// is {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#VSPHERE_NETWORK} </param>
                public Builder SetVsphereNetwork(evteto.vcenter.namespaces.InstancesTypes.VsphereNetworkConfigCreateSpec vsphereNetwork) {
                    this.vsphereNetwork = vsphereNetwork;
                    return this;
                }

                /// <summary>
                /// Each Build call returns a new instance holding the same backing references that
                /// the builder holds.
                /// </summary>
                public NetworkConfigCreateSpec Build() {
                    NetworkConfigCreateSpec newStructValue = new NetworkConfigCreateSpec();
                    newStructValue.SetNetworkProvider(networkProvider);
                    newStructValue.SetVpcNetwork(vpcNetwork);
                    newStructValue.SetVsphereNetwork(vsphereNetwork);
                    return newStructValue;
                }
            }
            #endregion
        }
        #endregion
    }

}
