using System;
using System.Collections.Generic;

using evteto.vapi.std;

namespace evteto.vcenter.namespaces.networks.nsx {

    
    /// <summary>
    /// Holds the enumerations and structures for shared subnets. Each structure keeps its fields in
    /// plain members and copies them into a backing StructValue only when _GetDataValue is called.
    /// </summary>
    public class SharedSubnetsTypes {



        /// <summary>
        /// The ConnectivityState enumerated type defines the values for the connectivity state of the resource.
        /// </summary>
        public sealed class ConnectivityState : evteto.vapi.bindings.ApiEnumeration<SharedSubnetsTypes.ConnectivityState> {
            
            public enum Values {
                /// <summary>
                /// _UNKNOWN must stay first so that default(Values), which is zero, means unknown.
                /// It also tags names that arrive on the wire but match no constant below.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Resource is connected. Traffic can flow between this resource and others.
                /// </summary>
                CONNECTED,
                /// <summary>
                /// Resource is disconnected. Traffic between this resource and others cannot flow. Note that the intent of the resource is to be connected.
                /// </summary>
                DISCONNECTED,

            };

            /// <summary>
            /// This never changes after construction. A ConnectivityState built from an
            /// unrecognised name keeps _UNKNOWN here while its Name keeps the original text.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// This is private, so instances come only from the static constants below or from
            /// ValueOf when it sees a name it does not know.
            /// </summary>
            private ConnectivityState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of all known values of the enumerated type.
            /// </summary>
            public static ConnectivityState[] GetValues() {
                // The copy is shallow. Callers may reorder or overwrite the returned array without
                // touching VALUES, but the elements are the same shared constant objects.
                return (ConnectivityState[]) VALUES.Clone();
            }

            /// <summary>
            /// Maps a wire name to its constant. A null name throws NullReferenceException. A name
            /// that is not in the map never fails. Instead it returns a new instance tagged
            /// _UNKNOWN, so values added to the service later still round-trip by name. Matching is
            /// exact, so "connected" is not CONNECTED.
            /// </summary>
            public static ConnectivityState ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // A new object is built on every call for an unknown name. Two lookups of the
                    // same unknown text give two distinct instances, and neither is stored in
                    // NAME_TO_VALUE_MAP.
                    return new ConnectivityState(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// This is true only for instances made by ValueOf from an unrecognised name. Check it
            /// before switching on GetEnumValue, so that unknown values are not handled as a known
            /// case.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            ///  Resource is connected. Traffic can flow between this resource and others.
            /// </summary>
            public static readonly SharedSubnetsTypes.ConnectivityState  CONNECTED = new SharedSubnetsTypes.ConnectivityState("CONNECTED", Values.CONNECTED);
            /// <summary>
            ///  Resource is disconnected. Traffic between this resource and others cannot flow. Note that
            /// the intent of the resource is to be connected.
            /// </summary>
            public static readonly SharedSubnetsTypes.ConnectivityState  DISCONNECTED = new SharedSubnetsTypes.ConnectivityState("DISCONNECTED", Values.DISCONNECTED);

            /// <summary>
            /// This must be declared after CONNECTED and DISCONNECTED. Static initialisers run in
            /// textual order, so moving it above them would fill the array with nulls. Every new
            /// constant must be added here, or ValueOf will report it as unknown.
            /// </summary>
            private static readonly ConnectivityState[] VALUES = new ConnectivityState[]{
            CONNECTED,
            DISCONNECTED,
            
            };

            /// <summary>
            /// This must come after VALUES for the same reason: it is built from the array at type
            /// initialisation. Placed earlier, it would read a null array.
            /// </summary>
            private static readonly Dictionary<string, ConnectivityState> NAME_TO_VALUE_MAP = BuildNameMap<ConnectivityState>(VALUES);

            /// <summary>
            /// Turns a deserialised instance back into the shared constant for its name. A known
            /// name gives the canonical object and an unknown name gives a fresh _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// The AccessMode enumerated type defines the values for the access configuration for a subnet..
        /// </summary>
        public sealed class AccessMode : evteto.vapi.bindings.ApiEnumeration<SharedSubnetsTypes.AccessMode> {
            
            public enum Values {
                /// <summary>
                /// Kept first so that default(Values) is zero and reads as unknown. Do not reorder
                /// the members, because code may depend on the numeric values.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The IP addresses are advertised externally beyond the scope of the project for the subnet.
                /// </summary>
                PUBLIC,
                /// <summary>
                /// The IP addresses are advertised only to the VPC's transit gateway -- not externally.
                /// </summary>
                PRIVATE_TGW,
                /// <summary>
                /// The IP addresses are advertised only to the VPC -- not externally. Configuring the Access Mode as Private allows IP overlaps with external networks and other VPCs.
                /// </summary>
                PRIVATE,
                /// <summary>
                /// The IP addresses are used for Layer 2 VLAN connectivity within the VPC. The IP addresses are not advertised by the VPC's gateway.
                /// </summary>
                L2_ONLY,

            };

            /// <summary>
            /// This is fixed at construction. Only ValueOf creates instances whose value is
            /// _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// This is private, so no caller can make a second instance with a known name.
            /// </summary>
            private AccessMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of all known values of the enumerated type.
            /// </summary>
            public static AccessMode[] GetValues() {
                // Returns a shallow copy, so the shared VALUES array cannot be changed through it.
                return (AccessMode[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws NullReferenceException. An unmatched name returns a new _UNKNOWN
            /// instance that keeps the raw name, so the call never fails for values it does not
            /// know. Lookup is case-sensitive.
            /// </summary>
            public static AccessMode ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Each call with an unknown name allocates a separate object that is not
                    // cached.
                    return new AccessMode(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Lets callers detect access modes added to the service after these constants were
            /// defined.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Switch on this only after checking IsUnknown, because every unrecognised mode
            /// collapses to _UNKNOWN.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            ///  The IP addresses are advertised externally beyond the scope of the project for the subnet.
            /// </summary>
            public static readonly SharedSubnetsTypes.AccessMode  PUBLIC = new SharedSubnetsTypes.AccessMode("PUBLIC", Values.PUBLIC);
            /// <summary>
            ///  The IP addresses are advertised only to the VPC's transit gateway -- not externally.
            /// </summary>
            public static readonly SharedSubnetsTypes.AccessMode  PRIVATE_TGW = new SharedSubnetsTypes.AccessMode("PRIVATE_TGW", Values.PRIVATE_TGW);
            /// <summary>
            ///  The IP addresses are advertised only to the VPC -- not externally. Configuring the Access Mode as Private allows IP overlaps with external networks and other VPCs.
            /// </summary>
            public static readonly SharedSubnetsTypes.AccessMode  PRIVATE = new SharedSubnetsTypes.AccessMode("PRIVATE", Values.PRIVATE);
            /// <summary>
            ///  The IP addresses are used for Layer 2 VLAN connectivity within the VPC. The IP addresses are not advertised by the VPC's gateway.
            /// </summary>
            public static readonly SharedSubnetsTypes.AccessMode  L2_ONLY = new SharedSubnetsTypes.AccessMode("L2_ONLY", Values.L2_ONLY);

            /// <summary>
            /// This must follow the four constants. Static fields initialise in textual order, and
            /// placing it earlier would store nulls. A constant left out of this list is treated as
            /// unknown by ValueOf.
            /// </summary>
            private static readonly AccessMode[] VALUES = new AccessMode[]{
            PUBLIC,
            PRIVATE_TGW,
            PRIVATE,
            L2_ONLY,
            
            };

            /// <summary>
            /// This depends on VALUES already being set, so it must stay below it.
            /// </summary>
            private static readonly Dictionary<string, AccessMode> NAME_TO_VALUE_MAP = BuildNameMap<AccessMode>(VALUES);

            /// <summary>
            /// Maps an instance back to the canonical constant by its Name after deserialisation.
            /// Unknown names become a fresh _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// The DHCPMode enumerated type defines the values for the DHCP mode for the connected VPC subnet..
        /// </summary>
        public sealed class DHCPMode : evteto.vapi.bindings.ApiEnumeration<SharedSubnetsTypes.DHCPMode> {
            
            public enum Values {
                /// <summary>
                /// Kept first so that zero, the default, means unknown rather than a real mode.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Subnet uses DHCP server for IP addresses connected to a VPC.
                /// </summary>
                DHCP_SERVER,
                /// <summary>
                /// Subnet uses external DHCP server for IP addresses through a DHCP relay connected to VPC
                /// </summary>
                DHCP_RELAY,

            };

            /// <summary>
            /// This is set once. Instances built from a name outside the map hold _UNKNOWN here.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// This is private, so only the constants and ValueOf create instances.
            /// </summary>
            private DHCPMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of all known values of the enumerated type.
            /// </summary>
            public static DHCPMode[] GetValues() {
                // A shallow copy. The array is new, but the elements are the shared constants.
                return (DHCPMode[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws NullReferenceException. An unknown name yields a new _UNKNOWN
            /// instance carrying that name, never an exception. Matching is exact and
            /// case-sensitive.
            /// </summary>
            public static DHCPMode ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Not cached: repeated lookups of one unknown name give distinct objects.
                    return new DHCPMode(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for modes that this code does not list.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Check IsUnknown first, because every unrecognised mode reports _UNKNOWN here.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            ///  Subnet uses DHCP server for IP addresses connected to a VPC.
            /// </summary>
            public static readonly SharedSubnetsTypes.DHCPMode  DHCP_SERVER = new SharedSubnetsTypes.DHCPMode("DHCP_SERVER", Values.DHCP_SERVER);
            /// <summary>
            ///  Subnet uses external DHCP server for IP addresses through a DHCP relay connected to VPC
            /// </summary>
            public static readonly SharedSubnetsTypes.DHCPMode  DHCP_RELAY = new SharedSubnetsTypes.DHCPMode("DHCP_RELAY", Values.DHCP_RELAY);

            /// <summary>
            /// This must stay below DHCP_SERVER and DHCP_RELAY, because static initialisers run top
            /// to bottom. A constant missing from this array is reported as unknown.
            /// </summary>
            private static readonly DHCPMode[] VALUES = new DHCPMode[]{
            DHCP_SERVER,
            DHCP_RELAY,
            
            };

            /// <summary>
            /// Built from VALUES during type initialisation, so it must follow that field.
            /// </summary>
            private static readonly Dictionary<string, DHCPMode> NAME_TO_VALUE_MAP = BuildNameMap<DHCPMode>(VALUES);

            /// <summary>
            /// Restores the canonical instance for a known name after deserialisation.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// SubnetPurpose enumerates the different purposes of shared subnets that can be consumed in a supervisor namespace..
        /// </summary>
        public sealed class SubnetPurpose : evteto.vapi.bindings.ApiEnumeration<SharedSubnetsTypes.SubnetPurpose> {
            
            public enum Values {
                /// <summary>
                /// Must remain first so the zero default is unknown.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Defines a subnet that is available for use as an additional subnet in a supervisor namespace.
                /// </summary>
                NAMESPACE,
                /// <summary>
                /// Defines a shared subnet whose tags indicates that it can be given to VMs as their default configured networks.
                /// </summary>
                VM_DEFAULT,
                /// <summary>
                /// Defines a shared subnet whose tags indicates that it can be given to Tanzu Kubernetes Grid clusters as their default configured networks.
                /// </summary>
                POD_DEFAULT,

            };

            /// <summary>
            /// Fixed at construction. It is _UNKNOWN only for names outside the map.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// This is private, so the set of known purposes is closed to this class.
            /// </summary>
            private SubnetPurpose(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of all known values of the enumerated type.
            /// </summary>
            public static SubnetPurpose[] GetValues() {
                // A shallow copy. Changing the returned array does not affect ValueOf or the map.
                return (SubnetPurpose[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws NullReferenceException. An unknown name returns a new _UNKNOWN
            /// instance and is not rejected. Matching is exact.
            /// </summary>
            public static SubnetPurpose ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Allocated per call and never cached.
                    return new SubnetPurpose(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Lets callers skip purposes they do not recognise instead of misclassifying them.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Every unrecognised purpose returns _UNKNOWN, so check IsUnknown first.
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            ///  Defines a subnet that is available for use as an additional subnet in a supervisor namespace.
            /// </summary>
            public static readonly SharedSubnetsTypes.SubnetPurpose  NAMESPACE = new SharedSubnetsTypes.SubnetPurpose("NAMESPACE", Values.NAMESPACE);
            /// <summary>
            ///  Defines a shared subnet whose tags indicates that it can be given to VMs as their default configured networks.
            /// </summary>
            public static readonly SharedSubnetsTypes.SubnetPurpose  VM_DEFAULT = new SharedSubnetsTypes.SubnetPurpose("VM_DEFAULT", Values.VM_DEFAULT);
            /// <summary>
            ///  Defines a shared subnet whose tags indicates that it can be given to Tanzu Kubernetes Grid clusters as their default configured networks.
            /// </summary>
            public static readonly SharedSubnetsTypes.SubnetPurpose  POD_DEFAULT = new SharedSubnetsTypes.SubnetPurpose("POD_DEFAULT", Values.POD_DEFAULT);

            /// <summary>
            /// This must be declared after the three constants, or it would capture nulls because
            /// of textual initialisation order. Add any new purpose here as well.
            /// </summary>
            private static readonly SubnetPurpose[] VALUES = new SubnetPurpose[]{
            NAMESPACE,
            VM_DEFAULT,
            POD_DEFAULT,
            
            };

            /// <summary>
            /// Depends on VALUES being initialised first, so keep it below.
            /// </summary>
            private static readonly Dictionary<string, SubnetPurpose> NAME_TO_VALUE_MAP = BuildNameMap<SubnetPurpose>(VALUES);

            /// <summary>
            /// Maps a deserialised purpose back to the shared constant with the same Name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// StaticIpAllocation specifies whether static IP allocation is enabled.
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class StaticIpAllocation : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Defaults to false when an instance is built with new and never set.
            /// </summary>
            private bool enabled;
            /// <summary>
            /// The backing wire value. It is replaced by nothing after construction, and
            /// _GetDataValue rewrites its fields on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize StaticIpAllocation from an empty StructValue
            /// </summary>
            public StaticIpAllocation() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize StaticIpAllocation from an existing StructValue.
            /// </summary>
            private StaticIpAllocation(evteto.vapi.data.StructValue origStructValue) {
                // The public constructor always passes a freshly created value, so this check
                // matters only for the private path.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                // The StructValue is kept by reference, not copied. _GetDataValue writes into this
                // same object.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "enabled" field value for this instance.
            /// </summary>
            public bool GetEnabled() {
                // Returns the in-memory field, which can be newer than the backing StructValue
                // until _GetDataValue runs.
                return this.enabled;
            }

            /// <summary>
            /// Set the "enabled" field value in this instance.
            /// </summary>
            public void SetEnabled(bool enabled) {
                // Updates only the member. The wire value sees the change on the next
                // _GetDataValue call.
                this.enabled = enabled;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates the empty value under the same type name that _GetType reports, so wire
                // type checks and _HasTypeNameOf agree.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.staticIpAllocation.Value.Name);
            }

            /// <summary>
            /// The type comes from the shared definition, so validation and field lookups follow
            /// that definition, not this class.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.staticIpAllocation.Value;
            }

            /// <summary>
            /// Copies the current field into the backing StructValue and returns that same object,
            /// not a copy. Repeated calls overwrite the field, and holders of an earlier result see
            /// later values.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, 
                    this._GetType().GetField("enabled")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Goes through _GetDataValue so validation checks the current field values rather
                // than a stale backing value.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing StructValue's type name, which CreateEmptyStructValue set
                // from the definition.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Converts through the bindings helper, so the result depends on this instance's
                // data value.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// The constructor takes the one field, so every built instance has it set explicitly.
            /// </summary>
            public sealed class Builder {

                private bool enabled;

                public Builder(bool enabled) {
                    this.enabled = enabled;
                }

                /// <summary>
                /// Each call creates a new, independent instance.
                /// </summary>
                public StaticIpAllocation Build() {
                    StaticIpAllocation newInstance = new StaticIpAllocation();
                    newInstance.SetEnabled(this.enabled);
                    return newInstance;
                }
            }

            /// <summary>
            /// Equality is delegated to the bindings helper. Keep Equals and GetHashCode delegating
            /// together so equal values hash alike.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }



        /// <summary>
        /// SubnetDHCPConfig specifies DHCPConfig for the connected VPC subnet.
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class SubnetDHCPConfig : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Null until set. Can hold an _UNKNOWN DHCPMode when the name was not recognised.
            /// </summary>
            private SharedSubnetsTypes.DHCPMode mode;
            /// <summary>
            /// Kept by reference. _GetDataValue mutates and returns this object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize SubnetDHCPConfig from an empty StructValue
            /// </summary>
            public SubnetDHCPConfig() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize SubnetDHCPConfig from an existing StructValue.
            /// </summary>
            private SubnetDHCPConfig(evteto.vapi.data.StructValue origStructValue) {
                // This can only fire through the private path. The public constructor always
                // supplies a new value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "mode" field value for this instance.
            /// </summary>
            public SharedSubnetsTypes.DHCPMode GetMode() {
                // May be null on an instance made with new and never set.
                return this.mode;
            }

            /// <summary>
            /// Set the "mode" field value in this instance.
            /// </summary>
            public void SetMode(SharedSubnetsTypes.DHCPMode mode) {
                // No check is made. Null or an unknown mode is stored as given.
                this.mode = mode;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the definition's type name, so it matches _GetType.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.subnetDHCPConfig.Value.Name);
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.subnetDHCPConfig.Value;
            }

            /// <summary>
            /// Writes mode into the shared backing value and returns it. Earlier results are the
            /// same object and change with it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mode, 
                    this._GetType().GetField("mode")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the freshly written data value, so it reflects the current mode.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// The mode is required by the constructor. Null is passed through unchecked.
            /// </summary>
            public sealed class Builder {

                private DHCPMode mode;

                public Builder(DHCPMode mode) {
                    this.mode = mode;
                }

                /// <summary>
                /// Builds a new instance per call.
                /// </summary>
                public SubnetDHCPConfig Build() {
                    SubnetDHCPConfig newInstance = new SubnetDHCPConfig();
                    newInstance.SetMode(this.mode);
                    return newInstance;
                }
            }

            /// <summary>
            /// Delegated equality. Keep it paired with GetHashCode.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }



        /// <summary>
        /// The Ipv4Cidr structure defines an IPv4 CIDR range via its prefix and prefix length..
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class Ipv4Cidr : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Stored as given, with no parsing or format check here.
            /// </summary>
            private string address;
            private long prefix;
            /// <summary>
            /// Shared by reference. _GetDataValue rewrites both fields into it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Ipv4Cidr from an empty StructValue
            /// </summary>
            public Ipv4Cidr() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize Ipv4Cidr from an existing StructValue.
            /// </summary>
            private Ipv4Cidr(evteto.vapi.data.StructValue origStructValue) {
                // Reached only through the private constructor, because the public one always
                // creates a value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "address" field value for this instance.
            /// </summary>
            public string GetAddress() {
                // Null until set.
                return this.address;
            }

            /// <summary>
            /// Set the "address" field value in this instance.
            /// </summary>
            public void SetAddress(string address) {
                // Not validated. An address inconsistent with the prefix is stored as is.
                this.address = address;
            }
            /// <summary>
            /// Get the "prefix" field value for this instance.
            /// </summary>
            public long GetPrefix() {
                // Zero until set.
                return this.prefix;
            }

            /// <summary>
            /// Set the "prefix" field value in this instance.
            /// </summary>
            public void SetPrefix(long prefix) {
                // Any long is accepted here, including negative values.
                this.prefix = prefix;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Same type name as _GetType, so the wire value carries the right type.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.ipv4Cidr.Value.Name);
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.ipv4Cidr.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on every call, and the same backing object is returned.
                this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, 
                    this._GetType().GetField("address")));
                this.__origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, 
                    this._GetType().GetField("prefix")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on data just written from the fields.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Both address and prefix are required by the constructor, so a built Ipv4Cidr always
            /// has them assigned.
            /// </summary>
            public sealed class Builder {

                private string address;
                private long prefix;

                public Builder(string address, long prefix) {
                    this.address = address;
                    this.prefix = prefix;
                }

                /// <summary>
                /// Returns a new instance on every call.
                /// </summary>
                public Ipv4Cidr Build() {
                    Ipv4Cidr newInstance = new Ipv4Cidr();
                    newInstance.SetAddress(this.address);
                    newInstance.SetPrefix(this.prefix);
                    return newInstance;
                }
            }

            /// <summary>
            /// Equality is delegated. Keep it consistent with GetHashCode.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }



        /// <summary>
        /// SubnetStaticConfig specifies IP addresses for the connected VPC subnet. StaticIpAllocation, in this structure does not apply to Layer 2 access subnets. If unset, keep the same settings.
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class SubnetStaticConfig : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Null until set. Holding the reference means a later SetEnabled on that
            /// StaticIpAllocation is seen through this field too.
            /// </summary>
            private SharedSubnetsTypes.StaticIpAllocation staticIpAllocation;
            /// <summary>
            /// Kept by reference and rewritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize SubnetStaticConfig from an empty StructValue
            /// </summary>
            public SubnetStaticConfig() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize SubnetStaticConfig from an existing StructValue.
            /// </summary>
            private SubnetStaticConfig(evteto.vapi.data.StructValue origStructValue) {
                // Only reachable from the private path.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "static_ip_allocation" field value for this instance.
            /// </summary>
            public SharedSubnetsTypes.StaticIpAllocation GetStaticIpAllocation() {
                // Returns the same object that was stored, not a copy.
                return this.staticIpAllocation;
            }

            /// <summary>
            /// Set the "static_ip_allocation" field value in this instance.
            /// </summary>
            public void SetStaticIpAllocation(SharedSubnetsTypes.StaticIpAllocation staticIpAllocation) {
                // Stores the reference itself. Null is accepted.
                this.staticIpAllocation = staticIpAllocation;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Matches the definition name used by _GetType.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.subnetStaticConfig.Value.Name);
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.subnetStaticConfig.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the nested structure into the backing value and returns that same backing
                // object.
                this.__origStructValue.SetField("static_ip_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.staticIpAllocation, 
                    this._GetType().GetField("static_ip_allocation")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the freshly written data, including the nested value.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Takes the nested allocation in the constructor. Null is passed through.
            /// </summary>
            public sealed class Builder {

                private StaticIpAllocation staticIpAllocation;

                public Builder(StaticIpAllocation staticIpAllocation) {
                    this.staticIpAllocation = staticIpAllocation;
                }

                /// <summary>
                /// Creates a new SubnetStaticConfig per call, but shares the given
                /// StaticIpAllocation object with it.
                /// </summary>
                public SubnetStaticConfig Build() {
                    SubnetStaticConfig newInstance = new SubnetStaticConfig();
                    newInstance.SetStaticIpAllocation(this.staticIpAllocation);
                    return newInstance;
                }
            }

            /// <summary>
            /// Delegated. Keep it paired with GetHashCode.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }



        /// <summary>
        /// Info contains information about a supervisor shared subnet.
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The identifier field. Name and nsxPath are separate values.
            /// </summary>
            private string subnet;
            private string name;
            private string nsxPath;
            private SharedSubnetsTypes.Vpc parentVpc;
            private SharedSubnetsTypes.AccessMode accessMode;
            /// <summary>
            /// Defaults to zero if an instance is made with new and never set.
            /// </summary>
            private long ipv4SubnetSize;
            /// <summary>
            /// The list is stored by reference. Mutating it after setting changes this Info's data
            /// the next time _GetDataValue runs.
            /// </summary>
            private List<SharedSubnetsTypes.Ipv4Cidr> ipAddresses;
            private SharedSubnetsTypes.ConnectivityState connectivityState;
            /// <summary>
            /// Optional. Null unless set.
            /// </summary>
            private SharedSubnetsTypes.SubnetStaticConfig subnetStaticConfig;
            private SharedSubnetsTypes.SubnetDHCPConfig subnetDHCPConfig;
            private string vlanConnection;
            /// <summary>
            /// Shared by reference. _GetDataValue rewrites all eleven fields into it on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Info from an empty StructValue
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize Info from an existing StructValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Only the private path can pass null here.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "subnet" field value for this instance.
            /// </summary>
            public string GetSubnet() {
                return this.subnet;
            }

            /// <summary>
            /// Set the "subnet" field value in this instance.
            /// </summary>
            public void SetSubnet(string subnet) {
                this.subnet = subnet;
            }
            /// <summary>
            /// Get the "name" field value for this instance.
            /// </summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>
            /// Set the "name" field value in this instance.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Get the "nsx_path" field value for this instance.
            /// </summary>
            public string GetNsxPath() {
                return this.nsxPath;
            }

            /// <summary>
            /// Set the "nsx_path" field value in this instance.
            /// </summary>
            public void SetNsxPath(string nsxPath) {
                this.nsxPath = nsxPath;
            }
            /// <summary>
            /// Get the "parent_vpc" field value for this instance.
            /// </summary>
            public SharedSubnetsTypes.Vpc GetParentVpc() {
                return this.parentVpc;
            }

            /// <summary>
            /// Set the "parent_vpc" field value in this instance.
            /// </summary>
            public void SetParentVpc(SharedSubnetsTypes.Vpc parentVpc) {
                this.parentVpc = parentVpc;
            }
            /// <summary>
            /// Get the "access_mode" field value for this instance.
            /// </summary>
            public SharedSubnetsTypes.AccessMode GetAccessMode() {
                return this.accessMode;
            }

            /// <summary>
            /// Set the "access_mode" field value in this instance.
            /// </summary>
            public void SetAccessMode(SharedSubnetsTypes.AccessMode accessMode) {
                this.accessMode = accessMode;
            }
            /// <summary>
            /// Get the "ipv4_subnet_size" field value for this instance.
            /// </summary>
            public long GetIpv4SubnetSize() {
                return this.ipv4SubnetSize;
            }

            /// <summary>
            /// Set the "ipv4_subnet_size" field value in this instance.
            /// </summary>
            public void SetIpv4SubnetSize(long ipv4SubnetSize) {
                this.ipv4SubnetSize = ipv4SubnetSize;
            }
            /// <summary>
            /// Get the "ip_addresses" field value for this instance.
            /// </summary>
            public List<SharedSubnetsTypes.Ipv4Cidr> GetIpAddresses() {
                // Returns the stored list itself, so callers can modify the Info's contents
                // through it.
                return this.ipAddresses;
            }

            /// <summary>
            /// Set the "ip_addresses" field value in this instance.
            /// </summary>
            public void SetIpAddresses(List<SharedSubnetsTypes.Ipv4Cidr> ipAddresses) {
                // Keeps the caller's list without copying. Null is accepted.
                this.ipAddresses = ipAddresses;
            }
            /// <summary>
            /// Get the "connectivity_state" field value for this instance.
            /// </summary>
            public SharedSubnetsTypes.ConnectivityState GetConnectivityState() {
                return this.connectivityState;
            }

            /// <summary>
            /// Set the "connectivity_state" field value in this instance.
            /// </summary>
            public void SetConnectivityState(SharedSubnetsTypes.ConnectivityState connectivityState) {
                // Accepts any instance, including one tagged _UNKNOWN.
                this.connectivityState = connectivityState;
            }
            /// <summary>
            /// Get the "subnet_static_config" field value for this instance.
            /// </summary>
            public SharedSubnetsTypes.SubnetStaticConfig GetSubnetStaticConfig() {
                return this.subnetStaticConfig;
            }

            /// <summary>
            /// Set the "subnet_static_config" field value in this instance.
            /// </summary>
            public void SetSubnetStaticConfig(SharedSubnetsTypes.SubnetStaticConfig subnetStaticConfig) {
                this.subnetStaticConfig = subnetStaticConfig;
            }
            /// <summary>
            /// Get the "subnet_DHCP_config" field value for this instance.
            /// </summary>
            public SharedSubnetsTypes.SubnetDHCPConfig GetSubnetDHCPConfig() {
                return this.subnetDHCPConfig;
            }

            /// <summary>
            /// Set the "subnet_DHCP_config" field value in this instance.
            /// </summary>
            public void SetSubnetDHCPConfig(SharedSubnetsTypes.SubnetDHCPConfig subnetDHCPConfig) {
                this.subnetDHCPConfig = subnetDHCPConfig;
            }
            /// <summary>
            /// Get the "vlan_connection" field value for this instance.
            /// </summary>
            public string GetVlanConnection() {
                return this.vlanConnection;
            }

            /// <summary>
            /// Set the "vlan_connection" field value in this instance.
            /// </summary>
            public void SetVlanConnection(string vlanConnection) {
                this.vlanConnection = vlanConnection;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Same type name as _GetType reports.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.info.Value.Name);
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // All fields are written each call, optional ones included even when null. The
                // backing value is then returned, not copied.
                this.__origStructValue.SetField("subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnet, 
                    this._GetType().GetField("subnet")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, 
                    this._GetType().GetField("name")));
                this.__origStructValue.SetField("nsx_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxPath, 
                    this._GetType().GetField("nsx_path")));
                this.__origStructValue.SetField("parent_vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parentVpc, 
                    this._GetType().GetField("parent_vpc")));
                this.__origStructValue.SetField("access_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.accessMode, 
                    this._GetType().GetField("access_mode")));
                this.__origStructValue.SetField("ipv4_subnet_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv4SubnetSize, 
                    this._GetType().GetField("ipv4_subnet_size")));
                // The list is converted at this moment, so later changes to it reach the wire only
                // on a later call.
                this.__origStructValue.SetField("ip_addresses", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAddresses, 
                    this._GetType().GetField("ip_addresses")));
                this.__origStructValue.SetField("connectivity_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connectivityState, 
                    this._GetType().GetField("connectivity_state")));
                this.__origStructValue.SetField("subnet_static_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnetStaticConfig, 
                    this._GetType().GetField("subnet_static_config")));
                this.__origStructValue.SetField("subnet_DHCP_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnetDHCPConfig, 
                    this._GetType().GetField("subnet_DHCP_config")));
                this.__origStructValue.SetField("vlan_connection", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vlanConnection, 
                    this._GetType().GetField("vlan_connection")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the freshly written values. Optional fields left null go to the
                // definition's check as they are.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// The constructor takes the eight fields it treats as required. The static config,
            /// DHCP config and VLAN connection are optional setters.
            /// </summary>
            public sealed class Builder {

                private string subnet;
                private string name;
                private string nsxPath;
                private Vpc parentVpc;
                private AccessMode accessMode;
                private long ipv4SubnetSize;
                private List<Ipv4Cidr> ipAddresses;
                private ConnectivityState connectivityState;
                private SubnetStaticConfig subnetStaticConfig;
                private SubnetDHCPConfig subnetDHCPConfig;
                private string vlanConnection;

                /// <summary>
                /// No argument is checked. Nulls and a zero ipv4SubnetSize pass straight into the
                /// built Info.
                /// </summary>
                public Builder(string subnet, string name, string nsxPath, Vpc parentVpc, AccessMode accessMode, long ipv4SubnetSize, List<Ipv4Cidr> ipAddresses, ConnectivityState connectivityState) {
                    this.subnet = subnet;
                    this.name = name;
                    this.nsxPath = nsxPath;
                    this.parentVpc = parentVpc;
                    this.accessMode = accessMode;
                    this.ipv4SubnetSize = ipv4SubnetSize;
                    // Stores the caller's list by reference. The built Info will share it.
                    this.ipAddresses = ipAddresses;
                    this.connectivityState = connectivityState;
                }

                /// <summary>
                /// Returns this so optional setters can be chained. Calling one again replaces the
                /// earlier value.
                /// </summary>
                public Builder SetSubnetStaticConfig(SubnetStaticConfig subnetStaticConfig) {
                    this.subnetStaticConfig = subnetStaticConfig;
                    return this;
                }
                public Builder SetSubnetDHCPConfig(SubnetDHCPConfig subnetDHCPConfig) {
                    this.subnetDHCPConfig = subnetDHCPConfig;
                    return this;
                }
                public Builder SetVlanConnection(string vlanConnection) {
                    this.vlanConnection = vlanConnection;
                    return this;
                }

                /// <summary>
                /// Each call makes a new Info. Reference fields such as ipAddresses and parentVpc
                /// are shared between instances built from the same builder.
                /// </summary>
                public Info Build() {
                    Info newInstance = new Info();
                    newInstance.SetSubnet(this.subnet);
                    newInstance.SetName(this.name);
                    newInstance.SetNsxPath(this.nsxPath);
                    newInstance.SetParentVpc(this.parentVpc);
                    newInstance.SetAccessMode(this.accessMode);
                    newInstance.SetIpv4SubnetSize(this.ipv4SubnetSize);
                    newInstance.SetIpAddresses(this.ipAddresses);
                    newInstance.SetConnectivityState(this.connectivityState);
                    newInstance.SetSubnetStaticConfig(this.subnetStaticConfig);
                    newInstance.SetSubnetDHCPConfig(this.subnetDHCPConfig);
                    newInstance.SetVlanConnection(this.vlanConnection);
                    return newInstance;
                }
            }

            /// <summary>
            /// Delegated equality. Keep it paired with GetHashCode.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }



        /// <summary>
        /// A StructType that contains information about the VPC that a subnet is associated with.
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class Vpc : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// The identifier of the parent network. It is distinct from name and nsxPath.
            /// </summary>
            private string vpc;
            private string nsxPath;
            private string name;
            /// <summary>
            /// Shared by reference and rewritten on every _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Vpc from an empty StructValue
            /// </summary>
            public Vpc() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize Vpc from an existing StructValue.
            /// </summary>
            private Vpc(evteto.vapi.data.StructValue origStructValue) {
                // Only the private path can supply null.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "vpc" field value for this instance.
            /// </summary>
            public string GetVpc() {
                return this.vpc;
            }

            /// <summary>
            /// Set the "vpc" field value in this instance.
            /// </summary>
            public void SetVpc(string vpc) {
                this.vpc = vpc;
            }
            /// <summary>
            /// Get the "nsx_path" field value for this instance.
            /// </summary>
            public string GetNsxPath() {
                return this.nsxPath;
            }

            /// <summary>
            /// Set the "nsx_path" field value in this instance.
            /// </summary>
            public void SetNsxPath(string nsxPath) {
                this.nsxPath = nsxPath;
            }
            /// <summary>
            /// Get the "name" field value for this instance.
            /// </summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>
            /// Set the "name" field value in this instance.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the same definition name as _GetType.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.vpc.Value.Name);
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.vpc.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all three fields and returns the same backing object.
                this.__origStructValue.SetField("vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpc, 
                    this._GetType().GetField("vpc")));
                this.__origStructValue.SetField("nsx_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxPath, 
                    this._GetType().GetField("nsx_path")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, 
                    this._GetType().GetField("name")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates data written from the current fields.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public sealed class Builder {

                private string vpc;
                private string nsxPath;
                private string name;

                /// <summary>
                /// All three fields are required by the constructor. None is checked for null.
                /// </summary>
                public Builder(string vpc, string nsxPath, string name) {
                    this.vpc = vpc;
                    this.nsxPath = nsxPath;
                    this.name = name;
                }

                /// <summary>
                /// Returns a new Vpc per call.
                /// </summary>
                public Vpc Build() {
                    Vpc newInstance = new Vpc();
                    newInstance.SetVpc(this.vpc);
                    newInstance.SetNsxPath(this.nsxPath);
                    newInstance.SetName(this.name);
                    return newInstance;
                }
            }

            /// <summary>
            /// Delegated. Keep it consistent with GetHashCode.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }



        /// <summary>
        /// Summary contains summary information about a supervisor shared subnet.
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            private string subnet;
            private string name;
            private string nsxPath;
            /// <summary>
            /// A plain bool, so an unset value reads as false. Compare FilterSpec, where null means
            /// no filter.
            /// </summary>
            private bool compatible;
            /// <summary>
            /// Stored by reference. The list may be null or empty. Only the field types separate it
            /// from compatible, as nothing here ties the two together.
            /// </summary>
            private List<LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// Shared by reference and rewritten on every _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Summary from an empty StructValue
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize Summary from an existing StructValue.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Reachable only through the private constructor.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "subnet" field value for this instance.
            /// </summary>
            public string GetSubnet() {
                return this.subnet;
            }

            /// <summary>
            /// Set the "subnet" field value in this instance.
            /// </summary>
            public void SetSubnet(string subnet) {
                this.subnet = subnet;
            }
            /// <summary>
            /// Get the "name" field value for this instance.
            /// </summary>
            public string GetName() {
                return this.name;
            }

            /// <summary>
            /// Set the "name" field value in this instance.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Get the "nsx_path" field value for this instance.
            /// </summary>
            public string GetNsxPath() {
                return this.nsxPath;
            }

            /// <summary>
            /// Set the "nsx_path" field value in this instance.
            /// </summary>
            public void SetNsxPath(string nsxPath) {
                this.nsxPath = nsxPath;
            }
            /// <summary>
            /// Get the "compatible" field value for this instance.
            /// </summary>
            public bool GetCompatible() {
                return this.compatible;
            }

            /// <summary>
            /// Set the "compatible" field value in this instance.
            /// </summary>
            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }
            /// <summary>
            /// Get the "incompatibility_reasons" field value for this instance.
            /// </summary>
            public List<LocalizableMessage> GetIncompatibilityReasons() {
                // Returns the stored list itself, not a copy.
                return this.incompatibilityReasons;
            }

            /// <summary>
            /// Set the "incompatibility_reasons" field value in this instance.
            /// </summary>
            public void SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons) {
                // Keeps the caller's list. Later changes to it show up on the next _GetDataValue.
                this.incompatibilityReasons = incompatibilityReasons;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Same type name as _GetType.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.summary.Value.Name);
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all five fields and returns the same backing object.
                this.__origStructValue.SetField("subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnet, 
                    this._GetType().GetField("subnet")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, 
                    this._GetType().GetField("name")));
                this.__origStructValue.SetField("nsx_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nsxPath, 
                    this._GetType().GetField("nsx_path")));
                this.__origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, 
                    this._GetType().GetField("compatible")));
                this.__origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.incompatibilityReasons, 
                    this._GetType().GetField("incompatibility_reasons")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates freshly written data.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public sealed class Builder {

                private string subnet;
                private string name;
                private string nsxPath;
                private bool compatible;
                private List<LocalizableMessage> incompatibilityReasons;

                /// <summary>
                /// Every Summary field is required here, including the reasons list. Null is still
                /// accepted.
                /// </summary>
                public Builder(string subnet, string name, string nsxPath, bool compatible, List<LocalizableMessage> incompatibilityReasons) {
                    this.subnet = subnet;
                    this.name = name;
                    this.nsxPath = nsxPath;
                    this.compatible = compatible;
                    this.incompatibilityReasons = incompatibilityReasons;
                }

                /// <summary>
                /// A new Summary per call, sharing the reasons list with the builder.
                /// </summary>
                public Summary Build() {
                    Summary newInstance = new Summary();
                    newInstance.SetSubnet(this.subnet);
                    newInstance.SetName(this.name);
                    newInstance.SetNsxPath(this.nsxPath);
                    newInstance.SetCompatible(this.compatible);
                    newInstance.SetIncompatibilityReasons(this.incompatibilityReasons);
                    return newInstance;
                }
            }

            /// <summary>
            /// Delegated. Keep it paired with GetHashCode.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }



        /// <summary>
        /// FilterSpec contains the supported subnet filters for shared subnets..
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

            private string project;
            private string vpc;
            private string namespaceProject;
            private string namespaceVpc;
            private List<string> zones;
            private string supervisor;
            /// <summary>
            /// Nullable on purpose. Null leaves the field unset, which differs from false.
            /// </summary>
            private bool? compatible;
            /// <summary>
            /// A set, so an equal purpose added twice is held once, as judged by the purpose type's
            /// Equals and GetHashCode.
            /// </summary>
            private HashSet<SharedSubnetsTypes.SubnetPurpose> purposes;
            /// <summary>
            /// Shared by reference and rewritten on every _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize FilterSpec from an empty StructValue
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize FilterSpec from an existing StructValue.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Only the private path can supply null.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "project" field value for this instance.
            /// </summary>
            public string GetProject() {
                return this.project;
            }

            /// <summary>
            /// Set the "project" field value in this instance.
            /// </summary>
            public void SetProject(string project) {
                this.project = project;
            }
            /// <summary>
            /// Get the "vpc" field value for this instance.
            /// </summary>
            public string GetVpc() {
                return this.vpc;
            }

            /// <summary>
            /// Set the "vpc" field value in this instance.
            /// </summary>
            public void SetVpc(string vpc) {
                this.vpc = vpc;
            }
            /// <summary>
            /// Get the "namespace_project" field value for this instance.
            /// </summary>
            public string GetNamespaceProject() {
                return this.namespaceProject;
            }

            /// <summary>
            /// Set the "namespace_project" field value in this instance.
            /// </summary>
            public void SetNamespaceProject(string namespaceProject) {
                this.namespaceProject = namespaceProject;
            }
            /// <summary>
            /// Get the "namespace_vpc" field value for this instance.
            /// </summary>
            public string GetNamespaceVpc() {
                return this.namespaceVpc;
            }

            /// <summary>
            /// Set the "namespace_vpc" field value in this instance.
            /// </summary>
            public void SetNamespaceVpc(string namespaceVpc) {
                this.namespaceVpc = namespaceVpc;
            }
            /// <summary>
            /// Get the "zones" field value for this instance.
            /// </summary>
            public List<string> GetZones() {
                // Returns the caller's list, not a copy.
                return this.zones;
            }

            /// <summary>
            /// Set the "zones" field value in this instance.
            /// </summary>
            public void SetZones(List<string> zones) {
                this.zones = zones;
            }
            /// <summary>
            /// Get the "supervisor" field value for this instance.
            /// </summary>
            public string GetSupervisor() {
                return this.supervisor;
            }

            /// <summary>
            /// Set the "supervisor" field value in this instance.
            /// </summary>
            public void SetSupervisor(string supervisor) {
                this.supervisor = supervisor;
            }
            /// <summary>
            /// Get the "compatible" field value for this instance.
            /// </summary>
            public bool? GetCompatible() {
                // Null means not set, and is distinct from false.
                return this.compatible;
            }

            /// <summary>
            /// Set the "compatible" field value in this instance.
            /// </summary>
            public void SetCompatible(bool? compatible) {
                // Pass null to clear the filter. False is a real value.
                this.compatible = compatible;
            }
            /// <summary>
            /// Get the "purposes" field value for this instance.
            /// </summary>
            public HashSet<SharedSubnetsTypes.SubnetPurpose> GetPurposes() {
                // Returns the stored set itself.
                return this.purposes;
            }

            /// <summary>
            /// Set the "purposes" field value in this instance.
            /// </summary>
            public void SetPurposes(HashSet<SharedSubnetsTypes.SubnetPurpose> purposes) {
                this.purposes = purposes;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Same type name as _GetType.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.filterSpec.Value.Name);
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every filter field is written, null ones included, and the same backing value is
                // returned.
                this.__origStructValue.SetField("project", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.project, 
                    this._GetType().GetField("project")));
                this.__origStructValue.SetField("vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vpc, 
                    this._GetType().GetField("vpc")));
                this.__origStructValue.SetField("namespace_project", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespaceProject, 
                    this._GetType().GetField("namespace_project")));
                this.__origStructValue.SetField("namespace_vpc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespaceVpc, 
                    this._GetType().GetField("namespace_vpc")));
                this.__origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, 
                    this._GetType().GetField("zones")));
                this.__origStructValue.SetField("supervisor", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.supervisor, 
                    this._GetType().GetField("supervisor")));
                // A null compatible is passed on as null rather than turned into false.
                this.__origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, 
                    this._GetType().GetField("compatible")));
                this.__origStructValue.SetField("purposes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.purposes, 
                    this._GetType().GetField("purposes")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the freshly written filter values.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public sealed class Builder {

                private string project;
                private string vpc;
                private string namespaceProject;
                private string namespaceVpc;
                private List<string> zones;
                private string supervisor;
                private bool? compatible;
                private HashSet<SharedSubnetsTypes.SubnetPurpose> purposes;

                /// <summary>
                /// Project, vpc and purposes are taken by the constructor. The other filters are
                /// optional setters that default to null.
                /// </summary>
                public Builder(string project, string vpc, HashSet<SharedSubnetsTypes.SubnetPurpose> purposes) {
                    this.project = project;
                    this.vpc = vpc;
                    this.purposes = purposes;
                }

                public Builder SetNamespaceProject(string namespaceProject) {
                    this.namespaceProject = namespaceProject;
                    return this;
                }
                public Builder SetNamespaceVpc(string namespaceVpc) {
                    this.namespaceVpc = namespaceVpc;
                    return this;
                }
                public Builder SetZones(List<string> zones) {
                    this.zones = zones;
                    return this;
                }
                public Builder SetSupervisor(string supervisor) {
                    this.supervisor = supervisor;
                    return this;
                }
                /// <summary>
                /// Null leaves the compatibility filter unset. It is not the same as false.
                /// </summary>
                public Builder SetCompatible(bool? compatible) {
                    this.compatible = compatible;
                    return this;
                }

                /// <summary>
                /// Builds a new FilterSpec per call. The zones list and the purposes set are shared
                /// with it, not copied.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec newInstance = new FilterSpec();
                    newInstance.SetProject(this.project);
                    newInstance.SetVpc(this.vpc);
                    newInstance.SetNamespaceProject(this.namespaceProject);
                    newInstance.SetNamespaceVpc(this.namespaceVpc);
                    newInstance.SetZones(this.zones);
                    newInstance.SetSupervisor(this.supervisor);
                    newInstance.SetCompatible(this.compatible);
                    newInstance.SetPurposes(this.purposes);
                    return newInstance;
                }
            }

            /// <summary>
            /// Delegated. Keep it paired with GetHashCode.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }



        /// <summary>
        /// ListResult is the result structure for the get operation, containing a list of vpc.subnet SharedSubnets resources.
        /// </summary>
        /// <seealso cref="evteto.vapi.bindings.IStaticStructure"/>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Stored by reference and may be null or empty.
            /// </summary>
            private List<SharedSubnetsTypes.Summary> subnets;
            /// <summary>
            /// Shared by reference and rewritten on every _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize ListResult from an empty StructValue
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize ListResult from an existing StructValue.
            /// </summary>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                // Only reachable from the private path.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the "subnets" field value for this instance.
            /// </summary>
            public List<SharedSubnetsTypes.Summary> GetSubnets() {
                // Returns the stored list, so edits by the caller change this result.
                return this.subnets;
            }

            /// <summary>
            /// Set the "subnets" field value in this instance.
            /// </summary>
            public void SetSubnets(List<SharedSubnetsTypes.Summary> subnets) {
                // Keeps the caller's list without copying.
                this.subnets = subnets;
            }
            
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Same type name as _GetType.
                return new evteto.vapi.data.StructValue(SharedSubnetsDefinitions.listResult.Value.Name);
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SharedSubnetsDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the list and returns the same backing object.
                this.__origStructValue.SetField("subnets", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subnets, 
                    this._GetType().GetField("subnets")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates freshly written data.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public sealed class Builder {

                private List<Summary> subnets;

                /// <summary>
                /// The list is required by the constructor but not checked for null.
                /// </summary>
                public Builder(List<Summary> subnets) {
                    this.subnets = subnets;
                }

                /// <summary>
                /// A new ListResult per call, sharing the builder's list.
                /// </summary>
                public ListResult Build() {
                    ListResult newInstance = new ListResult();
                    newInstance.SetSubnets(this.subnets);
                    return newInstance;
                }
            }

            /// <summary>
            /// Delegated equality. Keep it paired with GetHashCode.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }


    }

}
