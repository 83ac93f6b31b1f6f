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
        /// An IPv4 address with its prefix length, used for all the CIDR lists below.
        /// </summary>
        public sealed class Ipv4Cidr : vapiBindings.IStaticStructure {
            private string address;
            /// <summary>
            /// The prefix is a plain long, so it defaults to zero when never set. The 0 to 32 range
            /// is not checked here.
            /// </summary>
            private long prefix;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Instantiate a new empty instance of data object
            /// {@link com.evteto.vcenter.namespaces.Instances.Ipv4Cidr}
            /// </summary>
            public Ipv4Cidr()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at once, so later calls can rely on it being set.
            /// </summary>
            private Ipv4Cidr(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new core.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get Address
            /// </summary>
            public string GetAddress() {
                return address;
            }

            /// <summary>
            /// Set Address
            /// </summary>
            /// <param name="address"> this might be subnet address, gateway address or broadcast
            /// address of IPv4 CIDR. </param>
            public void SetAddress(string address) {
                this.address = address;
            }

            /// <summary>
            /// Get Prefix
            /// </summary>
            public long GetPrefix() {
                return prefix;
            }

            /// <summary>
            /// Set Prefix
            /// </summary>
            /// <param name="prefix"> Specify prefix length. IPv4 prefix length range is 0-32. </param>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            /// <summary>
            /// Return the IDL type associated with this instance.
            /// </summary>
            /// <return> Method type representing the IDL structure type that this class
            /// is bound to. </return>
            public vapiBindings.type.StructType _GetType() {
                return InstancesDefinitions.ipv4Cidr.Value;
            }

            /// <summary>
            /// Return the {@link com.evteto.vapi.data.StructValue} representation associated
            /// with this instance.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", vapiBindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                // The prefix always goes out, even at zero, because it is not nullable.
                __origStructValue.SetField("prefix", vapiBindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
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
                return new StructValue(InstancesDefinitions.ipv4Cidr.Value.Name);
            }
            #region builder
            /// <summary>
            /// Both address and prefix are required by the builder constructor. There are no
            /// optional fields here.
            /// </summary>
            public sealed class Builder {
                private string address;
                private long prefix;

                /// <param name="address"> this might be subnet address, gateway address or broadcast
                /// address of IPv4 CIDR. </param>
                /// <param name="prefix"> Specify prefix length. IPv4 prefix length range is 0-32. </param>
                public Builder(string address, long prefix) {
                    this.address = address;
                    this.prefix = prefix;
                }

                public Ipv4Cidr Build() {
                    Ipv4Cidr newStructValue = new Ipv4Cidr();
                    newStructValue.SetAddress(address);
                    newStructValue.SetPrefix(prefix);
                    return newStructValue;
                }
            }
            #endregion
        }
        #endregion
    }

}
