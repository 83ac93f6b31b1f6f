using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management{
public partial class ClustersTypes {


    public sealed partial class Ipv4Range : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

         /**
         * Returns true if the underlying {@link StructValue} actual type name matches the given qualified
         * type name.
         *
         * @param  T qualified type name.
         * @see    BindingsUtil#hasTypeNameOf(StructValue, Class, PlatformAdapter)
         */
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             // Reads the type name stored in the wrapped StructValue, not the C# type of this
             // object.
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }

         /**
         * Returns {@link StructValue} object wrapped by the class implementing this interface. This is
         * useful in the event the developers want to deserialize into a specific implemented class.
         *
         * @param  T expected implemented class.
         * @see    BindingsUtil#convertTo(IStructure, Class)
         */
         public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
         }

         /**
         * Returns true if the given object is of the same type as this one and has equivalent values for
         * all fields.
         */
        public override bool Equals(object obj) {
             // Compares field values through BindingsUtil rather than references. GetHashCode is
             // overridden alongside, so equal instances hash alike.
             return BindingsUtil.AreEqual(this, obj);
        }

         /** Computes a hash code based on the value of all fields of this object. */
        public override int GetHashCode() {
             // Setters change the fields this hash is computed from. An instance modified after
             // being added to a hashed collection may not be found there again.
             return BindingsUtil.ComputeHashCode(this);
        }

         /** Converts this object to a string representation. */
        public override string ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the ipv4Range definition so that _HasTypeNameOf sees the expected type.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.ipv4Range.Value.Name);
        }

        /** Builder class to construct instances. */
        public sealed class Builder {
            private string startingAddress;
            private long addressCount;
            private string subnetMask;
            private string gateway;

            /// <summary>
            /// Every Ipv4Range field is a constructor argument and the builder has no optional
            /// setters. addressCount is a plain long, so it always has a value, 0 included.
            /// </summary>
            public Builder(string startingAddress, long addressCount, string subnetMask, string gateway) {
                this.startingAddress = startingAddress;
                this.addressCount = addressCount;
                this.subnetMask = subnetMask;
                this.gateway = gateway;
            }

            /** Return the Ipv4Range instance that should be built. */
            public Ipv4Range Build() {
                // Starts from the public constructor, which wraps a new empty struct of the
                // ipv4Range type.
                Ipv4Range ipv4RangeValue = new Ipv4Range();
                ipv4RangeValue.SetStartingAddress(startingAddress);
                ipv4RangeValue.SetAddressCount(addressCount);
                ipv4RangeValue.SetSubnetMask(subnetMask);
                ipv4RangeValue.SetGateway(gateway);
                return ipv4RangeValue;
            }
        }
    }


    /// <summary>
    /// Input shape for workload networks: one primary network plus an optional list of further
    /// ones. Both are converted through the workloadNetworksEnableSpec definition.
    /// </summary>
    public sealed class WorkloadNetworksEnableSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork;
        private List<NetworksTypes.CreateSpec> networkList;

        /// <summary>
        /// Always starts from a new, empty struct named after this type's definition.
        /// </summary>
        public WorkloadNetworksEnableSpec() : this(CreateEmptyStructValue()) {
        }

        private WorkloadNetworksEnableSpec(evteto.vapi.data.StructValue origStructValue) {
            // The wrapped StructValue is required. A null is rejected here rather than failing
            // later inside _GetDataValue or ToString.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return NetworksTypes.CreateSpec The value of the field SupervisorPrimaryWorkloadNetwork.
        public NetworksTypes.CreateSpec GetSupervisorPrimaryWorkloadNetwork() {
            return supervisorPrimaryWorkloadNetwork;
        }

        // @param supervisorPrimaryWorkloadNetwork The new value of the field SupervisorPrimaryWorkloadNetwork. If the provided value is
        // null the field will not be set.
        public void SetSupervisorPrimaryWorkloadNetwork(NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork) {
            // Assigns the argument as it is, so a null replaces whatever value was held before.
            this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
        }

        // @return List<NetworksTypes.CreateSpec> The value of the field NetworkList.
        public List<NetworksTypes.CreateSpec> GetNetworkList() {
            return networkList;
        }

        // @param networkList The new value of the field NetworkList. If the provided value is null the field will not be set.
        public void SetNetworkList(List<NetworksTypes.CreateSpec> networkList) {
            // Keeps the caller's list reference. Later additions or removals on that list show up
            // here and in the next _GetDataValue.
            this.networkList = networkList;
        }

        /** Return the {@link evteto.vapi.bindings.type.StructType} representing this structure. */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.workloadNetworksEnableSpec.Value;
        }

        /** Return the {@link evteto.vapi.data.StructValue} representing this structure. */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes every field into the same StructValue on each call and returns that object. A
            // StructValue obtained earlier therefore changes when this runs again after a setter.
            // A field is rewritten whatever its value, null included.
            __origStructValue.SetField("supervisor_primary_workload_network", BindingsUtil.ToDataValue(supervisorPrimaryWorkloadNetwork, _GetType().GetField("supervisor_primary_workload_network")));
            __origStructValue.SetField("network_list", BindingsUtil.ToDataValue(networkList, _GetType().GetField("network_list")));
            return __origStructValue;
        }

        /** Validates that the contents of this object adhere to the type definition for this structure. */
        public void _Validate() {
            // Validation works on the output of _GetDataValue. It therefore also copies the
            // current field values into the wrapped StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the underlying {@link StructValue} actual type name matches the given qualified
         * type name.
         *
         * @param  T qualified type name.
         * @see    BindingsUtil#hasTypeNameOf(StructValue, Class, PlatformAdapter)
         */
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }

         /**
         * Returns {@link StructValue} object wrapped by the class implementing this interface. This is
         * useful in the event the developers want to deserialize into a specific implemented class.
         *
         * @param  T expected implemented class.
         * @see    BindingsUtil#convertTo(IStructure, Class)
         */
         public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
         }

        /**
         * Returns true if the given object is of the same type as this one and has equivalent values for
         * all fields.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /** Computes a hash code based on the value of all fields of this object. */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /** Converts this object to a string representation. */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Assigned once in the constructor and never replaced, so every _GetDataValue call hands
        /// back this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct carries the definition's type name, which _HasTypeNameOf compares
            // against.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.workloadNetworksEnableSpec.Value.Name);
        }

        /** Builder class to construct instances. */
        public sealed class Builder {
            private NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork;
            private List<NetworksTypes.CreateSpec> networkList;

            /// <summary>
            /// The primary network is the only constructor argument. The extra network list stays
            /// null unless SetNetworkList is called.
            /// </summary>
            public Builder(NetworksTypes.CreateSpec supervisorPrimaryWorkloadNetwork) {
                this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
            }

            public Builder SetNetworkList(List<NetworksTypes.CreateSpec> networkList){
                this.networkList = networkList;
                return this;
            }

            /** Return the WorkloadNetworksEnableSpec instance that should be built. */
            public WorkloadNetworksEnableSpec Build() {
                // Each Build call creates a new instance, so one builder can produce several. They
                // share the same CreateSpec and list references, because assignment does not copy
                // them.
                WorkloadNetworksEnableSpec workloadNetworksEnableSpecValue = new WorkloadNetworksEnableSpec();
                workloadNetworksEnableSpecValue.SetSupervisorPrimaryWorkloadNetwork(supervisorPrimaryWorkloadNetwork);
                workloadNetworksEnableSpecValue.SetNetworkList(networkList);
                return workloadNetworksEnableSpecValue;
            }
        }
    }


    /// <summary>
    /// Mirrors WorkloadNetworksEnableSpec field for field, with NetworksTypes.Info in place of
    /// CreateSpec. The two share wire field names but not a type definition.
    /// </summary>
    public sealed class WorkloadNetworksInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private NetworksTypes.Info supervisorPrimaryWorkloadNetwork;
        private List<NetworksTypes.Info> networkList;

        public WorkloadNetworksInfo() : this(CreateEmptyStructValue()) {
        }

        private WorkloadNetworksInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return NetworksTypes.Info The value of the field SupervisorPrimaryWorkloadNetwork.
        public NetworksTypes.Info GetSupervisorPrimaryWorkloadNetwork() {
            return supervisorPrimaryWorkloadNetwork;
        }

        // @param supervisorPrimaryWorkloadNetwork The new value of the field SupervisorPrimaryWorkloadNetwork. If the provided value is
        // null the field will not be set.
        public void SetSupervisorPrimaryWorkloadNetwork(NetworksTypes.Info supervisorPrimaryWorkloadNetwork) {
            this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
        }

        // @return List<NetworksTypes.Info> The value of the field NetworkList.
        public List<NetworksTypes.Info> GetNetworkList() {
            return networkList;
        }

        // @param networkList The new value of the field NetworkList. If the provided value is null the field will not be set.
        public void SetNetworkList(List<NetworksTypes.Info> networkList) {
            this.networkList = networkList;
        }

        /** Return the {@link evteto.vapi.bindings.type.StructType} representing this structure. */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.workloadNetworksInfo.Value;
        }

        /** Return the {@link evteto.vapi.data.StructValue} representing this structure. */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key string serves both as the struct key and for the definition lookup, so it
            // must match the workloadNetworksInfo definition exactly.
            __origStructValue.SetField("supervisor_primary_workload_network", BindingsUtil.ToDataValue(supervisorPrimaryWorkloadNetwork, _GetType().GetField("supervisor_primary_workload_network")));
            __origStructValue.SetField("network_list", BindingsUtil.ToDataValue(networkList, _GetType().GetField("network_list")));
            return __origStructValue;
        }

        /** Validates that the contents of this object adhere to the type definition for this structure. */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the underlying {@link StructValue} actual type name matches the given qualified
         * type name.
         *
         * @param  T qualified type name.
         * @see    BindingsUtil#hasTypeNameOf(StructValue, Class, PlatformAdapter)
         */
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }

         /**
         * Returns {@link StructValue} object wrapped by the class implementing this interface. This is
         * useful in the event the developers want to deserialize into a specific implemented class.
         *
         * @param  T expected implemented class.
         * @see    BindingsUtil#convertTo(IStructure, Class)
         */
         public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
         }

        /**
         * Returns true if the given object is of the same type as this one and has equivalent values for
         * all fields.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /** Computes a hash code based on the value of all fields of this object. */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /** Converts this object to a string representation. */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ClustersDefinitions.workloadNetworksInfo.Value.Name);
        }

        /** Builder class to construct instances. */
        public sealed class Builder {
            private NetworksTypes.Info supervisorPrimaryWorkloadNetwork;
            private List<NetworksTypes.Info> networkList;

            public Builder(NetworksTypes.Info supervisorPrimaryWorkloadNetwork) {
                this.supervisorPrimaryWorkloadNetwork = supervisorPrimaryWorkloadNetwork;
            }

            public Builder SetNetworkList(List<NetworksTypes.Info> networkList){
                this.networkList = networkList;
                return this;
            }

            /** Return the WorkloadNetworksInfo instance that should be built. */
            public WorkloadNetworksInfo Build() {
                // Lists are passed by reference, so the builder and every instance it built see
                // the same list.
                WorkloadNetworksInfo workloadNetworksInfoValue = new WorkloadNetworksInfo();
                workloadNetworksInfoValue.SetSupervisorPrimaryWorkloadNetwork(supervisorPrimaryWorkloadNetwork);
                workloadNetworksInfoValue.SetNetworkList(networkList);
                return workloadNetworksInfoValue;
            }
        }
    }


    /// <summary>
    /// One network attachment: the network, how IPv4 addresses are obtained (DHCP or a static
    /// range), and an optional floating IP and segment.
    /// </summary>
    public sealed class NetworkSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string floatingIP;
        private string network;
        private evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment;
        private NetworkSpec.Ipv4Mode mode;
        /// <summary>
        /// Uses Ipv4Range from this same outer class, so its conversion goes through the ipv4Range
        /// definition when this struct is serialized.
        /// </summary>
        private Ipv4Range addressRange;

        public NetworkSpec() : this(CreateEmptyStructValue()) {
        }

        private NetworkSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return string The value of the field FloatingIP.
        public string GetFloatingIP() {
            return floatingIP;
        }

        // @param floatingIP The new value of the field FloatingIP. If the provided value is null the field will not be set.
        public void SetFloatingIP(string floatingIP) {
            this.floatingIP = floatingIP;
        }

        // @return string The value of the field Network.
        public string GetNetwork() {
            return this.network;
        }

        // @param network The new value of the field Network. If the provided value is null the field will not be set.
        public void SetNetwork(string network) {
            this.network = network;
        }

        // @return evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment The value of the field NetworkSegment.
        public evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment GetNetworkSegment() {
            return networkSegment;
        }

        // @param networkSegment The new value of the field NetworkSegment. If the provided value is null the field will not be set.
        public void SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment) {
            this.networkSegment = networkSegment;
        }

        // @return NetworkSpec.Ipv4Mode The value of the field Mode.
        public NetworkSpec.Ipv4Mode GetMode() {
            return mode;
        }

        // @param mode The new value of the field Mode. If the provided value is null the field will not be set.
        public void SetMode(NetworkSpec.Ipv4Mode mode) {
            this.mode = mode;
        }

        // @return Ipv4Range The value of the field AddressRange.
        public Ipv4Range GetAddressRange() {
            return addressRange;
        }

        // @param addressRange The new value of the field AddressRange. If the provided value is null the field will not be set.
        public void SetAddressRange(Ipv4Range addressRange) {
            this.addressRange = addressRange;
        }

        /** Return the {@link evteto.vapi.bindings.type.StructType} representing this structure. */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.networkSpec.Value;
        }

        /** Return the {@link evteto.vapi.data.StructValue} representing this structure. */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key keeps its mixed case. It must match the definition's field name exactly,
            // since the same string serves for the lookup and as the struct key.
            __origStructValue.SetField("floating_IP", BindingsUtil.ToDataValue(floatingIP, _GetType().GetField("floating_IP")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("network_segment", BindingsUtil.ToDataValue(networkSegment, _GetType().GetField("network_segment")));
            __origStructValue.SetField("mode", BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            __origStructValue.SetField("address_range", BindingsUtil.ToDataValue(addressRange, _GetType().GetField("address_range")));
            return __origStructValue;
        }

        /** Validates that the contents of this object adhere to the type definition for this structure. */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the underlying {@link StructValue} actual type name matches the given qualified
         * type name.
         *
         * @param  T qualified type name.
         * @see    BindingsUtil#hasTypeNameOf(StructValue, Class, PlatformAdapter)
         */
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }

         /**
         * Returns {@link StructValue} object wrapped by the class implementing this interface. This is
         * useful in the event the developers want to deserialize into a specific implemented class.
         *
         * @param  T expected implemented class.
         * @see    BindingsUtil#convertTo(IStructure, Class)
         */
         public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
         }

        /**
         * Returns true if the given object is of the same type as this one and has equivalent values for
         * all fields.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /** Computes a hash code based on the value of all fields of this object. */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /** Converts this object to a string representation. */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ClustersDefinitions.networkSpec.Value.Name);
        }

        // Possible IPv4 request modes against service networks.

        public sealed class Ipv4Mode : evteto.vapi.bindings.ApiEnumeration<Ipv4Mode> {

            public static readonly Ipv4Mode DHCP = new Ipv4Mode("DHCP", Values.DHCP);

            public static readonly Ipv4Mode STATICRANGE = new Ipv4Mode("STATICRANGE", Values.STATICRANGE);

            /// <summary>
            /// Static fields initialize in textual order, so DHCP and STATICRANGE must stay above
            /// this array and the array must stay above NAME_TO_VALUE_MAP. If either moves below,
            /// the array would hold nulls and the name map would be built from them.
            /// </summary>
            private static readonly Ipv4Mode[] VALUES = new Ipv4Mode[] {
                DHCP,
                STATICRANGE,
            };

            /// <summary>
            /// Built once from VALUES. A constant left out of VALUES is never returned by ValueOf;
            /// its name comes back as an unknown instance instead.
            /// </summary>
            private static readonly Dictionary<string, Ipv4Mode> NAME_TO_VALUE_MAP = BuildNameMap<Ipv4Mode>(VALUES);

            /**
            * Enumerated type values of Ipv4Mode.
            *
            * <p>This enum defines the valid values that can be assigned to an instance of type Ipv4Mode
            */
            public enum Values {
                /** Value unknown to the bindings runtime.See {@link Ipv4Mode#IsUnknown}. */
                _UNKNOWN,
                // Dynamic host configuration mode.
                DHCP,
                // Static range mode.
                STATICRANGE
            }

            private readonly Values enumValue;

            /*
            * Constructs an instance from enum value.
            *
            * @param String String value of enum value.
            * @param enumValue enum value of this enum type.
            */
            private Ipv4Mode(string name, Values enumValue) : base(name) {
                // The constructor is private. Besides the static fields, only the unknown-name
                // path of ValueOf creates instances, so each known name has a single instance.
                this.enumValue = enumValue;
            }

            /** Returns the list of all possible values of this enum type. */
            public static Ipv4Mode[] GetValues() {
                // Returns a copy so callers cannot overwrite or reorder entries of the shared
                // static array.
                return (Ipv4Mode[])VALUES.Clone();
            }

            /**
            * Returns an instance corresponding to the given name.
            *
            * @param name name of constant to be returned. Name can not be null.
            * @return  an instance corresponding to the given name.
            *          If there is no matching instance an {@link #IsUnknown} instance is returned. This
            *          instance can be uniquely identified by {@link #getEnumValue} value {@link
            *          Values#_UNKNOWN}.
            */
            public static Ipv4Mode ValueOf(string name) {
                // A null name is rejected before the lookup, because Dictionary.ContainsKey would
                // otherwise throw ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Invalid name. An unknown value is initialized with the defined name and the enumValue will default to Values._UNKNOWN.
                return new Ipv4Mode(name, Values._UNKNOWN);
            }

            /**
            * Checks whether the enum value is unknown. This means that the enumeration was added in a later
            * version of the API and the language bindings have been created from an older version.
            */
            public bool IsUnknown() {
                // True only for instances made by the fallback in ValueOf. Names found in the map
                // always return one of the static constants.
                return enumValue == Values._UNKNOWN;
            }

            /** Returns the enum constant of this type with the specified name. */
            public Values GetEnumValue() {
                return enumValue;
            }
            /* Convert to proper value of outer class during deserialization. */
            private object ReadResolve() {
                // Sends a deserialized instance back through ValueOf. A known name resolves to the
                // shared static constant, and any other name to an _UNKNOWN instance.
                return ValueOf(Name);
            }
        }

        /** Builder class to construct instances. */
        public sealed class Builder {
            private string floatingIP;
            private string network;
            private evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment;
            private NetworkSpec.Ipv4Mode mode;
            private Ipv4Range addressRange;

            /// <summary>
            /// Network and mode are the required inputs. Floating IP, network segment and address
            /// range stay null unless their setters run.
            /// </summary>
            public Builder(string network, NetworkSpec.Ipv4Mode mode) {
                this.network = network;
                this.mode = mode;
            }

            public Builder SetFloatingIP(string floatingIP){
                this.floatingIP = floatingIP;
                return this;
            }

            public Builder SetNetworkSegment(evteto.vcenter.namespace_management.supervisors.networks.NetworkSegment networkSegment){
                this.networkSegment = networkSegment;
                return this;
            }

            /// <summary>
            /// The builder does not tie the range to the chosen mode. It stores a range under DHCP
            /// as readily as under STATICRANGE.
            /// </summary>
            public Builder SetAddressRange(Ipv4Range addressRange){
                this.addressRange = addressRange;
                return this;
            }

            /** Return the NetworkSpec instance that should be built. */
            public NetworkSpec Build() {
                NetworkSpec networkSpecValue = new NetworkSpec();
                networkSpecValue.SetFloatingIP(floatingIP);
                networkSpecValue.SetNetwork(network);
                networkSpecValue.SetNetworkSegment(networkSegment);
                networkSpecValue.SetMode(mode);
                networkSpecValue.SetAddressRange(addressRange);
                return networkSpecValue;
            }
        }
    }


    /// <summary>
    /// Registry location: a required hostname and an optional port.
    /// </summary>
    public sealed class ImageRegistry : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string hostname;
        /// <summary>
        /// Nullable so an unset port can be told apart from an explicit number such as 0.
        /// </summary>
        private long? port;

        public ImageRegistry() : this(CreateEmptyStructValue()) {
        }

        private ImageRegistry(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return string The value of the field Hostname.
        public string GetHostname() {
            return hostname;
        }

        // @param hostname The new value of the field Hostname. If the provided value is null the field will not be set.
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        // @return long? The value of the field Port.
        public long? GetPort() {
            return port;
        }

        // @param port The new value of the field Port. If the provided value is null the field will not be set.
        public void SetPort(long? port) {
            this.port = port;
        }

        /** Return the {@link evteto.vapi.bindings.type.StructType} representing this structure. */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.imageRegistry.Value;
        }

        /** Return the {@link evteto.vapi.data.StructValue} representing this structure. */
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
            return __origStructValue;
        }

        /** Validates that the contents of this object adhere to the type definition for this structure. */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the underlying {@link StructValue} actual type name matches the given qualified
         * type name.
         *
         * @param  T qualified type name.
         * @see    BindingsUtil#hasTypeNameOf(StructValue, Class, PlatformAdapter)
         */
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }

         /**
         * Returns {@link StructValue} object wrapped by the class implementing this interface. This is
         * useful in the event the developers want to deserialize into a specific implemented class.
         *
         * @param  T expected implemented class.
         * @see    BindingsUtil#convertTo(IStructure, Class)
         */
         public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
         }

        /**
         * Returns true if the given object is of the same type as this one and has equivalent values for
         * all fields.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /** Computes a hash code based on the value of all fields of this object. */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /** Converts this object to a string representation. */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ClustersDefinitions.imageRegistry.Value.Name);
        }

        /** Builder class to construct instances. */
        public sealed class Builder {
            private string hostname;
            private long? port;

            /// <summary>
            /// Only the hostname is required. The port stays null unless SetPort is called.
            /// </summary>
            public Builder(string hostname) {
                this.hostname = hostname;
            }

            public Builder SetPort(long? port){
                this.port = port;
                return this;
            }

            /** Return the ImageRegistry instance that should be built. */
            public ImageRegistry Build() {
                ImageRegistry imageRegistryValue = new ImageRegistry();
                imageRegistryValue.SetHostname(hostname);
                imageRegistryValue.SetPort(port);
                return imageRegistryValue;
            }
        }
    }


    /// <summary>
    /// Wraps a single storage policy value converted through the imageStorageSpec definition.
    /// </summary>
    public sealed class ImageStorageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string storagePolicy;

        public ImageStorageSpec() : this(CreateEmptyStructValue()) {
        }

        private ImageStorageSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return string The value of the field StoragePolicy.
        public string GetStoragePolicy() {
            return storagePolicy;
        }

        // @param storagePolicy The new value of the field StoragePolicy. If the provided value is null the field will not be set.
        public void SetStoragePolicy(string storagePolicy) {
            this.storagePolicy = storagePolicy;
        }

        /** Return the {@link evteto.vapi.bindings.type.StructType} representing this structure. */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.imageStorageSpec.Value;
        }

        /** Return the {@link evteto.vapi.data.StructValue} representing this structure. */
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
            return __origStructValue;
        }

        /** Validates that the contents of this object adhere to the type definition for this structure. */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the underlying {@link StructValue} actual type name matches the given qualified
         * type name.
         *
         * @param  T qualified type name.
         * @see    BindingsUtil#hasTypeNameOf(StructValue, Class, PlatformAdapter)
         */
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }

         /**
         * Returns {@link StructValue} object wrapped by the class implementing this interface. This is
         * useful in the event the developers want to deserialize into a specific implemented class.
         *
         * @param  T expected implemented class.
         * @see    BindingsUtil#convertTo(IStructure, Class)
         */
         public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
         }

        /**
         * Returns true if the given object is of the same type as this one and has equivalent values for
         * all fields.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /** Computes a hash code based on the value of all fields of this object. */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /** Converts this object to a string representation. */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ClustersDefinitions.imageStorageSpec.Value.Name);
        }

        /** Builder class to construct instances. */
        public sealed class Builder {
            private string storagePolicy;

            /// <summary>
            /// The only field, supplied at construction. The builder has no other setters.
            /// </summary>
            public Builder(string storagePolicy) {
                this.storagePolicy = storagePolicy;
            }

            /** Return the ImageStorageSpec instance that should be built. */
            public ImageStorageSpec Build() {
                ImageStorageSpec imageStorageSpecValue = new ImageStorageSpec();
                imageStorageSpecValue.SetStoragePolicy(storagePolicy);
                return imageStorageSpecValue;
            }
        }
    }


    public sealed partial class NCPClusterNetworkInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The CIDR lists are held as the given references. An empty list and a null list remain
        /// different values here.
        /// </summary>
        private List<Ipv4Cidr> podCidrs;
        private List<Ipv4Cidr> ingressCidrs;
        private List<Ipv4Cidr> egressCidrs;
        private string clusterDistributedSwitch;
        private string nsxEdgeCluster;
        private string defaultIngressTlsCertificate;
        private string nsxTier0Gateway;
        /// <summary>
        /// Nullable like routedMode, so null means not set rather than 0 or false.
        /// </summary>
        private long? namespaceSubnetPrefix;
        private bool? routedMode;

        public NCPClusterNetworkInfo() : this(CreateEmptyStructValue()) {
        }

        private NCPClusterNetworkInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return List<Ipv4Cidr> The value of the field PodCidrs.
        public List<Ipv4Cidr> GetPodCidrs() {
            return podCidrs;
        }

        // @param podCidrs The new value of the field PodCidrs. If the provided value is null the field will not be set.
        public void SetPodCidrs(List<Ipv4Cidr> podCidrs) {
            // Keeps the caller's list. CIDRs edited after this call change what the next
            // _GetDataValue writes.
            this.podCidrs = podCidrs;
        }

        // @return List<Ipv4Cidr> The value of the field IngressCidrs.
        public List<Ipv4Cidr> GetIngressCidrs() {
            return ingressCidrs;
        }

        // @param ingressCidrs The new value of the field IngressCidrs. If the provided value is null the field will not be set.
        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
            this.ingressCidrs = ingressCidrs;
        }

        // @return List<Ipv4Cidr> The value of the field EgressCidrs.
        public List<Ipv4Cidr> GetEgressCidrs() {
            return egressCidrs;
        }

        // @param egressCidrs The new value of the field EgressCidrs. If the provided value is null the field will not be set.
        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
            this.egressCidrs = egressCidrs;
        }

        // @return string The value of the field ClusterDistributedSwitch.
        public string GetClusterDistributedSwitch() {
            return clusterDistributedSwitch;
        }

        // @param clusterDistributedSwitch The new value of the field ClusterDistributedSwitch. If the provided value is null the field
        // will not be set.
        public void SetClusterDistributedSwitch(string clusterDistributedSwitch) {
            this.clusterDistributedSwitch = clusterDistributedSwitch;
        }

        // @return string The value of the field NsxEdgeCluster.
        public string GetNsxEdgeCluster() {
            return nsxEdgeCluster;
        }

        // @param nsxEdgeCluster The new value of the field NsxEdgeCluster. If the provided value is null the field will not be set.
        public void SetNsxEdgeCluster(string nsxEdgeCluster) {
            this.nsxEdgeCluster = nsxEdgeCluster;
        }

        // @return string The value of the field DefaultIngressTlsCertificate.
        public string GetDefaultIngressTlsCertificate() {
            return defaultIngressTlsCertificate;
        }

        // @param defaultIngressTlsCertificate The new value of the field DefaultIngressTlsCertificate. If the provided value is null
        // the field will not be set.
        public void SetDefaultIngressTlsCertificate(string defaultIngressTlsCertificate) {
            this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
        }

        // @return string The value of the field NsxTier0Gateway.
        public string GetNsxTier0Gateway() {
            return nsxTier0Gateway;
        }

        // @param nsxTier0Gateway The new value of the field NsxTier0Gateway. If the provided value is null the field will not be set.
        public void SetNsxTier0Gateway(string nsxTier0Gateway) {
            this.nsxTier0Gateway = nsxTier0Gateway;
        }

        // @return long? The value of the field NamespaceSubnetPrefix.
        public long? GetNamespaceSubnetPrefix() {
            return namespaceSubnetPrefix;
        }

        // @param namespaceSubnetPrefix The new value of the field NamespaceSubnetPrefix. If the provided value is null the field will not
        // be set.
        public void SetNamespaceSubnetPrefix(long? namespaceSubnetPrefix) {
            this.namespaceSubnetPrefix = namespaceSubnetPrefix;
        }

        // @return bool? The value of the field RoutedMode.
        public bool? GetRoutedMode() {
            return routedMode;
        }

        // @param routedMode The new value of the field RoutedMode. If the provided value is null the field will not be set.
        public void SetRoutedMode(bool? routedMode) {
            this.routedMode = routedMode;
        }

        /** Return the {@link evteto.vapi.bindings.type.StructType} representing this structure. */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ClustersDefinitions.NCPClusterNetworkInfo.Value;
        }

        /** Return the {@link evteto.vapi.data.StructValue} representing this structure. */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nine keys in all. Each string must match a field name of the NCPClusterNetworkInfo
            // definition exactly.
            __origStructValue.SetField("pod_cidrs", BindingsUtil.ToDataValue(podCidrs, _GetType().GetField("pod_cidrs")));
            __origStructValue.SetField("ingress_cidrs", BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs", BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
            __origStructValue.SetField("cluster_distributed_switch", BindingsUtil.ToDataValue(clusterDistributedSwitch, _GetType().GetField("cluster_distributed_switch")));
            __origStructValue.SetField("nsx_edge_cluster", BindingsUtil.ToDataValue(nsxEdgeCluster, _GetType().GetField("nsx_edge_cluster")));
            __origStructValue.SetField("default_ingress_tls_certificate", BindingsUtil.ToDataValue(defaultIngressTlsCertificate, _GetType().GetField("default_ingress_tls_certificate")));
            __origStructValue.SetField("nsx_tier0_gateway", BindingsUtil.ToDataValue(nsxTier0Gateway, _GetType().GetField("nsx_tier0_gateway")));
            __origStructValue.SetField("namespace_subnet_prefix", BindingsUtil.ToDataValue(namespaceSubnetPrefix, _GetType().GetField("namespace_subnet_prefix")));
            __origStructValue.SetField("routed_mode", BindingsUtil.ToDataValue(routedMode, _GetType().GetField("routed_mode")));
            return __origStructValue;
        }

        /** Validates that the contents of this object adhere to the type definition for this structure. */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the underlying {@link StructValue} actual type name matches the given qualified
         * type name.
         *
         * @param  T qualified type name.
         * @see    BindingsUtil#hasTypeNameOf(StructValue, Class, PlatformAdapter)
         */
         public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }

         /**
         * Returns {@link StructValue} object wrapped by the class implementing this interface. This is
         * useful in the event the developers want to deserialize into a specific implemented class.
         *
         * @param  T expected implemented class.
         * @see    BindingsUtil#convertTo(IStructure, Class)
         */
         public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
         }

        /**
         * Returns true if the given object is of the same type as this one and has equivalent values for
         * all fields.
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /** Computes a hash code based on the value of all fields of this object. */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /** Converts this object to a string representation. */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the NCPClusterNetworkInfo definition, the same one _GetType returns, so
            // the type-name check and validation agree.
            return new evteto.vapi.data.StructValue(ClustersDefinitions.NCPClusterNetworkInfo.Value.Name);
        }

        /** Builder class to construct instances. */
        public sealed partial class Builder {
            private List<Ipv4Cidr> podCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string clusterDistributedSwitch;
            private string nsxEdgeCluster;
            private string defaultIngressTlsCertificate;
            private string nsxTier0Gateway;
            private long? namespaceSubnetPrefix;
            private bool? routedMode;

            /// <summary>
            /// Takes six of the nine fields. nsxTier0Gateway, namespaceSubnetPrefix and routedMode
            /// are not set by this constructor and remain null.
            /// </summary>
            public Builder(List<Ipv4Cidr> podCidrs, List<Ipv4Cidr> ingressCidrs, List<Ipv4Cidr> egressCidrs, string clusterDistributedSwitch, string nsxEdgeCluster, string defaultIngressTlsCertificate) {
                this.podCidrs = podCidrs;
                this.ingressCidrs = ingressCidrs;
                this.egressCidrs = egressCidrs;
                this.clusterDistributedSwitch = clusterDistributedSwitch;
                this.nsxEdgeCluster = nsxEdgeCluster;
                this.defaultIngressTlsCertificate = defaultIngressTlsCertificate;
            }
        }
    }
}
}
