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
        /// vSphere networking backing, holding only the default workload network.
        /// </summary>
        public sealed class VsphereNetworkConfigCreateSpec : vapiBindings.IStaticStructure {
            private string defaultWorkloadNetwork;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Instantiate a new empty instance of data object
            /// {@link com.evteto.vcenter.namespaces.Instances.VsphereNetworkConfigCreateSpec}
            /// </summary>
            public VsphereNetworkConfigCreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at once, so later calls can rely on it being set.
            /// </summary>
            private VsphereNetworkConfigCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new core.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get DefaultWorkloadNetwork
            /// </summary>
            public string GetDefaultWorkloadNetwork() {
                return defaultWorkloadNetwork;
            }

            /// <summary>
            /// Set DefaultWorkloadNetwork
            /// </summary>
            /// <param name="defaultWorkloadNetwork"> The default vSphere distributed Port Group UUID for workload networks. </param>
            public void SetDefaultWorkloadNetwork(string defaultWorkloadNetwork) {
                this.defaultWorkloadNetwork = defaultWorkloadNetwork;
            }

            /// <summary>
            /// Return the IDL type associated with this instance.
            /// </summary>
            /// <return> Method type representing the IDL structure type that this class
            /// is bound to. </return>
            public vapiBindings.type.StructType _GetType() {
                return InstancesDefinitions.vsphereNetworkConfigCreateSpec.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} representation associated
            /// with this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // An unset network is passed to the converter as null.
                __origStructValue.SetField("default_workload_network", vapiBindings.BindingsUtil.ToDataValue(defaultWorkloadNetwork, _GetType().GetField("default_workload_network")));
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
                return new StructValue(InstancesDefinitions.vsphereNetworkConfigCreateSpec.Value.Name);
            }
            #region builder
            public sealed class Builder {
                private string defaultWorkloadNetwork;

                /// <summary>
                /// The constructor takes no arguments, so the only field here is optional.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// The default vSphere distributed Port Group UUID for workload networks.
                /// </summary>
                /// <param name="defaultWorkloadNetwork"> The default vSphere distributed Port Group UUID for workload networks. </param>
                public Builder SetDefaultWorkloadNetwork(string defaultWorkloadNetwork) {
                    this.defaultWorkloadNetwork = defaultWorkloadNetwork;
                    return this;
                }

                /// <summary>
                /// Each Build call returns a new instance, and the value may be null.
                /// </summary>
                public VsphereNetworkConfigCreateSpec Build() {
                    VsphereNetworkConfigCreateSpec newStructValue = new VsphereNetworkConfigCreateSpec();
                    newStructValue.SetDefaultWorkloadNetwork(defaultWorkloadNetwork);
                    return newStructValue;
                }
            }
            #endregion
        }
        #endregion
    }

}
