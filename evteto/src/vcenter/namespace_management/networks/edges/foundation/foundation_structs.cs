/*
 * Defines the structures that describe a deployment target, a distributed port group network with
 * its IP address mode, an IP configuration, and the IP ranges it lists. Each structure keeps typed
 * fields plus one StructValue created at construction under its definition's name. _GetDataValue
 * copies the typed fields into that StructValue under wire names and returns it. Validation uses
 * the StructType from StructDefinitions, while equality, hashing, conversion and text go through
 * BindingsUtil. Each builder collects values and copies them into a newly constructed structure on
 * Build.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.vcenter.namespace_management.networks.edges.foundation {


    /// 
    /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.DeploymentTarget</code> 
    /// <p>
    /// Placement, storage, size and availability of the deployment.
    /// </p>
    public sealed class DeploymentTarget : evteto.vapi.bindings.IStaticStructure {
        private List<string> zones;
        private string storagePolicy;
        private SizeHint deploymentSize;
        private AvailabilityMode availability;
        /// <summary>
        /// The public constructor seeds this with an empty StructValue named after the
        /// deploymentTarget definition, and every later _GetDataValue call writes into this same
        /// object.
        /// </summary>
        private readonly StructValue __origStructValue; public DeploymentTarget() : this(CreateEmptyStructValue())  {
        }
        /// <summary>
        /// Only the public constructor reaches this in the code here; a null StructValue is
        /// rejected at once.
        /// </summary>
        private DeploymentTarget(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetZones() {
            return this.zones;
        }
        /// <summary>
        /// Stores the caller's list reference, not a copy, so later changes to that list show up
        /// here and in the next _GetDataValue output.
        /// </summary>
        public void SetZones(List<string> zones) {
            this.zones = zones;
        }

        public string GetStoragePolicy() {
            return storagePolicy;
        }
        public void SetStoragePolicy(string storagePolicy) {
            this.storagePolicy = storagePolicy;
        }

        public SizeHint GetDeploymentSize() {
            return deploymentSize;
        }
        public void SetDeploymentSize(SizeHint deploymentSize) {
            this.deploymentSize = deploymentSize;
        }

        public AvailabilityMode GetAvailability() {
            return availability;
        }
        public void SetAvailability(AvailabilityMode availability) {
            this.availability = availability;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.deploymentTarget.Value;
        }

        /// <summary>
        /// Refreshes the stored StructValue from the four fields on every call and returns that
        /// same instance, so a StructValue obtained earlier also changes when this runs again. Each
        /// string key is used both to write the field and to look up its type, so the pair must
        /// stay equal and match the definition, e.g. storagePolicy goes out as storage_policy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("zones", BindingsUtil.ToDataValue(this.zones, _GetType().GetField("zones")));
            __origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
            __origStructValue.SetField("deployment_size", BindingsUtil.ToDataValue(deploymentSize, _GetType().GetField("deployment_size")));
            __origStructValue.SetField("availability", BindingsUtil.ToDataValue(availability, _GetType().GetField("availability")));
            return __origStructValue;
        }

        public void _Validate() {
            // Rebuilds the data value first, so validation checks the current field values rather
            // than an older copy.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Looks only at the stored StructValue, not at the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality is whatever BindingsUtil.AreEqual decides and the hash comes from
            // BindingsUtil.ComputeHashCode, so any change to one must keep the other consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Also passes the stored StructValue, which this class updates only inside
            // _GetDataValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.deploymentTarget.Value.Name);
        }

        /// 
        /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.DeploymentTarget.Builder</code> 
        /// <p>
        /// A builder for <seealso cref="DeploymentTarget"/> instances.
        /// </p>
        public sealed class Builder {
            private List<string> zones;
            private string storagePolicy;
            private SizeHint deploymentSize;
            private AvailabilityMode availability;
            /// <summary>
            /// All four values are optional; any left unset stay null in the built structure.
            /// </summary>
            public Builder() {
            }

            ///<param name="zones">Availability Zones from which to pick hosts for Kubernetes node placement. If
            ///<seealso cref="zones"/> is null, then the vSphere Cluster itself if used as an
            ///Availability Zone.</param>
            public Builder SetZones(List<string> zones) {
                this.zones = zones;
                return this;
            }

            ///<param name="storagePolicy">Storage Policy to be used for things such as the Content Library for
            ///TKG, or the ISO datastore for NSX-T Appliances. If <seealso cref="storagePolicy"/>
            ///is null, a best-effort match is attempted, and failing this, an error is
            ///thrown.</param>
            public Builder SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }

            ///<param name="deploymentSize">T-shirt size indicating amount of resources targeted for deployment.</param>
            public Builder SetDeploymentSize(SizeHint deploymentSize) {
                this.deploymentSize = deploymentSize;
                return this;
            }

            ///<param name="availability">Selecting between single management node or three management node deployment.</param>
            public Builder SetAvailability(AvailabilityMode availability) {
                this.availability = availability;
                return this;
            }

            public DeploymentTarget Build() {
                // Each Build makes a new structure with its own StructValue. The zones list is
                // passed by reference, so every structure built from this builder shares that one
                // list object.
                DeploymentTarget Value = new DeploymentTarget();
                Value.SetZones(zones);
                Value.SetStoragePolicy(storagePolicy);
                Value.SetDeploymentSize(deploymentSize);
                Value.SetAvailability(availability);
                return Value;
            }
        }
    }
    /// 
    /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork</code> 
    /// <p>
    /// Specification of a distributed port group network and its IP addressing.
    /// </p>
    public sealed class DistributedPortGroupNetwork : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string network;
        private IPAMType ipam;
        private IPConfig ipConfig;
        /// <summary>
        /// Same pattern as DeploymentTarget: one StructValue named after the
        /// distributedPortGroupNetwork definition, reused by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue; public DistributedPortGroupNetwork() : this(CreateEmptyStructValue())  {
        }
        private DistributedPortGroupNetwork(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }

        public string GetNetwork() {
            return this.network;
        }
        public void SetNetwork(string network) {
            this.network = network;
        }

        public IPAMType GetIpam() {
            return ipam;
        }
        public void SetIpam(IPAMType ipam) {
            this.ipam = ipam;
        }

        public IPConfig GetIpConfig() {
            return ipConfig;
        }
        public void SetIpConfig(IPConfig ipConfig) {
            this.ipConfig = ipConfig;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.distributedPortGroupNetwork.Value;
        }

        /// <summary>
        /// Writes name, network, ipam and ip_config into the shared StructValue and returns it. A
        /// null ipConfig is handed to BindingsUtil as null, and the keys must match the
        /// definition's field names exactly.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("ipam", BindingsUtil.ToDataValue(ipam, _GetType().GetField("ipam")));
            __origStructValue.SetField("ip_config", BindingsUtil.ToDataValue(ipConfig, _GetType().GetField("ip_config")));
            return __origStructValue;
        }

        public void _Validate() {
            // Goes through _GetDataValue, so the stored StructValue is refreshed as a side effect
            // of validating.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.distributedPortGroupNetwork.Value.Name);
        }

        /// 
        /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork.IPAMType</code> 
        /// <p>
        /// IP Address Mode
        /// <p>
        /// The allowed values are:
        /// <dl>
        /// <dt><seealso cref="STATIC"/></dt>
        /// <dt><seealso cref="DHCP"/></dt>
        /// </dl>
        /// </p>
        /// </p>
        public sealed class IPAMType : evteto.vapi.bindings.ApiEnumeration<IPAMType> {
            /// 
            /// <code>enum evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork.IPAMType</code> 
            /// <p>
            /// The set of valid values for this enumerated type.
            /// </p>
            public enum Values {
                /// <summary>
                /// No shared constant uses _UNKNOWN; only ValueOf assigns it, for names outside the
                /// known set.
                /// </summary>
                _UNKNOWN, 
                STATIC, 
                DHCP
            }

            private readonly Values enumValue;

            private IPAMType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// 
            /// <code>static readonly evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork.IPAMType evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork.IPAMType.STATIC</code> 
            /// <p>
            /// Indicates user input will be used for IP allocation.
            /// </p>
            public static readonly IPAMType STATIC = new IPAMType("STATIC", Values.STATIC);

            /// 
            /// <code>static readonly evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork.IPAMType evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork.IPAMType.DHCP</code> 
            /// <p>
            /// Indicates backend will provision IP allocation with DHCP.
            /// </p>
            public static readonly IPAMType DHCP = new IPAMType("DHCP", Values.DHCP);

            /// <summary>
            /// Must follow STATIC and DHCP, since static fields initialize in text order and the
            /// name map on the next field is built from this array.
            /// </summary>
            private static readonly IPAMType[] VALUES = new IPAMType[] {
                STATIC, DHCP,
            };

            private static readonly System.Collections.Generic.Dictionary<string, IPAMType> NAME_TO_VALUE_MAP = BuildNameMap<IPAMType>(VALUES);

            /// 
            /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork.IPAMType</code> 
            /// <p>
            /// Returns the set of <seealso cref="IPAMType"/> instances.
            /// </p>
            public static IPAMType[] GetValues() {
                // A copy, so callers cannot replace the shared constants in the array.
                return (IPAMType[])VALUES.Clone();
            }

            /// <summary>
            /// DHCP returns the shared DHCP constant, while a name such as POOL yields a new
            /// instance whose IsUnknown is true. A null name throws.
            /// </summary>
            public static IPAMType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new IPAMType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back to the shared constant with the same name, or to a new unknown
            /// one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// 
        /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.DistributedPortGroupNetwork.Builder</code> 
        /// <p>
        /// A builder for <seealso cref="DistributedPortGroupNetwork"/> instances.
        /// </p>
        public sealed class Builder {
            private string name;
            private string network;
            private IPAMType ipam;
            private IPConfig ipConfig;
            /// <summary>
            /// Name, network and ipam are taken up front with no null check; ipConfig has the only
            /// setter and stays null unless set.
            /// </summary>
            public Builder(string name, string network, IPAMType ipam) {
                this.name = name;
                this.network = network;
                this.ipam = ipam;
            }

            ///<param name="ipConfig">IP configurations that should be set on the network when not populated by NSX DHCP server</param>
            public Builder SetIpConfig(IPConfig ipConfig) {
                this.ipConfig = ipConfig;
                return this;
            }

            public DistributedPortGroupNetwork Build() {
                // Copies the builder's references into a new structure; the IPConfig object is
                // shared, not cloned.
                DistributedPortGroupNetwork Value = new DistributedPortGroupNetwork();
                Value.SetName(name);
                Value.SetNetwork(this.network);
                Value.SetIpam(ipam);
                Value.SetIpConfig(ipConfig);
                return Value;
            }
        }
    }
    /// 
    /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.IPRange</code> 
    /// <p>
    /// Starting address and count defining an IP Range
    /// </p>
    public sealed class FoundationIPRange : evteto.vapi.bindings.IStaticStructure {
        private string address;
        /// <summary>
        /// A long value type, so a range whose count is never set holds 0 rather than null.
        /// </summary>
        private long count;
        private readonly StructValue __origStructValue; public FoundationIPRange() : this(CreateEmptyStructValue())  {
        }
        private FoundationIPRange(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetAddress() {
            return address;
        }
        public void SetAddress(string address) {
            this.address = address;
        }

        public long GetCount() {
            return count;
        }
        public void SetCount(long count) {
            this.count = count;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.foundationIPRange.Value;
        }

        /// <summary>
        /// Only two keys, address and count, are written, into the StructValue made at
        /// construction, overwriting earlier values on each call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the freshly rebuilt data value against the foundationIPRange definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.foundationIPRange.Value.Name);
        }

        /// 
        /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.FoundationIPRange.Builder</code> 
        /// <p>
        /// A builder for <seealso cref="FoundationIPRange"/> instances.
        /// </p>
        public sealed class Builder {
            private string address;
            private long count;
            /// <summary>
            /// Both values are required; Builder(a, 5).Build() yields a range with address a and
            /// count 5.
            /// </summary>
            public Builder(string address, long count) {
                this.address = address;
                this.count = count;
            }

            public FoundationIPRange Build() {
                // Every Build returns a separate structure, so two calls give equal-content but
                // distinct objects.
                FoundationIPRange Value = new FoundationIPRange();
                Value.SetAddress(address);
                Value.SetCount(count);
                return Value;
            }
        }
    }
    /// 
    /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.IPConfig</code> 
    /// <p>
    /// IP address configuration including gateway and ip allocation ranges
    /// </p>
    public sealed class IPConfig : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each element is a nested FoundationIPRange structure; the whole list is converted
        /// through the ip_ranges field type when _GetDataValue runs.
        /// </summary>
        private List<FoundationIPRange> ipRanges;
        private string gateway;
        private readonly StructValue __origStructValue; public IPConfig() : this(CreateEmptyStructValue())  {
        }
        private IPConfig(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<FoundationIPRange> GetIpRanges() {
            return ipRanges;
        }
        public void SetIpRanges(List<FoundationIPRange> ipRanges) {
            this.ipRanges = ipRanges;
        }

        public string GetGateway() {
            return gateway;
        }
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.IPConfig.Value;
        }

        public StructValue _GetDataValue() {
            // The C# name ipRanges goes out as ip_ranges; the same string is used for the write
            // and for the type lookup.
            __origStructValue.SetField("ip_ranges", BindingsUtil.ToDataValue(ipRanges, _GetType().GetField("ip_ranges")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.IPConfig.Value.Name);
        }

        /// 
        /// <code>class evteto.vcenter.namespace_management.networks.edges.Foundation.IPConfig.Builder</code> 
        /// <p>
        /// A builder for <seealso cref="IPConfig"/> instances.
        /// </p>
        public sealed class Builder {
            private List<FoundationIPRange> ipRanges;
            private string gateway;
            /// <summary>
            /// Both the range list and the gateway are required. The list reference is kept, so
            /// edits to that list even after Build show up in the built IPConfig.
            /// </summary>
            public Builder(List<FoundationIPRange> ipRanges, string gateway) {
                this.ipRanges = ipRanges;
                this.gateway = gateway;
            }

            public IPConfig Build() {
                // The new IPConfig gets its own empty StructValue from the IPConfig definition
                // before the two fields are copied in.
                IPConfig Value = new IPConfig();
                Value.SetIpRanges(ipRanges);
                Value.SetGateway(gateway);
                return Value;
            }
        }
    }
}
