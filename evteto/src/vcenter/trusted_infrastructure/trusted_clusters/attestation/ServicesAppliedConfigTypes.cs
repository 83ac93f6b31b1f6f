/*
 * Data types for the services-applied-config calls: an open enumeration of health states and three
 * mutable structures, Summary, FilterSpec and Info. Each structure keeps typed C# fields next to a
 * StructValue named after its definition in ServicesAppliedConfigDefinitions. Values are set
 * through setters or through a nested Builder, whose constructor takes the required fields and
 * whose Build copies them into a new instance. Only _GetDataValue moves the C# fields into the
 * StructValue, converting each with BindingsUtil.ToDataValue against the field type declared in
 * the definition. Validation works on that converted data, while equality, hashing and string form
 * are handed to BindingsUtil.
 */
namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation {

public class ServicesAppliedConfigTypes {
    /// <summary>
    /// Open enumeration: besides its three named constants it can hold any other name, tagged with
    /// Values._UNKNOWN, so ValueOf returns an instance for an unrecognised name instead of
    /// throwing.
    /// </summary>
    public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
        public static readonly Health NONE = new Health("NONE", Values.NONE);

        public static readonly Health OK = new Health("OK", Values.OK);

        public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

        /// <summary>
        /// Static initializers run in textual order, so VALUES must stay below the three constants
        /// and NAME_TO_VALUE_MAP below VALUES; moving either one up would capture null entries.
        /// </summary>
        private static readonly Health[] VALUES = new Health[]{NONE, OK, ERROR};

        /// <summary>
        /// Built once from VALUES, so lookups by name can only find NONE, OK and ERROR; instances
        /// that ValueOf creates for other names are never added.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, Health> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Health>.BuildNameMap<Health>(VALUES);

        public enum Values {
            /// <summary>
            /// _UNKNOWN is 0, so default(Values) reads as unknown, and it tags every Health created
            /// for a name outside the map.
            /// </summary>
            _UNKNOWN = 0,
            NONE = 1,
            OK = 2,
            ERROR = 3
        }

        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so the only instances are the three constants and the ones
        /// ValueOf creates for unknown names.
        /// </summary>
        private Health(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so callers cannot reorder or overwrite the shared static array.
        /// </summary>
        public static Health[] GetValues() {
            return (Health[])VALUES.Clone();
        }

        /// <summary>
        /// The new modifier hides the base ValueOf. A null name throws NullReferenceException. A
        /// known name returns the shared constant, so ValueOf("OK") is the same object as
        /// Health.OK. Any other name, say "WARNING", gets a new Health named "WARNING" whose
        /// IsUnknown() is true, and two such calls give two distinct objects.
        /// </summary>
        public new static Health ValueOf(string name) {
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Health(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Every unknown name yields _UNKNOWN here; the received name itself is kept only in the
        /// base Name.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Sends an instance back through ValueOf by name, so a known name resolves to its shared
        /// constant and an unknown one to a fresh _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }
    }

    /// <summary>
    /// Mutable structure holding a health value, an address and an optional service name; the C#
    /// fields hold the live values, and __origStructValue is refreshed from them only by
    /// _GetDataValue.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        public sealed class Builder {
            private Health health = default(Health);

            private NetworkAddress address = default(NetworkAddress);

            private string service = default(string);

            /// <summary>
            /// health and address are required by the constructor; service stays null unless
            /// SetService is called before Build.
            /// </summary>
            public Builder(Health health, NetworkAddress address) {
                this.health = health;
                this.address = address;
            }

            public Summary.Builder SetService(string service) {
                this.service = service;
                return this;
            }

            /// <summary>
            /// Each call creates a new Summary from the builder's current values, so one builder
            /// can produce several instances.
            /// </summary>
            public Summary Build() {
                Summary @as = new Summary();
                @as.SetHealth(health);
                @as.SetAddress(address);
                @as.SetService(service);
                return @as;
            }
        }

        private Health health = default(Health);

        private NetworkAddress address = default(NetworkAddress);

        private string service = default(string);

        /// <summary>
        /// Created once per instance and never replaced; _GetDataValue writes into it and returns
        /// it, so every call hands back the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null StructValue with NullReferenceException; the public constructor always
        /// supplies a fresh empty one.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Health GetHealth() {
            return health;
        }

        /// <summary>
        /// Setters store values without checks; type rules apply only when _Validate runs.
        /// </summary>
        public void SetHealth(Health health) {
            this.health = health;
        }

        public NetworkAddress GetAddress() {
            return address;
        }

        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }

        public string GetService() {
            return service;
        }

        public void SetService(string service) {
            this.service = service;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServicesAppliedConfigDefinitions.summary.Value;
        }

        /// <summary>
        /// Overwrites the three keys of __origStructValue from the current C# fields, each
        /// converted against the type the summary definition declares for that key, and returns
        /// that same StructValue; a caller keeping the result will see it change on later calls.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts before validating, so the check reflects the current setter values rather than
        /// an earlier snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue directly, without first copying the C# fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code both go to BindingsUtil rather than comparing the C# fields
        /// here.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The new StructValue carries only the definition's name; its fields are filled later by
        /// _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesAppliedConfigDefinitions.summary.Value.Name);
        }
    }

    /// <summary>
    /// Filter passed to List_Task: the set of health values and the list of addresses are both
    /// optional, and the builder takes no arguments.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        public sealed class Builder {
            /// <summary>
            /// Collections are stored by reference, first in the builder and then in the built
            /// spec, so changing a set or list after SetHealth or SetAddress also changes any spec
            /// that holds it.
            /// </summary>
            private global::System.Collections.Generic.HashSet<Health> health = default(global::System.Collections.Generic.HashSet<Health>);

            private global::System.Collections.Generic.List<NetworkAddress> address = default(global::System.Collections.Generic.List<NetworkAddress>);

            public Builder() {
            }

            public FilterSpec.Builder SetHealth(global::System.Collections.Generic.HashSet<Health> health) {
                this.health = health;
                return this;
            }

            public FilterSpec.Builder SetAddress(global::System.Collections.Generic.List<NetworkAddress> address) {
                this.address = address;
                return this;
            }

            public FilterSpec Build() {
                FilterSpec @as = new FilterSpec();
                @as.SetHealth(health);
                @as.SetAddress(address);
                return @as;
            }
        }

        private global::System.Collections.Generic.HashSet<Health> health = default(global::System.Collections.Generic.HashSet<Health>);

        private global::System.Collections.Generic.List<NetworkAddress> address = default(global::System.Collections.Generic.List<NetworkAddress>);

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public global::System.Collections.Generic.HashSet<Health> GetHealth() {
            return health;
        }

        /// <summary>
        /// Stores the given set itself rather than a copy; null is accepted and kept as null.
        /// </summary>
        public void SetHealth(global::System.Collections.Generic.HashSet<Health> health) {
            this.health = health;
        }

        public global::System.Collections.Generic.List<NetworkAddress> GetAddress() {
            return address;
        }

        public void SetAddress(global::System.Collections.Generic.List<NetworkAddress> address) {
            this.address = address;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServicesAppliedConfigDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Writes only the health and address keys; a null collection is handed to ToDataValue as
        /// null, and its encoding depends on the filterSpec field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts before validating, so the check covers the current collections.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        /// <summary>
        /// The empty StructValue carries only the filterSpec name until _GetDataValue fills it.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesAppliedConfigDefinitions.filterSpec.Value.Name);
        }
    }

    /// <summary>
    /// Full record of one applied service: health, address, optional service name, a set of group
    /// names, a list of certificate chains and a list of messages in details.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        public sealed class Builder {
            private Health health = default(Health);

            private NetworkAddress address = default(NetworkAddress);

            private string service = default(string);

            private global::System.Collections.Generic.HashSet<string> groups = default(global::System.Collections.Generic.HashSet<string>);

            private global::System.Collections.Generic.List<X509CertChain> trustedcAs = default(global::System.Collections.Generic.List<X509CertChain>);

            private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details = default(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>);

            /// <summary>
            /// Five fields are required here, and only service is optional through SetService; the
            /// three collections are kept by reference, so later changes to them show up in every
            /// Info built from this builder.
            /// </summary>
            public Builder(Health health, NetworkAddress address, global::System.Collections.Generic.HashSet<string> groups, global::System.Collections.Generic.List<X509CertChain> trustedcAs, global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                this.health = health;
                this.address = address;
                this.groups = groups;
                this.trustedcAs = trustedcAs;
                this.details = details;
            }

            public Info.Builder SetService(string service) {
                this.service = service;
                return this;
            }

            /// <summary>
            /// Copies all six builder values into a new Info; the collection objects themselves are
            /// shared, not copied.
            /// </summary>
            public Info Build() {
                Info @as = new Info();
                @as.SetHealth(health);
                @as.SetAddress(address);
                @as.SetService(service);
                @as.SetGroups(groups);
                @as.SetTrustedcAs(trustedcAs);
                @as.SetDetails(details);
                return @as;
            }
        }

        private Health health = default(Health);

        private NetworkAddress address = default(NetworkAddress);

        private string service = default(string);

        private global::System.Collections.Generic.HashSet<string> groups = default(global::System.Collections.Generic.HashSet<string>);

        private global::System.Collections.Generic.List<X509CertChain> trustedcAs = default(global::System.Collections.Generic.List<X509CertChain>);

        private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details = default(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage>);

        /// <summary>
        /// Same role as in Summary: one StructValue per instance, rewritten and returned by each
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Health GetHealth() {
            return health;
        }

        public void SetHealth(Health health) {
            this.health = health;
        }

        public NetworkAddress GetAddress() {
            return address;
        }

        public void SetAddress(NetworkAddress address) {
            this.address = address;
        }

        public string GetService() {
            return service;
        }

        public void SetService(string service) {
            this.service = service;
        }

        public global::System.Collections.Generic.HashSet<string> GetGroups() {
            return groups;
        }

        public void SetGroups(global::System.Collections.Generic.HashSet<string> groups) {
            this.groups = groups;
        }

        public global::System.Collections.Generic.List<X509CertChain> GetTrustedcAs() {
            return trustedcAs;
        }

        public void SetTrustedcAs(global::System.Collections.Generic.List<X509CertChain> trustedcAs) {
            this.trustedcAs = trustedcAs;
        }

        public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }

        public void SetDetails(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ServicesAppliedConfigDefinitions.info.Value;
        }

        /// <summary>
        /// Overwrites all six keys from the current C# fields, each converted against the info
        /// definition's type for that key, and returns the same StructValue each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            __origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            // The C# field trustedcAs maps to the wire key "trustedc_as"; the SetField key and the
            // GetField lookup must both use that spelling.
            __origStructValue.SetField("trustedc_as", evteto.vapi.bindings.BindingsUtil.ToDataValue(trustedcAs, _GetType().GetField("trustedc_as")));
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return __origStructValue;
        }

        /// <summary>
        /// Converts before validating, so required collections left null by the setters are first
        /// seen here.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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

        /// <summary>
        /// The empty StructValue carries only the info definition's name until _GetDataValue fills
        /// it.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ServicesAppliedConfigDefinitions.info.Value.Name);
        }
    }
}
}
