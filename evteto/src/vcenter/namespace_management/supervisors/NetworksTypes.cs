using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.supervisors {
public class NetworksTypes {

    /**
     * The {@code NetworksTypes.IPAssignmentMode} class represents the binding
     * enumerated type {@code Networks.IPAssignmentMode}.
     * <p>
     * 
     * It also reserves some additional values which may be used to represent
     * values of {@code NetworksTypes.IPAssignmentMode} which are not known at the
     * time this code was generated.
     * 
     */
    public sealed class IPAssignmentMode : ApiEnumeration<IPAssignmentMode> {
        /**
         * Define constants
         */
        public enum Values {
            _UNKNOWN = 0,
            DHCP = 1,
            STATICRANGE = 2,
            NONE = 3
        }
        /// <summary>
        /// Stays _UNKNOWN unless a constructor passes a known value.
        /// </summary>
        private readonly Values enumValue_ = Values._UNKNOWN;

        private IPAssignmentMode(string name, Values value) : base(name) {
            enumValue_ = value;
        }
        
        /**
         * @return binding values of all the elements in IPAssignmentMode
         */
        public static IPAssignmentMode[] GetValues() {
            return (IPAssignmentMode[])VALUES.Clone();
        }

        /**
         * @return binding value of IPAssignmentMode type with the given name
         */
        public static IPAssignmentMode ValueOf(string name) {
            // A null name is rejected before the map lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new IPAssignmentMode(name, Values._UNKNOWN);
            }
        }
        
        /**
         * @return the checking result if the instance of IPAssignmentMode is unknown
         */
        public bool IsUnknown() {
            return enumValue_ == Values._UNKNOWN;
        }
        
        /**
         * @return the corresponding internal values
         */
        public Values GetEnumValue() {
            return enumValue_;
        }
        
        public static readonly IPAssignmentMode DHCP = new IPAssignmentMode("DHCP", Values.DHCP);
        public static readonly IPAssignmentMode STATICRANGE = new IPAssignmentMode("STATICRANGE", Values.STATICRANGE);
        public static readonly IPAssignmentMode NONE = new IPAssignmentMode("NONE", Values.NONE);

        /// <summary>
        /// Static fields initialize in textual order, so this array must stay below the constants
        /// it lists; moved above them, it would hold nulls.
        /// </summary>
        private static readonly IPAssignmentMode[] VALUES = new IPAssignmentMode[] {
            DHCP, STATICRANGE, NONE
        };
        
        /// <summary>
        /// Must stay below VALUES, because the map is built from that array at type initialization.
        /// </summary>
        private static readonly Dictionary<string, IPAssignmentMode> NAME_TO_VALUE_MAP = BuildNameMap<IPAssignmentMode>(VALUES);

        /// <summary>
        /// Routes a rebuilt instance through ValueOf, so a known name resolves back to its shared
        /// constant.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /**
     * The {@code NetworksTypes.Mode} class represents the binding enumerated
     * type {@code Networks.Mode}.
     * <p>
     * 
     * It also reserves some additional values which may be used to represent
     * values of {@code NetworksTypes.Mode} which are not known at the time
     * this code was generated.
     * 
     */
    public sealed class Mode : ApiEnumeration<Mode> {
        /**
         * Define constants
         */
        public enum Values {
            _UNKNOWN = 0,
            MANAGEMENT = 1,
            WORKLOAD = 2
        }
        private readonly Values enumValue_ = Values._UNKNOWN;

        private Mode(string name, Values value) : base(name) {
            enumValue_ = value;
        }
        
        /**
         * @return binding values of all the elements in Mode
         */
        public static Mode[] GetValues() {
            return (Mode[])VALUES.Clone();
        }

        /**
         * @return binding value of Mode type with the given name
         */
        public static Mode ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new Mode(name, Values._UNKNOWN);
            }
        }
        
        /**
         * @return the checking result if the instance of Mode is unknown
         */
        public bool IsUnknown() {
            return enumValue_ == Values._UNKNOWN;
        }
        
        /**
         * @return the corresponding internal values
         */
        public Values GetEnumValue() {
            return enumValue_;
        }
        
        public static readonly Mode MANAGEMENT = new Mode("MANAGEMENT", Values.MANAGEMENT);
        public static readonly Mode WORKLOAD = new Mode("WORKLOAD", Values.WORKLOAD);

        /// <summary>
        /// Must stay below MANAGEMENT and WORKLOAD, since static initializers run in textual order.
        /// </summary>
        private static readonly Mode[] VALUES = new Mode[] {
            MANAGEMENT, WORKLOAD
        };
        
        /// <summary>
        /// Built from VALUES, so it must follow that array.
        /// </summary>
        private static readonly Dictionary<string, Mode> NAME_TO_VALUE_MAP = BuildNameMap<Mode>(VALUES);

        /// <summary>
        /// Rebuilt instances pass back through ValueOf, so known names resolve to the shared
        /// constants.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /**
     * The {@code NetworksTypes.NetworkProvider} class represents the binding
     * enumerated type {@code Networks.NetworkProvider}.
     * <p>
     * 
     * It also reserves some additional values which may be used to represent
     * values of {@code NetworksTypes.NetworkProvider} which are not known at
     * the time this code was generated.
     * 
     */
    public sealed class NetworkProvider : ApiEnumeration<NetworkProvider> {
        /**
         * Define constants
         */
        public enum Values {
            _UNKNOWN = 0,
            VSPHERE_NETWORK = 1
        }
        private readonly Values enumValue_ = Values._UNKNOWN;

        private NetworkProvider(string name, Values value) : base(name) {
            enumValue_ = value;
        }
        
        /**
         * @return binding values of all the elements in NetworkProvider
         */
        public static NetworkProvider[] GetValues() {
            return (NetworkProvider[])VALUES.Clone();
        }

        /**
         * @return binding value of NetworkProvider type with the given name
         */
        public static NetworkProvider ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new NetworkProvider(name, Values._UNKNOWN);
            }
        }
        
        /**
         * @return the checking result if the instance of NetworkProvider is unknown
         */
        public bool IsUnknown() {
            return enumValue_ == Values._UNKNOWN;
        }
        
        /**
         * @return the corresponding internal values
         */
        public Values GetEnumValue() {
            return enumValue_;
        }
        
        public static readonly NetworkProvider VSPHERE_NETWORK = new NetworkProvider("VSPHERE_NETWORK", Values.VSPHERE_NETWORK);

        /// <summary>
        /// Must follow VSPHERE_NETWORK, or it would capture a null at type initialization.
        /// </summary>
        private static readonly NetworkProvider[] VALUES = new NetworkProvider[] {
            VSPHERE_NETWORK
        };
        
        /// <summary>
        /// Depends on VALUES being initialized first.
        /// </summary>
        private static readonly Dictionary<string, NetworkProvider> NAME_TO_VALUE_MAP = BuildNameMap<NetworkProvider>(VALUES);

        /// <summary>
        /// Resolves a rebuilt instance back to its shared constant when the name is known.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }


    /**
     * The {@code NetworksTypes.IPRange} class defines a range of project IP
     * addresses. The range has a starting point, defined by the address field,
     * and a number of IPs to include, must me a direct successors (the first
     * being the starting point)
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.IPRange#Value}.</p>
     */
    public sealed class IPRange : IStaticStructure {
        private string address;
        private long count;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public IPRange() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private IPRange(StructValue origStructValue) {
            // Every instance must own a non-null StructValue, because conversion, type-name checks
            // and ToString all read it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private string address;
            private long count;
            
            /// <summary>
            /// Address and count are the required inputs. The count is a long, so ranges are not
            /// limited to int size.
            /// </summary>
            public Builder(string address, long count) {
                this.address = address;
                this.count = count;
            }

            /**
             * Builds an instance of IPRange with the properties set on this builder
             */
            public IPRange Build() {
                IPRange _newValue = new IPRange();
                _newValue.SetAddress(address);
                _newValue.SetCount(count);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code NetworksTypes.IPRange.address}.
         */
        public string GetAddress() {
            return address;
        }
        
        /**
         * Sets the value of the property {@code NetworksTypes.IPRange.address}.
         */
        public void SetAddress(string address) {
            this.address = address;
        }
        
        /**
         * @return the value of the property {@code NetworksTypes.IPRange.count}.
         */
        public long GetCount() {
            return count;
        }
        
        /**
         * Sets the value of the property {@code NetworksTypes.IPRange.count}.
         */
        public void SetCount(long count) {
            this.count = count;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.IPRange.Value;
        }

        /// <summary>
        /// Copies the current fields into the one StructValue this object holds and returns that
        /// same instance. A caller holding an earlier result therefore sees later changes.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields into the StructValue before checking, so validation reflects the latest
        /// setter calls.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name recorded in the held StructValue, not the field values.
        /// </summary>
        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so the two stay consistent when
        /// fields change.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.IPRange.Value.Name);
        }
    }


    /**
     * The {@code NetworksTypes.VsphereDVPGNetworkCreateSpec} class defines a
     * Vsphere Distributed Virtual Port Group (DVPG) network for the Namespaces
     * on this Supervisor Cluster.
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.vsphereDVPGNetworkCreateSpec#Value}.</p>
     */
    public sealed class VsphereDVPGNetworkCreateSpec : IStaticStructure {
        private string portgroup;
        private NetworksTypes.IPAssignmentMode ipAssignmentMode;
        private List<NetworksTypes.IPRange> addressRanges;
        private string gateway;
        private string subnetMask;
        private NetworksTypes.Mode mode;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public VsphereDVPGNetworkCreateSpec() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private VsphereDVPGNetworkCreateSpec(StructValue origStructValue) {
            // A non-null StructValue is required, since every conversion member reads it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private string portgroup;
            private NetworksTypes.IPAssignmentMode ipAssignmentMode;
            private List<NetworksTypes.IPRange> addressRanges;
            private string gateway;
            private string subnetMask;
            private NetworksTypes.Mode mode;
            
            /// <summary>
            /// Portgroup, address ranges, gateway and subnet mask are required here; IP assignment
            /// mode and mode are optional and are set through the setters.
            /// </summary>
            public Builder(string portgroup, List<NetworksTypes.IPRange> addressRanges, string gateway, string subnetMask) {
                this.portgroup = portgroup;
                // Stores the caller's list reference. Later changes to that list show up in every
                // spec built from this builder.
                this.addressRanges = addressRanges;
                this.gateway = gateway;
                this.subnetMask = subnetMask;
            }
            
            /**
             * @param ipAssignmentMode IP Assignment mode
             */
            public Builder SetIpAssignmentMode(NetworksTypes.IPAssignmentMode ipAssignmentMode) {
                this.ipAssignmentMode = ipAssignmentMode;
                return this;
            }
            
            /**
             * @param mode Management usage mode of the network. In addition to connecting all
             * Kubernetes API servers to this network, the mode defines whether the
             * network should be used by system components - kubelets, api,
             * controllers, and CNI agents - to communicate with each other and the
             * Spherelet VALID values are WORKLOAD and MANAGEMENT
             */
            public Builder SetMode(NetworksTypes.Mode mode) {
                this.mode = mode;
                return this;
            }

            /**
             * Builds an instance of VsphereDVPGNetworkCreateSpec with the properties set on this builder
             */
            public VsphereDVPGNetworkCreateSpec Build() {
                VsphereDVPGNetworkCreateSpec _newValue = new VsphereDVPGNetworkCreateSpec();
                _newValue.SetPortgroup(portgroup);
                _newValue.SetIpAssignmentMode(ipAssignmentMode);
                _newValue.SetAddressRanges(addressRanges);
                _newValue.SetGateway(gateway);
                _newValue.SetSubnetMask(subnetMask);
                _newValue.SetMode(mode);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.portgroup}.
         */
        public string GetPortgroup() {
            return portgroup;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.portgroup}.
         * Identifier of the Portgroup to use to back the namespace network
         */
        public void SetPortgroup(string portgroup) {
            this.portgroup = portgroup;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.ip_assignment_mode}.
         */
        public NetworksTypes.IPAssignmentMode GetIpAssignmentMode() {
            return ipAssignmentMode;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.ip_assignment_mode}.
         */
        public void SetIpAssignmentMode(NetworksTypes.IPAssignmentMode ipAssignmentMode) {
            this.ipAssignmentMode = ipAssignmentMode;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.address_ranges}.
         */
        public List<NetworksTypes.IPRange> GetAddressRanges() {
            return addressRanges;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.address_ranges}.
         * The Address Ranges are used for network requests by Namespace VMs.
         */
        public void SetAddressRanges(List<NetworksTypes.IPRange> addressRanges) {
            // Keeps the reference, so the caller's list and this spec change together.
            this.addressRanges = addressRanges;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.gateway}.
         */
        public string GetGateway() {
            return gateway;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.gateway}.
         */
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.subnet_mask}.
         */
        public string GetSubnetMask() {
            return subnetMask;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.subnet_mask}.
         */
        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.mode}.
         */
        public NetworksTypes.Mode GetMode() {
            return mode;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkCreateSpec.mode}.
         */
        public void SetMode(NetworksTypes.Mode mode) {
            this.mode = mode;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.vsphereDVPGNetworkCreateSpec.Value;
        }

        /// <summary>
        /// Rewrites all six fields into the held StructValue on each call, including null optional
        /// ones, and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("portgroup", BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
            __origStructValue.SetField("ip_assignment_mode", BindingsUtil.ToDataValue(ipAssignmentMode, _GetType().GetField("ip_assignment_mode")));
            __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("mode", BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs fields before checking, so validation sees the latest setter values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        /// <summary>
        /// Equality and hashing are delegated together so they agree.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.vsphereDVPGNetworkCreateSpec.Value.Name);
        }
    }


    /**
     * The {@code NetworksTypes.CreateSpec} class models the input for the
     * creation of a Namespace network.
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.createSpec#Value}.</p>
     */
    public sealed class CreateSpec : IStaticStructure {
        private string network;
        private NetworksTypes.NetworkProvider networkProvider;
        private NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private CreateSpec(StructValue origStructValue) {
            // Conversion members depend on this StructValue, so null is refused.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private string network;
            private NetworksTypes.NetworkProvider networkProvider;
            private NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork;
            
            /// <summary>
            /// Network identifier and provider are required; the vSphere network part is optional.
            /// </summary>
            public Builder(string network, NetworksTypes.NetworkProvider networkProvider) {
                this.network = network;
                this.networkProvider = networkProvider;
            }
            
            /**
             * @param vsphereNetwork The Vsphere network to create a Namepsace network on top of
             */
            public Builder SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /**
             * Builds an instance of CreateSpec with the properties set on this builder
             */
            public CreateSpec Build() {
                CreateSpec _newValue = new CreateSpec();
                _newValue.SetNetwork(network);
                _newValue.SetNetworkProvider(networkProvider);
                _newValue.SetVsphereNetwork(vsphereNetwork);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code NetworksTypes.CreateSpec.network}.
         */
        public string GetNetwork() {
            return network;
        }
        
        /**
         * Sets the value of the property {@code NetworksTypes.CreateSpec.network}.
         */
        public void SetNetwork(string network) {
            this.network = network;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.CreateSpec.network_provider}.
         */
        public NetworksTypes.NetworkProvider GetNetworkProvider() {
            return networkProvider;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.CreateSpec.network_provider}.
         */
        public void SetNetworkProvider(NetworksTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.CreateSpec.vsphere_network}.
         */
        public NetworksTypes.VsphereDVPGNetworkCreateSpec GetVsphereNetwork() {
            return vsphereNetwork;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.CreateSpec.vsphere_network}.
         */
        public void SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkCreateSpec vsphereNetwork) {
            this.vsphereNetwork = vsphereNetwork;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes the network, provider and nested spec into the held StructValue and returns that
        /// same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            __origStructValue.SetField("vsphere_network", BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
            return __origStructValue;
        }

        /// <summary>
        /// Fields are synced first, so the check covers current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so they stay consistent.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.createSpec.Value.Name);
        }
    }


    /**
     * The {@code NetworksTypes.VsphereDVPGNetworkUpdateSpec} class defines a
     * Vsphere Distributed Virtual Port Group (DVPG) network for the Namespaces
     * on this Supervisor Cluster.
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.vsphereDVPGNetworkUpdateSpec#Value}.</p>
     */
    public sealed class VsphereDVPGNetworkUpdateSpec : IStaticStructure {
        private string portgroup;
        private List<NetworksTypes.IPRange> addressRanges;
        private string gateway;
        private string subnetMask;
        private NetworksTypes.Mode mode;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public VsphereDVPGNetworkUpdateSpec() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private VsphereDVPGNetworkUpdateSpec(StructValue origStructValue) {
            // A non-null StructValue is required by every conversion member.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private string portgroup;
            private List<NetworksTypes.IPRange> addressRanges;
            private string gateway;
            private string subnetMask;
            private NetworksTypes.Mode mode;
            
            /// <summary>
            /// Every field is optional for an update, so the builder starts empty; unset fields
            /// stay null.
            /// </summary>
            public Builder() {
            }
            
            /**
             * @param portgroup Identifier of the Portgroup to use to back the namespace network
             */
            public Builder SetPortgroup(string portgroup) {
                this.portgroup = portgroup;
                return this;
            }
            
            /**
             * @param addressRanges The Address Ranges are used for network requests by Namespace
             * VMs.
             */
            public Builder SetAddressRanges(List<NetworksTypes.IPRange> addressRanges) {
                // Keeps the caller's list reference without copying it.
                this.addressRanges = addressRanges;
                return this;
            }
            
            /**
             * @param gateway Gateway Address: The Subnets allocated for a namespace will have
             * their default gateway pointing to this address
             */
            public Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }
            
            /**
             * @param subnetMask The SubnetMask is used to determine the size of the Subnets
             * allocated for a namespace - For instance 255.255.255.248 allocates 8
             * addresses for a Namespace
             */
            public Builder SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
                return this;
            }
            
            /**
             * @param mode Management usage mode of the network. In addition to connecting all
             * Kubernetes API servers to this network, the mode defines whether the
             * network should be used by system components - kubelets, api,
             * controllers, and CNI agents - to communicate with each other and the
             * Spherelet VALID values are WORKLOAD and MANAGEMENT
             */
            public Builder SetMode(NetworksTypes.Mode mode) {
                this.mode = mode;
                return this;
            }

            /**
             * Builds an instance of VsphereDVPGNetworkUpdateSpec with the properties set on this builder
             */
            public VsphereDVPGNetworkUpdateSpec Build() {
                VsphereDVPGNetworkUpdateSpec _newValue = new VsphereDVPGNetworkUpdateSpec();
                _newValue.SetPortgroup(portgroup);
                _newValue.SetAddressRanges(addressRanges);
                _newValue.SetGateway(gateway);
                _newValue.SetSubnetMask(subnetMask);
                _newValue.SetMode(mode);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.portgroup}.
         */
        public string GetPortgroup() {
            return portgroup;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.portgroup}.
         * Identifier of the Portgroup to use to back the namespace network
         */
        public void SetPortgroup(string portgroup) {
            this.portgroup = portgroup;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.address_ranges}.
         */
        public List<NetworksTypes.IPRange> GetAddressRanges() {
            return addressRanges;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.address_ranges}.
         * The Address Ranges are used for network requests by Namespace VMs.
         */
        public void SetAddressRanges(List<NetworksTypes.IPRange> addressRanges) {
            this.addressRanges = addressRanges;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.gateway}.
         */
        public string GetGateway() {
            return gateway;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.gateway}.
         */
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.subnet_mask}.
         */
        public string GetSubnetMask() {
            return subnetMask;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.subnet_mask}.
         */
        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.mode}.
         */
        public NetworksTypes.Mode GetMode() {
            return mode;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkUpdateSpec.mode}.
         */
        public void SetMode(NetworksTypes.Mode mode) {
            this.mode = mode;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.vsphereDVPGNetworkUpdateSpec.Value;
        }

        /// <summary>
        /// Unset fields are written as null data values each time, and the same StructValue is
        /// returned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("portgroup", BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
            __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("mode", BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs current fields before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        /// <summary>
        /// Delegated equality and hashing stay in agreement.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.vsphereDVPGNetworkUpdateSpec.Value.Name);
        }
    }


    /**
     * The {@code NetworksTypes.UpdateSpec} class models the input for updating a
     * Namespace network.
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.updateSpec#Value}.</p>
     */
    public sealed class UpdateSpec : IStaticStructure {
        private NetworksTypes.NetworkProvider networkProvider;
        private NetworksTypes.VsphereDVPGNetworkUpdateSpec vsphereNetwork;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private UpdateSpec(StructValue origStructValue) {
            // Null is rejected because conversion members read this StructValue.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private NetworksTypes.NetworkProvider networkProvider;
            private NetworksTypes.VsphereDVPGNetworkUpdateSpec vsphereNetwork;
            
            /// <summary>
            /// Only the provider is required; the vSphere update part is optional.
            /// </summary>
            public Builder(NetworksTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }
            
            /**
             * @param vsphereNetwork The Vsphere network to create a Namepsace network on top of
             */
            public Builder SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkUpdateSpec vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /**
             * Builds an instance of UpdateSpec with the properties set on this builder
             */
            public UpdateSpec Build() {
                UpdateSpec _newValue = new UpdateSpec();
                _newValue.SetNetworkProvider(networkProvider);
                _newValue.SetVsphereNetwork(vsphereNetwork);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.UpdateSpec.network_provider}.
         */
        public NetworksTypes.NetworkProvider GetNetworkProvider() {
            return networkProvider;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.UpdateSpec.network_provider}.
         */
        public void SetNetworkProvider(NetworksTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.UpdateSpec.vsphere_network}.
         */
        public NetworksTypes.VsphereDVPGNetworkUpdateSpec GetVsphereNetwork() {
            return vsphereNetwork;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.UpdateSpec.vsphere_network}.
         */
        public void SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkUpdateSpec vsphereNetwork) {
            this.vsphereNetwork = vsphereNetwork;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes the provider and nested spec into the held StructValue and returns that same
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            __origStructValue.SetField("vsphere_network", BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
            return __origStructValue;
        }

        /// <summary>
        /// Fields are synced before the check.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        /// <summary>
        /// Equality and hashing go through BindingsUtil together.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.updateSpec.Value.Name);
        }
    }


    /**
     * The {@code NetworksTypes.VsphereDVPGNetworkInfo} class defines a Vsphere
     * Distributed Virtual Port Group (DVPG) network for the Namespaces on this
     * Supervisor Cluster.
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.vsphereDVPGNetworkInfo#Value}.</p>
     */
    public sealed class VsphereDVPGNetworkInfo : IStaticStructure {
        private string portgroup;
        private NetworksTypes.IPAssignmentMode ipAssignmentMode;
        private List<NetworksTypes.IPRange> addressRanges;
        private string gateway;
        private string subnetMask;
        private NetworksTypes.Mode mode;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public VsphereDVPGNetworkInfo() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private VsphereDVPGNetworkInfo(StructValue origStructValue) {
            // Every instance must hold a non-null StructValue for conversion and ToString.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private string portgroup;
            private NetworksTypes.IPAssignmentMode ipAssignmentMode;
            private List<NetworksTypes.IPRange> addressRanges;
            private string gateway;
            private string subnetMask;
            private NetworksTypes.Mode mode;
            
            /// <summary>
            /// Unlike the create spec, mode is required here; only the IP assignment mode is
            /// optional.
            /// </summary>
            public Builder(string portgroup, List<NetworksTypes.IPRange> addressRanges, string gateway, string subnetMask, NetworksTypes.Mode mode) {
                this.portgroup = portgroup;
                this.addressRanges = addressRanges;
                this.gateway = gateway;
                this.subnetMask = subnetMask;
                this.mode = mode;
            }
            
            /**
             * @param ipAssignmentMode IP Assignment mode
             */
            public Builder SetIpAssignmentMode(NetworksTypes.IPAssignmentMode ipAssignmentMode) {
                this.ipAssignmentMode = ipAssignmentMode;
                return this;
            }

            /**
             * Builds an instance of VsphereDVPGNetworkInfo with the properties set on this builder
             */
            public VsphereDVPGNetworkInfo Build() {
                VsphereDVPGNetworkInfo _newValue = new VsphereDVPGNetworkInfo();
                _newValue.SetPortgroup(portgroup);
                _newValue.SetIpAssignmentMode(ipAssignmentMode);
                _newValue.SetAddressRanges(addressRanges);
                _newValue.SetGateway(gateway);
                _newValue.SetSubnetMask(subnetMask);
                _newValue.SetMode(mode);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.portgroup}.
         */
        public string GetPortgroup() {
            return portgroup;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.portgroup}.
         */
        public void SetPortgroup(string portgroup) {
            this.portgroup = portgroup;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.ip_assignment_mode}.
         */
        public NetworksTypes.IPAssignmentMode GetIpAssignmentMode() {
            return ipAssignmentMode;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.ip_assignment_mode}.
         */
        public void SetIpAssignmentMode(NetworksTypes.IPAssignmentMode ipAssignmentMode) {
            this.ipAssignmentMode = ipAssignmentMode;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.address_ranges}.
         */
        public List<NetworksTypes.IPRange> GetAddressRanges() {
            return addressRanges;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.address_ranges}.
         */
        public void SetAddressRanges(List<NetworksTypes.IPRange> addressRanges) {
            this.addressRanges = addressRanges;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.gateway}.
         */
        public string GetGateway() {
            return gateway;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.gateway}.
         */
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.subnet_mask}.
         */
        public string GetSubnetMask() {
            return subnetMask;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.subnet_mask}.
         */
        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.mode}.
         */
        public NetworksTypes.Mode GetMode() {
            return mode;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.VsphereDVPGNetworkInfo.mode}.
         */
        public void SetMode(NetworksTypes.Mode mode) {
            this.mode = mode;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.vsphereDVPGNetworkInfo.Value;
        }

        /// <summary>
        /// Writes all six fields into the held StructValue and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("portgroup", BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
            __origStructValue.SetField("ip_assignment_mode", BindingsUtil.ToDataValue(ipAssignmentMode, _GetType().GetField("ip_assignment_mode")));
            __origStructValue.SetField("address_ranges", BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("mode", BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs fields first, so the latest values are validated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        /// <summary>
        /// Equality and hashing are delegated together.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.vsphereDVPGNetworkInfo.Value.Name);
        }
    }


    /**
     * The {@code NetworksTypes.Info} class models information about a
     * Namespace network.
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.info#Value}.</p>
     */
    public sealed class Info : IStaticStructure {
        private NetworksTypes.NetworkProvider networkProvider;
        private NetworksTypes.VsphereDVPGNetworkInfo vsphereNetwork;
        private List<string> namespaces;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public Info() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private Info(StructValue origStructValue) {
            // Null is rejected because every conversion member reads this StructValue.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private NetworksTypes.NetworkProvider networkProvider;
            private NetworksTypes.VsphereDVPGNetworkInfo vsphereNetwork;
            private List<string> namespaces;
            
            /// <summary>
            /// Provider and namespace list are required; the vSphere network part is optional.
            /// </summary>
            public Builder(NetworksTypes.NetworkProvider networkProvider, List<string> namespaces) {
                this.networkProvider = networkProvider;
                this.namespaces = namespaces;
            }
            
            /**
             * @param vsphereNetwork The Vsphere network a Namepsace network is created on top
             */
            public Builder SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkInfo vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /**
             * Builds an instance of Info with the properties set on this builder
             */
            public Info Build() {
                Info _newValue = new Info();
                _newValue.SetNetworkProvider(networkProvider);
                _newValue.SetVsphereNetwork(vsphereNetwork);
                _newValue.SetNamespaces(this.namespaces);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code NetworksTypes.Info.network_provider}.
         */
        public NetworksTypes.NetworkProvider GetNetworkProvider() {
            return networkProvider;
        }
        
        /**
         * Sets the value of the property {@code NetworksTypes.Info.network_provider}.
         */
        public void SetNetworkProvider(NetworksTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }
        
        /**
         * @return the value of the property {@code
         * NetworksTypes.Info.vsphere_network}.
         */
        public NetworksTypes.VsphereDVPGNetworkInfo GetVsphereNetwork() {
            return vsphereNetwork;
        }
        
        /**
         * Sets the value of the property {@code
         * NetworksTypes.Info.vsphere_network}.
         */
        public void SetVsphereNetwork(NetworksTypes.VsphereDVPGNetworkInfo vsphereNetwork) {
            this.vsphereNetwork = vsphereNetwork;
        }
        
        /**
         * @return the value of the property {@code NetworksTypes.Info.namespaces}.
         */
        public List<string> GetNamespaces() {
            return this.namespaces;
        }
        
        /**
         * Sets the value of the property {@code NetworksTypes.Info.namespaces}.
         */
        public void SetNamespaces(List<string> namespaces) {
            // Stores the caller's list as is, so later changes to it show up here.
            this.namespaces = namespaces;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the three fields into the held StructValue and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            __origStructValue.SetField("vsphere_network", BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
            __origStructValue.SetField("namespaces", BindingsUtil.ToDataValue(this.namespaces, _GetType().GetField("namespaces")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly synced fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        /// <summary>
        /// Equality and hashing stay consistent through BindingsUtil.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.info.Value.Name);
        }
    }


    /**
     * The {@code NetworksTypes.Summary} class defines a Summary of a Namespace
     * network.
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.summary#Value}.</p>
     */
    public sealed class Summary : IStaticStructure {
        private string network;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public Summary() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private Summary(StructValue origStructValue) {
            // A non-null StructValue is required by the conversion members.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private string network;
            
            /// <summary>
            /// The network identifier is the only field and is required.
            /// </summary>
            public Builder(string network) {
                this.network = network;
            }

            /**
             * Builds an instance of Summary with the properties set on this builder
             */
            public Summary Build() {
                Summary _newValue = new Summary();
                _newValue.SetNetwork(network);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code NetworksTypes.Summary.network}.
         */
        public string GetNetwork() {
            return this.network;
        }
        
        /**
         * Sets the value of the property {@code NetworksTypes.Summary.network}.
         */
        public void SetNetwork(string network) {
            this.network = network;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes the network into the held StructValue and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the field before checking.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.summary.Value.Name);
        }
    }


    /**
     * The {@code NetworksTypes.ListResult} class contains all the Namespace
     * network for a Supervisor Cluster.
     * 
     * <p>The structure is fully defindes by {@link
     * com.evteto.vcenter.namespace_management.supervisors.NetworksDefinitions.listResult#Value}.</p>
     */
    public sealed class ListResult : IStaticStructure {
        private List<NetworksTypes.Summary> networks;
        private readonly StructValue __origStructValue;
        
        // For internal use only
        public ListResult() : this(CreateEmptyStructValue()) {
        }
        
        // For internal use only
        private ListResult(StructValue origStructValue) {
            // Null is rejected because conversion members read this StructValue.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {
            private List<NetworksTypes.Summary> networks;
            
            /// <summary>
            /// The list is required and is stored by reference.
            /// </summary>
            public Builder(List<NetworksTypes.Summary> networks) {
                this.networks = networks;
            }

            /**
             * Builds an instance of ListResult with the properties set on this builder
             */
            public ListResult Build() {
                ListResult _newValue = new ListResult();
                _newValue.SetNetworks(this.networks);
                return _newValue;
            }
        }
        
        /**
         * @return the value of the property {@code NetworksTypes.ListResult.networks}.
         */
        public List<NetworksTypes.Summary> GetNetworks() {
            return this.networks;
        }
        
        /**
         * Sets the value of the property {@code NetworksTypes.ListResult.networks}.
         */
        public void SetNetworks(List<NetworksTypes.Summary> networks) {
            this.networks = networks;
        }
        
        public StructType _GetType() {
            return NetworksDefinitions.listResult.Value;
        }

        /// <summary>
        /// Writes the list into the held StructValue and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
            return __origStructValue;
        }

        /// <summary>
        /// The current list is synced before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.HasTypeNameOf<_ReturnT>(__origStructValue);
        }

        public _ReturnT _ConvertTo<_ReturnT>() where _ReturnT : IStructure {
            return BindingsUtil.ConvertTo<_ReturnT>(this);
        }
        
        /// <summary>
        /// Equality and hashing go through BindingsUtil together.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        // For internal use only
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.listResult.Value.Name);
        }
    }
}

}
