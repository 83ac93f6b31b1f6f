namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    /// <summary>
    /// Network settings binding: mode is the only value the builder requires, and ip, prefix,
    /// gateway and DNS are optional fields carried alongside it.
    /// </summary>
    public sealed class Network : IStaticStructure {
        /// <summary>
        /// Network Ip type.
        /// </summary>
        /// <see cref="evteto.vcenter.lcm.deployment.common.Network.IpType"/>
        private Network.IpType ipFamily;
        /// <summary>
        /// Network mode.
        /// </summary>
        /// <see cref="evteto.vcenter.lcm.deployment.common.Network.NetworkMode"/>
        private Network.NetworkMode mode;
        /// <summary>
        /// Network IP address.
        /// </summary>
        /// <see cref="java.lang.String"/>
        private String ip;
        /// <summary>
        /// Non-redundant list of IP addresses for Domain Name Servers.
        /// </summary>
        /// <see cref="java.lang.String"/>
        private List<String> dnsServers;
        /// <summary>
        /// Network prefix.
        /// </summary>
        /// <see cref="long"/>
        private long? prefix;
        /// <summary>
        /// Gateway used by this network.
        /// </summary>
        /// <see cref="java.lang.String"/>
        private String gateway;
        /// <summary>
        /// Fully qualified unique hostname that is resolvable by dnsServers.
        /// </summary>
        /// <see cref="java.lang.String"/>
        private String hostname;
        /// <summary>
        /// Backing StructValue reused across syncs; seven fields are rewritten on each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Begins with an empty value named after the network definition.
        /// </summary>
        public Network() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value throws at once, so later members can use the field without checks.
        /// </summary>
        private Network(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <return>
        /// Network.IpType
        ///  Property describing ipFamily
        /// </return>
        /// <seealso cref="evteto.vcenter.lcm.deployment.common.Network.IpType"/>
        public Network.IpType GetIpFamily() {
            return ipFamily;
        }
        /// <param name="ipFamily">
        /// Network.IpType
        ///  New value for the property
        /// </param>
        public void SetIpFamily(Network.IpType ipFamily) {
            this.ipFamily = ipFamily;
        }

        /// <return>
        /// Network.NetworkMode
        ///  Property describing mode
        /// </return>
        /// <seealso cref="evteto.vcenter.lcm.deployment.common.Network.NetworkMode"/>
        public Network.NetworkMode GetMode() {
            return mode;
        }
        /// <param name="mode">
        /// Network.NetworkMode
        ///  New value for the property
        /// </param>
        public void SetMode(Network.NetworkMode mode) {
            this.mode = mode;
        }

        /// <return>
        /// System.String
        ///  Property describing ip
        /// </return>
        /// <seealso cref="java.lang.String"/>
        public String GetIp() {
            return ip;
        }
        /// <param name="ip">
        /// System.String
        ///  New value for the property
        /// </param>
        public void SetIp(String ip) {
            this.ip = ip;
        }

        /// <return>
        /// System.List<System.String>
        ///  Property describing dnsServers
        /// </return>
        /// <seealso cref="java.lang.String"/>
        public List<String> GetDnsServers() {
            // Returns the stored list itself, not a copy; mutating it changes this object's
            // serialised DNS servers.
            return dnsServers;
        }
        /// <param name="dnsServers">
        /// System.List<System.String>
        ///  New value for the property
        /// </param>
        public void SetDnsServers(List<String> dnsServers) {
            this.dnsServers = dnsServers;
        }

        /// <return>
        /// long
        ///  Property describing prefix
        /// </return>
        /// <seealso cref="long"/>
        public long? GetPrefix() {
            return prefix;
        }
        /// <param name="prefix">
        /// long
        ///  New value for the property
        /// </param>
        public void SetPrefix(long? prefix) {
            this.prefix = prefix;
        }

        /// <return>
        /// System.String
        ///  Property describing gateway
        /// </return>
        /// <seealso cref="java.lang.String"/>
        public String GetGateway() {
            return gateway;
        }
        /// <param name="gateway">
        /// System.String
        ///  New value for the property
        /// </param>
        public void SetGateway(String gateway) {
            this.gateway = gateway;
        }

        /// <return>
        /// System.String
        ///  Property describing hostname
        /// </return>
        /// <seealso cref="java.lang.String"/>
        public String GetHostname() {
            return hostname;
        }
        /// <param name="hostname">
        /// System.String
        ///  New value for the property
        /// </param>
        public void SetHostname(String hostname) {
            this.hostname = hostname;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure.
        /// <p> @return The <see cref="evteto.vapi.bindings.type.StructType"/> representation of
        /// this structure type.</p>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.network.Value;
        }

        /// <summary>
        /// Returns the underlying data representation associated to this structure instance.
        /// <p> <b>Warning:</b> <see cref="evteto.vapi.data.StructValue"/> is mutable, be careful while
        /// using it.</p> <p> @return The <see cref="evteto.vapi.data.StructValue"/> representation of this
        /// structure.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // The enumeration wrappers are converted by their names, so an unknown IpType keeps
            // its original string on the wire.
            __origStructValue.SetField("ip_family", BindingsUtil.ToDataValue(ipFamily, _GetType().GetField("ip_family")));
            __origStructValue.SetField("mode", BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            __origStructValue.SetField("ip", BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            // A list field is converted element by element through its declared list type; a null
            // list becomes an unset optional rather than an empty list.
            __origStructValue.SetField("dns_servers", BindingsUtil.ToDataValue(dnsServers, _GetType().GetField("dns_servers")));
            // A null prefix is sent as unset, while 0 is sent as the value zero.
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            // Returns the shared mutable instance, and all seven fields are overwritten on the
            // next call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying data representation associated to this structure instance
        /// against its <see cref="evteto.vapi.bindings.type.StructType"/> specification.
        /// <p> @throws IllegalArgumentException if validation failed.</p>
        /// </summary>
        public void _Validate() {
            // Checks required fields and declared types after a fresh sync; for example, a null
            // mode is expected to fail here.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data representation associated to this structure is of the
        /// same type as the provided type name.
        /// <p> @param typeName The type name to be compared against.</p> <p> @return True
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanTRUE">Boolean#TRUE</see>
        /// if the underlying data representation is of the same type as the provided type name;
        /// False
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanFALSE">Boolean#FALSE</see>
        /// otherwise.</p>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Compares only the stored type name, which is fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Check if the provided target type can be safely converted into the underlying data
        /// representation.
        /// <p> Match is basically checked against the underlying data representation type name. Use
        /// this method wisely and consider rather to check against
        /// <see cref="evteto.vapi.bindings.Type#GetName()"/>.</p> @param targetDefinition The
        /// target binding type to verify.
        /// </summary>
        /// <param name="targetType">
        /// Target type.
        /// </param>
        /// <return>
        /// True if the underlying data representation is of the same type as the provided
        /// <param name="targetType">.
        /// </param>
        /// False otherwise.
        /// </return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one as defined by
        /// <see href="../../../../../reference-pages/java/lang/Object.html#equals(java.lang.Object)">java.lang.Object#equals(java.lang.Object)</see>.
        /// <p> @param obj the reference object with which to compare. @return
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanTRUE">Boolean#TRUE</see>
        /// if this object is the same as the obj argument;
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanFALSE">Boolean#FALSE</see>
        /// otherwise.</p>
        /// </summary>
        public override bool Equals(Object obj) {
            // Field-wise equality, including the DNS list contents, through the binding utility.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.network.Value.Name);
        }

        /// <summary>
        /// Network Ip type.
        /// </summary>
        public sealed class IpType : ApiEnumeration<IpType> {
            public enum Values {
                _UNKNOWN,
                /// Ipv4 type.
                IPV4,
                /// Ipv6 type.
                IPV6,
            };

            /// Ipv4 type.
            public static readonly IpType IPV4 = new IpType("IPV4", Values.IPV4);
            /// Ipv6 type.
            public static readonly IpType IPV6 = new IpType("IPV6", Values.IPV6);
            /// <summary>
            /// Source for GetValues and the name map; it must stay in step with the static
            /// constants.
            /// </summary>
            private static readonly IpType[] VALUES = new IpType[] {IPV4, IPV6};
            private static readonly Dictionary<String, IpType> NAME_TO_VALUE_MAP = BuildNameMap<IpType>(VALUES);
            private readonly Values enumValue;

            private IpType(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static IpType[] GetValues() {
                // A copy is returned so the shared array cannot be changed by callers.
                return (IpType[]) VALUES.Clone();
            }
            /// <summary>
            /// Exact, case-sensitive lookup; for example, "ipv4" gives an unknown instance rather
            /// than IPV4.
            /// </summary>
            public static IpType ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // found a pre-defined api error constant; return that constant
                    return NAME_TO_VALUE_MAP[name];
                }
                // unknown error, create and return an API error instance property
                return new IpType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// This method needed to fix the Enum valueOf method.
            /// </summary>
            /// <returns>
            /// returns the instance of the enum type.
            /// <returns>
            /// </returns>
            private Object ReadResolve() {
                // Resolves to the shared constant by name, so deserialised copies compare equal by
                // reference to IPV4 and IPV6.
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Network mode.
        /// </summary>
        public sealed class NetworkMode : ApiEnumeration<NetworkMode> {
            public enum Values {
                _UNKNOWN,
                /// DHCP mode.
                DHCP,
                /// Static IP configuration.
                STATIC,
            };

            /// DHCP mode.
            public static readonly NetworkMode DHCP = new NetworkMode("DHCP", Values.DHCP);
            /// Static IP configuration.
            public static readonly NetworkMode STATIC = new NetworkMode("STATIC", Values.STATIC);
            /// <summary>
            /// Every defined constant must be listed here, or ValueOf will not find it and will
            /// report it as unknown.
            /// </summary>
            private static readonly NetworkMode[] VALUES = new NetworkMode[] {DHCP, STATIC};
            private static readonly Dictionary<String, NetworkMode> NAME_TO_VALUE_MAP = BuildNameMap<NetworkMode>(VALUES);
            private readonly Values enumValue;

            private NetworkMode(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static NetworkMode[] GetValues() {
                return (NetworkMode[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws before the lookup; any other unmatched name yields a fresh
            /// unknown instance, so two such results with the same name are not the same reference.
            /// </summary>
            public static NetworkMode ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // found a pre-defined api error constant; return that constant
                    return NAME_TO_VALUE_MAP[name];
                }
                // unknown error, create and return an API error instance property
                return new NetworkMode(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// This method needed to fix the Enum valueOf method.
            /// </summary>
            /// <returns>
            /// returns the instance of the enum type.
            /// <returns>
            /// </returns>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// The mode is the only constructor argument, making it the single required builder input;
        /// every other field defaults to null.
        /// </summary>
        public sealed class Builder {
            private Network.IpType ipFamily;
            private Network.NetworkMode mode;
            private String ip;
            /// <summary>
            /// Holds the caller's list reference, which Build passes on without copying.
            /// </summary>
            private List<String> dnsServers;
            private long? prefix;
            private String gateway;
            private String hostname;
            /// <param name="mode">
            /// Network.NetworkMode
            /// Mandatory property describing mode
            /// </param>
            public Builder(Network.NetworkMode mode) {
                this.mode = mode;
            }
            /// <param name="ipFamily">
            /// Network.IpType
            /// Default value for property ipFamily
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public Network.Builder SetIpFamily(Network.IpType ipFamily) {
                this.ipFamily = ipFamily;
                return this;
            }
            /// <param name="ip">
            /// System.String
            /// Default value for property ip
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public Network.Builder SetIp(String ip) {
                this.ip = ip;
                return this;
            }
            /// <param name="dnsServers">
            /// System.List<System.String>
            /// Default value for property dnsServers
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public Network.Builder SetDnsServers(List<String> dnsServers) {
                this.dnsServers = dnsServers;
                return this;
            }
            /// <param name="prefix">
            /// long
            /// Default value for property prefix
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public Network.Builder SetPrefix(long? prefix) {
                this.prefix = prefix;
                return this;
            }
            /// <param name="gateway">
            /// System.String
            /// Default value for property gateway
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public Network.Builder SetGateway(String gateway) {
                this.gateway = gateway;
                return this;
            }
            /// <param name="hostname">
            /// System.String
            /// Default value for property hostname
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public Network.Builder SetHostname(String hostname) {
                this.hostname = hostname;
                return this;
            }
            public Network Build() {
                // A new Network per Build call; the DNS list reference is shared by every Network
                // built from this builder.
                Network result = new Network();
                result.SetIpFamily(ipFamily);
                result.SetMode(mode);
                result.SetIp(ip);
                result.SetDnsServers(dnsServers);
                result.SetPrefix(prefix);
                result.SetGateway(gateway);
                result.SetHostname(hostname);
                return result;
            }
        }


    }

}
