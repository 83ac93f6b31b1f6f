/*
 * Defines the data types for a network-management API: three open enumerations, plus create, set,
 * update and info structures for two kinds of network backing. The two kinds are portgroup-based
 * and CIDR-based, and each family has a top-level spec that carries a provider and nested backing
 * specs. Each structure keeps its values in plain fields and copies them into one backing
 * StructValue only when _GetDataValue runs. _Validate calls _GetDataValue before checking the
 * result against the type from NetworksDefinitions. Builders take their required fields in the
 * constructor, chain optional setters and create a fresh instance on each Build. Enumerations map
 * known names to shared instances and wrap unrecognised names instead of rejecting them.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// NetworksTypes has no instance members and is never instantiated here. It only groups the nested
/// enumerations and structures so callers reach them as NetworksTypes.Name. RESOURCE_TYPE is its
/// one static member.
/// </summary>
public class NetworksTypes {


    /// <summary>
    /// This is static readonly rather than const, so callers read the string from this field at run
    /// time instead of having it copied into their own assemblies when they compile. Changing the
    /// value therefore takes effect without rebuilding those callers.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.namespace_management.Network";

    /// <summary>
    /// IPAssignmentMode is a class-based enumeration. Three shared instances stand for the known
    /// names, and ValueOf can still create further instances for names this code does not list.
    /// That lets values outside the known set pass through with their name intact.
    /// </summary>
    public sealed class IPAssignmentMode : ApiEnumeration<IPAssignmentMode> {
        /// <summary>
        /// _UNKNOWN is declared first, so it has the numeric value 0, and default(Values) or an
        /// unset Values field reads as _UNKNOWN rather than as a real mode. The other members are
        /// DHCP = 1, STATICRANGE = 2 and NONE = 3.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            DHCP,
            STATICRANGE,
            NONE
        }
        /// <summary>
        /// Each known constant pairs the name string given to the base class with its Values
        /// member. The name must be the one ValueOf and ReadResolve look up, or a round trip
        /// through ValueOf(Name) would give an unknown instance instead of this one.
        /// </summary>
        public static readonly IPAssignmentMode DHCP =
            new IPAssignmentMode("DHCP", Values.DHCP);
        public static readonly IPAssignmentMode STATICRANGE =
            new IPAssignmentMode("STATICRANGE", Values.STATICRANGE);

        public static readonly IPAssignmentMode NONE =
            new IPAssignmentMode("NONE", Values.NONE);

        /// <summary>
        /// enumValue is fixed at construction. It is _UNKNOWN only for instances made by the
        /// fallback branch of ValueOf, because the three shared constants each pass a real member.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so only the static fields above and ValueOf can create
        /// instances. Outside code cannot add to the known set or make a second object that claims
        /// a known member.
        /// </summary>
        private IPAssignmentMode(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// VALUES must appear after DHCP, STATICRANGE and NONE. C# runs static field initializers
        /// in textual order, so placing this array above them would fill it with nulls. Adding a
        /// mode needs a Values member, a constant and an entry here, in that order in the file.
        /// </summary>
        private static readonly IPAssignmentMode[] VALUES = new IPAssignmentMode[] {
        DHCP,
        STATICRANGE,
        NONE,
        };

        /// <summary>
        /// The name map is built from VALUES and therefore must follow it in the file for the same
        /// ordering reason. Only names of instances listed in VALUES can ever be found by ValueOf.
        /// </summary>
        private static readonly Dictionary<string, IPAssignmentMode>
            NAME_TO_VALUE_MAP = BuildNameMap<IPAssignmentMode>(VALUES);

        /// <summary>
        /// Returns an array of enumeration values.
        ///</summary>
        /// <returns>Array of enumeration values</returns>
        public static IPAssignmentMode[] GetValues() {
            // Clone returns a new array on each call, so a caller that overwrites or sorts its
            // copy cannot change the shared VALUES that the map and later calls rely on. The
            // elements are still the same shared instances, so reference comparison against DHCP
            // and the others keeps working.
            return (IPAssignmentMode[])VALUES.Clone();
        }

        /// <summary>
        /// ValueOf has three outcomes. A null name throws. A name present in the map returns the
        /// shared instance. Any other name returns a new instance holding that name with _UNKNOWN.
        /// For example, ValueOf("DHCP") returns the DHCP field itself, while ValueOf("OTHER")
        /// returns a fresh object whose IsUnknown is true. Two calls with "OTHER" give two
        /// different objects.
        /// </summary>
        public static IPAssignmentMode ValueOf(string name) {
            // The explicit null check comes before the dictionary lookup because
            // Dictionary.ContainsKey throws ArgumentNullException for a null key. Checking first
            // makes a null name surface as NullReferenceException instead.
            if (name == null) {
                throw new NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised names are wrapped rather than rejected. A value this code does not list
            // can therefore still be read and carried with its original name, and callers detect
            // it through IsUnknown.
            return new IPAssignmentMode(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check whether the current enumerated item is know to the SDK. If
        /// it's unknown, some operations like serialization aren't supported.
        /// </summary>
        public bool IsUnknown() {
            // IsUnknown is true only for instances created by the last branch of ValueOf, because
            // each shared constant is built with a real Values member.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Code that switches on GetEnumValue needs a case for _UNKNOWN, since names outside the
        /// known set all map there. The original name of such a value is kept only in the base
        /// class's Name.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Used to resolve the instance during deserialization by looking
        /// it up by its name.
        ///</summary>
        /// <returns>Resolved instance</returns>
        private Object ReadResolve() {
            // ReadResolve goes through ValueOf, so an object restored with a known name is
            // replaced by the shared constant, and reference comparisons such as == DHCP still
            // hold. Unknown names come back as a new _UNKNOWN instance, and a null Name throws
            // from ValueOf.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Mode follows the same open-enumeration pattern as IPAssignmentMode, with two known names
    /// instead of three. It is used by the portgroup-based create, update and info structures
    /// below.
    /// </summary>
    public sealed class Mode : ApiEnumeration<Mode> {
        /// <summary>
        /// _UNKNOWN again occupies value 0, so a default Values is never mistaken for MANAGEMENT
        /// (1) or WORKLOAD (2).
        /// </summary>
        public enum Values {
            _UNKNOWN,
            MANAGEMENT,
            WORKLOAD
        }
        /// <summary>
        /// The string passed here is the name stored in the base class and looked up again by
        /// ReadResolve. It has to match what ValueOf finds in the map, or MANAGEMENT would resolve
        /// to an unknown instance.
        /// </summary>
        public static readonly Mode MANAGEMENT =
            new Mode("MANAGEMENT", Values.MANAGEMENT);


        public static readonly Mode WORKLOAD =
            new Mode("WORKLOAD", Values.WORKLOAD);

        /// <summary>
        /// enumValue is set once in the constructor and never changed, so an instance's known or
        /// unknown status is fixed for its lifetime.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The private constructor means the two constants and ValueOf's fallback are the only
        /// sources of Mode instances.
        /// </summary>
        private Mode(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Both constants must be declared above this array, because static initializers run in
        /// textual order. The entry order here, MANAGEMENT then WORKLOAD, is the order GetValues
        /// returns.
        /// </summary>
        private static readonly Mode[] VALUES = new Mode[] {
        MANAGEMENT,        WORKLOAD,        };

        /// <summary>
        /// The map is built after VALUES exists, so it contains exactly the two known instances and
        /// no nulls.
        /// </summary>
        private static readonly Dictionary<string, Mode>
            NAME_TO_VALUE_MAP = BuildNameMap<Mode>(VALUES);
        /// <summary>
        /// Returns an array of enumeration values.
        ///</summary>
        /// <returns>Array of enumeration values</returns>
        public static Mode[] GetValues() {
            // Each call returns a two-element copy of VALUES, so callers may change their array
            // without affecting later calls.
            return (Mode[])VALUES.Clone();
        }

        /// <summary>
        /// ValueOf resolves a name the same way as in IPAssignmentMode. ValueOf("WORKLOAD") returns
        /// the shared WORKLOAD, null throws, and any other string yields a new instance whose
        /// GetEnumValue is _UNKNOWN.
        /// </summary>
        public static Mode ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new object is made on every miss rather than cached, so unknown Mode values with
            // the same name are separate instances.
            return new Mode(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check whether the current enumerated item is know to the SDK. If
        /// it's unknown, some operations like serialization aren't supported.
        /// </summary>
        public bool IsUnknown() {
            // Only the fallback branch of ValueOf produces instances for which this returns true.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Used to resolve the instance during deserialization by looking
        /// it up by its name.
        ///</summary>
        /// <returns>Resolved instance</returns>
        private Object ReadResolve() {
            // ReadResolve swaps a restored instance for the shared constant of the same name when
            // one exists, so identity checks against MANAGEMENT and WORKLOAD keep working after a
            // round trip.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// LoadBalancerSize uses the same open-enumeration pattern with three known names. It is
    /// carried by the CIDR-based create and info structures.
    /// </summary>
    public sealed class LoadBalancerSize : ApiEnumeration<LoadBalancerSize> {
        /// <summary>
        /// The members number _UNKNOWN 0, SMALL 1, MEDIUM 2 and LARGE 3. Nothing in this code uses
        /// those numbers beyond telling the members apart.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            SMALL,
            MEDIUM,
            LARGE
        }
        /// <summary>
        /// As with the other enumerations, this name string must match what ValueOf finds, or
        /// ReadResolve would turn SMALL into an unknown instance.
        /// </summary>
        public static readonly LoadBalancerSize SMALL =
            new LoadBalancerSize("SMALL", Values.SMALL);

        public static readonly LoadBalancerSize MEDIUM =
            new LoadBalancerSize("MEDIUM", Values.MEDIUM);

        public static readonly LoadBalancerSize LARGE =
            new LoadBalancerSize("LARGE", Values.LARGE);

        /// <summary>
        /// enumValue is immutable after construction. It distinguishes the three known sizes from
        /// wrapped unknown names.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The private constructor is reachable only from the three constants and ValueOf's
        /// fallback.
        /// </summary>
        private LoadBalancerSize(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// The array must follow SMALL, MEDIUM and LARGE in the file because of textual static
        /// initialization order. Its order is the order GetValues returns.
        /// </summary>
        private static readonly LoadBalancerSize[] VALUES = new LoadBalancerSize[] {
        SMALL,
        MEDIUM,
        LARGE,
        };

        /// <summary>
        /// The map is keyed from the three instances in VALUES, so only those names resolve to
        /// shared objects.
        /// </summary>
        private static readonly Dictionary<string, LoadBalancerSize>
            NAME_TO_VALUE_MAP = BuildNameMap<LoadBalancerSize>(VALUES);

        /// <summary>
        /// Returns an array of enumeration values.
        ///</summary>
        /// <returns>Array of enumeration values</returns>
        public static LoadBalancerSize[] GetValues() {
            // GetValues returns a new three-element array each time. The elements are the shared
            // constants, so comparing them by reference still works.
            return (LoadBalancerSize[])VALUES.Clone();
        }

        /// <summary>
        /// ValueOf maps names to sizes: ValueOf("LARGE") returns LARGE, ValueOf(null) throws, and
        /// an unlisted name returns a new instance with _UNKNOWN that keeps the given name.
        /// </summary>
        public static LoadBalancerSize ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // The fallback does not cache its result, so equal unknown names produce distinct
            // objects.
            return new LoadBalancerSize(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check whether the current enumerated item is know to the SDK. If
        /// it's unknown, some operations like serialization aren't supported.
        /// </summary>
        public bool IsUnknown() {
            // IsUnknown is true exactly when the instance came from the fallback above.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Used to resolve the instance during deserialization by looking
        /// it up by its name.
        ///</summary>
        /// <returns>Resolved instance</returns>
        private Object ReadResolve() {
            // ReadResolve restores a size to the shared instance for its name, or to a new unknown
            // instance if the name is not listed.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// The {@code Networks.VsphereDVPGNetworkCreateSpec} structure defines the
    /// configuration specification for a new vSphere Networking network backing.
    ///</summary>
    public sealed class VsphereDVPGNetworkCreateSpec : IStaticStructure {
        /// <summary>
        /// The fields hold values until _GetDataValue copies them into the backing StructValue. The
        /// setters do no checking and accept null, so a bad or missing value shows up only when
        /// _Validate runs the type definition's checks.
        /// </summary>
        private string portgroup;
        public string GetPortgroup() {
            return portgroup;
        }

        public void SetPortgroup(string portgroup) {
            this.portgroup = portgroup;
        }
        /// <summary>
        /// This may hold a known constant, an unknown instance from ValueOf, or null when never
        /// set. How each case is encoded is decided by BindingsUtil.ToDataValue, using this field's
        /// type.
        /// </summary>
        private IPAssignmentMode ipAssignmentMode;
        public IPAssignmentMode GetIpAssignmentMode() {
            return ipAssignmentMode;
        }

        public void SetIpAssignmentMode(IPAssignmentMode ipAssignmentMode) {
            this.ipAssignmentMode = ipAssignmentMode;
        }
        /// <summary>
        /// The list is stored by reference, not copied. Later changes to the caller's list are
        /// therefore seen by this object and by the next _GetDataValue call.
        /// </summary>
        private List<IPRange> addressRanges;
        public List<IPRange> GetAddressRanges() {
            return addressRanges;
        }

        public void SetAddressRanges(List<IPRange> addressRanges) {
            this.addressRanges = addressRanges;
        }
        private string gateway;
        public string GetGateway() {
            return gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        private string subnetMask;
        public string GetSubnetMask() {
            return subnetMask;
        }

        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }
        /// <summary>
        /// Mode stays null unless set, here or through Builder.SetMode, because nothing gives it a
        /// default.
        /// </summary>
        private Mode mode;
        public Mode GetMode() {
            return mode;
        }

        public void SetMode(Mode mode) {
            this.mode = mode;
        }
        /// <summary>
        /// __origStructValue is created once per object. The reference is readonly, but its
        /// contents are overwritten by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The public constructor creates an empty backing value named after this type's definition
        /// and passes it to the private constructor. Every instance made through it therefore
        /// starts with a matching type name.
        /// </summary>
        public VsphereDVPGNetworkCreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check guards the private constructor. The public path always supplies a new
        /// StructValue, so it cannot trip this check.
        /// </summary>
        private VsphereDVPGNetworkCreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            // The type definition is read from NetworksDefinitions through .Value on each call.
            // Both _GetDataValue and _Validate depend on it for field types and validation rules.
            return NetworksDefinitions.vsphereDVPGNetworkCreateSpec.Value;
        }
        /// <summary>
        /// _GetDataValue converts each field using the declared type of that field from _GetType(),
        /// then writes it under its snake_case wire name. The string given to GetField and SetField
        /// must match the definition's field name. It returns the same backing object every time:
        /// after one call, SetGateway and a second call, both returned references point to one
        /// object now holding the new gateway.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("portgroup",
                           BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
            __origStructValue.SetField("ip_assignment_mode",
                           BindingsUtil.ToDataValue(ipAssignmentMode, _GetType().GetField("ip_assignment_mode")));
            __origStructValue.SetField("address_ranges",
                           BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
            __origStructValue.SetField("gateway",
                           BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("subnet_mask",
                           BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("mode",
                           BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // The refresh happens first so validation checks the current field values. Without it,
            // Validate would see whatever an earlier call wrote, or an empty structure.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The check reads the backing value without refreshing it. That is enough because only
            // the type name matters, and it was fixed when CreateEmptyStructValue built the value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // The conversion is given this object rather than the backing value, so any data
            // access during conversion goes through the object's own methods.
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// The constructor arguments, portgroup, address ranges, gateway and subnet mask, are
        /// readonly and required up front. ipAssignmentMode and mode are optional and stay null
        /// unless their setters are called before Build.
        /// </summary>
        public sealed class Builder {
            private readonly string portgroup;
            private readonly List<IPRange> addressRanges;
            private readonly string gateway;
            private readonly string subnetMask;
            private IPAssignmentMode ipAssignmentMode;
            private Mode mode;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder(string portgroup, List<IPRange> addressRanges, string gateway, string subnetMask) {
                // The arguments are stored as given, without null checks, so a builder made with
                // nulls still builds. The problem appears only when the result is validated.
                this.portgroup = portgroup;
                this.addressRanges = addressRanges;
                this.gateway = gateway;
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Sets the ipAssignmentMode field.
            /// </summary>
            public VsphereDVPGNetworkCreateSpec.Builder SetIpAssignmentMode(IPAssignmentMode ipAssignmentMode) {
                // Each setter returns the builder itself to allow chaining, as in new Builder(pg,
                // ranges, gw, mask).SetMode(Mode.WORKLOAD).Build(). Calling it again overwrites
                // the previous value.
                this.ipAssignmentMode = ipAssignmentMode;
                return this;
            }

            /// <summary>
            /// Sets the mode field.
            /// </summary>
            public VsphereDVPGNetworkCreateSpec.Builder SetMode(Mode mode) {
                // An unset mode leaves null in the built spec, because Build copies this field as
                // it is.
                this.mode = mode;
                return this;
            }

            public VsphereDVPGNetworkCreateSpec Build() {
                // Build makes a new spec on every call. Two builds from one builder are separate
                // objects that share the same address-range list reference.
                VsphereDVPGNetworkCreateSpec result = new VsphereDVPGNetworkCreateSpec();
                result.SetPortgroup(portgroup);
                result.SetIpAssignmentMode(ipAssignmentMode);
                result.SetAddressRanges(addressRanges);
                result.SetGateway(gateway);
                result.SetSubnetMask(subnetMask);
                result.SetMode(mode);
                return result;
            }
        }                public override bool Equals(Object obj) {
            // Equality is delegated to BindingsUtil. It works together with the matching
            // GetHashCode below, and changing one without the other would break use in hashed
            // collections.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // The hash is computed by the same helper family as Equals, so equal objects are meant
            // to produce equal hashes.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing value passed along holds whatever the last _GetDataValue wrote. If that
            // method was never called, it holds only the type name.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The name is taken from the same definition _GetType returns, so _HasTypeNameOf and
            // conversion see a consistent type name.
            return new StructValue(NetworksDefinitions.vsphereDVPGNetworkCreateSpec.Value.Name);
        }
    }

    /// <summary>
    /// The {@code Networks.NsxNetworkCreateSpec} structure defines the
    /// configuration specification for a new NSX-T network backing.
    ///</summary>
    public sealed class NsxNetworkCreateSpec : IStaticStructure {
        /// <summary>
        /// The three CIDR lists are stored by reference. Each is converted with its own field type
        /// when _GetDataValue runs, and a null list is passed to ToDataValue as null.
        /// </summary>
        private List<Ipv4Cidr> namespaceNetworkCidrs;
        public List<Ipv4Cidr> GetNamespaceNetworkCidrs() {
            return namespaceNetworkCidrs;
        }

        public void SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs) {
            this.namespaceNetworkCidrs = namespaceNetworkCidrs;
        }
        private List<Ipv4Cidr> ingressCidrs;
        public List<Ipv4Cidr> GetIngressCidrs() {
            return ingressCidrs;
        }

        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
            this.ingressCidrs = ingressCidrs;
        }
        private List<Ipv4Cidr> egressCidrs;
        public List<Ipv4Cidr> GetEgressCidrs() {
            return egressCidrs;
        }

        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
            this.egressCidrs = egressCidrs;
        }
        /// <summary>
        /// The tier-0 gateway is a plain string with no format check here. Any rules for it come
        /// from the type definition during _Validate.
        /// </summary>
        private string nsxTier0Gateway;
        public string GetNsxTier0Gateway() {
            return nsxTier0Gateway;
        }

        public void SetNsxTier0Gateway(string nsxTier0Gateway) {
            this.nsxTier0Gateway = nsxTier0Gateway;
        }
        /// <summary>
        /// long? lets "not set" (null) differ from any actual prefix length. Null is what an unset
        /// builder field produces and what ToDataValue receives in that case.
        /// </summary>
        private long? subnetPrefixLength;
        public long? GetSubnetPrefixLength() {
            return subnetPrefixLength;
        }

        public void SetSubnetPrefixLength(long? subnetPrefixLength) {
            this.subnetPrefixLength = subnetPrefixLength;
        }
        /// <summary>
        /// bool? gives three states: null for not set, true and false. Code reading GetRoutedMode
        /// must handle null, not just the two booleans.
        /// </summary>
        private bool? routedMode;
        public bool? GetRoutedMode() {
            return routedMode;
        }

        public void SetRoutedMode(bool? routedMode) {
            this.routedMode = routedMode;
        }
        /// <summary>
        /// This holds a LoadBalancerSize instance, which may be unknown if it came from ValueOf
        /// with an unlisted name, or null when never set.
        /// </summary>
        private LoadBalancerSize loadBalancerSize;
        public LoadBalancerSize GetLoadBalancerSize() {
            return loadBalancerSize;
        }

        public void SetLoadBalancerSize(LoadBalancerSize loadBalancerSize) {
            this.loadBalancerSize = loadBalancerSize;
        }
        /// <summary>
        /// Like the other structures, this single backing value is rewritten in place by each
        /// _GetDataValue call rather than replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The public constructor supplies a fresh backing value named after the CIDR-based create
        /// definition, so the private constructor's null check never fails on this path.
        /// </summary>
        public NsxNetworkCreateSpec() : this(CreateEmptyStructValue()) {
        }

        private NsxNetworkCreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.nsxNetworkCreateSpec.Value;
        }
        public StructValue _GetDataValue() {
            // All seven fields are written in declaration order, each under its wire name and
            // converted with that field's declared type. Adding a field here also needs a matching
            // name in the type definition, or GetField will not find it.
            __origStructValue.SetField("namespace_network_cidrs",
                           BindingsUtil.ToDataValue(namespaceNetworkCidrs, _GetType().GetField("namespace_network_cidrs")));
            __origStructValue.SetField("ingress_cidrs",
                           BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs",
                           BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
            __origStructValue.SetField("nsx_tier0_gateway",
                           BindingsUtil.ToDataValue(nsxTier0Gateway, _GetType().GetField("nsx_tier0_gateway")));
            __origStructValue.SetField("subnet_prefix_length",
                           BindingsUtil.ToDataValue(subnetPrefixLength, _GetType().GetField("subnet_prefix_length")));
            __origStructValue.SetField("routed_mode",
                           BindingsUtil.ToDataValue(routedMode, _GetType().GetField("routed_mode")));
            __origStructValue.SetField("load_balancer_size",
                           BindingsUtil.ToDataValue(loadBalancerSize, _GetType().GetField("load_balancer_size")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // The structure is refreshed first, then validated, so a spec built with a missing
            // required field fails here rather than when it is built.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// Every field of this builder is optional and mutable; the constructor takes nothing.
        /// Calling Build with no setters gives a spec whose seven fields are all null.
        /// </summary>
        public sealed class Builder {
            private List<Ipv4Cidr> namespaceNetworkCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string nsxTier0Gateway;
            private long? subnetPrefixLength;
            private bool? routedMode;
            private LoadBalancerSize loadBalancerSize;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the namespaceNetworkCidrs field.
            /// </summary>
            public NsxNetworkCreateSpec.Builder SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs) {
                // The setter keeps the caller's list reference. Changing that list after Build
                // also changes the built spec.
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                return this;
            }

            /// <summary>
            /// Sets the ingressCidrs field.
            /// </summary>
            public NsxNetworkCreateSpec.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
                return this;
            }

            /// <summary>
            /// Sets the egressCidrs field.
            /// </summary>
            public NsxNetworkCreateSpec.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
                return this;
            }

            /// <summary>
            /// Sets the nsxTier0Gateway field.
            /// </summary>
            public NsxNetworkCreateSpec.Builder SetNsxTier0Gateway(string nsxTier0Gateway) {
                this.nsxTier0Gateway = nsxTier0Gateway;
                return this;
            }

            /// <summary>
            /// Sets the subnetPrefixLength field.
            /// </summary>
            public NsxNetworkCreateSpec.Builder SetSubnetPrefixLength(long? subnetPrefixLength) {
                // Passing null clears a previously set prefix length, because the field simply
                // takes whatever is given.
                this.subnetPrefixLength = subnetPrefixLength;
                return this;
            }

            /// <summary>
            /// Sets the routedMode field.
            /// </summary>
            public NsxNetworkCreateSpec.Builder SetRoutedMode(bool? routedMode) {
                this.routedMode = routedMode;
                return this;
            }

            /// <summary>
            /// Sets the loadBalancerSize field.
            /// </summary>
            public NsxNetworkCreateSpec.Builder SetLoadBalancerSize(LoadBalancerSize loadBalancerSize) {
                this.loadBalancerSize = loadBalancerSize;
                return this;
            }

            public NsxNetworkCreateSpec Build() {
                // Build copies all seven builder fields into a new spec. The builder stays
                // reusable, and later setter calls do not affect specs already built.
                NsxNetworkCreateSpec result = new NsxNetworkCreateSpec();
                result.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                result.SetIngressCidrs(ingressCidrs);
                result.SetEgressCidrs(egressCidrs);
                result.SetNsxTier0Gateway(nsxTier0Gateway);
                result.SetSubnetPrefixLength(subnetPrefixLength);
                result.SetRoutedMode(routedMode);
                result.SetLoadBalancerSize(loadBalancerSize);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.nsxNetworkCreateSpec.Value.Name);
        }
    }

    /// <summary>
    /// The {@code Networks.CreateSpec} structure defines the configuration
    /// specification for a new network backing.
    ///</summary>
    public sealed class CreateSpec : IStaticStructure {
        /// <summary>
        /// The network identifier is a plain string. The builder's constructor requires it, but
        /// nothing here checks its value.
        /// </summary>
        private string network;
        public string GetNetwork() {
            return this.network;
        }

        public void SetNetwork(string network) {
            this.network = network;
        }
        /// <summary>
        /// The provider type is defined in ClustersTypes, outside this set of types. It is
        /// converted with this field's declared type like any other field.
        /// </summary>
        private ClustersTypes.NetworkProvider networkProvider;
        public ClustersTypes.NetworkProvider GetNetworkProvider() {
            return networkProvider;
        }

        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }
        /// <summary>
        /// Both nested backing specs can be set at once, or neither. This class does not tie either
        /// one to the chosen provider; any such rule is left to the type definition used by
        /// _Validate.
        /// </summary>
        private VsphereDVPGNetworkCreateSpec vsphereNetwork;
        public VsphereDVPGNetworkCreateSpec GetVsphereNetwork() {
            return vsphereNetwork;
        }

        public void SetVsphereNetwork(VsphereDVPGNetworkCreateSpec vsphereNetwork) {
            this.vsphereNetwork = vsphereNetwork;
        }
        private NsxNetworkCreateSpec nsxNetwork;
        public NsxNetworkCreateSpec GetNsxNetwork() {
            return nsxNetwork;
        }

        public void SetNsxNetwork(NsxNetworkCreateSpec nsxNetwork) {
            this.nsxNetwork = nsxNetwork;
        }
        /// <summary>
        /// The backing value is created by CreateEmptyStructValue and updated only by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.createSpec.Value;
        }
        public StructValue _GetDataValue() {
            // Nested structures are handed to ToDataValue as objects together with the declared
            // field type. BindingsUtil performs their conversion, not this method.
            __origStructValue.SetField("network",
                           BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("network_provider",
                           BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            __origStructValue.SetField("vsphere_network",
                           BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
            __origStructValue.SetField("nsx_network",
                           BindingsUtil.ToDataValue(nsxNetwork, _GetType().GetField("nsx_network")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // The refresh-then-validate order means the nested specs' current contents take part
            // in validation, not an earlier snapshot.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// The network id and provider are required and readonly. The two nested backings are
        /// optional and stay null unless set.
        /// </summary>
        public sealed class Builder {
            private readonly string network;
            private readonly ClustersTypes.NetworkProvider networkProvider;
            private VsphereDVPGNetworkCreateSpec vsphereNetwork;
            private NsxNetworkCreateSpec nsxNetwork;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder(string network, ClustersTypes.NetworkProvider networkProvider) {
                // Both required values are stored without null checks. A null provider is caught
                // only when the built spec is validated.
                this.network = network;
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Sets the vsphereNetwork field.
            /// </summary>
            public CreateSpec.Builder SetVsphereNetwork(VsphereDVPGNetworkCreateSpec vsphereNetwork) {
                // The nested spec is stored by reference. Changing it after Build changes what the
                // built CreateSpec holds.
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /// <summary>
            /// Sets the nsxNetwork field.
            /// </summary>
            public CreateSpec.Builder SetNsxNetwork(NsxNetworkCreateSpec nsxNetwork) {
                this.nsxNetwork = nsxNetwork;
                return this;
            }

            public CreateSpec Build() {
                // Build makes a fresh CreateSpec and copies the four builder values into it.
                // Repeated calls give distinct specs that share the same nested objects.
                CreateSpec result = new CreateSpec();
                result.SetNetwork(this.network);
                result.SetNetworkProvider(networkProvider);
                result.SetVsphereNetwork(vsphereNetwork);
                result.SetNsxNetwork(nsxNetwork);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.createSpec.Value.Name);
        }
    }

    /// <summary>
    /// The {@code Networks.VsphereDVPGNetworkSetSpec} structure defines the
    /// configuration specification for a vSphere Networking network backing.
    ///</summary>
    public sealed class VsphereDVPGNetworkSetSpec : IStaticStructure {
        /// <summary>
        /// The portgroup-based set spec has four fields. Unlike the create spec it has no IP
        /// assignment mode or Mode.
        /// </summary>
        private string portgroup;
        public string GetPortgroup() {
            return portgroup;
        }

        public void SetPortgroup(string portgroup) {
            this.portgroup = portgroup;
        }
        private List<IPRange> addressRanges;
        public List<IPRange> GetAddressRanges() {
            return addressRanges;
        }

        public void SetAddressRanges(List<IPRange> addressRanges) {
            this.addressRanges = addressRanges;
        }
        private string gateway;
        public string GetGateway() {
            return gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        private string subnetMask;
        public string GetSubnetMask() {
            return subnetMask;
        }

        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }
        /// <summary>
        /// The backing value is written only by _GetDataValue and otherwise holds just the type
        /// name.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VsphereDVPGNetworkSetSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null guard mirrors the other structures. Only the public constructor calls this,
        /// always with a new value.
        /// </summary>
        private VsphereDVPGNetworkSetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.vsphereDVPGNetworkSetSpec.Value;
        }
        public StructValue _GetDataValue() {
            // Only the four fields this spec has are written. A backing value from this type never
            // gets mode or ip_assignment_mode entries from this method.
            __origStructValue.SetField("portgroup",
                           BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
            __origStructValue.SetField("address_ranges",
                           BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
            __origStructValue.SetField("gateway",
                           BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("subnet_mask",
                           BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // Validation runs on freshly copied data, so setters called just before _Validate are
            // taken into account.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// All four values are required constructor arguments and readonly. This builder has no
        /// setters, so Build only copies them.
        /// </summary>
        public sealed class Builder {
            private readonly string portgroup;
            private readonly List<IPRange> addressRanges;
            private readonly string gateway;
            private readonly string subnetMask;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder(string portgroup, List<IPRange> addressRanges, string gateway, string subnetMask) {
                // The address-range list is kept by reference and passed on unchanged to each spec
                // built.
                this.portgroup = portgroup;
                this.addressRanges = addressRanges;
                this.gateway = gateway;
                this.subnetMask = subnetMask;
            }

            public VsphereDVPGNetworkSetSpec Build() {
                // Each Build produces a new set spec with the four constructor values.
                VsphereDVPGNetworkSetSpec result = new VsphereDVPGNetworkSetSpec();
                result.SetPortgroup(portgroup);
                result.SetAddressRanges(addressRanges);
                result.SetGateway(gateway);
                result.SetSubnetMask(subnetMask);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.vsphereDVPGNetworkSetSpec.Value.Name);
        }
    }

    /// <summary>
    /// The ``NetworksTypes.NsxNetworkSetSpec`` structure defines the
    /// configuration specification for a NSX-T network backing.
    ///</summary>
    public sealed class NsxNetworkSetSpec : IStaticStructure {
        /// <summary>
        /// The CIDR-based set spec carries only the three CIDR lists. The gateway, prefix length,
        /// routed mode and load balancer size found in the create and info specs are absent.
        /// </summary>
        private List<Ipv4Cidr> namespaceNetworkCidrs;
        public List<Ipv4Cidr> GetNamespaceNetworkCidrs() {
            return namespaceNetworkCidrs;
        }

        public void SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs) {
            this.namespaceNetworkCidrs = namespaceNetworkCidrs;
        }
        private List<Ipv4Cidr> ingressCidrs;
        public List<Ipv4Cidr> GetIngressCidrs() {
            return ingressCidrs;
        }

        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
            this.ingressCidrs = ingressCidrs;
        }
        private List<Ipv4Cidr> egressCidrs;
        public List<Ipv4Cidr> GetEgressCidrs() {
            return egressCidrs;
        }

        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
            this.egressCidrs = egressCidrs;
        }
        /// <summary>
        /// This one backing value belongs to the instance for its whole life and is rewritten in
        /// place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public NsxNetworkSetSpec() : this(CreateEmptyStructValue()) {
        }

        private NsxNetworkSetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.nsxNetworkSetSpec.Value;
        }
        public StructValue _GetDataValue() {
            // The three lists are written in declaration order. Null lists are passed to
            // ToDataValue as null.
            __origStructValue.SetField("namespace_network_cidrs",
                           BindingsUtil.ToDataValue(namespaceNetworkCidrs, _GetType().GetField("namespace_network_cidrs")));
            __origStructValue.SetField("ingress_cidrs",
                           BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs",
                           BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // The fields are refreshed before validation so the check reflects the current lists.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// All three lists are optional. A builder used with no setters builds a spec whose lists
        /// are all null.
        /// </summary>
        public sealed class Builder {
            private List<Ipv4Cidr> namespaceNetworkCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the namespaceNetworkCidrs field.
            /// </summary>
            public NsxNetworkSetSpec.Builder SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs) {
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                return this;
            }

            /// <summary>
            /// Sets the ingressCidrs field.
            /// </summary>
            public NsxNetworkSetSpec.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
                return this;
            }

            /// <summary>
            /// Sets the egressCidrs field.
            /// </summary>
            public NsxNetworkSetSpec.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
                return this;
            }

            public NsxNetworkSetSpec Build() {
                // Build copies the three list references into a new spec.
                NsxNetworkSetSpec result = new NsxNetworkSetSpec();
                result.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                result.SetIngressCidrs(ingressCidrs);
                result.SetEgressCidrs(egressCidrs);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.nsxNetworkSetSpec.Value.Name);
        }
    }

    /// <summary>
    /// The ``NetworksTypes.SetSpec`` structure defines the configuration
    /// specification for a network backing.
    ///</summary>
    public sealed class SetSpec : IStaticStructure {
        /// <summary>
        /// The top-level set spec has a provider and two nested set specs but no network id, unlike
        /// CreateSpec and Info.
        /// </summary>
        private ClustersTypes.NetworkProvider networkProvider;
        public ClustersTypes.NetworkProvider GetNetworkProvider() {
            return networkProvider;
        }

        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }
        private VsphereDVPGNetworkSetSpec vsphereNetwork;
        public VsphereDVPGNetworkSetSpec GetVsphereNetwork() {
            return vsphereNetwork;
        }

        public void SetVsphereNetwork(VsphereDVPGNetworkSetSpec vsphereNetwork) {
            this.vsphereNetwork = vsphereNetwork;
        }
        private NsxNetworkSetSpec nsxNetwork;
        public NsxNetworkSetSpec GetNsxNetwork() {
            return nsxNetwork;
        }

        public void SetNsxNetwork(NsxNetworkSetSpec nsxNetwork) {
            this.nsxNetwork = nsxNetwork;
        }
        /// <summary>
        /// The backing value is filled in by _GetDataValue and used directly by _HasTypeNameOf and
        /// ToString.
        /// </summary>
        private readonly StructValue __origStructValue;

        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        private SetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.setSpec.Value;
        }
        public StructValue _GetDataValue() {
            // The provider and both nested specs are written in that order. Nested specs are
            // converted by BindingsUtil using the declared field types.
            __origStructValue.SetField("network_provider",
                           BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            __origStructValue.SetField("vsphere_network",
                           BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
            __origStructValue.SetField("nsx_network",
                           BindingsUtil.ToDataValue(nsxNetwork, _GetType().GetField("nsx_network")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // Refreshing first makes validation see the nested specs as currently assigned.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// Only the provider is required. The nested set specs can be added through chained setters
        /// or left null.
        /// </summary>
        public sealed class Builder {
            private readonly ClustersTypes.NetworkProvider networkProvider;
            private VsphereDVPGNetworkSetSpec vsphereNetwork;
            private NsxNetworkSetSpec nsxNetwork;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder(ClustersTypes.NetworkProvider networkProvider) {
                // The provider is stored without a null check. A null value only surfaces in
                // validation.
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Sets the vsphereNetwork field.
            /// </summary>
            public SetSpec.Builder SetVsphereNetwork(VsphereDVPGNetworkSetSpec vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /// <summary>
            /// Sets the nsxNetwork field.
            /// </summary>
            public SetSpec.Builder SetNsxNetwork(NsxNetworkSetSpec nsxNetwork) {
                this.nsxNetwork = nsxNetwork;
                return this;
            }

            public SetSpec Build() {
                // Build copies the provider and both nested references into a new SetSpec, so
                // specs built from one builder share nested objects.
                SetSpec result = new SetSpec();
                result.SetNetworkProvider(networkProvider);
                result.SetVsphereNetwork(vsphereNetwork);
                result.SetNsxNetwork(nsxNetwork);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.setSpec.Value.Name);
        }
    }

    /// <summary>
    /// The {@code Networks.VsphereDVPGNetworkUpdateSpec} structure defines the
    /// configuration specification for a vSphere Networking network backing.
    ///</summary>
    public sealed class VsphereDVPGNetworkUpdateSpec : IStaticStructure {
        /// <summary>
        /// The portgroup-based update spec has the create spec's fields minus IP assignment mode.
        /// Its builder makes every field optional, so an update can leave any of them null.
        /// </summary>
        private string portgroup;
        public string GetPortgroup() {
            return portgroup;
        }

        public void SetPortgroup(string portgroup) {
            this.portgroup = portgroup;
        }
        private List<IPRange> addressRanges;
        public List<IPRange> GetAddressRanges() {
            return addressRanges;
        }

        public void SetAddressRanges(List<IPRange> addressRanges) {
            this.addressRanges = addressRanges;
        }
        private string gateway;
        public string GetGateway() {
            return gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        private string subnetMask;
        public string GetSubnetMask() {
            return subnetMask;
        }

        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }
        /// <summary>
        /// Mode is optional here as well and stays null unless set.
        /// </summary>
        private Mode mode;
        public Mode GetMode() {
            return mode;
        }

        public void SetMode(Mode mode) {
            this.mode = mode;
        }
        /// <summary>
        /// The backing value is named after the update definition and rewritten by each
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VsphereDVPGNetworkUpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private VsphereDVPGNetworkUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.vsphereDVPGNetworkUpdateSpec.Value;
        }
        public StructValue _GetDataValue() {
            // The five fields are written under their wire names. Fields left null are still
            // written, as whatever ToDataValue makes of null.
            __origStructValue.SetField("portgroup",
                           BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
            __origStructValue.SetField("address_ranges",
                           BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
            __origStructValue.SetField("gateway",
                           BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("subnet_mask",
                           BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("mode",
                           BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // Refresh then validate, as in the other structures, so the current field values are
            // what the update definition checks.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// Unlike the create and info builders, every field here is mutable and optional, and the
        /// constructor takes no arguments.
        /// </summary>
        public sealed class Builder {
            private string portgroup;
            private List<IPRange> addressRanges;
            private string gateway;
            private string subnetMask;
            private Mode mode;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the portgroup field.
            /// </summary>
            public VsphereDVPGNetworkUpdateSpec.Builder SetPortgroup(string portgroup) {
                // Setters return the builder for chaining, so only the fields being changed need
                // to be named, e.g. new Builder().SetGateway(gw).Build().
                this.portgroup = portgroup;
                return this;
            }

            /// <summary>
            /// Sets the addressRanges field.
            /// </summary>
            public VsphereDVPGNetworkUpdateSpec.Builder SetAddressRanges(List<IPRange> addressRanges) {
                this.addressRanges = addressRanges;
                return this;
            }

            /// <summary>
            /// Sets the gateway field.
            /// </summary>
            public VsphereDVPGNetworkUpdateSpec.Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }

            /// <summary>
            /// Sets the subnetMask field.
            /// </summary>
            public VsphereDVPGNetworkUpdateSpec.Builder SetSubnetMask(string subnetMask) {
                this.subnetMask = subnetMask;
                return this;
            }

            /// <summary>
            /// Sets the mode field.
            /// </summary>
            public VsphereDVPGNetworkUpdateSpec.Builder SetMode(Mode mode) {
                this.mode = mode;
                return this;
            }

            public VsphereDVPGNetworkUpdateSpec Build() {
                // Build copies all five fields, including ones never set (null), into a new update
                // spec.
                VsphereDVPGNetworkUpdateSpec result = new VsphereDVPGNetworkUpdateSpec();
                result.SetPortgroup(portgroup);
                result.SetAddressRanges(addressRanges);
                result.SetGateway(gateway);
                result.SetSubnetMask(subnetMask);
                result.SetMode(mode);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.vsphereDVPGNetworkUpdateSpec.Value.Name);
        }
    }

    /// <summary>
    /// The ``NetworksTypes.NsxNetworkUpdateSpec`` structure defines the
    /// configuration specification for a NSX-T network backing.
    ///</summary>
    public sealed class NsxNetworkUpdateSpec : IStaticStructure {
        /// <summary>
        /// The CIDR-based update spec holds the same three lists as the set spec. Each list is
        /// stored by reference.
        /// </summary>
        private List<Ipv4Cidr> namespaceNetworkCidrs;
        public List<Ipv4Cidr> GetNamespaceNetworkCidrs() {
            return namespaceNetworkCidrs;
        }

        public void SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs) {
            this.namespaceNetworkCidrs = namespaceNetworkCidrs;
        }
        private List<Ipv4Cidr> ingressCidrs;
        public List<Ipv4Cidr> GetIngressCidrs() {
            return ingressCidrs;
        }

        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
            this.ingressCidrs = ingressCidrs;
        }
        private List<Ipv4Cidr> egressCidrs;
        public List<Ipv4Cidr> GetEgressCidrs() {
            return egressCidrs;
        }

        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
            this.egressCidrs = egressCidrs;
        }
        /// <summary>
        /// The backing value lives as long as the instance and is refreshed only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public NsxNetworkUpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private NsxNetworkUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.nsxNetworkUpdateSpec.Value;
        }
        public StructValue _GetDataValue() {
            // Three writes, one per list, each using the matching field type from the update
            // definition.
            __origStructValue.SetField("namespace_network_cidrs",
                           BindingsUtil.ToDataValue(namespaceNetworkCidrs, _GetType().GetField("namespace_network_cidrs")));
            __origStructValue.SetField("ingress_cidrs",
                           BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs",
                           BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // Validation follows the refresh, so list changes made through the stored references
            // since the last call are included.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// All three lists are optional, and the constructor takes nothing.
        /// </summary>
        public sealed class Builder {
            private List<Ipv4Cidr> namespaceNetworkCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the namespaceNetworkCidrs field.
            /// </summary>
            public NsxNetworkUpdateSpec.Builder SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs) {
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                return this;
            }

            /// <summary>
            /// Sets the ingressCidrs field.
            /// </summary>
            public NsxNetworkUpdateSpec.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
                return this;
            }

            /// <summary>
            /// Sets the egressCidrs field.
            /// </summary>
            public NsxNetworkUpdateSpec.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
                return this;
            }

            public NsxNetworkUpdateSpec Build() {
                // Build creates a new update spec holding the builder's three list references.
                NsxNetworkUpdateSpec result = new NsxNetworkUpdateSpec();
                result.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                result.SetIngressCidrs(ingressCidrs);
                result.SetEgressCidrs(egressCidrs);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.nsxNetworkUpdateSpec.Value.Name);
        }
    }

    /// <summary>
    /// The ``NetworksTypes.UpdateSpec`` structure defines the configuration
    /// specification for a network backing.
    ///</summary>
    public sealed class UpdateSpec : IStaticStructure {
        /// <summary>
        /// The top-level update spec has a provider and two nested update specs. It has no network
        /// id, matching the set spec's shape.
        /// </summary>
        private ClustersTypes.NetworkProvider networkProvider;
        public ClustersTypes.NetworkProvider GetNetworkProvider() {
            return networkProvider;
        }

        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }
        private VsphereDVPGNetworkUpdateSpec vsphereNetwork;
        public VsphereDVPGNetworkUpdateSpec GetVsphereNetwork() {
            return vsphereNetwork;
        }

        public void SetVsphereNetwork(VsphereDVPGNetworkUpdateSpec vsphereNetwork) {
            this.vsphereNetwork = vsphereNetwork;
        }
        private NsxNetworkUpdateSpec nsxNetwork;
        public NsxNetworkUpdateSpec GetNsxNetwork() {
            return nsxNetwork;
        }

        public void SetNsxNetwork(NsxNetworkUpdateSpec nsxNetwork) {
            this.nsxNetwork = nsxNetwork;
        }
        /// <summary>
        /// The backing value is named after the update definition and rewritten in place on each
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.updateSpec.Value;
        }
        public StructValue _GetDataValue() {
            // Provider first, then the two nested specs, each converted using its declared field
            // type.
            __origStructValue.SetField("network_provider",
                           BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            __origStructValue.SetField("vsphere_network",
                           BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
            __origStructValue.SetField("nsx_network",
                           BindingsUtil.ToDataValue(nsxNetwork, _GetType().GetField("nsx_network")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // Refreshing before validating means nested updates assigned after construction are
            // checked.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// The provider is required and readonly; the two nested specs are optional.
        /// </summary>
        public sealed class Builder {
            private readonly ClustersTypes.NetworkProvider networkProvider;
            private VsphereDVPGNetworkUpdateSpec vsphereNetwork;
            private NsxNetworkUpdateSpec nsxNetwork;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder(ClustersTypes.NetworkProvider networkProvider) {
                // The provider is stored as given, with no null check.
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Sets the vsphereNetwork field.
            /// </summary>
            public UpdateSpec.Builder SetVsphereNetwork(VsphereDVPGNetworkUpdateSpec vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /// <summary>
            /// Sets the nsxNetwork field.
            /// </summary>
            public UpdateSpec.Builder SetNsxNetwork(NsxNetworkUpdateSpec nsxNetwork) {
                this.nsxNetwork = nsxNetwork;
                return this;
            }

            public UpdateSpec Build() {
                // Build copies the provider and nested references into a fresh UpdateSpec each
                // time.
                UpdateSpec result = new UpdateSpec();
                result.SetNetworkProvider(networkProvider);
                result.SetVsphereNetwork(vsphereNetwork);
                result.SetNsxNetwork(nsxNetwork);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.updateSpec.Value.Name);
        }
    }

    /// <summary>
    /// The {@code Networks.VsphereDVPGNetworkInfo} structure defines the
    /// configuration specification for a vSphere Networking network backing.
    ///</summary>
    public sealed class VsphereDVPGNetworkInfo : IStaticStructure {
        /// <summary>
        /// The portgroup-based info structure has the same six fields as the create spec. Its
        /// builder requires the same four values.
        /// </summary>
        private string portgroup;
        public string GetPortgroup() {
            return portgroup;
        }

        public void SetPortgroup(string portgroup) {
            this.portgroup = portgroup;
        }
        /// <summary>
        /// This may hold an unknown instance if the value was resolved through ValueOf with an
        /// unlisted name; IsUnknown tells the cases apart.
        /// </summary>
        private IPAssignmentMode ipAssignmentMode;
        public IPAssignmentMode GetIpAssignmentMode() {
            return ipAssignmentMode;
        }

        public void SetIpAssignmentMode(IPAssignmentMode ipAssignmentMode) {
            this.ipAssignmentMode = ipAssignmentMode;
        }
        private List<IPRange> addressRanges;
        public List<IPRange> GetAddressRanges() {
            return addressRanges;
        }

        public void SetAddressRanges(List<IPRange> addressRanges) {
            this.addressRanges = addressRanges;
        }
        private string gateway;
        public string GetGateway() {
            return gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        private string subnetMask;
        public string GetSubnetMask() {
            return subnetMask;
        }

        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }
        private Mode mode;
        public Mode GetMode() {
            return mode;
        }

        public void SetMode(Mode mode) {
            this.mode = mode;
        }
        /// <summary>
        /// The backing value is named after the info definition and otherwise holds only what
        /// _GetDataValue last wrote.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VsphereDVPGNetworkInfo() : this(CreateEmptyStructValue()) {
        }

        private VsphereDVPGNetworkInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.vsphereDVPGNetworkInfo.Value;
        }
        public StructValue _GetDataValue() {
            // All six fields are written in declaration order under their wire names, including
            // the two enumerations, which may be null.
            __origStructValue.SetField("portgroup",
                           BindingsUtil.ToDataValue(portgroup, _GetType().GetField("portgroup")));
            __origStructValue.SetField("ip_assignment_mode",
                           BindingsUtil.ToDataValue(ipAssignmentMode, _GetType().GetField("ip_assignment_mode")));
            __origStructValue.SetField("address_ranges",
                           BindingsUtil.ToDataValue(addressRanges, _GetType().GetField("address_ranges")));
            __origStructValue.SetField("gateway",
                           BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("subnet_mask",
                           BindingsUtil.ToDataValue(subnetMask, _GetType().GetField("subnet_mask")));
            __origStructValue.SetField("mode",
                           BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // Validation runs against freshly copied values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// Portgroup, address ranges, gateway and subnet mask are required; ipAssignmentMode and
        /// mode are optional.
        /// </summary>
        public sealed class Builder {
            private readonly string portgroup;
            private readonly List<IPRange> addressRanges;
            private readonly string gateway;
            private readonly string subnetMask;
            private IPAssignmentMode ipAssignmentMode;
            private Mode mode;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder(string portgroup, List<IPRange> addressRanges, string gateway, string subnetMask) {
                // The constructor stores its four arguments without checks; the list is kept by
                // reference.
                this.portgroup = portgroup;
                this.addressRanges = addressRanges;
                this.gateway = gateway;
                this.subnetMask = subnetMask;
            }

            /// <summary>
            /// Sets the ipAssignmentMode field.
            /// </summary>
            public VsphereDVPGNetworkInfo.Builder SetIpAssignmentMode(IPAssignmentMode ipAssignmentMode) {
                this.ipAssignmentMode = ipAssignmentMode;
                return this;
            }

            /// <summary>
            /// Sets the mode field.
            /// </summary>
            public VsphereDVPGNetworkInfo.Builder SetMode(Mode mode) {
                this.mode = mode;
                return this;
            }

            public VsphereDVPGNetworkInfo Build() {
                // Build creates a new info object on each call and copies all six fields, leaving
                // the optional enumerations null if they were never set.
                VsphereDVPGNetworkInfo result = new VsphereDVPGNetworkInfo();
                result.SetPortgroup(portgroup);
                result.SetIpAssignmentMode(ipAssignmentMode);
                result.SetAddressRanges(addressRanges);
                result.SetGateway(gateway);
                result.SetSubnetMask(subnetMask);
                result.SetMode(mode);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.vsphereDVPGNetworkInfo.Value.Name);
        }
    }

    /// <summary>
    /// The {@code Networks.NsxNetworkInfo} structure defines the configuration
    /// specification for a NSX-T network backing.
    ///</summary>
    public sealed class NsxNetworkInfo : IStaticStructure {
        /// <summary>
        /// The CIDR-based info structure mirrors the CIDR-based create spec's seven fields,
        /// including nullable prefix length and routed mode.
        /// </summary>
        private List<Ipv4Cidr> namespaceNetworkCidrs;
        public List<Ipv4Cidr> GetNamespaceNetworkCidrs() {
            return namespaceNetworkCidrs;
        }

        public void SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs) {
            this.namespaceNetworkCidrs = namespaceNetworkCidrs;
        }
        private List<Ipv4Cidr> ingressCidrs;
        public List<Ipv4Cidr> GetIngressCidrs() {
            return ingressCidrs;
        }

        public void SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
            this.ingressCidrs = ingressCidrs;
        }
        private List<Ipv4Cidr> egressCidrs;
        public List<Ipv4Cidr> GetEgressCidrs() {
            return egressCidrs;
        }

        public void SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
            this.egressCidrs = egressCidrs;
        }
        private string nsxTier0Gateway;
        public string GetNsxTier0Gateway() {
            return nsxTier0Gateway;
        }

        public void SetNsxTier0Gateway(string nsxTier0Gateway) {
            this.nsxTier0Gateway = nsxTier0Gateway;
        }
        /// <summary>
        /// Null means no prefix length was given; readers must check HasValue before using the
        /// number.
        /// </summary>
        private long? subnetPrefixLength;
        public long? GetSubnetPrefixLength() {
            return subnetPrefixLength;
        }

        public void SetSubnetPrefixLength(long? subnetPrefixLength) {
            this.subnetPrefixLength = subnetPrefixLength;
        }
        /// <summary>
        /// A null routed mode is distinct from false and is passed to ToDataValue as null.
        /// </summary>
        private bool? routedMode;
        public bool? GetRoutedMode() {
            return routedMode;
        }

        public void SetRoutedMode(bool? routedMode) {
            this.routedMode = routedMode;
        }
        private LoadBalancerSize loadBalancerSize;
        public LoadBalancerSize GetLoadBalancerSize() {
            return loadBalancerSize;
        }

        public void SetLoadBalancerSize(LoadBalancerSize loadBalancerSize) {
            this.loadBalancerSize = loadBalancerSize;
        }
        /// <summary>
        /// The backing value is rewritten in place by _GetDataValue and read directly by ToString.
        /// </summary>
        private readonly StructValue __origStructValue;

        public NsxNetworkInfo() : this(CreateEmptyStructValue()) {
        }

        private NsxNetworkInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.nsxNetworkInfo.Value;
        }
        public StructValue _GetDataValue() {
            // Seven writes in declaration order. Each uses the info definition's field type, so a
            // name that does not match the definition fails at GetField or SetField.
            __origStructValue.SetField("namespace_network_cidrs",
                           BindingsUtil.ToDataValue(namespaceNetworkCidrs, _GetType().GetField("namespace_network_cidrs")));
            __origStructValue.SetField("ingress_cidrs",
                           BindingsUtil.ToDataValue(ingressCidrs, _GetType().GetField("ingress_cidrs")));
            __origStructValue.SetField("egress_cidrs",
                           BindingsUtil.ToDataValue(egressCidrs, _GetType().GetField("egress_cidrs")));
            __origStructValue.SetField("nsx_tier0_gateway",
                           BindingsUtil.ToDataValue(nsxTier0Gateway, _GetType().GetField("nsx_tier0_gateway")));
            __origStructValue.SetField("subnet_prefix_length",
                           BindingsUtil.ToDataValue(subnetPrefixLength, _GetType().GetField("subnet_prefix_length")));
            __origStructValue.SetField("routed_mode",
                           BindingsUtil.ToDataValue(routedMode, _GetType().GetField("routed_mode")));
            __origStructValue.SetField("load_balancer_size",
                           BindingsUtil.ToDataValue(loadBalancerSize, _GetType().GetField("load_balancer_size")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // Refresh before validate, so the check sees current values rather than an earlier
            // snapshot.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// Every field is optional and mutable. An unconfigured builder yields an info object with
        /// all seven fields null.
        /// </summary>
        public sealed class Builder {
            private List<Ipv4Cidr> namespaceNetworkCidrs;
            private List<Ipv4Cidr> ingressCidrs;
            private List<Ipv4Cidr> egressCidrs;
            private string nsxTier0Gateway;
            private long? subnetPrefixLength;
            private bool? routedMode;
            private LoadBalancerSize loadBalancerSize;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the namespaceNetworkCidrs field.
            /// </summary>
            public NsxNetworkInfo.Builder SetNamespaceNetworkCidrs(List<Ipv4Cidr> namespaceNetworkCidrs) {
                this.namespaceNetworkCidrs = namespaceNetworkCidrs;
                return this;
            }

            /// <summary>
            /// Sets the ingressCidrs field.
            /// </summary>
            public NsxNetworkInfo.Builder SetIngressCidrs(List<Ipv4Cidr> ingressCidrs) {
                this.ingressCidrs = ingressCidrs;
                return this;
            }

            /// <summary>
            /// Sets the egressCidrs field.
            /// </summary>
            public NsxNetworkInfo.Builder SetEgressCidrs(List<Ipv4Cidr> egressCidrs) {
                this.egressCidrs = egressCidrs;
                return this;
            }

            /// <summary>
            /// Sets the nsxTier0Gateway field.
            /// </summary>
            public NsxNetworkInfo.Builder SetNsxTier0Gateway(string nsxTier0Gateway) {
                this.nsxTier0Gateway = nsxTier0Gateway;
                return this;
            }

            /// <summary>
            /// Sets the subnetPrefixLength field.
            /// </summary>
            public NsxNetworkInfo.Builder SetSubnetPrefixLength(long? subnetPrefixLength) {
                this.subnetPrefixLength = subnetPrefixLength;
                return this;
            }

            /// <summary>
            /// Sets the routedMode field.
            /// </summary>
            public NsxNetworkInfo.Builder SetRoutedMode(bool? routedMode) {
                this.routedMode = routedMode;
                return this;
            }

            /// <summary>
            /// Sets the loadBalancerSize field.
            /// </summary>
            public NsxNetworkInfo.Builder SetLoadBalancerSize(LoadBalancerSize loadBalancerSize) {
                this.loadBalancerSize = loadBalancerSize;
                return this;
            }

            public NsxNetworkInfo Build() {
                // Build copies the seven builder fields into a new info object; lists stay shared
                // by reference.
                NsxNetworkInfo result = new NsxNetworkInfo();
                result.SetNamespaceNetworkCidrs(namespaceNetworkCidrs);
                result.SetIngressCidrs(ingressCidrs);
                result.SetEgressCidrs(egressCidrs);
                result.SetNsxTier0Gateway(nsxTier0Gateway);
                result.SetSubnetPrefixLength(subnetPrefixLength);
                result.SetRoutedMode(routedMode);
                result.SetLoadBalancerSize(loadBalancerSize);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(NetworksDefinitions.nsxNetworkInfo.Value.Name);
        }
    }

    /// <summary>
    /// The {@code Networks.Info} structure defines the configuration
    /// specification for a network backing.
    ///</summary>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Info is the only top-level structure with a namespaces list. It otherwise matches
        /// CreateSpec: a network id, a provider and two nested backings.
        /// </summary>
        private string network;
        public string GetNetwork() {
            return this.network;
        }

        public void SetNetwork(string network) {
            this.network = network;
        }
        private ClustersTypes.NetworkProvider networkProvider;
        public ClustersTypes.NetworkProvider GetNetworkProvider() {
            return networkProvider;
        }

        public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
            this.networkProvider = networkProvider;
        }
        private VsphereDVPGNetworkInfo vsphereNetwork;
        public VsphereDVPGNetworkInfo GetVsphereNetwork() {
            return vsphereNetwork;
        }

        public void SetVsphereNetwork(VsphereDVPGNetworkInfo vsphereNetwork) {
            this.vsphereNetwork = vsphereNetwork;
        }
        private NsxNetworkInfo nsxNetwork;
        public NsxNetworkInfo GetNsxNetwork() {
            return nsxNetwork;
        }

        public void SetNsxNetwork(NsxNetworkInfo nsxNetwork) {
            this.nsxNetwork = nsxNetwork;
        }
        /// <summary>
        /// The namespaces list is stored by reference, and null stays null until the info
        /// definition checks it in _Validate.
        /// </summary>
        private List<string> namespaces;
        public List<string> GetNamespaces() {
            return this.namespaces;
        }

        public void SetNamespaces(List<string> namespaces) {
            this.namespaces = namespaces;
        }
        /// <summary>
        /// The backing value is created from the info definition's name and rewritten by each
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StructType _GetType() {
            return NetworksDefinitions.info.Value;
        }
        public StructValue _GetDataValue() {
            // Five writes in declaration order, with namespaces last. Each is converted using the
            // info definition's declared field type.
            __origStructValue.SetField("network",
                           BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("network_provider",
                           BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
            __origStructValue.SetField("vsphere_network",
                           BindingsUtil.ToDataValue(vsphereNetwork, _GetType().GetField("vsphere_network")));
            __origStructValue.SetField("nsx_network",
                           BindingsUtil.ToDataValue(nsxNetwork, _GetType().GetField("nsx_network")));
            __origStructValue.SetField("namespaces",
                           BindingsUtil.ToDataValue(this.namespaces, _GetType().GetField("namespaces")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constructed structure.
        /// <exception cref="System.Exception">If validation fails</exception>
        /// </summary>
        public void _Validate() {
            // Refreshing before validation means the namespaces list and nested info structures
            // are checked as they are now.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this) ;
        }

        /// <summary>
        /// Network id and provider are required and readonly; the nested infos and namespaces list
        /// are optional.
        /// </summary>
        public sealed class Builder {
            private readonly string network;
            private readonly ClustersTypes.NetworkProvider networkProvider;
            private VsphereDVPGNetworkInfo vsphereNetwork;
            private NsxNetworkInfo nsxNetwork;
            private List<string> namespaces;

            /// <summary>
            /// Creates a new instance of Builder.
            /// </summary>
            public Builder(string network, ClustersTypes.NetworkProvider networkProvider) {
                // Both required values are stored without checks.
                this.network = network;
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Sets the vsphereNetwork field.
            /// </summary>
            public Info.Builder SetVsphereNetwork(VsphereDVPGNetworkInfo vsphereNetwork) {
                this.vsphereNetwork = vsphereNetwork;
                return this;
            }

            /// <summary>
            /// Sets the nsxNetwork field.
            /// </summary>
            public Info.Builder SetNsxNetwork(NsxNetworkInfo nsxNetwork) {
                this.nsxNetwork = nsxNetwork;
                return this;
            }

            /// <summary>
            /// Sets the namespaces field.
            /// </summary>
            public Info.Builder SetNamespaces(List<string> namespaces) {
                // The namespaces list reference is kept as given and passed unchanged to each Info
                // built.
                this.namespaces = namespaces;
                return this;
            }

            public Info Build() {
                // Build makes a new Info each call and copies all five values. Specs from one
                // builder share the nested objects and the namespaces list.
                Info result = new Info();
                result.SetNetwork(this.network);
                result.SetNetworkProvider(networkProvider);
                result.SetVsphereNetwork(vsphereNetwork);
                result.SetNsxNetwork(nsxNetwork);
                result.SetNamespaces(this.namespaces);
                return result;
            }
        }                public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The backing value's name comes from the same definition _GetType returns, keeping
            // the type name check and conversion consistent.
            return new StructValue(NetworksDefinitions.info.Value.Name);
        }
    }
    }
}
