/*
 * Binds three edge-foundation networking structures (DNS settings, a typed network, and a network
 * interface) to StructValue records, with a NetworkInterface holding a Network. Each class keeps
 * plain typed fields plus one StructValue made empty from its StructDefinitions entry at
 * construction. _GetDataValue copies the fields into that StructValue under their wire names and
 * returns it; _Validate runs through it, while equality, hashing, conversion and string output are
 * handed to BindingsUtil. Builders make a fresh instance through the public constructor and copy
 * their fields in with the setters. Network nests a name-based enumeration that turns unrecognised
 * names into an unknown marker instead of failing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.networks.edges.foundation {

    using StructRef = System.Runtime.CompilerServices.StrongBox<evteto.vapi.bindings.IStructure>;

    /// <summary>
    /// DNS pairs a list of server strings with a list of search domains; nothing is checked on
    /// assignment, so null or empty lists are only judged when _Validate runs them against the
    /// struct type.
    /// </summary>
    public sealed class DNS : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private List<string> servers;
        private List<string> searchDomains;

        /// <summary>
        /// Created once per instance and reused: every _GetDataValue call overwrites its fields in
        /// place, and _HasTypeNameOf and ToString read it without first refreshing those fields.
        /// </summary>
        private readonly StructValue __origStructValue;

        public DNS() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Only reached from the public constructor, which always passes a fresh empty value; a
        /// null argument is rejected with NullReferenceException.
        /// </summary>
        private DNS(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public List<string> GetServers() {
             return servers;
        }

        public void SetServers(List<string> servers) {
            this.servers = servers;
        }

        public List<string> GetSearchDomains() {
             return searchDomains;
        }

        public void SetSearchDomains(List<string> searchDomains) {
            this.searchDomains = searchDomains;
        }

        public StructType _GetType() {
            return StructDefinitions.DNS.Value;
        }

        public StructValue _GetDataValue() {
            // Wire names differ from member names (searchDomains is stored as "search_domains"),
            // and each conversion is guided by that field's definition from _GetType.
            __origStructValue.SetField("servers",  BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
            __origStructValue.SetField("search_domains",  BindingsUtil.ToDataValue(searchDomains, _GetType().GetField("search_domains")));

            // The same StructValue is returned on every call, not a copy, so a result held by a
            // caller changes when the object is serialised again after a setter call.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation first rebuilds the data value, so it checks the current field values; as
            // a side effect those values are written into __origStructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name carried by the stored StructValue, which was fixed when
        /// CreateEmptyStructValue ran.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.DNS.Value.Name);
        }

        public sealed class Builder {

            private List<string> servers;
            private List<string> searchDomains;

            /// <summary>
            /// Both lists are required up front; the builder has no setters, so values cannot be
            /// changed after it is made.
            /// </summary>
            public Builder(List<string> servers, List<string> searchDomains) {

                this.servers = servers;
                this.searchDomains = searchDomains;
            }

            /// <summary>
            /// Each Build returns a new DNS, but the list references are shared with the builder
            /// and with every instance built from it, so changing one list affects all of them.
            /// </summary>
            public DNS Build() {
                DNS instance = new DNS();
                instance.SetServers(servers);
                instance.SetSearchDomains(searchDomains);
                return instance;
            }
        }

    }
}

namespace evteto.vcenter.namespace_management.networks.edges.foundation {

    using StructRef = System.Runtime.CompilerServices.StrongBox<evteto.vapi.bindings.IStructure>;

    /// <summary>
    /// Network records which kind of network is meant and, optionally, a distributed port group
    /// network; only the type is required by its builder.
    /// </summary>
    public sealed class Network : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private NetworkType networkType;
        private DistributedPortGroupNetwork dvpgNetwork;

        private readonly StructValue __origStructValue;

        public Network() : this(CreateEmptyStructValue()) {}
        private Network(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public NetworkType GetNetworkType() {
             return networkType;
        }

        public void SetNetworkType(NetworkType networkType) {
            this.networkType = networkType;
        }

        public DistributedPortGroupNetwork GetDvpgNetwork() {
             return dvpgNetwork;
        }

        public void SetDvpgNetwork(DistributedPortGroupNetwork dvpgNetwork) {
            this.dvpgNetwork = dvpgNetwork;
        }

        public StructType _GetType() {
            return StructDefinitions.network.Value;
        }

        public StructValue _GetDataValue() {
            // The enumeration is converted using the "network_type" field definition, so an
            // unknown NetworkType instance is passed through with whatever name it holds.
            __origStructValue.SetField("network_type",  BindingsUtil.ToDataValue(networkType, _GetType().GetField("network_type")));
            __origStructValue.SetField("dvpg_network",  BindingsUtil.ToDataValue(dvpgNetwork, _GetType().GetField("dvpg_network")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.network.Value.Name);
        }

        /// <summary>
        /// Three known names map to shared singleton instances; any other name gets the _UNKNOWN
        /// enum value while keeping its original string.
        /// </summary>
        public sealed class NetworkType : ApiEnumeration<NetworkType> {

            public enum Values {
                _UNKNOWN,
                SUPERVISOR_MANAGEMENT,
                PRIMARY_WORKLOAD,
                DVPG
            }

            public static readonly NetworkType SUPERVISOR_MANAGEMENT = new NetworkType("SUPERVISOR_MANAGEMENT", Values.SUPERVISOR_MANAGEMENT);
            public static readonly NetworkType PRIMARY_WORKLOAD = new NetworkType("PRIMARY_WORKLOAD", Values.PRIMARY_WORKLOAD);
            public static readonly NetworkType DVPG = new NetworkType("DVPG", Values.DVPG);

            /// <summary>
            /// The order here sets the order GetValues returns and is the input to the name map.
            /// </summary>
            private static readonly NetworkType[] VALUES = new NetworkType[] {
                SUPERVISOR_MANAGEMENT,
                PRIMARY_WORKLOAD,
                DVPG
            };

            /// <summary>
            /// C# runs static initializers in textual order, so this must stay below VALUES; moved
            /// above it, BuildNameMap would receive null.
            /// </summary>
            private static readonly Dictionary<string, NetworkType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            private readonly Values enumValue;

            private NetworkType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static NetworkType[] GetValues() {
                // Cloning gives callers their own array, so they cannot reorder or replace entries
                // in the shared VALUES; the elements are still the shared instances.
                return (NetworkType[])VALUES.Clone();
            }

            /// <summary>
            /// ValueOf("DVPG") returns the DVPG singleton, while a name such as "OTHER" yields a
            /// new instance named "OTHER" with IsUnknown true, created afresh on each call; null
            /// throws NullReferenceException.
            /// </summary>
            public static NetworkType ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new NetworkType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Resolves through ValueOf using its own Name, so an instance with a known name maps
            /// back to the shared constant.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        public sealed class Builder {

            private NetworkType networkType;
            private DistributedPortGroupNetwork dvpgNetwork;

            /// <summary>
            /// The network type is mandatory; dvpgNetwork stays null unless SetDvpgNetwork is
            /// called, and that setter returns the builder so calls can be chained.
            /// </summary>
            public Builder(NetworkType networkType) {
                this.networkType = networkType;
            }

            public Builder SetDvpgNetwork(DistributedPortGroupNetwork dvpgNetwork) {
                this.dvpgNetwork = dvpgNetwork;
                return this;
            }

            public Network Build() {
                Network instance = new Network();
                instance.SetNetworkType(networkType);
                instance.SetDvpgNetwork(dvpgNetwork);
                return instance;
            }
        }

    }
}

namespace evteto.vcenter.namespace_management.networks.edges.foundation {

    using StructRef = System.Runtime.CompilerServices.StrongBox<evteto.vapi.bindings.IStructure>;

    /// <summary>
    /// NetworkInterface ties a list of Persona values to one Network; both are plain references, so
    /// a Network or list shared with other objects is not copied.
    /// </summary>
    public sealed class NetworkInterface : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private List<Persona> personas;
        private Network network;

        private readonly StructValue __origStructValue;

        public NetworkInterface() : this(CreateEmptyStructValue()) {}
        private NetworkInterface(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public List<Persona> GetPersonas() {
             return personas;
        }

        public void SetPersonas(List<Persona> personas) {
            this.personas = personas;
        }

        public Network GetNetwork() {
             return this.network;
        }

        public void SetNetwork(Network network) {
            this.network = network;
        }

        public StructType _GetType() {
            return StructDefinitions.networkInterface.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("personas",  BindingsUtil.ToDataValue(personas, _GetType().GetField("personas")));
            // The nested Network is converted through the "network" field definition rather than
            // by calling its own _GetDataValue here.
            __origStructValue.SetField("network",  BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));

            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.networkInterface.Value.Name);
        }

        public sealed class Builder {

            private List<Persona> personas;
            private Network network;

            /// <summary>
            /// Both personas and network must be supplied at construction; Build hands these same
            /// references to each new instance.
            /// </summary>
            public Builder(List<Persona> personas, Network network) {

                this.personas = personas;
                this.network = network;
            }

            public NetworkInterface Build() {
                NetworkInterface instance = new NetworkInterface();
                instance.SetPersonas(personas);
                instance.SetNetwork(this.network);
                return instance;
            }
        }

    }
}
