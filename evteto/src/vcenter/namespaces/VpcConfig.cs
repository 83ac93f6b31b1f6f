using System;
using System.Collections.Generic;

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
        /// VPC settings holding only the private CIDR list.
        /// </summary>
        public sealed class VpcConfig : vapiBindings.IStaticStructure {
            /// <summary>
            /// The list is kept by reference. A null list stays unset, which differs from an empty
            /// list.
            /// </summary>
            private global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Instantiate a new empty instance of data object
            /// {@link com.evteto.vcenter.namespaces.Instances.VpcConfig}
            /// </summary>
            public VpcConfig()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at once, so later calls can rely on it being set.
            /// </summary>
            private VpcConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new core.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get List of private VPC CIDRs. populate it if available
            /// otherwise default VPC CIDRs will automatically get added to namespace.
            /// Update to List of private VPC CIDRs is permitted during Namespace creation
            /// and will be taken into effect when Namespace moves to a RUNNING state. And,
            /// allowed only when infra space is configured on Namespace.
            /// returns List of private VPC CIDRs
            /// </summary>
            public global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> GetPrivateCidrs() {
                return privateCidrs;
            }

            /// <summary>
            /// Set List of private VPC CIDRs. populate it if available
            /// otherwise default VPC CIDRs will automatically get added to namespace.
            /// Update to List of private VPC CIDRs is permitted during Namespace creation
            /// and will be taken into effect when Namespace moves to a RUNNING state. And,
            /// allowed only when infra space is configured on Namespace.
            /// </summary>
            /// <param name="privateCidrs"> List of private VPC CIDRs </param>
            public void SetPrivateCidrs(global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs) {
                this.privateCidrs = privateCidrs;
            }

            /// <summary>
            /// Return the IDL type associated with this instance.
            /// </summary>
            /// <return> Method type representing the IDL structure type that this class
            /// is bound to. </return>
            public vapiBindings.type.StructType _GetType() {
                return InstancesDefinitions.vpcConfig.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} representation associated
            /// with this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // The list is converted item by item on each call, so later edits to it show up
                // the next time.
                __origStructValue.SetField("private_cidrs", vapiBindings.BindingsUtil.ToDataValue(privateCidrs, _GetType().GetField("private_cidrs")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation only checks the types. Rules about the namespace state are not
                // checked here.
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
                return new StructValue(InstancesDefinitions.vpcConfig.Value.Name);
            }
            #region builder
            public sealed class Builder {
                private global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs;

                public Builder() {
                }

                /// <summary>
                /// List of private VPC CIDRs. populate it if available
                /// otherwise default VPC CIDRs will automatically get added to namespace.
                /// Update to List of private VPC CIDRs is permitted during Namespace creation
                /// and will be taken into effect when Namespace moves to a RUNNING state. And,
                /// allowed only when infra space is configured on Namespace.
                /// </summary>
                /// <param name="privateCidrs"> List of private VPC CIDRs. populate it if available
                /// otherwise default VPC CIDRs will automatically get added to namespace.
                /// Update to List of private VPC CIDRs is permitted during Namespace creation
                /// and will be taken into effect when Namespace moves to a RUNNING state. And,
                /// allowed only when infra space is configured on Namespace. </param>
                public Builder SetPrivateCidrs(global::System.Collections.Generic.List<evteto.vcenter.namespaces.InstancesTypes.Ipv4Cidr> privateCidrs) {
                    this.privateCidrs = privateCidrs;
                    return this;
                }

                /// <summary>
                /// Each Build call returns a new instance that shares the builder's list.
                /// </summary>
                public VpcConfig Build() {
                    VpcConfig newStructValue = new VpcConfig();
                    newStructValue.SetPrivateCidrs(privateCidrs);
                    return newStructValue;
                }
            }
            #endregion
        }
        #endregion
    }

}
