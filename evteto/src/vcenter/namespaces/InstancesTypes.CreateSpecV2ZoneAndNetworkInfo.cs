/*
 * Holds the request and info structures for namespace instances: the create spec, per-zone
 * settings, VM registration, and per-network and vSphere network info. Each of them maps its typed
 * fields onto a generic StructValue made at construction and named after its entry in
 * InstancesDefinitions. _GetDataValue writes every field into that StructValue under its wire
 * name, converting each with BindingsUtil.ToDataValue against the field type that _GetType
 * reports. _Validate, equality, hashing, string form and conversion all go through BindingsUtil
 * using this same type and struct value. Each nested Builder takes the required values in its
 * constructor and the optional ones through chained setters, and Build copies them all onto a new
 * instance through its public setters.
 */
using System.Collections.Generic;

namespace evteto.vcenter.namespaces {


public partial class InstancesTypes {

    public sealed partial class CreateSpecV2 : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The getters return the stored reference as is. GetZones hands back the same list the
        /// spec holds, so adding to it changes the spec and what a later _GetDataValue sends.
        /// </summary>
        public List<InstancesTypes.ZoneSpec> GetZones() {
            return zones;
        }

        /// <summary>
        /// Stores the caller's list reference without copying or checking it. A null list is kept
        /// and passed as null to ToDataValue when the struct value is next built.
        /// </summary>
        public void SetZones(List<InstancesTypes.ZoneSpec> zones) {
            this.zones = zones;
        }

        public InstancesTypes.NetworkConfigCreateSpec GetNetworkSpec() {
            return networkSpec;
        }

        public void SetNetworkSpec(InstancesTypes.NetworkConfigCreateSpec networkSpec) {
            this.networkSpec = networkSpec;
        }

        /// <summary>
        /// The trailing underscore is needed because namespace is a C# keyword. The wire name
        /// written in _GetDataValue is plain "namespace".
        /// </summary>
        public string GetNamespace() {
            return namespace_;
        }

        public void SetNamespace(string namespace_) {
            this.namespace_ = namespace_;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// The resource spec is typed only as IStructure, so any structure binding can be stored
        /// here. Its shape is judged only when ToDataValue converts it against the declared
        /// "resource_spec" field type.
        /// </summary>
        public evteto.vapi.bindings.IStructure GetResourceSpec() {
            return resourceSpec;
        }

        public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
            this.resourceSpec = resourceSpec;
        }

        public List<InstancesTypes.Access> GetAccessList() {
            return accessList;
        }

        public void SetAccessList(List<InstancesTypes.Access> accessList) {
            this.accessList = accessList;
        }

        /// <summary>
        /// Like the other list accessors, this shares the list object between the caller and the
        /// spec rather than copying it.
        /// </summary>
        public List<InstancesTypes.StorageSpec> GetStorageSpecs() {
            return storageSpecs;
        }

        public void SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
            this.storageSpecs = storageSpecs;
        }

        public List<string> GetNetworks() {
            return this.networks;
        }

        public void SetNetworks(List<string> networks) {
            this.networks = networks;
        }

        public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
            return vmServiceSpec;
        }

        public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
            this.vmServiceSpec = vmServiceSpec;
        }

        public List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
            return contentLibraries;
        }

        public void SetContentLibraries(List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
            this.contentLibraries = contentLibraries;
        }

        /// <summary>
        /// The creator is a single Principal structure. It stays null unless set, and null is what
        /// gets converted in _GetDataValue.
        /// </summary>
        public InstancesTypes.Principal GetCreator() {
            return creator;
        }

        public void SetCreator(InstancesTypes.Principal creator) {
            this.creator = creator;
        }

        public InstancesTypes.NetworkCreateSpec GetNamespaceNetwork() {
            return namespaceNetwork;
        }

        public void SetNamespaceNetwork(InstancesTypes.NetworkCreateSpec namespaceNetwork) {
            this.namespaceNetwork = namespaceNetwork;
        }

        public List<InstancesTypes.EdgeCreateSpec> GetEdges() {
            return edges;
        }

        public void SetEdges(List<InstancesTypes.EdgeCreateSpec> edges) {
            this.edges = edges;
        }

        public List<string> GetInfrastructurePolicies() {
            return infrastructurePolicies;
        }

        public void SetInfrastructurePolicies(List<string> infrastructurePolicies) {
            this.infrastructurePolicies = infrastructurePolicies;
        }

        /// <summary>
        /// Collects values for a CreateSpecV2 before any instance exists, then Build produces the
        /// spec. Every field left unset stays null, because all of them are reference or nullable
        /// types.
        /// </summary>
        public sealed class Builder {
            private string supervisor;
            private List<InstancesTypes.ZoneSpec> zones;
            private InstancesTypes.NetworkConfigCreateSpec networkSpec;
            private string namespace_;
            private string description;
            private evteto.vapi.bindings.IStructure resourceSpec;
            private List<InstancesTypes.Access> accessList;
            private List<InstancesTypes.StorageSpec> storageSpecs;
            private List<string> networks;
            private InstancesTypes.VMServiceSpec vmServiceSpec;
            private List<InstancesTypes.ContentLibrarySpec> contentLibraries;
            private InstancesTypes.Principal creator;
            private InstancesTypes.NetworkCreateSpec namespaceNetwork;
            private List<InstancesTypes.EdgeCreateSpec> edges;
            private List<string> infrastructurePolicies;
            /// <summary>
            /// Only supervisor and namespace_ are taken up front. Neither is checked for null here,
            /// so a null passes through Build unchanged.
            /// </summary>
            public Builder(string supervisor, string namespace_) {
                this.supervisor = supervisor;
                this.namespace_ = namespace_;
            }

            /// <summary>
            /// Each setter stores its value and returns this builder, so calls can be chained in
            /// any order. Setting the same value twice keeps the last one.
            /// </summary>
            public InstancesTypes.CreateSpecV2.Builder SetZones(List<InstancesTypes.ZoneSpec> zones) {
                this.zones = zones;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetNetworkSpec(InstancesTypes.NetworkConfigCreateSpec networkSpec) {
                this.networkSpec = networkSpec;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
                this.resourceSpec = resourceSpec;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetAccessList(List<InstancesTypes.Access> accessList) {
                this.accessList = accessList;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetStorageSpecs(List<InstancesTypes.StorageSpec> storageSpecs) {
                this.storageSpecs = storageSpecs;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetNetworks(List<string> networks) {
                this.networks = networks;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
                this.vmServiceSpec = vmServiceSpec;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetContentLibraries(List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
                this.contentLibraries = contentLibraries;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetCreator(InstancesTypes.Principal creator) {
                this.creator = creator;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetNamespaceNetwork(InstancesTypes.NetworkCreateSpec namespaceNetwork) {
                this.namespaceNetwork = namespaceNetwork;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetEdges(List<InstancesTypes.EdgeCreateSpec> edges) {
                this.edges = edges;
                return this;
            }
            public InstancesTypes.CreateSpecV2.Builder SetInfrastructurePolicies(List<string> infrastructurePolicies) {
                this.infrastructurePolicies = infrastructurePolicies;
                return this;
            }

            /// <summary>
            /// Each call creates a fresh spec with its own empty struct value and copies every
            /// builder field through the setters. Lists are shared by reference: calling Build
            /// twice gives two specs that hold the same list objects, and the builder holds them
            /// too.
            /// </summary>
            public InstancesTypes.CreateSpecV2 Build() {
                InstancesTypes.CreateSpecV2 v = new InstancesTypes.CreateSpecV2();
                v.SetSupervisor(supervisor);
                v.SetZones(zones);
                v.SetNetworkSpec(networkSpec);
                v.SetNamespace(namespace_);
                v.SetDescription(description);
                v.SetResourceSpec(resourceSpec);
                v.SetAccessList(accessList);
                v.SetStorageSpecs(storageSpecs);
                v.SetNetworks(this.networks);
                v.SetVmServiceSpec(vmServiceSpec);
                v.SetContentLibraries(contentLibraries);
                v.SetCreator(creator);
                v.SetNamespaceNetwork(namespaceNetwork);
                v.SetEdges(edges);
                v.SetInfrastructurePolicies(infrastructurePolicies);
                return v;
            }

        }
        /// <summary>
        /// Returns the StructType description held by InstancesDefinitions. _GetDataValue looks up
        /// each field's declared type on it, and _Validate checks the data against it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespaces.InstancesDefinitions.createSpecV2.Value;
        }
        /// <summary>
        /// Refreshes the backing struct value from the current typed fields, one SetField per
        /// field, using the snake_case wire names. It returns that same backing object, not a copy,
        /// so a value returned earlier also shows the new contents after a later call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("supervisor", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
            __origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(zones, _GetType().GetField("zones")));
            __origStructValue.SetField("network_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkSpec, _GetType().GetField("network_spec")));
            // The C# field namespace_ is written under the wire name "namespace".
            __origStructValue.SetField("namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespace_, _GetType().GetField("namespace")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
            __origStructValue.SetField("access_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessList, _GetType().GetField("access_list")));
            __origStructValue.SetField("storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
            __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
            __origStructValue.SetField("vm_service_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
            __origStructValue.SetField("content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
            __origStructValue.SetField("creator", evteto.vapi.bindings.BindingsUtil.ToDataValue(creator, _GetType().GetField("creator")));
            __origStructValue.SetField("namespace_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(namespaceNetwork, _GetType().GetField("namespace_network")));
            __origStructValue.SetField("edges", evteto.vapi.bindings.BindingsUtil.ToDataValue(edges, _GetType().GetField("edges")));
            // Every field is written on each call, including null ones. A field cleared to null
            // after an earlier call is therefore overwritten with the converted null rather than
            // keeping its old data.
            __origStructValue.SetField("infrastructure_policies", evteto.vapi.bindings.BindingsUtil.ToDataValue(infrastructurePolicies, _GetType().GetField("infrastructure_policies")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first so validation sees the current field values and not whatever
        /// the backing struct held from an earlier refresh.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue directly without refreshing it first. The struct name it carries
        /// is fixed when the struct value is created in CreateEmptyStructValue.
        /// </summary>
        public bool _HasTypeNameOf<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Passes the whole object to BindingsUtil.ConvertTo. The target type must be an
        /// IStructure, as the constraint requires.
        /// </summary>
        public T _ConvertTo<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil. Any change to one must keep equal
        /// objects producing equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the backing struct value, without calling _GetDataValue
        /// first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Builds a struct value carrying only the createSpecV2 type name and no fields. Fields
        /// appear only when _GetDataValue runs.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespaces.InstancesDefinitions.createSpecV2.Value.Name);
        }

    }
    /// <summary>
    /// Holds the settings for one zone: its name, a list of VM class reservations, CPU and memory
    /// limits and reservations, and a direct-path flag. Only name is required by its Builder; every
    /// other field may stay null.
    /// </summary>
    public sealed class ZoneSpec : evteto.vapi.bindings.IStaticStructure {
        private string name;
        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// The list reference is stored and returned as is, so caller edits go straight into this
        /// spec.
        /// </summary>
        private List<InstancesTypes.VirtualMachineClassAllocationSpec> vmReservations;
        public List<InstancesTypes.VirtualMachineClassAllocationSpec> GetVmReservations() {
            return vmReservations;
        }

        public void SetVmReservations(List<InstancesTypes.VirtualMachineClassAllocationSpec> vmReservations) {
            this.vmReservations = vmReservations;
        }

        /// <summary>
        /// A nullable long, where null means the value was not given. The unit is stated only by
        /// the name and by the wire name "cpu_limit_MHz".
        /// </summary>
        private long? cpuLimitMHz;
        public long? GetCpuLimitMHz() {
            return cpuLimitMHz;
        }

        /// <summary>
        /// No range check is done here. A negative value, or a reservation above the limit (for
        /// example 2000 reserved with a limit of 1000), is stored exactly as given.
        /// </summary>
        public void SetCpuLimitMHz(long? cpuLimitMHz) {
            this.cpuLimitMHz = cpuLimitMHz;
        }

        private long? cpuReservationMHz;
        public long? GetCpuReservationMHz() {
            return cpuReservationMHz;
        }

        public void SetCpuReservationMHz(long? cpuReservationMHz) {
            this.cpuReservationMHz = cpuReservationMHz;
        }

        /// <summary>
        /// Memory values follow the same nullable pattern, with the MiB unit carried in both the C#
        /// and the wire names.
        /// </summary>
        private long? memoryLimitMiB;
        public long? GetMemoryLimitMiB() {
            return memoryLimitMiB;
        }

        public void SetMemoryLimitMiB(long? memoryLimitMiB) {
            this.memoryLimitMiB = memoryLimitMiB;
        }

        private long? memoryReservationMiB;
        public long? GetMemoryReservationMiB() {
            return memoryReservationMiB;
        }

        public void SetMemoryReservationMiB(long? memoryReservationMiB) {
            this.memoryReservationMiB = memoryReservationMiB;
        }

        /// <summary>
        /// A three-state flag: true, false, or null for not set. Null is kept distinct from false
        /// all the way into ToDataValue.
        /// </summary>
        private bool? disallowUnreservedDirectPathUsage;
        public bool? GetDisallowUnreservedDirectPathUsage() {
            return disallowUnreservedDirectPathUsage;
        }

        public void SetDisallowUnreservedDirectPathUsage(bool? disallowUnreservedDirectPathUsage) {
            this.disallowUnreservedDirectPathUsage = disallowUnreservedDirectPathUsage;
        }

        /// <summary>
        /// Readonly fixes which struct value object this instance owns, but its contents are still
        /// rewritten on every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Chains to the private constructor with a fresh empty struct value, so every public
        /// construction owns its own backing object.
        /// </summary>
        public ZoneSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value by throwing NullReferenceException rather than storing it.
        /// Every later member reads __origStructValue without its own null check.
        /// </summary>
        private ZoneSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Requires only the zone name. Limits, reservations, the reservation list and the flag
        /// stay null unless set.
        /// </summary>
        public sealed class Builder {
            private string name;
            private List<InstancesTypes.VirtualMachineClassAllocationSpec> vmReservations;
            private long? cpuLimitMHz;
            private long? cpuReservationMHz;
            private long? memoryLimitMiB;
            private long? memoryReservationMiB;
            private bool? disallowUnreservedDirectPathUsage;
            public Builder(string name) {
                this.name = name;
            }

            public InstancesTypes.ZoneSpec.Builder SetVmReservations(List<InstancesTypes.VirtualMachineClassAllocationSpec> vmReservations) {
                this.vmReservations = vmReservations;
                return this;
            }
            public InstancesTypes.ZoneSpec.Builder SetCpuLimitMHz(long? cpuLimitMHz) {
                this.cpuLimitMHz = cpuLimitMHz;
                return this;
            }
            public InstancesTypes.ZoneSpec.Builder SetCpuReservationMHz(long? cpuReservationMHz) {
                this.cpuReservationMHz = cpuReservationMHz;
                return this;
            }
            public InstancesTypes.ZoneSpec.Builder SetMemoryLimitMiB(long? memoryLimitMiB) {
                this.memoryLimitMiB = memoryLimitMiB;
                return this;
            }
            public InstancesTypes.ZoneSpec.Builder SetMemoryReservationMiB(long? memoryReservationMiB) {
                this.memoryReservationMiB = memoryReservationMiB;
                return this;
            }
            public InstancesTypes.ZoneSpec.Builder SetDisallowUnreservedDirectPathUsage(bool? disallowUnreservedDirectPathUsage) {
                this.disallowUnreservedDirectPathUsage = disallowUnreservedDirectPathUsage;
                return this;
            }

            /// <summary>
            /// Copies all seven builder values onto a new ZoneSpec. The reservation list is shared
            /// with the builder rather than copied.
            /// </summary>
            public InstancesTypes.ZoneSpec Build() {
                InstancesTypes.ZoneSpec v = new InstancesTypes.ZoneSpec();
                v.SetName(name);
                v.SetVmReservations(vmReservations);
                v.SetCpuLimitMHz(cpuLimitMHz);
                v.SetCpuReservationMHz(cpuReservationMHz);
                v.SetMemoryLimitMiB(memoryLimitMiB);
                v.SetMemoryReservationMiB(memoryReservationMiB);
                v.SetDisallowUnreservedDirectPathUsage(disallowUnreservedDirectPathUsage);
                return v;
            }

        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespaces.InstancesDefinitions.zoneSpec.Value;
        }
        /// <summary>
        /// Writes all seven fields under their wire names. Note the mixed-case unit suffixes such
        /// as "cpu_limit_MHz" and "memory_limit_MiB", which must match the StructType field names
        /// exactly for GetField to find them.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("vm_reservations", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmReservations, _GetType().GetField("vm_reservations")));
            __origStructValue.SetField("cpu_limit_MHz", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuLimitMHz, _GetType().GetField("cpu_limit_MHz")));
            __origStructValue.SetField("cpu_reservation_MHz", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuReservationMHz, _GetType().GetField("cpu_reservation_MHz")));
            __origStructValue.SetField("memory_limit_MiB", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryLimitMiB, _GetType().GetField("memory_limit_MiB")));
            __origStructValue.SetField("memory_reservation_MiB", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryReservationMiB, _GetType().GetField("memory_reservation_MiB")));
            __origStructValue.SetField("disallow_unreserved_direct_path_usage", evteto.vapi.bindings.BindingsUtil.ToDataValue(disallowUnreservedDirectPathUsage, _GetType().GetField("disallow_unreserved_direct_path_usage")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value before validating, as in CreateSpecV2.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together to BindingsUtil, as in the other structures
        /// here.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The empty struct value carries the zoneSpec definition name, and its fields are filled
        /// on the first _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespaces.InstancesDefinitions.zoneSpec.Value.Name);
        }

    }
    /// <summary>
    /// Carries one string, vm. Its Builder requires that value, and the rest of the type follows
    /// the same struct-value pattern as the others here.
    /// </summary>
    public sealed class RegisterVMSpec : evteto.vapi.bindings.IStaticStructure {
        private string vm;
        public string GetVm() {
            return this.vm;
        }

        public void SetVm(string vm) {
            this.vm = vm;
        }

        /// <summary>
        /// The backing struct value is created empty by the public constructor and filled only
        /// through _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public sealed class Builder {
            private string vm;
            public Builder(string vm) {
                this.vm = vm;
            }

            /// <summary>
            /// Creates a new RegisterVMSpec and sets vm, even when it is null.
            /// </summary>
            public InstancesTypes.RegisterVMSpec Build() {
                InstancesTypes.RegisterVMSpec v = new InstancesTypes.RegisterVMSpec();
                v.SetVm(this.vm);
                return v;
            }

        }
        public RegisterVMSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on a null struct value, so __origStructValue is never null once construction
        /// succeeds.
        /// </summary>
        private RegisterVMSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespaces.InstancesDefinitions.registerVMSpec.Value;
        }
        /// <summary>
        /// Writes the single "vm" field and returns the live backing object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly refreshed struct value.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The backing struct is passed without a refresh, so it shows the fields as of the last
        /// _GetDataValue or _Validate call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespaces.InstancesDefinitions.registerVMSpec.Value.Name);
        }

    }
    /// <summary>
    /// Pairs a network string with its NetworkConfigStatus. Both values are required by the
    /// Builder, and this type is the element type of VsphereNetworkConfigInfo's network list.
    /// </summary>
    public sealed class NetworkInfo : evteto.vapi.bindings.IStaticStructure {
        private string network;
        public string GetNetwork() {
            return this.network;
        }

        public void SetNetwork(string network) {
            this.network = network;
        }

        /// <summary>
        /// The status is stored as the InstancesTypes.NetworkConfigStatus value it was given.
        /// Converting it is left to ToDataValue with the "config_status" field type.
        /// </summary>
        private InstancesTypes.NetworkConfigStatus configStatus;
        public InstancesTypes.NetworkConfigStatus GetConfigStatus() {
            return configStatus;
        }

        public void SetConfigStatus(InstancesTypes.NetworkConfigStatus configStatus) {
            this.configStatus = configStatus;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;
        public sealed class Builder {
            private string network;
            private InstancesTypes.NetworkConfigStatus configStatus;
            /// <summary>
            /// Both values must be supplied here, and neither is checked for null.
            /// </summary>
            public Builder(string network, InstancesTypes.NetworkConfigStatus configStatus) {
                this.network = network;
                this.configStatus = configStatus;
            }

            /// <summary>
            /// Copies network and configStatus onto a new NetworkInfo through its setters.
            /// </summary>
            public InstancesTypes.NetworkInfo Build() {
                InstancesTypes.NetworkInfo v = new InstancesTypes.NetworkInfo();
                v.SetNetwork(this.network);
                v.SetConfigStatus(configStatus);
                return v;
            }

        }
        public NetworkInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value with NullReferenceException before any field is used.
        /// </summary>
        private NetworkInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespaces.InstancesDefinitions.networkInfo.Value;
        }
        /// <summary>
        /// Maps network to "network" and configStatus to "config_status", then returns the same
        /// backing object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
            __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value first, so a status changed after construction is what gets
        /// validated.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The empty struct value carries the networkInfo definition name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespaces.InstancesDefinitions.networkInfo.Value.Name);
        }

    }
    /// <summary>
    /// Describes a vSphere network setup as a default workload network string plus a list of
    /// NetworkInfo entries. Its Builder requires both, and the list holds nested structures
    /// converted as part of this one.
    /// </summary>
    public sealed class VsphereNetworkConfigInfo : evteto.vapi.bindings.IStaticStructure {
        private string defaultWorkloadNetwork;
        public string GetDefaultWorkloadNetwork() {
            return defaultWorkloadNetwork;
        }

        public void SetDefaultWorkloadNetwork(string defaultWorkloadNetwork) {
            this.defaultWorkloadNetwork = defaultWorkloadNetwork;
        }

        /// <summary>
        /// The list is shared by reference. Adding a NetworkInfo through the returned list changes
        /// what the next _GetDataValue writes under "networks".
        /// </summary>
        private List<InstancesTypes.NetworkInfo> networks;
        public List<InstancesTypes.NetworkInfo> GetNetworks() {
            return this.networks;
        }

        public void SetNetworks(List<InstancesTypes.NetworkInfo> networks) {
            this.networks = networks;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;
        public sealed class Builder {
            private string defaultWorkloadNetwork;
            private List<InstancesTypes.NetworkInfo> networks;
            /// <summary>
            /// Both the default network and the list are required here. The list object itself, not
            /// a copy, ends up in every instance built.
            /// </summary>
            public Builder(string defaultWorkloadNetwork, List<InstancesTypes.NetworkInfo> networks) {
                this.defaultWorkloadNetwork = defaultWorkloadNetwork;
                this.networks = networks;
            }

            /// <summary>
            /// Copies both values onto a new instance. Two Build calls yield instances sharing one
            /// list.
            /// </summary>
            public InstancesTypes.VsphereNetworkConfigInfo Build() {
                InstancesTypes.VsphereNetworkConfigInfo v = new InstancesTypes.VsphereNetworkConfigInfo();
                v.SetDefaultWorkloadNetwork(defaultWorkloadNetwork);
                v.SetNetworks(this.networks);
                return v;
            }

        }
        public VsphereNetworkConfigInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Refuses a null struct value, keeping the invariant that every instance owns a backing
        /// struct value.
        /// </summary>
        private VsphereNetworkConfigInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.namespaces.InstancesDefinitions.vsphereNetworkConfigInfo.Value;
        }
        /// <summary>
        /// The "networks" list is handed whole to ToDataValue with its declared field type. How
        /// each NetworkInfo element is converted is decided there, not by this method.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("default_workload_network", evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultWorkloadNetwork, _GetType().GetField("default_workload_network")));
            __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the refreshed struct value, so both the default network and the list contents
        /// as they are now are checked.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T> ()
                    where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes this object and the backing struct, which is not refreshed first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Starts with an empty struct value named after the vsphereNetworkConfigInfo definition.
        /// Its fields are written on the first _GetDataValue call.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespaces.InstancesDefinitions.vsphereNetworkConfigInfo.Value.Name);
        }

    }

}
}
