/*
 * Defines the data exchanged by a placement call. A request is a PlacementSpec: an operation kind
 * plus a list of per-zone ZonalPlacementSpec entries, each with CPU, memory, storage and cluster
 * or datastore constraints. A reply is a PlacementResult: a list of per-zone results, each with a
 * status, scored clusters and per-cluster error lists. Each structure keeps plain fields behind
 * getters and setters, and owns one StructValue that is created empty and refilled from those
 * fields by _GetDataValue, which _Validate also goes through. Builders take required fields in
 * their constructor and optional ones through chained setters.
 */
namespace evteto.vcenter.consumption_domains.zones.placement {

    /// <summary>
    /// Holds only nested types; an instance of this outer class carries no state.
    /// </summary>
    public class NamespacesTypes {

        public NamespacesTypes() {
        }
        /// <summary>
        /// String-backed enumeration of the operation kind in a PlacementSpec. The two known
        /// constants are shared instances. A name outside the known set still comes back as a
        /// value, tagged unknown, instead of failing.
        /// </summary>
        public sealed class PlacementOperation : evteto.vapi.bindings.ApiEnumeration<NamespacesTypes.PlacementOperation> {
            /// <summary>
            /// Tag for switch statements. It is _UNKNOWN for every instance that ValueOf builds
            /// from an unrecognised name.
            /// </summary>
            private readonly NamespacesTypes.PlacementOperation.Values enumValue;
    
            /// <summary>
            /// Private, so outside code gets instances only through the constants or ValueOf.
            /// </summary>
            private PlacementOperation(string name, NamespacesTypes.PlacementOperation.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        
            /// <summary>
            /// Returns a copy so callers cannot overwrite or reorder the shared VALUES array that
            /// the name map is built from. The copy is shallow, so its elements are the shared
            /// constants themselves.
            /// </summary>
            public static NamespacesTypes.PlacementOperation[] GetValues() {
                return (NamespacesTypes.PlacementOperation[])VALUES.Clone();
            }
    
            /// <summary>
            /// A null name throws NullReferenceException before any lookup. Example:
            /// "RELOCATE_PLACEMENT" returns the shared RELOCATE_PLACEMENT constant, while an
            /// unrecognised name such as "MOVE" gets a new instance named "MOVE" and tagged
            /// _UNKNOWN.
            /// </summary>
            public static NamespacesTypes.PlacementOperation ValueOf(string name) {
                if (name == null) {
                   throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is made on every call with an unknown name; nothing is cached or
                // added to the map.
                return new NamespacesTypes.PlacementOperation(name, NamespacesTypes.PlacementOperation.Values._UNKNOWN);
            }
    
            /// <summary>
            /// True only for instances from ValueOf with an unrecognised name, because each
            /// constant is tagged with its own Values member.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == NamespacesTypes.PlacementOperation.Values._UNKNOWN;
            }
    
            /// <summary>
            /// Callers switching on this tag still have the raw text through Name when the tag is
            /// _UNKNOWN.
            /// </summary>
            public NamespacesTypes.PlacementOperation.Values GetEnumValue() {
                return enumValue;
            }
        
            /// <summary>
            /// Sends the instance back through ValueOf by its name, so a known name yields the
            /// shared constant and any other name yields a fresh unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        
            /// <summary>
            /// The constants must stay above VALUES, and VALUES above NAME_TO_VALUE_MAP. Static
            /// initialisers run in text order, so moving these lower would put nulls into the array
            /// and the map.
            /// </summary>
            public static readonly NamespacesTypes.PlacementOperation INITIAL_PLACEMENT = new NamespacesTypes.PlacementOperation("INITIAL_PLACEMENT", NamespacesTypes.PlacementOperation.Values.INITIAL_PLACEMENT);
            public static readonly NamespacesTypes.PlacementOperation RELOCATE_PLACEMENT = new NamespacesTypes.PlacementOperation("RELOCATE_PLACEMENT", NamespacesTypes.PlacementOperation.Values.RELOCATE_PLACEMENT);
        
            /// <summary>
            /// This order is the order GetValues returns.
            /// </summary>
            private static readonly NamespacesTypes.PlacementOperation[] VALUES = new NamespacesTypes.PlacementOperation[] {
                 INITIAL_PLACEMENT, RELOCATE_PLACEMENT
            };
            /// <summary>
            /// Built once from VALUES. A new constant must also be added to VALUES, or ValueOf will
            /// treat its name as unknown.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, NamespacesTypes.PlacementOperation> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<NamespacesTypes.PlacementOperation>.BuildNameMap<NamespacesTypes.PlacementOperation>(VALUES);
        
            /// <summary>
            /// _UNKNOWN is listed first, so it is the enum's zero value and default(Values). Every
            /// other member matches one constant's name.
            /// </summary>
            public enum Values {
                _UNKNOWN, INITIAL_PLACEMENT, RELOCATE_PLACEMENT
            }
        }
    
        /// <summary>
        /// Pair of long amounts, reservation and limit, used for the CPU and memory settings of a
        /// ZonalPlacementSpec. Both are 0 until set.
        /// </summary>
        public sealed class ResourceAllocationSpec : evteto.vapi.bindings.IStaticStructure {
            private long reservation;
            private long limit;
    
            /// <summary>
            /// The wire form of this object. It is created once and overwritten field by field on
            /// each _GetDataValue call; getters and setters never touch it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue named after the resourceAllocationSpec definition.
            /// </summary>
            public ResourceAllocationSpec() : this(CreateEmptyStructValue()) {
            }
    
            /// <summary>
            /// Reached only from the public constructor. The null check keeps __origStructValue
            /// non-null, which every later method relies on.
            /// </summary>
            private ResourceAllocationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public long GetReservation() {
                return reservation;
            }
        
            /// <summary>
            /// No range check here: any long, negative values included, is stored as given.
            /// </summary>
            public void SetReservation(long reservation) {
                this.reservation = reservation;
            }
    
            public long GetLimit() {
                return limit;
            }
        
            public void SetLimit(long limit) {
                this.limit = limit;
            }
            /// <summary>
            /// Returns the type definition whose field entries drive conversion in _GetDataValue
            /// and checking in _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.resourceAllocationSpec.Value;
            }
    
            /// <summary>
            /// Copies each field into __origStructValue under its wire name, converting through the
            /// definition's field type, and returns that same object. The string keys must match
            /// the definition's field names exactly. Because the same instance is returned every
            /// time, a value obtained earlier changes if this runs again after a setter.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, 
                     _GetType().GetField("reservation")));
                __origStructValue.SetField(
                    "limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, 
                     _GetType().GetField("limit")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Syncs the fields through _GetDataValue first, so the check sees the current
            /// reservation and limit rather than an older copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
    
            /// <summary>
            /// Looks at the stored StructValue, whose name was set from the definition when this
            /// object was created.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
    
            /// <summary>
            /// Hands this object, not the stored StructValue, to BindingsUtil for the conversion.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so they stay consistent, as
            /// hash-based collections require.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
    
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
    
            /// <summary>
            /// Passes both this object and the stored StructValue. The stored value holds field
            /// values only as of the last _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            /// <summary>
            /// Static, so the public constructor can build the value in its initialiser chain
            /// before calling the private constructor.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.resourceAllocationSpec.Value.Name);
            }
    
            /// <summary>
            /// Both fields are required, so both go in the constructor.
            /// </summary>
            public sealed class Builder {
                private long reservation;
                private long limit;
    
                public Builder(long reservation, long limit) {
                    this.reservation = reservation;
                    this.limit = limit;
                }
    
                public NamespacesTypes.ResourceAllocationSpec Build() {
                    // Each Build makes a new spec, so one builder can be reused. Example: new
                    // Builder(1000, 2000).Build() gives reservation 1000 and limit 2000.
                    NamespacesTypes.ResourceAllocationSpec var = new NamespacesTypes.ResourceAllocationSpec();
                    var.SetReservation(reservation);
                    var.SetLimit(limit);
                    return var;
                }
            }
        }
    
        /// <summary>
        /// Set of storage policy identifiers for a zone.
        /// </summary>
        public sealed class StorageSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until set. Being a HashSet, it holds each policy string at most once.
            /// </summary>
            private global::System.Collections.Generic.HashSet<string> policies;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public StorageSpec() : this(CreateEmptyStructValue()) {
            }
    
            private StorageSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public global::System.Collections.Generic.HashSet<string> GetPolicies() {
                return policies;
            }
        
            /// <summary>
            /// Keeps the caller's set itself, not a copy. Later changes to that set show up in the
            /// getter and in the next _GetDataValue result.
            /// </summary>
            public void SetPolicies(global::System.Collections.Generic.HashSet<string> policies) {
                this.policies = policies;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.storageSpec.Value;
            }
    
            /// <summary>
            /// Writes the single "policies" field into the stored StructValue and returns that
            /// shared instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(policies, 
                     _GetType().GetField("policies")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Refreshes the policies field before checking it against the storageSpec definition.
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
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.storageSpec.Value.Name);
            }
    
            /// <summary>
            /// The policy set is required. Build hands the same set reference to every spec it
            /// creates.
            /// </summary>
            public sealed class Builder {
                private global::System.Collections.Generic.HashSet<string> policies;
    
                public Builder(global::System.Collections.Generic.HashSet<string> policies) {
                    this.policies = policies;
                }
    
                public NamespacesTypes.StorageSpec Build() {
                    NamespacesTypes.StorageSpec var = new NamespacesTypes.StorageSpec();
                    var.SetPolicies(policies);
                    return var;
                }
            }
        }
    
        /// <summary>
        /// Per-zone part of a placement request: the zone, an optional resource pool, CPU and
        /// memory allocations, VM profile reservations, storage policies, and lists of allowed
        /// clusters and required datastores.
        /// </summary>
        public sealed class ZonalPlacementSpec : evteto.vapi.bindings.IStaticStructure {
            private string zone;
            private string namespaceResourcePool;
            private NamespacesTypes.ResourceAllocationSpec cpuSpec;
            private NamespacesTypes.ResourceAllocationSpec memorySpec;
            /// <summary>
            /// Item type comes from the capacity ReservationsTypes. The list is stored exactly as
            /// passed in.
            /// </summary>
            private global::System.Collections.Generic.List<evteto.vcenter.consumption_domains.zones.capacity.ReservationsTypes.VmResourceProfileReservationItem> vmProfileReservationSpec;
            private NamespacesTypes.StorageSpec storageSpec;
            private global::System.Collections.Generic.List<string> allowedClusters;
            private global::System.Collections.Generic.List<string> requiredDatastores;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ZonalPlacementSpec() : this(CreateEmptyStructValue()) {
            }
    
            private ZonalPlacementSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetZone() {
                return zone;
            }
        
            public void SetZone(string zone) {
                this.zone = zone;
            }
    
            public string GetNamespaceResourcePool() {
                return namespaceResourcePool;
            }
        
            public void SetNamespaceResourcePool(string namespaceResourcePool) {
                this.namespaceResourcePool = namespaceResourcePool;
            }
    
            public NamespacesTypes.ResourceAllocationSpec GetCpuSpec() {
                return cpuSpec;
            }
        
            /// <summary>
            /// Stores the reference. The same ResourceAllocationSpec can be shared by several zone
            /// specs, and a change to it affects all of them.
            /// </summary>
            public void SetCpuSpec(NamespacesTypes.ResourceAllocationSpec cpuSpec) {
                this.cpuSpec = cpuSpec;
            }
    
            public NamespacesTypes.ResourceAllocationSpec GetMemorySpec() {
                return memorySpec;
            }
        
            public void SetMemorySpec(NamespacesTypes.ResourceAllocationSpec memorySpec) {
                this.memorySpec = memorySpec;
            }
    
            public global::System.Collections.Generic.List<evteto.vcenter.consumption_domains.zones.capacity.ReservationsTypes.VmResourceProfileReservationItem> GetVmProfileReservationSpec() {
                return vmProfileReservationSpec;
            }
        
            public void SetVmProfileReservationSpec(global::System.Collections.Generic.List<evteto.vcenter.consumption_domains.zones.capacity.ReservationsTypes.VmResourceProfileReservationItem> vmProfileReservationSpec) {
                this.vmProfileReservationSpec = vmProfileReservationSpec;
            }
    
            public NamespacesTypes.StorageSpec GetStorageSpec() {
                return storageSpec;
            }
        
            public void SetStorageSpec(NamespacesTypes.StorageSpec storageSpec) {
                this.storageSpec = storageSpec;
            }
    
            public global::System.Collections.Generic.List<string> GetAllowedClusters() {
                return allowedClusters;
            }
        
            /// <summary>
            /// Setters for list fields keep the caller's list, so mutating it after the call
            /// changes what this spec later sends.
            /// </summary>
            public void SetAllowedClusters(global::System.Collections.Generic.List<string> allowedClusters) {
                this.allowedClusters = allowedClusters;
            }
    
            public global::System.Collections.Generic.List<string> GetRequiredDatastores() {
                return requiredDatastores;
            }
        
            public void SetRequiredDatastores(global::System.Collections.Generic.List<string> requiredDatastores) {
                this.requiredDatastores = requiredDatastores;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.zonalPlacementSpec.Value;
            }
    
            /// <summary>
            /// Writes all eight fields under snake_case keys such as "namespace_resource_pool" and
            /// "allowed_clusters". Nested specs such as cpuSpec are converted through their
            /// definition field type. Fields never set are still passed to ToDataValue, as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(zone, 
                     _GetType().GetField("zone")));
                __origStructValue.SetField(
                    "namespace_resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespaceResourcePool, 
                     _GetType().GetField("namespace_resource_pool")));
                __origStructValue.SetField(
                    "cpu_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuSpec, 
                     _GetType().GetField("cpu_spec")));
                __origStructValue.SetField(
                    "memory_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(memorySpec, 
                     _GetType().GetField("memory_spec")));
                __origStructValue.SetField(
                    "vm_profile_reservation_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmProfileReservationSpec, 
                     _GetType().GetField("vm_profile_reservation_spec")));
                __origStructValue.SetField(
                    "storage_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpec, 
                     _GetType().GetField("storage_spec")));
                __origStructValue.SetField(
                    "allowed_clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowedClusters, 
                     _GetType().GetField("allowed_clusters")));
                __origStructValue.SetField(
                    "required_datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(requiredDatastores, 
                     _GetType().GetField("required_datastores")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Refreshes all eight fields before checking them against the zonalPlacementSpec
            /// definition.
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
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.zonalPlacementSpec.Value.Name);
            }
    
            /// <summary>
            /// Only the zone is required. Every other field stays null unless its chained setter is
            /// called.
            /// </summary>
            public sealed class Builder {
                private string zone;
                private string namespaceResourcePool;
                private NamespacesTypes.ResourceAllocationSpec cpuSpec;
                private NamespacesTypes.ResourceAllocationSpec memorySpec;
                private global::System.Collections.Generic.List<evteto.vcenter.consumption_domains.zones.capacity.ReservationsTypes.VmResourceProfileReservationItem> vmProfileReservationSpec;
                private NamespacesTypes.StorageSpec storageSpec;
                private global::System.Collections.Generic.List<string> allowedClusters;
                private global::System.Collections.Generic.List<string> requiredDatastores;
    
                public Builder(string zone) {
                    this.zone = zone;
                }
    
                /// <summary>
                /// Each setter returns this for chaining, e.g. new
                /// Builder("zone-1").SetCpuSpec(cpu).SetStorageSpec(storage).Build().
                /// </summary>
                public NamespacesTypes.ZonalPlacementSpec.Builder SetNamespaceResourcePool(string namespaceResourcePool) {
                    this.namespaceResourcePool = namespaceResourcePool;
                    return this;
                }
    
                public NamespacesTypes.ZonalPlacementSpec.Builder SetCpuSpec(NamespacesTypes.ResourceAllocationSpec cpuSpec) {
                    this.cpuSpec = cpuSpec;
                    return this;
                }
    
                public NamespacesTypes.ZonalPlacementSpec.Builder SetMemorySpec(NamespacesTypes.ResourceAllocationSpec memorySpec) {
                    this.memorySpec = memorySpec;
                    return this;
                }
    
                public NamespacesTypes.ZonalPlacementSpec.Builder SetVmProfileReservationSpec(global::System.Collections.Generic.List<evteto.vcenter.consumption_domains.zones.capacity.ReservationsTypes.VmResourceProfileReservationItem> vmProfileReservationSpec) {
                    this.vmProfileReservationSpec = vmProfileReservationSpec;
                    return this;
                }
    
                public NamespacesTypes.ZonalPlacementSpec.Builder SetStorageSpec(NamespacesTypes.StorageSpec storageSpec) {
                    this.storageSpec = storageSpec;
                    return this;
                }
    
                public NamespacesTypes.ZonalPlacementSpec.Builder SetAllowedClusters(global::System.Collections.Generic.List<string> allowedClusters) {
                    this.allowedClusters = allowedClusters;
                    return this;
                }
    
                public NamespacesTypes.ZonalPlacementSpec.Builder SetRequiredDatastores(global::System.Collections.Generic.List<string> requiredDatastores) {
                    this.requiredDatastores = requiredDatastores;
                    return this;
                }
    
                /// <summary>
                /// Copies every builder field into a new spec, set or not. Nothing is checked here;
                /// _Validate checks against the definition.
                /// </summary>
                public NamespacesTypes.ZonalPlacementSpec Build() {
                    NamespacesTypes.ZonalPlacementSpec var = new NamespacesTypes.ZonalPlacementSpec();
                    var.SetZone(zone);
                    var.SetNamespaceResourcePool(namespaceResourcePool);
                    var.SetCpuSpec(cpuSpec);
                    var.SetMemorySpec(memorySpec);
                    var.SetVmProfileReservationSpec(vmProfileReservationSpec);
                    var.SetStorageSpec(storageSpec);
                    var.SetAllowedClusters(allowedClusters);
                    var.SetRequiredDatastores(requiredDatastores);
                    return var;
                }
            }
        }
    
        /// <summary>
        /// Top-level request: one operation kind plus the list of per-zone specs.
        /// </summary>
        public sealed class PlacementSpec : evteto.vapi.bindings.IStaticStructure {
            private NamespacesTypes.PlacementOperation operation;
            private global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementSpec> zonalSpecs;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PlacementSpec() : this(CreateEmptyStructValue()) {
            }
    
            private PlacementSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public NamespacesTypes.PlacementOperation GetOperation() {
                return operation;
            }
        
            public void SetOperation(NamespacesTypes.PlacementOperation operation) {
                this.operation = operation;
            }
    
            public global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementSpec> GetZonalSpecs() {
                return zonalSpecs;
            }
        
            public void SetZonalSpecs(global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementSpec> zonalSpecs) {
                this.zonalSpecs = zonalSpecs;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.placementSpec.Value;
            }
    
            /// <summary>
            /// Converts the operation through its field type, and the list of zone specs, each
            /// itself a structure. Returns the shared stored value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, 
                     _GetType().GetField("operation")));
                __origStructValue.SetField(
                    "zonal_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(zonalSpecs, 
                     _GetType().GetField("zonal_specs")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Refreshes both fields first, so the operation and current list are what get checked.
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
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.placementSpec.Value.Name);
            }
    
            /// <summary>
            /// Both the operation and the zone list are required. Every spec built shares the same
            /// list reference.
            /// </summary>
            public sealed class Builder {
                private NamespacesTypes.PlacementOperation operation;
                private global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementSpec> zonalSpecs;
    
                public Builder(NamespacesTypes.PlacementOperation operation, global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementSpec> zonalSpecs) {
                    this.operation = operation;
                    this.zonalSpecs = zonalSpecs;
                }
    
                public NamespacesTypes.PlacementSpec Build() {
                    NamespacesTypes.PlacementSpec var = new NamespacesTypes.PlacementSpec();
                    var.SetOperation(operation);
                    var.SetZonalSpecs(zonalSpecs);
                    return var;
                }
            }
        }
    
        /// <summary>
        /// One candidate cluster in a zone's result, with a long score that is 0 until set.
        /// </summary>
        public sealed class PlacementResultItem : evteto.vapi.bindings.IStaticStructure {
            private string cluster;
            private long score;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PlacementResultItem() : this(CreateEmptyStructValue()) {
            }
    
            private PlacementResultItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetCluster() {
                return cluster;
            }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
    
            public long GetScore() {
                return score;
            }
        
            /// <summary>
            /// No range check: any long is stored as given.
            /// </summary>
            public void SetScore(long score) {
                this.score = score;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.placementResultItem.Value;
            }
    
            /// <summary>
            /// Writes "cluster" and "score" into the stored StructValue and returns that shared
            /// instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, 
                     _GetType().GetField("cluster")));
                __origStructValue.SetField(
                    "score", evteto.vapi.bindings.BindingsUtil.ToDataValue(score, 
                     _GetType().GetField("score")));
                return __origStructValue;
            }
    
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
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.placementResultItem.Value.Name);
            }
    
            /// <summary>
            /// Both cluster and score are required constructor arguments.
            /// </summary>
            public sealed class Builder {
                private string cluster;
                private long score;
    
                public Builder(string cluster, long score) {
                    this.cluster = cluster;
                    this.score = score;
                }
    
                /// <summary>
                /// Each call returns a new item carrying the builder's cluster and score.
                /// </summary>
                public NamespacesTypes.PlacementResultItem Build() {
                    NamespacesTypes.PlacementResultItem var = new NamespacesTypes.PlacementResultItem();
                    var.SetCluster(cluster);
                    var.SetScore(score);
                    return var;
                }
            }
        }
    
        /// <summary>
        /// Failure report for one cluster: its identifier and the errors collected for it.
        /// </summary>
        public sealed class PlacementErrorItem : evteto.vapi.bindings.IStaticStructure {
            private string cluster;
            /// <summary>
            /// Elements are the standard error structures from vapi.std.errors. The list is stored
            /// as given.
            /// </summary>
            private global::System.Collections.Generic.List<evteto.vapi.std.errors.Error> errors;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PlacementErrorItem() : this(CreateEmptyStructValue()) {
            }
    
            private PlacementErrorItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetCluster() {
                return cluster;
            }

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
    
            public global::System.Collections.Generic.List<evteto.vapi.std.errors.Error> GetErrors() {
                return errors;
            }
        
            public void SetErrors(global::System.Collections.Generic.List<evteto.vapi.std.errors.Error> errors) {
                this.errors = errors;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.placementErrorItem.Value;
            }
    
            /// <summary>
            /// Converts the error list through the definition's field type, element by element as
            /// that type requires, and returns the shared stored value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, 
                     _GetType().GetField("cluster")));
                __origStructValue.SetField(
                    "errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, 
                     _GetType().GetField("errors")));
                return __origStructValue;
            }
    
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
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.placementErrorItem.Value.Name);
            }
    
            public sealed class Builder {
                private string cluster;
                private global::System.Collections.Generic.List<evteto.vapi.std.errors.Error> errors;
    
                /// <summary>
                /// Only the error list is required. The cluster stays null unless SetCluster is
                /// called.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<evteto.vapi.std.errors.Error> errors) {
                    this.errors = errors;
                }
    
                public NamespacesTypes.PlacementErrorItem.Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }
    
                /// <summary>
                /// Copies the cluster, even if null, and the errors into a new item.
                /// </summary>
                public NamespacesTypes.PlacementErrorItem Build() {
                    NamespacesTypes.PlacementErrorItem var = new NamespacesTypes.PlacementErrorItem();
                    var.SetCluster(cluster);
                    var.SetErrors(errors);
                    return var;
                }
            }
        }
    
        /// <summary>
        /// Outcome for one zone: the zone, a success or failure status, and separate lists of
        /// scored clusters and per-cluster errors.
        /// </summary>
        public sealed class ZonalPlacementResult : evteto.vapi.bindings.IStaticStructure {
            private string zone;
            /// <summary>
            /// A ResultType, which may also hold an unrecognised status name tagged _UNKNOWN.
            /// </summary>
            private NamespacesTypes.ZonalPlacementResult.ResultType status;
            private global::System.Collections.Generic.List<NamespacesTypes.PlacementResultItem> results;
            private global::System.Collections.Generic.List<NamespacesTypes.PlacementErrorItem> errors;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ZonalPlacementResult() : this(CreateEmptyStructValue()) {
            }
    
            private ZonalPlacementResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public string GetZone() {
                return zone;
            }
        
            public void SetZone(string zone) {
                this.zone = zone;
            }
    
            public NamespacesTypes.ZonalPlacementResult.ResultType GetStatus() {
                return status;
            }
        
            public void SetStatus(NamespacesTypes.ZonalPlacementResult.ResultType status) {
                this.status = status;
            }
    
            public global::System.Collections.Generic.List<NamespacesTypes.PlacementResultItem> GetResults() {
                return results;
            }
        
            public void SetResults(global::System.Collections.Generic.List<NamespacesTypes.PlacementResultItem> results) {
                this.results = results;
            }
    
            public global::System.Collections.Generic.List<NamespacesTypes.PlacementErrorItem> GetErrors() {
                return errors;
            }
        
            public void SetErrors(global::System.Collections.Generic.List<NamespacesTypes.PlacementErrorItem> errors) {
                this.errors = errors;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.zonalPlacementResult.Value;
            }
    
            /// <summary>
            /// Writes four fields. The status goes through the same definition lookup as the
            /// others.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(zone, 
                     _GetType().GetField("zone")));
                __origStructValue.SetField(
                    "status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, 
                     _GetType().GetField("status")));
                __origStructValue.SetField(
                    "results", evteto.vapi.bindings.BindingsUtil.ToDataValue(results, 
                     _GetType().GetField("results")));
                __origStructValue.SetField(
                    "errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, 
                     _GetType().GetField("errors")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Refreshes all four fields before checking them against the zonalPlacementResult
            /// definition.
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
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.zonalPlacementResult.Value.Name);
            }
        
            /// <summary>
            /// Same string-backed enumeration pattern as PlacementOperation. Known names map to the
            /// two shared constants; any other name becomes an unknown instance.
            /// </summary>
            public sealed class ResultType : evteto.vapi.bindings.ApiEnumeration<NamespacesTypes.ZonalPlacementResult.ResultType> {
                private readonly NamespacesTypes.ZonalPlacementResult.ResultType.Values enumValue;
        
                private ResultType(string name, NamespacesTypes.ZonalPlacementResult.ResultType.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
            
                /// <summary>
                /// Shallow copy, so callers cannot disturb the shared VALUES array.
                /// </summary>
                public static NamespacesTypes.ZonalPlacementResult.ResultType[] GetValues() {
                    return (NamespacesTypes.ZonalPlacementResult.ResultType[])VALUES.Clone();
                }
        
                /// <summary>
                /// Example: ValueOf("PLACEMENT_FAILURE") returns the shared constant, while a name
                /// outside the map returns a fresh instance tagged _UNKNOWN. Null throws
                /// NullReferenceException.
                /// </summary>
                public static NamespacesTypes.ZonalPlacementResult.ResultType ValueOf(string name) {
                    if (name == null) {
                       throw new global::System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new NamespacesTypes.ZonalPlacementResult.ResultType(name, NamespacesTypes.ZonalPlacementResult.ResultType.Values._UNKNOWN);
                }
        
                public bool IsUnknown() {
                    return enumValue == NamespacesTypes.ZonalPlacementResult.ResultType.Values._UNKNOWN;
                }
        
                public NamespacesTypes.ZonalPlacementResult.ResultType.Values GetEnumValue() {
                    return enumValue;
                }
            
                /// <summary>
                /// Sends the instance back through ValueOf, giving the shared constant for a known
                /// name.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }
            
                /// <summary>
                /// Declaration order matters here too: these must precede VALUES, which must
                /// precede the map.
                /// </summary>
                public static readonly NamespacesTypes.ZonalPlacementResult.ResultType PLACEMENT_SUCCESS = new NamespacesTypes.ZonalPlacementResult.ResultType("PLACEMENT_SUCCESS", NamespacesTypes.ZonalPlacementResult.ResultType.Values.PLACEMENT_SUCCESS);
                public static readonly NamespacesTypes.ZonalPlacementResult.ResultType PLACEMENT_FAILURE = new NamespacesTypes.ZonalPlacementResult.ResultType("PLACEMENT_FAILURE", NamespacesTypes.ZonalPlacementResult.ResultType.Values.PLACEMENT_FAILURE);
            
                private static readonly NamespacesTypes.ZonalPlacementResult.ResultType[] VALUES = new NamespacesTypes.ZonalPlacementResult.ResultType[] {
                     PLACEMENT_SUCCESS, PLACEMENT_FAILURE
                };
                private static readonly global::System.Collections.Generic.Dictionary<string, NamespacesTypes.ZonalPlacementResult.ResultType> NAME_TO_VALUE_MAP =
                    evteto.vapi.bindings.ApiEnumeration<NamespacesTypes.ZonalPlacementResult.ResultType>.BuildNameMap<NamespacesTypes.ZonalPlacementResult.ResultType>(VALUES);
            
                /// <summary>
                /// _UNKNOWN comes first, so default(Values) is _UNKNOWN.
                /// </summary>
                public enum Values {
                    _UNKNOWN, PLACEMENT_SUCCESS, PLACEMENT_FAILURE
                }
            }
            public sealed class Builder {
                private string zone;
                private NamespacesTypes.ZonalPlacementResult.ResultType status;
                private global::System.Collections.Generic.List<NamespacesTypes.PlacementResultItem> results;
                private global::System.Collections.Generic.List<NamespacesTypes.PlacementErrorItem> errors;
    
                /// <summary>
                /// Zone and status are required. Results and errors are optional and stay null
                /// unless set.
                /// </summary>
                public Builder(string zone, NamespacesTypes.ZonalPlacementResult.ResultType status) {
                    this.zone = zone;
                    this.status = status;
                }
    
                public NamespacesTypes.ZonalPlacementResult.Builder SetResults(global::System.Collections.Generic.List<NamespacesTypes.PlacementResultItem> results) {
                    this.results = results;
                    return this;
                }
    
                public NamespacesTypes.ZonalPlacementResult.Builder SetErrors(global::System.Collections.Generic.List<NamespacesTypes.PlacementErrorItem> errors) {
                    this.errors = errors;
                    return this;
                }
    
                /// <summary>
                /// Copies all four fields, null lists included, into a new result.
                /// </summary>
                public NamespacesTypes.ZonalPlacementResult Build() {
                    NamespacesTypes.ZonalPlacementResult var = new NamespacesTypes.ZonalPlacementResult();
                    var.SetZone(zone);
                    var.SetStatus(status);
                    var.SetResults(results);
                    var.SetErrors(errors);
                    return var;
                }
            }
        }
    
        /// <summary>
        /// Top-level reply: the list of per-zone results.
        /// </summary>
        public sealed class PlacementResult : evteto.vapi.bindings.IStaticStructure {
            private global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementResult> zonalPlacementResults;
    
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public PlacementResult() : this(CreateEmptyStructValue()) {
            }
    
            private PlacementResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    
            public global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementResult> GetZonalPlacementResults() {
                return zonalPlacementResults;
            }
        
            /// <summary>
            /// Keeps the caller's list, not a copy.
            /// </summary>
            public void SetZonalPlacementResults(global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementResult> zonalPlacementResults) {
                this.zonalPlacementResults = zonalPlacementResults;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NamespacesDefinitions.placementResult.Value;
            }
    
            /// <summary>
            /// Converts the whole list, including each nested ZonalPlacementResult, and returns the
            /// shared stored value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "zonal_placement_results", evteto.vapi.bindings.BindingsUtil.ToDataValue(zonalPlacementResults, 
                     _GetType().GetField("zonal_placement_results")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Refreshes the list field before checking it against the placementResult definition.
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
    
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NamespacesDefinitions.placementResult.Value.Name);
            }
    
            public sealed class Builder {
                private global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementResult> zonalPlacementResults;
    
                /// <summary>
                /// The list is the only field and is required. Every result built shares this same
                /// list reference.
                /// </summary>
                public Builder(global::System.Collections.Generic.List<NamespacesTypes.ZonalPlacementResult> zonalPlacementResults) {
                    this.zonalPlacementResults = zonalPlacementResults;
                }
    
                public NamespacesTypes.PlacementResult Build() {
                    NamespacesTypes.PlacementResult var = new NamespacesTypes.PlacementResult();
                    var.SetZonalPlacementResults(zonalPlacementResults);
                    return var;
                }
            }
        }
    }
}
