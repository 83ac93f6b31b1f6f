using System;
using System.Collections.Generic;
using System.Dynamic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.topology {
    /// <summary>
    /// The ``NodesTypes`` class defines the structures used to represent node
    /// information.
    /// </summary>
    public class NodesTypes {
        /// <summary>
        /// The ``NodesTypes.ApplianceType`` class defines vCenter node types.
        /// </summary>
        public sealed class ApplianceType : ApiEnumeration<ApplianceType> {
            /// <summary>
            /// Which known member this instance stands for. It is _UNKNOWN for any name that
            /// ValueOf did not find among the defined constants.
            /// </summary>
            private  readonly Values enumValue;

            private  ApplianceType(string name, Values enumValue)
                : base(name){
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the individual enum instances
            /// </summary>
            public static ApplianceType[] GetValues() {
                // Returns a copy so that callers cannot reorder or overwrite entries in the shared
                // VALUES array that backs NAME_TO_VALUE_MAP.
                return (ApplianceType[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the instance which matches the name provided or an unknown
            /// instance if not found
            /// </summary>
            public static ApplianceType ValueOf(string name) {
                // A null name is rejected here with NullReferenceException before the dictionary
                // lookup is reached, so callers see the same exception type as the structure
                // constructors throw.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance, so those can be compared by
                // reference.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                else return new ApplianceType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks if it's an unknown member for this enum
            /// </summary>
            public bool IsUnknown() {
                // True only for instances created by ValueOf from an unrecognised name. The three
                // defined constants are never unknown.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gives a value for switch statements. Code switching on it should handle _UNKNOWN,
            /// because ValueOf can produce it for any name the server sends.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN comes first, so it is the default value of this enum.
            /// </summary>
            public enum Values {
                /// <summary>
                ///  Value indicating that all the enum instances defined in IDL are
                /// unknown.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                ///  Integrated appliance with both the platform services controller and
                /// vCenter services running in a single consolidated node.
                /// </summary>
                VCSA_EMBEDDED,
                /// <summary>
                ///  vCenter node with only vCenter services installed and an external
                /// platform services controller.
                /// </summary>
                VCSA_EXTERNAL,
                /// <summary>
                ///  Platform services controller node with only platform services
                /// controller services installed.
                /// </summary>
                PSC_EXTERNAL,
            }

            /// <summary>
            /// Value set to VCSA_EMBEDDED(1)
            ///  Integrated appliance with both the platform services
            /// controller and vCenter services running in a single consolidated
            /// node.
            /// </summary>
            public static readonly ApplianceType VCSA_EMBEDDED = new ApplianceType("VCSA_EMBEDDED", Values.VCSA_EMBEDDED);

            /// <summary>
            /// Value set to VCSA_EXTERNAL(2)
            ///  vCenter node with only vCenter services installed and an
            /// external platform services controller.
            /// </summary>
            public static readonly ApplianceType VCSA_EXTERNAL = new ApplianceType("VCSA_EXTERNAL", Values.VCSA_EXTERNAL);

            /// <summary>
            /// Value set to PSC_EXTERNAL(3)
            ///  Platform services controller node with only platform
            /// services controller services installed.
            /// </summary>
            public static readonly ApplianceType PSC_EXTERNAL = new ApplianceType("PSC_EXTERNAL", Values.PSC_EXTERNAL);

            /// <summary>
            /// Static fields are initialised in textual order. This array must stay below the three
            /// constants, or it would capture null entries.
            /// </summary>
            private static readonly ApplianceType[] VALUES = new ApplianceType[] {
                VCSA_EMBEDDED
                ,                VCSA_EXTERNAL
                ,                PSC_EXTERNAL
                };

            /// <summary>
            /// Built from VALUES, so it must stay below VALUES. Each key is a member's wire name,
            /// for example "VCSA_EMBEDDED" maps to the VCSA_EMBEDDED instance.
            /// </summary>
            private static readonly Dictionary<string, ApplianceType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            /// <summary>
            /// Maps a deserialised copy back through ValueOf, so a known name resolves to its
            /// shared static instance instead of a duplicate.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }


        /// <summary>
        /// The ``NodesTypes.Info`` class contains high level information about a
        /// node.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// These four fields hold the values a caller sees. They are copied into
            /// __origStructValue only when _GetDataValue runs.
            /// </summary>
            private  String domain;
            private  ApplianceType type;
            private  List<string> replicationPartners;
            private  String clientAffinity;
            /// <summary>
            /// The one StructValue this instance marshals into. Every _GetDataValue call overwrites
            /// its fields and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Create a new, empty instance to be populated during unmarshalling.
            /// </summary>
            public Info() : 
                    this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Don't use this constructor directly. Use a Builder instead.
            /// </summary>
            private Info(StructValue origStructValue) {
                // Only the parameterless constructor calls this, and it always passes a new
                // StructValue, so this check guards future callers of this constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// getter method for domain
            ///
            /// A vCenter domain defines a single vCenter authentication boundary.
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute must not be None.
            /// </summary>
            public String GetDomain() {
                // Nothing here enforces the "must not be None" rule in the summary. A null value
                // is caught only when _Validate runs.
                return this.domain;
            }

            /// <summary>
            /// setter method for domain
            /// </summary>
            public void SetDomain(String domain) {
                this.domain = domain;
            }

            /// <summary>
            /// getter method for type
            ///
            /// Type of the vCenter node.
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute must not be None.
            /// </summary>
            public ApplianceType Get_Type() {
                return type;
            }

            /// <summary>
            /// setter method for type
            /// </summary>
            public void SetType(ApplianceType type) {
                this.type = type;
            }

            /// <summary>
            /// getter method for replicationPartners
            ///
            /// Client replication partners are the list of vCenter appliance
            /// instances within the same appliance type.
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute must contain at least 1 elements.
            /// 
            /// When methods return a value of this class as a return value, the
            /// attribute will contain at least 1 elements.
            /// </summary>
            public List<string> GetReplicationPartners() {
                // Returns the stored list itself, not a copy, so changes made through it appear in
                // later marshalling.
                return replicationPartners;
            }

            /// <summary>
            /// setter method for replicationPartners
            /// </summary>
            public void SetReplicationPartners(List<string> replicationPartners) {
                this.replicationPartners = replicationPartners;
            }

            /// <summary>
            /// getter method for clientAffinity
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute will be None if the field is not set.
            /// 
            /// When methods return a value of this class as a return value, the
            /// attribute will be None if the field is not set.
            /// </summary>
            public String GetClientAffinity() {
                return clientAffinity;
            }

            /// <summary>
            /// setter method for clientAffinity
            /// </summary>
            public void SetClientAffinity(String clientAffinity) {
                this.clientAffinity = clientAffinity;
            }


            /// <summary>
            /// The schema comes from NodesDefinitions.info. The field names used in _GetDataValue
            /// must match the names declared there.
            /// </summary>
            public StructType _GetType() {
                return NodesDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Wire names are snake_case, for example replication_partners and client_affinity,
                // and differ from the C# field names. Null fields are still written, so each key
                // is always present in the value.
                __origStructValue.SetField("domain", BindingsUtil.ToDataValue(this.domain, _GetType().GetField("domain")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("replication_partners", BindingsUtil.ToDataValue(replicationPartners, _GetType().GetField("replication_partners")));
                __origStructValue.SetField("client_affinity", BindingsUtil.ToDataValue(clientAffinity, _GetType().GetField("client_affinity")));
                // Returns the shared backing StructValue rather than a snapshot. Later setter
                // calls followed by another _GetDataValue call change it.
                return __origStructValue;
            }

            public void _Validate() {
                // Marshals first, so validation checks the current field values, including
                // required domain and type and a replication partner list with at least one
                // element.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name stored on the backing StructValue, not the C# class.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                // Conversion goes through the structure's data value, so unset fields convert as
                // unset.
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equality and the hash code compare field values through BindingsUtil, and the
                // fields are mutable. Changing an instance after it is placed in a hash-based
                // collection can make it unfindable there.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// This is required to marshal the Info.
            /// </summary>
            /// <returns>Empty StructValue with structure type name.</returns>
            private static StructValue CreateEmptyStructValue() {
                // The struct name taken from the schema is what _HasTypeNameOf later matches
                // against.
                return new StructValue(NodesDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Builder class to create instances of type
            /// evteto.vcenter.topology.NodesTypes.Info
            /// </summary>
            public sealed class Builder {

                private  String domain;
                private  ApplianceType type;
                private  List<string> replicationPartners;
                private  String clientAffinity;

                /// <summary>
                /// Constructor for Builder
                /// </summary>
                /// <param name="domain">A vCenter domain defines a single vCenter authentication
                /// boundary.</param>
                /// <param name="type">Type of the vCenter node.</param>
                public Builder(String domain, ApplianceType type) {
                    // Domain and type are required by the schema, but the builder accepts null for
                    // them. The error surfaces only on _Validate or when the server receives the
                    // value.
                    this.domain = domain;
                    this.type = type;
                }

                /// <summary>
                /// Client replication partners are the list of vCenter appliance
                /// instances within the same appliance type.
                /// </summary>
                /// <param name="replicationPartners">Value for replicationPartners for the constructed
                /// evteto.vcenter.topology.NodesTypes.Info instance.</param>
                public Builder SetReplicationPartners(List<string> replicationPartners) {
                    // The list is stored by reference and is shared with the built Info.
                    this.replicationPartners = replicationPartners;
                    return this;
                }

                /// <param name="clientAffinity">Value for clientAffinity for the constructed
                /// evteto.vcenter.topology.NodesTypes.Info instance.</param>
                public Builder SetClientAffinity(String clientAffinity) {
                    this.clientAffinity = clientAffinity;
                    return this;
                }

                /// <summary>
                /// Builds an instance of evteto.vcenter.topology.NodesTypes.Info
                /// by invoking the constructor with the set attributes.
                /// </summary>
                public Info Build() {
                    // Goes through the public constructor and the setters, so Build never
                    // validates. Each call gives a new, independent Info.
                    Info info = new Info();
                    info.SetDomain(domain);
                    info.SetType(type);
                    info.SetReplicationPartners(replicationPartners);
                    info.SetClientAffinity(clientAffinity);
                    return info;
                }
            }
        }


        /// <summary>
        /// The ``NodesTypes.Summary`` class contains high level information about a
        /// node.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            /// <summary>
            /// Same layout as Info, except that node replaces domain. The schema comes from
            /// NodesDefinitions.summary.
            /// </summary>
            private  String node;
            private  ApplianceType type;
            private  List<string> replicationPartners;
            private  String clientAffinity;
            /// <summary>
            /// Shared target of every _GetDataValue call. See the notes on Info.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Create a new, empty instance to be populated during unmarshalling.
            /// </summary>
            public Summary() : 
                    this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Don't use this constructor directly. Use a Builder instead.
            /// </summary>
            private Summary(StructValue origStructValue) {
                // Reached only through the parameterless constructor with a new StructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// getter method for node
            ///
            /// Node to which these services are associated.
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute must not be None.
            /// 
            /// When methods return a value of this class as a return value, the
            /// attribute will not be None.
            /// </summary>
            public String GetNode() {
                // May be null on an instance built locally, despite the rule about returned
                // values. That rule describes data coming from the server.
                return node;
            }

            /// <summary>
            /// setter method for node
            /// </summary>
            public void SetNode(String node) {
                this.node = node;
            }

            /// <summary>
            /// getter method for type
            ///
            /// Type of the vCenter appliance.
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute must not be None.
            /// 
            /// When methods return a value of this class as a return value, the
            /// attribute will not be None.
            /// </summary>
            public ApplianceType Get_Type() {
                return type;
            }

            /// <summary>
            /// setter method for type
            /// </summary>
            public void SetType(ApplianceType type) {
                this.type = type;
            }

            /// <summary>
            /// getter method for replicationPartners
            ///
            /// List of replication partners.
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute must contain at least 1 elements.
            /// 
            /// When methods return a value of this class as a return value, the
            /// attribute will contain at least 1 elements.
            /// </summary>
            public List<string> GetReplicationPartners() {
                // Returns the stored list itself, so changes made through it are marshalled.
                return replicationPartners;
            }

            /// <summary>
            /// setter method for replicationPartners
            /// </summary>
            public void SetReplicationPartners(List<string> replicationPartners) {
                this.replicationPartners = replicationPartners;
            }

            /// <summary>
            /// getter method for clientAffinity
            ///
            ///  Partner or replica of this node to which clients are associated.
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute will be None if the field is not set.
            /// 
            /// When methods return a value of this class as a return value, the
            /// attribute will not be None.
            /// </summary>
            public String GetClientAffinity() {
                return clientAffinity;
            }

            /// <summary>
            /// setter method for clientAffinity
            /// </summary>
            public void SetClientAffinity(String clientAffinity) {
                this.clientAffinity = clientAffinity;
            }


            public StructType _GetType() {
                // Field names written in _GetDataValue must match this schema, which comes from
                // NodesDefinitions.summary.
                return NodesDefinitions.summary.Value;
            }

            public StructValue _GetDataValue() {
                // Overwrites every field on the backing value each time, including nulls. The wire
                // names are snake_case.
                __origStructValue.SetField("node", BindingsUtil.ToDataValue(node, _GetType().GetField("node")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("replication_partners", BindingsUtil.ToDataValue(replicationPartners, _GetType().GetField("replication_partners")));
                __origStructValue.SetField("client_affinity", BindingsUtil.ToDataValue(clientAffinity, _GetType().GetField("client_affinity")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates the freshly marshalled current state, not an earlier snapshot.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Compares by value on mutable fields. The same caution applies as for Info when
                // used as a hash key.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// This is required to marshal the Summary.
            /// </summary>
            /// <returns>Empty StructValue with structure type name.</returns>
            private static StructValue CreateEmptyStructValue() {
                // Sets the type name that _HasTypeNameOf checks later.
                return new StructValue(NodesDefinitions.summary.Value.Name);
            }


            /// <summary>
            /// Builder class to create instances of type
            /// evteto.vcenter.topology.NodesTypes.Summary
            /// </summary>
            public sealed class Builder {

                private  String node;
                private  ApplianceType type;
                private  List<string> replicationPartners;
                private  String clientAffinity;

                /// <summary>
                /// Constructor for Builder
                /// </summary>
                /// <param name="node">Node to which these services are associated.</param>
                /// <param name="type">Type of the vCenter appliance.</param>
                public Builder(String node, ApplianceType type) {
                    // Node and type are stored unchecked. A null in either is reported only by
                    // validation or by the server.
                    this.node = node;
                    this.type = type;
                }

                /// <summary>
                /// List of replication partners.
                /// </summary>
                /// <param name="replicationPartners">Value for replicationPartners for the constructed
                /// evteto.vcenter.topology.NodesTypes.Summary instance.</param>
                public Builder SetReplicationPartners(List<string> replicationPartners) {
                    this.replicationPartners = replicationPartners;
                    return this;
                }

                /// <param name="clientAffinity">Value for clientAffinity for the constructed
                /// evteto.vcenter.topology.NodesTypes.Summary instance.</param>
                public Builder SetClientAffinity(String clientAffinity) {
                    this.clientAffinity = clientAffinity;
                    return this;
                }

                /// <summary>
                /// Builds an instance of evteto.vcenter.topology.NodesTypes.Summary
                /// by invoking the constructor with the set attributes.
                /// </summary>
                public Summary Build() {
                    // Builds through the setters with no validation. The lists passed to the
                    // builder are shared by reference.
                    Summary summary = new Summary();
                    summary.SetNode(node);
                    summary.SetType(type);
                    summary.SetReplicationPartners(replicationPartners);
                    summary.SetClientAffinity(clientAffinity);
                    return summary;
                }
            }
        }


        /// <summary>
        /// The ``NodesTypes.FilterSpec`` class contains attributes used to filter
        /// the results when listing nodes. If attributes in
        /// evteto.vcenter.topology.NodesTypes.FilterSpec are null or empty,
        /// they are ignored.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {

            /// <summary>
            /// Null or empty means no type filter, per the class summary. A set also prevents the
            /// same type being sent twice.
            /// </summary>
            private  HashSet<ApplianceType> types;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Create a new, empty instance to be populated during unmarshalling.
            /// </summary>
            public FilterSpec() : 
                    this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Don't use this constructor directly. Use a Builder instead.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                // Reached only from the parameterless constructor with a new StructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// getter method for types
            ///
            /// Type of the nodes to be detected.
            /// 
            /// When methods return a value of this class as a return value, the
            /// attribute will be None if the value is unset.
            /// 
            /// When clients pass a value of this class as a parameter, the
            /// attribute will be None if the value is unset.
            /// </summary>
            public HashSet<ApplianceType> GetTypes() {
                // Returns the live set, so changes made through it reach the next marshalling.
                return types;
            }

            /// <summary>
            /// setter method for types
            /// </summary>
            public void SetTypes(HashSet<ApplianceType> types) {
                this.types = types;
            }


            public StructType _GetType() {
                // The schema comes from NodesDefinitions.filterSpec. The "types" wire name must
                // match it.
                return NodesDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // A null set is still written, and the server ignores it. ApplianceType members go
                // on the wire by name, so an unknown member keeps the name it was created with.
                __origStructValue.SetField("types", BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
                return __origStructValue;
            }

            public void _Validate() {
                // Marshals before validating, so the current set is checked.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Compares by value on a mutable set. Avoid mutating an instance used as a hash
                // key.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// This is required to marshal the FilterSpec.
            /// </summary>
            /// <returns>Empty StructValue with structure type name.</returns>
            private static StructValue CreateEmptyStructValue() {
                // Sets the type name that _HasTypeNameOf checks later.
                return new StructValue(NodesDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// Builder class to create instances of type
            /// evteto.vcenter.topology.NodesTypes.FilterSpec
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Left null unless SetTypes is called, which produces an unfiltered spec.
                /// </summary>
                private  HashSet<ApplianceType> types;

                /// <summary>
                /// Constructor for Builder
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Type of the nodes to be detected.
                /// </summary>
                /// <param name="types">Value for types for the constructed
                /// evteto.vcenter.topology.NodesTypes.FilterSpec instance.</param>
                public Builder SetTypes(HashSet<ApplianceType> types) {
                    // Stored by reference. Later changes to the caller's set reach the built
                    // FilterSpec.
                    this.types = types;
                    return this;
                }

                /// <summary>
                /// Builds an instance of
                /// evteto.vcenter.topology.NodesTypes.FilterSpec by invoking the
                /// constructor with the set attributes.
                /// </summary>
                public FilterSpec Build() {
                    // Each Build call returns a new FilterSpec that shares the builder's set.
                    FilterSpec filterSpec = new FilterSpec();
                    filterSpec.SetTypes(types);
                    return filterSpec;
                }
            }
        }
    }
}
