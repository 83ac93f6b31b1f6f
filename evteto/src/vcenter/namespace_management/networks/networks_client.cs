/*
 * Defines five data structures for namespace networking: Services, Ipv4Cidr, IPAssignment, IPRange
 * and IPManagement, plus the Assignment enumeration inside IPAssignment. They nest through typed
 * fields: IPManagement holds a list of IPAssignment items, and each of those holds a list of
 * IPRange items. Every structure keeps plain C# fields behind its getters and setters, plus a
 * private StructValue created empty under the name of its StructDefinitions type. _GetDataValue
 * copies each field into that StructValue through BindingsUtil.ToDataValue and returns the same
 * instance, and _Validate goes through it. Each nested Builder collects values, then applies them
 * through the setters of a newly constructed instance.
 */
using System;
using System.Resources;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks {
/**
 * The {@code Services} specifies various services and its corresponding services
 * managed by the vSphere namespaces.
 */
public sealed class Services : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Both service fields start null and stay null unless set through SetDns, SetNtp or the
        /// Builder. They reach the stored StructValue only when _GetDataValue runs.
        /// </summary>
        private evteto.vcenter.namespace_management.networks.service.DNS dns;
        private evteto.vcenter.namespace_management.networks.service.NTP ntp;

        /***
        * Construct an empty Structure
        */
        public Services() : this(CreateEmptyStructValue()) {
        }
        /**
         * Construct the structure from a StructValue.
         */
        private Services(evteto.vapi.data.StructValue origStructValue) {
            // Every later method writes into or reads __origStructValue, so a null one is rejected
            // here at construction rather than on first use.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vcenter.namespace_management.networks.service.DNS GetDns() {
            return this.dns;
        }

        /// <summary>
        /// Only the C# field changes here. The stored StructValue keeps whatever the last
        /// _GetDataValue wrote until that method runs again.
        /// </summary>
        public void SetDns(evteto.vcenter.namespace_management.networks.service.DNS dns) {
            this.dns = dns;
        }

        public evteto.vcenter.namespace_management.networks.service.NTP GetNtp() {
            return this.ntp;
        }

        public void SetNtp(evteto.vcenter.namespace_management.networks.service.NTP ntp) {
            this.ntp = ntp;
        }
        /**
         * Return the type which describes this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All instances share the one StructType from StructDefinitions.services.
            // _GetDataValue looks fields up on it by the same strings it writes, so those strings
            // must match this definition.
            return evteto.vcenter.namespace_management.networks.StructDefinitions.services.Value;
        }

        /**
         * Convert the structure to StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted using the field type declared on the StructType and then
            // written under its wire name. The same StructValue is updated in place and returned,
            // so a caller keeping the result sees later calls overwrite it. A null dns is passed
            // to ToDataValue as is.
            this.__origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dns, _GetType().GetField("dns")));
            this.__origStructValue.SetField("ntp", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ntp, _GetType().GetField("ntp")));
            return this.__origStructValue;
        }

        /**
         * Validate the stucture.
         */
        public void _Validate() {
            // Syncing through _GetDataValue first means validation sees the current field values.
            // As a side effect, the stored StructValue is updated.
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if structure has the typename of other structure.
         */
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads only the stored StructValue, which carries the type name given at creation.
            // The fields are not synced into it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert structure to other structure
         */
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            // Passes the whole object rather than the StructValue, so the conversion starts from
            // this instance.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the stored StructValue as it stands. Setter changes made after the last
            // _GetDataValue or _Validate call have not been written into it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new StructValue carries only the type name from StructDefinitions. No fields are
            // set on it until _GetDataValue runs.
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.networks.StructDefinitions.services.Value.Name);
        }

        /**
         * Builder class for Structure.
         */
        public sealed class Builder {
            private evteto.vcenter.namespace_management.networks.service.DNS dns;
            private evteto.vcenter.namespace_management.networks.service.NTP ntp;

            public Builder() {
            }

            public Builder SetDns(evteto.vcenter.namespace_management.networks.service.DNS dns) {
                this.dns = dns;
                return this;
            }

            public Builder SetNtp(evteto.vcenter.namespace_management.networks.service.NTP ntp) {
                this.ntp = ntp;
                return this;
            }

            /// <summary>
            /// Both values are optional, so unset ones reach the new instance as null. The DNS and
            /// NTP objects are passed by reference, so the built Services shares them with the
            /// builder.
            /// </summary>
            public Services Build() {
                Services ret = new Services();
                ret.SetDns(this.dns);
                ret.SetNtp(this.ntp);
                return ret;
            }
        }

        /// <summary>
        /// This is the backing value used by _GetDataValue, _Validate, _HasTypeNameOf and ToString.
        /// It is readonly, so every call fills the same instance created in the constructor.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
/// <summary>
/// Pairs an address string with a 64-bit prefix, typed by StructDefinitions.ipv4Cidr. Like
/// Services, it keeps typed fields beside a StructValue that _GetDataValue fills in place.
/// </summary>
public sealed class Ipv4Cidr : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private System.String address;
        /// <summary>
        /// The prefix is not nullable, so a new instance reports prefix 0 and converts 0. An unset
        /// prefix therefore cannot be told apart from an explicit zero.
        /// </summary>
        private System.Int64 prefix;

        /***
        * Construct an empty Structure
        */
        public Ipv4Cidr() : this(CreateEmptyStructValue()) {
        }
        /**
         * Construct the structure from a StructValue.
         */
        private Ipv4Cidr(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.String GetAddress() {
            return this.address;
        }

        public void SetAddress(System.String address) {
            this.address = address;
        }

        public System.Int64 GetPrefix() {
            return this.prefix;
        }

        public void SetPrefix(System.Int64 prefix) {
            // No range check is made here; any Int64 is stored as given.
            this.prefix = prefix;
        }
        /**
         * Return the type which describes this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespace_management.networks.StructDefinitions.ipv4Cidr.Value;
        }

        /**
         * Convert the structure to StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The names address and prefix written here are the same strings looked up on the
            // ipv4Cidr StructType, so a rename must change both uses together.
            this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
            this.__origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
            return this.__origStructValue;
        }

        /**
         * Validate the stucture.
         */
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if structure has the typename of other structure.
         */
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert structure to other structure
         */
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.networks.StructDefinitions.ipv4Cidr.Value.Name);
        }

        /**
         * Builder class for Structure.
         */
        public sealed class Builder {
            private System.String address;
            private System.Int64 prefix;

            /// <summary>
            /// Both values are required to create the builder, so Build always sets them. A null
            /// address is still accepted without a check.
            /// </summary>
            public Builder(System.String address, System.Int64 prefix) {
                this.address = address;
                this.prefix = prefix;
            }

            public Ipv4Cidr Build() {
                // Each Build call creates a fresh instance with its own StructValue, so two calls
                // give two separate objects holding the same address reference.
                Ipv4Cidr ret = new Ipv4Cidr();
                ret.SetAddress(this.address);
                ret.SetPrefix(this.prefix);
                return ret;
            }
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
/// <summary>
/// Pairs an optional Assignment kind with a list of IPRange entries, using the same layout of typed
/// fields and a backing StructValue.
/// </summary>
public sealed class IPAssignment : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// This is an open enumeration. The three known kinds are shared singletons, and any other
        /// name yields a new instance marked _UNKNOWN that keeps the name it was given.
        /// </summary>
        public sealed class Assignment : evteto.vapi.bindings.ApiEnumeration<Assignment> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is left out of VALUES and out of the name map, so the only way to reach
                /// it is ValueOf with a name that has no match.
                /// </summary>
                _UNKNOWN,
                POD,
                NODE,
                SERVICE
            };

            private readonly Values enumValue;
            private Assignment(string name, Values enumValue) : base (name) {
              this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so callers cannot overwrite or reorder the shared VALUES array.
            /// </summary>
            public static Assignment[] GetValues() {
              return (Assignment[]) VALUES.Clone();
            }

            /// <summary>
            /// Lookup uses the name as an exact dictionary key. For example, ValueOf("POD") returns
            /// the POD singleton. ValueOf("OTHER") returns a new instance whose IsUnknown is true
            /// and whose GetEnumValue is _UNKNOWN, and it is a different object on each call.
            /// </summary>
            public static Assignment ValueOf(string name) {
                // Without this check, Dictionary.ContainsKey would throw ArgumentNullException for
                // a null key. Here a null name raises NullReferenceException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Assignment(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its name. A known name resolves to its
            /// singleton; any other name gives a fresh _UNKNOWN instance.
            /// </summary>
            private System.Object ReadResolve() {
                return Assignment.ValueOf(base.Name);
            }

            public static readonly Assignment POD = new Assignment("POD", Values.POD);

            public static readonly Assignment NODE = new Assignment("NODE", Values.NODE);

            public static readonly Assignment SERVICE = new Assignment("SERVICE", Values.SERVICE);

            /// <summary>
            /// Static initializers run in declaration order. VALUES must stay below POD, NODE and
            /// SERVICE, and NAME_TO_VALUE_MAP must stay below VALUES; moving them higher would
            /// capture nulls.
            /// </summary>
            private static readonly Assignment[] VALUES = new Assignment[] {
                POD,
                NODE,
                SERVICE
                };

            private static readonly System.Collections.Generic.Dictionary<string, Assignment> NAME_TO_VALUE_MAP = BuildNameMap<Assignment>(VALUES);
        }

        private evteto.vcenter.namespace_management.networks.IPAssignment.Assignment assignee;
        /// <summary>
        /// The list is stored by reference and never copied. Changes a caller makes to it after
        /// SetRanges or Build show up in this instance and in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPRange> ranges;

        /***
        * Construct an empty Structure
        */
        public IPAssignment() : this(CreateEmptyStructValue()) {
        }
        /**
         * Construct the structure from a StructValue.
         */
        private IPAssignment(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public evteto.vcenter.namespace_management.networks.IPAssignment.Assignment GetAssignee() {
            return this.assignee;
        }

        public void SetAssignee(evteto.vcenter.namespace_management.networks.IPAssignment.Assignment assignee) {
            this.assignee = assignee;
        }

        public System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPRange> GetRanges() {
            return this.ranges;
        }

        public void SetRanges(System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPRange> ranges) {
            this.ranges = ranges;
        }
        /**
         * Return the type which describes this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespace_management.networks.StructDefinitions.IPAssignment.Value;
        }

        /**
         * Convert the structure to StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // assignee is null when the builder's SetAssignee was never called, and it is passed
            // to ToDataValue in that state alongside the ranges list.
            this.__origStructValue.SetField("assignee", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.assignee, _GetType().GetField("assignee")));
            this.__origStructValue.SetField("ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ranges, _GetType().GetField("ranges")));
            return this.__origStructValue;
        }

        /**
         * Validate the stucture.
         */
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if structure has the typename of other structure.
         */
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert structure to other structure
         */
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.networks.StructDefinitions.IPAssignment.Value.Name);
        }

        /**
         * Builder class for Structure.
         */
        public sealed class Builder {
            private evteto.vcenter.namespace_management.networks.IPAssignment.Assignment assignee;
            private System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPRange> ranges;

            /// <summary>
            /// The builder's constructor requires ranges, while assignee is optional and stays null
            /// unless SetAssignee is called.
            /// </summary>
            public Builder(System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPRange> ranges) {
                this.ranges = ranges;
            }

            public Builder SetAssignee(evteto.vcenter.namespace_management.networks.IPAssignment.Assignment assignee) {
                this.assignee = assignee;
                return this;
            }

            public IPAssignment Build() {
                IPAssignment ret = new IPAssignment();
                ret.SetAssignee(this.assignee);
                ret.SetRanges(this.ranges);
                return ret;
            }
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
/// <summary>
/// Describes a range as a starting address string plus a 64-bit count, with the same field and
/// StructValue layout as the structures above.
/// </summary>
public sealed class IPRange : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private System.String address;
        /// <summary>
        /// The count is not nullable, so an unset count reads as 0 and converts as 0.
        /// </summary>
        private System.Int64 count;

        /***
        * Construct an empty Structure
        */
        public IPRange() : this(CreateEmptyStructValue()) {
        }
        /**
         * Construct the structure from a StructValue.
         */
        private IPRange(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.String GetAddress() {
            return this.address;
        }

        public void SetAddress(System.String address) {
            this.address = address;
        }

        public System.Int64 GetCount() {
            return this.count;
        }

        public void SetCount(System.Int64 count) {
            this.count = count;
        }
        /**
         * Return the type which describes this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value;
        }

        /**
         * Convert the structure to StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
            // The names address and count must match the IPRange StructType, because each string
            // both looks up the field type and names the written field.
            this.__origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
            return this.__origStructValue;
        }

        /**
         * Validate the stucture.
         */
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if structure has the typename of other structure.
         */
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert structure to other structure
         */
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value.Name);
        }

        /**
         * Builder class for Structure.
         */
        public sealed class Builder {
            private System.String address;
            private System.Int64 count;

            /// <summary>
            /// The constructor takes both values, so every built IPRange has them set. They are
            /// stored without any check on format or range.
            /// </summary>
            public Builder(System.String address, System.Int64 count) {
                this.address = address;
                this.count = count;
            }

            public IPRange Build() {
                IPRange ret = new IPRange();
                ret.SetAddress(this.address);
                ret.SetCount(this.count);
                return ret;
            }
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
/// <summary>
/// Outermost structure of the nesting: it holds a DHCP switch, a gateway address and a list of
/// IPAssignment structures, each of which holds its own IPRange list.
/// </summary>
public sealed class IPManagement : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The field is nullable, so three states reach ToDataValue: true, false and unset (null).
        /// </summary>
        private System.Nullable<System.Boolean> dhcpEnabled;
        private System.String gatewayAddress;
        private System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPAssignment> ipAssignments;

        /***
        * Construct an empty Structure
        */
        public IPManagement() : this(CreateEmptyStructValue()) {
        }
        /**
         * Construct the structure from a StructValue.
         */
        private IPManagement(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Nullable<System.Boolean> GetDhcpEnabled() {
            return this.dhcpEnabled;
        }

        public void SetDhcpEnabled(System.Nullable<System.Boolean> dhcpEnabled) {
            this.dhcpEnabled = dhcpEnabled;
        }

        public System.String GetGatewayAddress() {
            return this.gatewayAddress;
        }

        public void SetGatewayAddress(System.String gatewayAddress) {
            this.gatewayAddress = gatewayAddress;
        }

        public System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPAssignment> GetIpAssignments() {
            return this.ipAssignments;
        }

        public void SetIpAssignments(System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPAssignment> ipAssignments) {
            this.ipAssignments = ipAssignments;
        }
        /**
         * Return the type which describes this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespace_management.networks.StructDefinitions.IPManagement.Value;
        }

        /**
         * Convert the structure to StructValue.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names here use snake_case: dhcp_enabled, gateway_address and ip_assignments.
            // They must match the IPManagement StructType, since the same string looks up the
            // field type and names the written field.
            this.__origStructValue.SetField("dhcp_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dhcpEnabled, _GetType().GetField("dhcp_enabled")));
            this.__origStructValue.SetField("gateway_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gatewayAddress, _GetType().GetField("gateway_address")));
            this.__origStructValue.SetField("ip_assignments", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAssignments, _GetType().GetField("ip_assignments")));
            return this.__origStructValue;
        }

        /**
         * Validate the stucture.
         */
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if structure has the typename of other structure.
         */
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert structure to other structure
         */
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.networks.StructDefinitions.IPManagement.Value.Name);
        }

        /**
         * Builder class for Structure.
         */
        public sealed class Builder {
            private System.Nullable<System.Boolean> dhcpEnabled;
            private System.String gatewayAddress;
            private System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPAssignment> ipAssignments;

            /// <summary>
            /// Every value is optional. An unused builder yields an IPManagement whose three fields
            /// are all null.
            /// </summary>
            public Builder() {
            }

            public Builder SetDhcpEnabled(System.Nullable<System.Boolean> dhcpEnabled) {
                this.dhcpEnabled = dhcpEnabled;
                return this;
            }

            public Builder SetGatewayAddress(System.String gatewayAddress) {
                this.gatewayAddress = gatewayAddress;
                return this;
            }

            public Builder SetIpAssignments(System.Collections.Generic.List<evteto.vcenter.namespace_management.networks.IPAssignment> ipAssignments) {
                this.ipAssignments = ipAssignments;
                return this;
            }

            /// <summary>
            /// The list is handed over by reference, so the builder and the built instance share
            /// the same IPAssignment list.
            /// </summary>
            public IPManagement Build() {
                IPManagement ret = new IPManagement();
                ret.SetDhcpEnabled(this.dhcpEnabled);
                ret.SetGatewayAddress(this.gatewayAddress);
                ret.SetIpAssignments(this.ipAssignments);
                return ret;
            }
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
}
