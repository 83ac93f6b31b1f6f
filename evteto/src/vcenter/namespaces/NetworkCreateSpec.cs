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
        /// Pairs a network provider with an NSX network spec for the namespace.
        /// </summary>
        public sealed class NetworkCreateSpec : vapiBindings.IStaticStructure {
            private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
            /// <summary>
            /// The network is only needed for one provider value. Nothing here checks that it
            /// matches the provider.
            /// </summary>
            private evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec network;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Instantiate a new empty instance of data object
            /// {@link com.evteto.vcenter.namespaces.Instances.NetworkCreateSpec}
            /// </summary>
            public NetworkCreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at once, so later calls can rely on it being set.
            /// </summary>
            private NetworkCreateSpec(StructValue origStructValue) {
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
            /// Get network The network that will be configured in the Namespace.<br/>
            /// This field is required when
            /// {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkCreateSpec#networkProvider}
            /// is {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#NSXT_CONTAINER_PLUGIN}
            /// </summary>
            public evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec GetNetwork() {
                return network;
            }

            /// <summary>
            /// Set network The network that will be configured in the Namespace.<br/>
            /// This field is required when
            /// {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkCreateSpec#networkProvider}
            /// is {@link
            /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#NSXT_CONTAINER_PLUGIN}
            /// </summary>
            /// <param name="network"> The network that will be configured in the Namespace. </param>
            public void SetNetwork(evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec network) {
                this.network = network;
            }

            /// <summary>
            /// Return the IDL type associated with this instance.
            /// </summary>
            /// <return> Method type representing the IDL structure type that this class
            /// is bound to. </return>
            public vapiBindings.type.StructType _GetType() {
                return InstancesDefinitions.networkCreateSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} representation associated
            /// with this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("network_provider", vapiBindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                // A null network is passed to the converter, which is how an unset optional field
                // is sent.
                __origStructValue.SetField("network", vapiBindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                return __origStructValue;
            }

            public void _Validate() {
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
                return new StructValue(InstancesDefinitions.networkCreateSpec.Value.Name);
            }
            #region builder
            public sealed class Builder {
                private evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider;
                private evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec network;
                /// <param name="networkProvider"> The network type to be configured on the Namespace. </param>
                public Builder(evteto.vcenter.namespaces.InstancesTypes.NetworkProvider networkProvider) {
                    this.networkProvider = networkProvider;
                }

                /// <summary>
                /// The network that will be configured in the Namespace.<br/>
                /// This field is required when
                /// {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkCreateSpec#networkProvider}
                /// is {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#NSXT_CONTAINER_PLUGIN}
                /// </summary>
                /// <param name="network"> The network that will be configured in the Namespace.<br/>
                /// This field is required when
                /// {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkCreateSpec#networkProvider}
                /// is {@link
                /// com.evteto.vcenter.namespaces.Instances.NetworkProvider#NSXT_CONTAINER_PLUGIN} </param>
                public Builder SetNetwork(evteto.vcenter.namespaces.InstancesTypes.NsxNetworkCreateSpec network) {
                    this.network = network;
                    return this;
                }

                /// <summary>
                /// Build copies the builder's references as they are, so the network object ends up
                /// shared with the builder.
                /// </summary>
                public NetworkCreateSpec Build() {
                    NetworkCreateSpec newStructValue = new NetworkCreateSpec();
                    newStructValue.SetNetworkProvider(networkProvider);
                    newStructValue.SetNetwork(network);
                    return newStructValue;
                }
            }
            #endregion
        }
        #endregion
    }

}
