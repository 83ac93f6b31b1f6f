using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
namespace vcenter {
namespace vm {


/// <summary>
/// Binding types for vMotion downtime estimation. Each structure keeps its fields in plain members
/// and copies them into a backing StructValue only when _GetDataValue runs. Until then the backing
/// value can lag behind the setters.
/// </summary>
public class VmotionDowntimeEstimatesTypes {


/// <summary>
/// The `VmotionDowntimeEstimates.ComputePlacementSpec` class defines the compute
/// placement spec used for VM migration downtime estimation with vMotion.
/// 
/// <seealso cref="VmotionDowntimeEstimates.ComputePlacementSpec.Builder"/> The
/// builder class for creating instances of this class.
/// </summary>
public sealed class ComputePlacementSpec : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// Identifier of the destination cluster on which the virtual machine will be
/// placed after migration.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "ClusterComputeResource".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "ClusterComputeResource".
/// </summary>
    private System.String cluster;


/// <summary>
/// Identifier of the destination host, to which the virtual machine will be
/// moved.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "HostSystem".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "HostSystem".
/// </summary>
    private System.String host;


/// <summary>
/// Identifier of the resource pool to which the virtual machine should be
/// attached.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "ResourcePool".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "ResourcePool".
/// </summary>
    private System.String resourcePool;
    /// <summary>
    /// Backing runtime value. It is created once per instance and refreshed in place by
    /// _GetDataValue. _HasTypeNameOf reads it directly.
    /// </summary>
    private readonly StructValue __origStructValue;

/// <summary>
/// Default constructor.
/// 
/// Use instances of nested <see cref="ComputePlacementSpec.Builder"/> class to
/// create instances of this class.
/// </summary>
    public ComputePlacementSpec() : this(CreateEmptyStructValue()) {
        
    }

/// <summary>
/// Constructor only for internal use.
/// 
/// This constructor can be used when a static binding class wants to create
/// instances based on an existing runtime value.
/// </summary>
/// <param name="origStructValue">Assumes that
/// <paramref name="origStructValue"/> is of type VmotionDowntimeEstimates.ComputePlacementSpec
/// </param>
    private ComputePlacementSpec(StructValue origStructValue) {
        // A null backing value would fail later on every SetField call, so it is rejected here at
        // construction time.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // The reference is kept, not copied. Later _GetDataValue calls mutate this same
        // StructValue.
        __origStructValue = origStructValue;
    }

/// <summary>
/// Getter for cluster.
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "ClusterComputeResource".
/// </summary>
    public System.String GetCluster() {
        return this.cluster;
    }

/// <summary>
/// Setter for cluster.
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "ClusterComputeResource".
/// </summary>
/// <param name="cluster">Value to set for cluster</param>
    public void SetCluster(System.String cluster) {
        this.cluster = cluster;
    }

/// <summary>
/// Getter for host.
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "HostSystem".
/// </summary>
    public System.String GetHost() {
        return this.host;
    }

/// <summary>
/// Setter for host.
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "HostSystem".
/// </summary>
/// <param name="host">Value to set for host</param>
    public void SetHost(System.String host) {
        this.host = host;
    }

/// <summary>
/// Getter for resourcePool.
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "ResourcePool".
/// </summary>
    public System.String GetResourcePool() {
        return resourcePool;
    }

/// <summary>
/// Setter for resourcePool.
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "ResourcePool".
/// </summary>
/// <param name="resourcePool">Value to set for resourcePool</param>
    public void SetResourcePool(System.String resourcePool) {
        this.resourcePool = resourcePool;
    }

/// <summary>
/// Returns the VAPI type of the structure.
/// 
/// <return>Type of the structure.</return>
/// </summary>
    public StructType _GetType() {
        // The struct type is built lazily in the definitions class on first access. Every instance
        // then shares that single StructType.
        return VmotionDowntimeEstimatesDefinitions.computePlacementSpec.Value;
    }

/// <summary>
/// Returns the VAPI data value of the struture.
/// 
/// <return>Data value of the structure.</return>
/// </summary>
    public StructValue _GetDataValue() {
        // Wire field names are snake_case and must match the names registered in the struct type
        // exactly. A mismatch makes GetField fail or leaves the field unset.
        __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
        __origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
        // Here the member resourcePool maps to the wire name "resource_pool".
        __origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
        // The same StructValue instance is returned on every call. Callers holding an earlier
        // result see it change when this method runs again.
        return __origStructValue;
    }

/// <summary>
/// Validates whether structure invariants are maintained.
/// 
/// <exception cref="evteto.vapi.bindings.UnresolvedException"> if any structure
/// invariants are not maintained.</exception>
/// </summary>
    public void _Validate() {
        // Validation goes through _GetDataValue, so it checks the current member values, not a
        // stale backing value.
        _GetType().Validate(_GetDataValue());
    }

/// <summary>
/// Checks whether a structure's underlying type name is same as expected type
/// name.
/// 
/// <param> &lt;T&gt; expected type.</param>
/// <return>True when expected type name equals underlying type name else
/// false.</return>
/// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the backing value without refreshing it. The type name is fixed at
        // construction, so stale field data does not affect the result.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

/// <summary>
/// Converts this structure to structure type T.
/// 
/// <param> T structure type.</param>
/// <return>IStructure converted to structure type T.</return>
/// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

/// <summary>
/// Compare two binding structure objects.
/// 
/// Two structure objects are equal when:
/// - Both objects are non-null. and
/// - Both objects' type info, visibility info and data value are same.
/// 
/// <return></return>
/// </summary>
    public override bool Equals(System.Object obj) {
        // Equality and hashing are delegated together, so the pair stays consistent for use in
        // sets and dictionary keys.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

/// <summary>
/// Private method to initialize the end-point base structure value for this
/// structure.
/// 
/// <return>Empty structure value as expected by implementing structure</return>
/// </summary>
    private static StructValue CreateEmptyStructValue() {
        // The empty value carries only the type name. Fields are added later by _GetDataValue.
        return new StructValue(VmotionDowntimeEstimatesDefinitions.computePlacementSpec.Value.Name);
    }

/// <summary>
/// The builder class for <see
/// cref="ComputePlacementSpec"/>
/// 
/// <seealso cref="VmotionDowntimeEstimates.ComputePlacementSpec"/>
/// </summary>
    public sealed class Builder {

/// <summary>
/// Identifier of the destination cluster on which the virtual machine will be
/// placed after migration.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "ClusterComputeResource".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "ClusterComputeResource".
/// </summary>
        private System.String cluster;

/// <summary>
/// Identifier of the destination host, to which the virtual machine will be
/// moved.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "HostSystem".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "HostSystem".
/// </summary>
        private System.String host;

/// <summary>
/// Identifier of the resource pool to which the virtual machine should be
/// attached.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "ResourcePool".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "ResourcePool".
/// </summary>
        private System.String resourcePool;
        /// <summary>
        /// No field is required, so any of the three may stay null. Validation decides whether a
        /// null placement is acceptable.
        /// </summary>
        public Builder() {
        }

/// <summary>
/// Identifier of the destination cluster on which the virtual machine will be
/// placed after migration.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "ClusterComputeResource".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "ClusterComputeResource".
/// 
/// <param name="cluster">Identifier of the destination cluster on which the
/// virtual machine will be placed after migration.</param>
/// <return>Builder instance</return>
/// </summary>
/// <param name="cluster">Value to set for Cluster</param>
        public Builder SetCluster(System.String cluster) {
            this.cluster = cluster;
            // Returning the builder allows calls to be chained. Calling a setter again overwrites
            // the earlier value.
            return this;
        }

/// <summary>
/// Identifier of the destination host, to which the virtual machine will be
/// moved.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "HostSystem".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "HostSystem".
/// 
/// <param name="host">Identifier of the destination host, to which the virtual
/// machine will be moved.</param>
/// <return>Builder instance</return>
/// </summary>
/// <param name="host">Value to set for Host</param>
        public Builder SetHost(System.String host) {
            this.host = host;
            return this;
        }

/// <summary>
/// Identifier of the resource pool to which the virtual machine should be
/// attached.
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// "ResourcePool".
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// "ResourcePool".
/// 
/// <param name="resourcePool">Identifier of the resource pool to which the virtual
/// machine should be attached.</param>
/// <return>Builder instance</return>
/// </summary>
/// <param name="resourcePool">Value to set for ResourcePool</param>
        public Builder SetResourcePool(System.String resourcePool) {
            this.resourcePool = resourcePool;
            return this;
        }

/// <summary>
/// Build an instance of ComputePlacementSpec.
/// <return>ComputePlacementSpec instance</return>
/// </summary>
        public VmotionDowntimeEstimatesTypes.ComputePlacementSpec Build() {
            // Each Build creates a fresh instance with its own backing value. The builder can be
            // reused, and earlier results are not affected.
            ComputePlacementSpec _rv = new ComputePlacementSpec();
            _rv.SetCluster(this.cluster);
            _rv.SetHost(this.host);
            // Values are assigned by reference. The strings are immutable, so nothing is shared in
            // a way that can change.
            _rv.SetResourcePool(resourcePool);
            return _rv;
        }
    }
}


/// <summary>
/// Defines the virtual machine state used for estimating downtime required for
/// vMotion migration.
/// 
/// <seealso cref="VmotionDowntimeEstimates.Spec.Builder"/> The builder class for
/// creating instances of this class.
/// </summary>
public sealed class Spec : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// Virtual machine identifier
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// VirtualMachine.
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// VirtualMachine.
/// </summary>
    private System.String vm;


/// <summary>
/// Virtual machine ConfigInfo from GatherConfigInfo() may be desired after the
/// VM has migrated between hosts if the estimated downtime is required for the
/// VM in the new state.
/// </summary>
    private evteto.vapi.bindings.IStructure configSpec;


/// <summary>
/// List of virtual machine device keys from the virtual hardware
/// Device.
/// </summary>
    private System.Collections.Generic.HashSet<System.Int64> devices;


/// <summary>
/// List of cached vMotion bandwidths, sorted in ascending order.
/// 
/// If null, the service will use all available cached vMotion bandwidths, and
/// sort this field itself; otherwise, the service will just sort this field,
/// and use this field as it is.
/// </summary>
    private System.Collections.Generic.HashSet<System.Int64> vMotionBandwidth;


/// <summary>
/// Compute placement specification for destination of vMotion migration
/// (VM/vApp placement on its hosts, clusters, and resource pools). Compute
/// placement is required for normal vMotion estimations (when using
/// Estimate) but skipped for whole-cluster
/// estimations (performed by EstimateWhole).
/// </summary>
    private VmotionDowntimeEstimatesTypes.ComputePlacementSpec computePlacementSpec;
    /// <summary>
    /// Backing runtime value, refreshed in place by _GetDataValue. It lags behind the setters until
    /// then.
    /// </summary>
    private readonly StructValue __origStructValue;

/// <summary>
/// Default constructor.
/// 
/// Use instances of nested <see cref="Spec.Builder"/> class to create instances
/// of this class.
/// </summary>
    public Spec() : this(CreateEmptyStructValue()) {
        
    }

/// <summary>
/// Constructor only for internal use.
/// 
/// This constructor can be used when a static binding class wants to create
/// instances based on an existing runtime value.
/// </summary>
/// <param name="origStructValue">Assumes that
/// <paramref name="origStructValue"/> is of type VmotionDowntimeEstimates.Spec
/// </param>
    private Spec(StructValue origStructValue) {
        // A null backing value is rejected here so that a missing value fails at construction
        // rather than on first serialization.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

/// <summary>
/// Getter for vm.
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type: VirtualMachine.
/// </summary>
    public System.String GetVm() {
        return this.vm;
    }

/// <summary>
/// Setter for vm.
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type: VirtualMachine.
/// </summary>
/// <param name="vm">Value to set for vm</param>
    public void SetVm(System.String vm) {
        this.vm = vm;
    }

/// <summary>
/// Getter for configSpec.
/// </summary>
    public evteto.vapi.bindings.IStructure GetConfigSpec() {
        return configSpec;
    }

/// <summary>
/// Setter for configSpec.
/// </summary>
/// <param name="configSpec">Value to set for configSpec</param>
    public void SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
        this.configSpec = configSpec;
    }

/// <summary>
/// Getter for devices.
/// </summary>
    public System.Collections.Generic.HashSet<System.Int64> GetDevices() {
        // The set itself is returned, not a copy. Changes made through it show up in the next
        // _GetDataValue.
        return this.devices;
    }

/// <summary>
/// Setter for devices.
/// </summary>
/// <param name="devices">Value to set for devices</param>
    public void SetDevices(System.Collections.Generic.HashSet<System.Int64> devices) {
        // The caller's set is stored by reference. Later changes to it by the caller change this
        // structure too.
        this.devices = devices;
    }

/// <summary>
/// Getter for vMotionBandwidth.
/// </summary>
    public System.Collections.Generic.HashSet<System.Int64> GetVMotionBandwidth() {
        return vMotionBandwidth;
    }

/// <summary>
/// Setter for vMotionBandwidth.
/// </summary>
/// <param name="vMotionBandwidth">Value to set for vMotionBandwidth</param>
    public void SetVMotionBandwidth(System.Collections.Generic.HashSet<System.Int64> vMotionBandwidth) {
        // A HashSet has no order and holds no duplicates. Any ascending order is therefore up to
        // the receiving side, and repeated bandwidths collapse to one entry. Null is kept as null.
        this.vMotionBandwidth = vMotionBandwidth;
    }

/// <summary>
/// Getter for computePlacementSpec.
/// </summary>
    public VmotionDowntimeEstimatesTypes.ComputePlacementSpec GetComputePlacementSpec() {
        return computePlacementSpec;
    }

/// <summary>
/// Setter for computePlacementSpec.
/// </summary>
/// <param name="computePlacementSpec">Value to set for computePlacementSpec</param>
    public void SetComputePlacementSpec(VmotionDowntimeEstimatesTypes.ComputePlacementSpec computePlacementSpec) {
        // This may stay null for whole-cluster estimation. Normal estimation needs a placement.
        this.computePlacementSpec = computePlacementSpec;
    }

/// <summary>
/// Returns the VAPI type of the structure.
/// 
/// <return>Type of the structure.</return>
/// </summary>
    public StructType _GetType() {
        return VmotionDowntimeEstimatesDefinitions.spec.Value;
    }

/// <summary>
/// Returns the VAPI data value of the struture.
/// 
/// <return>Data value of the structure.</return>
/// </summary>
    public StructValue _GetDataValue() {
        // The vm identifier is sent as a string and must name a VirtualMachine resource.
        __origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
        // The config spec is converted through its own struct type, taken from the field
        // definition.
        __origStructValue.SetField("config_spec", BindingsUtil.ToDataValue(configSpec, _GetType().GetField("config_spec")));
        __origStructValue.SetField("devices", BindingsUtil.ToDataValue(this.devices, _GetType().GetField("devices")));
        // The wire name "v_motion_bandwidth" splits the "V" of vMotion into its own word.
        __origStructValue.SetField("v_motion_bandwidth", BindingsUtil.ToDataValue(vMotionBandwidth, _GetType().GetField("v_motion_bandwidth")));
        // A nested placement spec is converted here. This does not change the nested object's own
        // backing value.
        __origStructValue.SetField("compute_placement_spec", BindingsUtil.ToDataValue(computePlacementSpec, _GetType().GetField("compute_placement_spec")));
        // The same instance is returned each time, so earlier results change with it.
        return __origStructValue;
    }

/// <summary>
/// Validates whether structure invariants are maintained.
/// 
/// <exception cref="evteto.vapi.bindings.UnresolvedException"> if any structure
/// invariants are not maintained.</exception>
/// </summary>
    public void _Validate() {
        // Validation refreshes the backing value first, then checks it against the struct type.
        _GetType().Validate(_GetDataValue());
    }

/// <summary>
/// Checks whether a structure's underlying type name is same as expected type
/// name.
/// 
/// <param> &lt;T&gt; expected type.</param>
/// <return>True when expected type name equals underlying type name else
/// false.</return>
/// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

/// <summary>
/// Converts this structure to structure type T.
/// 
/// <param> T structure type.</param>
/// <return>IStructure converted to structure type T.</return>
/// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

/// <summary>
/// Compare two binding structure objects.
/// 
/// Two structure objects are equal when:
/// - Both objects are non-null. and
/// - Both objects' type info, visibility info and data value are same.
/// 
/// <return></return>
/// </summary>
    public override bool Equals(System.Object obj) {
        // Equality is delegated together with hashing. Because fields are mutable, a Spec used as
        // a key must not change after insertion.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

/// <summary>
/// Private method to initialize the end-point base structure value for this
/// structure.
/// 
/// <return>Empty structure value as expected by implementing structure</return>
/// </summary>
    private static StructValue CreateEmptyStructValue() {
        // The empty struct value carries only the type name. Fields are filled in by
        // _GetDataValue.
        return new StructValue(VmotionDowntimeEstimatesDefinitions.spec.Value.Name);
    }

/// <summary>
/// The builder class for <see
/// cref="Spec"/>
/// 
/// <seealso cref="VmotionDowntimeEstimates.Spec"/>
/// </summary>
    public sealed class Builder {

/// <summary>
/// Virtual machine identifier
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// VirtualMachine.
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// VirtualMachine.
/// </summary>
        private System.String vm;

/// <summary>
/// Virtual machine ConfigInfo from GatherConfigInfo() may be desired after the
/// VM has migrated between hosts if the estimated downtime is required for the
/// VM in the new state.
/// </summary>
        private evteto.vapi.bindings.IStructure configSpec;

/// <summary>
/// List of virtual machine device keys from the virtual hardware
/// Device.
/// </summary>
        private System.Collections.Generic.HashSet<System.Int64> devices;

/// <summary>
/// List of cached vMotion bandwidths, sorted in ascending order.
/// 
/// If null, the service will use all available cached vMotion bandwidths, and
/// sort this field itself; otherwise, the service will just sort this field,
/// and use this field as it is.
/// </summary>
        private System.Collections.Generic.HashSet<System.Int64> vMotionBandwidth;

/// <summary>
/// Compute placement specification for destination of vMotion migration
/// (VM/vApp placement on its hosts, clusters, and resource pools). Compute
/// placement is required for normal vMotion estimations (when using
/// Estimate) but skipped for whole-cluster
/// estimations (performed by EstimateWhole).
/// </summary>
        private VmotionDowntimeEstimatesTypes.ComputePlacementSpec computePlacementSpec;
        /// <summary>
        /// Every field is optional at build time. Nothing here checks the rule that placement is
        /// required for Estimate.
        /// </summary>
        public Builder() {
        }

/// <summary>
/// Virtual machine identifier
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// VirtualMachine.
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// VirtualMachine.
/// 
/// <param name="vm">Virtual machine identifier</param>
/// <return>Builder instance</return>
/// </summary>
/// <param name="vm">Value to set for Vm</param>
        public Builder SetVm(System.String vm) {
            this.vm = vm;
            // Setters return the builder for chaining. The last value set wins.
            return this;
        }

/// <summary>
/// Virtual machine ConfigInfo from GatherConfigInfo() may be desired after the
/// VM has migrated between hosts if the estimated downtime is required for the
/// VM in the new state.
/// 
/// <param name="configSpec">Virtual machine ConfigInfo from GatherConfigInfo()
/// may be desired after the VM has migrated between hosts if the estimated
/// downtime is required for the VM in the new state.</param>
/// <return>Builder instance</return>
/// </summary>
/// <param name="configSpec">Value to set for ConfigSpec</param>
        public Builder SetConfigSpec(evteto.vapi.bindings.IStructure configSpec) {
            this.configSpec = configSpec;
            return this;
        }

/// <summary>
/// List of virtual machine device keys from the virtual hardware
/// Device.
/// 
/// <param name="devices">List of virtual machine device keys from the virtual
/// hardware Device.</param>
/// <return>Builder instance</return>
/// </summary>
/// <param name="devices">Value to set for Devices</param>
        public Builder SetDevices(System.Collections.Generic.HashSet<System.Int64> devices) {
            this.devices = devices;
            // The set is kept by reference. A single set passed to both builder and built Spec is
            // shared between them.
            return this;
        }

/// <summary>
/// List of cached vMotion bandwidths, sorted in ascending order.
/// 
/// If null, the service will use all available cached vMotion bandwidths, and
/// sort this field itself; otherwise, the service will just sort this field,
/// and use this field as it is.
/// 
/// <param name="vMotionBandwidth">List of cached vMotion bandwidths, sorted in
/// ascending order.</param>
/// <return>Builder instance</return>
/// </summary>
/// <param name="vMotionBandwidth">Value to set for VMotionBandwidth</param>
        public Builder SetVMotionBandwidth(System.Collections.Generic.HashSet<System.Int64> vMotionBandwidth) {
            this.vMotionBandwidth = vMotionBandwidth;
            // Null here is kept as null, which is distinct from an empty set.
            return this;
        }

/// <summary>
/// Compute placement specification for destination of vMotion migration
/// (VM/vApp placement on its hosts, clusters, and resource pools). Compute
/// placement is required for normal vMotion estimations (when using
/// Estimate) but skipped for whole-cluster
/// estimations (performed by EstimateWhole).
/// 
/// <param name="computePlacementSpec">Compute placement specification for
/// destination of vMotion migration (VM/vApp placement on its hosts, clusters,
/// and resource pools). Compute placement is required for normal vMotion
/// estimations (when using
/// Estimate) but skipped for whole-cluster
/// estimations (performed by EstimateWhole).</param>
/// <return>Builder instance</return>
/// </summary>
/// <param name="computePlacementSpec">Value to set for ComputePlacementSpec</param>
        public Builder SetComputePlacementSpec(VmotionDowntimeEstimatesTypes.ComputePlacementSpec computePlacementSpec) {
            this.computePlacementSpec = computePlacementSpec;
            return this;
        }

/// <summary>
/// Build an instance of Spec.
/// <return>Spec instance</return>
/// </summary>
        public VmotionDowntimeEstimatesTypes.Spec Build() {
            // Each Build yields an independent Spec with its own backing value. The collections,
            // however, are shared with the builder.
            Spec _rv = new Spec();
            _rv.SetVm(this.vm);
            _rv.SetConfigSpec(configSpec);
            _rv.SetDevices(this.devices);
            _rv.SetVMotionBandwidth(vMotionBandwidth);
            _rv.SetComputePlacementSpec(computePlacementSpec);
            // The builder stays usable after Build, and later calls to its setters do not touch
            // this result.
            return _rv;
        }
    }
}


/// <summary>
/// Describes vMotion downtime data per vMotion bandwidth value.
/// 
/// <seealso cref="VmotionDowntimeEstimates.DowntimeEntry.Builder"/> The builder
/// class for creating instances of this class.
/// </summary>
public sealed class DowntimeEntry : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// vMotion bandwidth value in MBps that was measured during the benchmark for
/// the entry.
/// </summary>
    private System.Int64 vMotionBandwidth;


/// <summary>
/// Downtime value in ms that is recorded for the entry.
/// </summary>
    private System.Int64 downtime;
    /// <summary>
    /// Backing runtime value for this entry, refreshed in place by _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

/// <summary>
/// Default constructor.
/// 
/// Use instances of nested <see cref="DowntimeEntry.Builder"/> class to create
/// instances of this class.
/// </summary>
    public DowntimeEntry() : this(CreateEmptyStructValue()) {
        
    }

/// <summary>
/// Constructor only for internal use.
/// 
/// This constructor can be used when a static binding class wants to create
/// instances based on an existing runtime value.
/// </summary>
/// <param name="origStructValue">Assumes that
/// <paramref name="origStructValue"/> is of type VmotionDowntimeEstimates.DowntimeEntry
/// </param>
    private DowntimeEntry(StructValue origStructValue) {
        // A null backing value is rejected at construction, so failures do not surface later on
        // serialization.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

/// <summary>
/// Getter for vMotionBandwidth.
/// </summary>
    public System.Int64 GetVMotionBandwidth() {
        // The default is 0 when unset, since Int64 is a value type and cannot be null. Bandwidth
        // is in MBps.
        return vMotionBandwidth;
    }

/// <summary>
/// Setter for vMotionBandwidth.
/// </summary>
/// <param name="vMotionBandwidth">Value to set for vMotionBandwidth</param>
    public void SetVMotionBandwidth(System.Int64 vMotionBandwidth) {
        this.vMotionBandwidth = vMotionBandwidth;
    }

/// <summary>
/// Getter for downtime.
/// </summary>
    public System.Int64 GetDowntime() {
        // The default is 0 when unset. Downtime is in milliseconds, so for example 250 means a
        // quarter second.
        return downtime;
    }

/// <summary>
/// Setter for downtime.
/// </summary>
/// <param name="downtime">Value to set for downtime</param>
    public void SetDowntime(System.Int64 downtime) {
        this.downtime = downtime;
    }

/// <summary>
/// Returns the VAPI type of the structure.
/// 
/// <return>Type of the structure.</return>
/// </summary>
    public StructType _GetType() {
        return VmotionDowntimeEstimatesDefinitions.downtimeEntry.Value;
    }

/// <summary>
/// Returns the VAPI data value of the struture.
/// 
/// <return>Data value of the structure.</return>
/// </summary>
    public StructValue _GetDataValue() {
        // Both fields are always written. An unset value goes out as 0, never as absent.
        __origStructValue.SetField("v_motion_bandwidth", BindingsUtil.ToDataValue(vMotionBandwidth, _GetType().GetField("v_motion_bandwidth")));
        __origStructValue.SetField("downtime", BindingsUtil.ToDataValue(downtime, _GetType().GetField("downtime")));
        // The same StructValue instance is returned on every call.
        return __origStructValue;
    }

/// <summary>
/// Validates whether structure invariants are maintained.
/// 
/// <exception cref="evteto.vapi.bindings.UnresolvedException"> if any structure
/// invariants are not maintained.</exception>
/// </summary>
    public void _Validate() {
        // Validation refreshes the backing value first, then checks it.
        _GetType().Validate(_GetDataValue());
    }

/// <summary>
/// Checks whether a structure's underlying type name is same as expected type
/// name.
/// 
/// <param> &lt;T&gt; expected type.</param>
/// <return>True when expected type name equals underlying type name else
/// false.</return>
/// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

/// <summary>
/// Converts this structure to structure type T.
/// 
/// <param> T structure type.</param>
/// <return>IStructure converted to structure type T.</return>
/// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

/// <summary>
/// Compare two binding structure objects.
/// 
/// Two structure objects are equal when:
/// - Both objects are non-null. and
/// - Both objects' type info, visibility info and data value are same.
/// 
/// <return></return>
/// </summary>
    public override bool Equals(System.Object obj) {
        // Equality and hashing are delegated as a pair.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

/// <summary>
/// Private method to initialize the end-point base structure value for this
/// structure.
/// 
/// <return>Empty structure value as expected by implementing structure</return>
/// </summary>
    private static StructValue CreateEmptyStructValue() {
        // The empty struct value carries only the type name until _GetDataValue fills it.
        return new StructValue(VmotionDowntimeEstimatesDefinitions.downtimeEntry.Value.Name);
    }

/// <summary>
/// The builder class for <see
/// cref="DowntimeEntry"/>
/// 
/// <seealso cref="VmotionDowntimeEstimates.DowntimeEntry"/>
/// </summary>
    public sealed class Builder {

/// <summary>
/// vMotion bandwidth value in MBps that was measured during the benchmark for
/// the entry.
/// </summary>
        private System.Int64 vMotionBandwidth;

/// <summary>
/// Downtime value in ms that is recorded for the entry.
/// </summary>
        private System.Int64 downtime;

/// <summary>
/// Initialize an instance of DowntimeEntry.
/// 
/// <param name="vMotionBandwidth">vMotion bandwidth value in MBps that was
/// measured during the benchmark for the entry.</param>
/// <param name="downtime">Downtime value in ms that is recorded for the
/// entry.</param>
/// </summary>
        public Builder(System.Int64 vMotionBandwidth, System.Int64 downtime) {
            // Both values are required by the constructor, so a built entry never relies on the 0
            // defaults unless the caller passes 0.
            this.vMotionBandwidth = vMotionBandwidth;
            this.downtime = downtime;
        }

/// <summary>
/// Build an instance of DowntimeEntry.
/// <return>DowntimeEntry instance</return>
/// </summary>
        public VmotionDowntimeEstimatesTypes.DowntimeEntry Build() {
            // Each Build returns a new entry carrying the same two numbers.
            DowntimeEntry _rv = new DowntimeEntry();
            _rv.SetVMotionBandwidth(vMotionBandwidth);
            _rv.SetDowntime(downtime);
            return _rv;
        }
    }
}


/// <summary>
/// Provides vMotion downtime estimations per vm and for the whole host as well as
/// per-vm vMotion data, grouped by vMotion bandwidth. Each entry shows all
/// downtime values that were estimated for a specific vm for each bandwidth value.
/// 
/// <seealso cref="VmotionDowntimeEstimates.Result.Builder"/> The builder class for
/// creating instances of this class.
/// </summary>
public sealed class Result : evteto.vapi.bindings.IStaticStructure {


/// <summary>
/// Downtime estimations for each vm. The key of the map is the vm
/// identifier.
/// 
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: VirtualMachine.
/// </summary>
    private System.Collections.Generic.Dictionary<System.Int64, System.Int64> vmDowntimes;


/// <summary>
/// vMotion downtime data per vm, grouped by vMotion bandwidth. The key of the
/// map is the vm identifier.
/// 
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: VirtualMachine.
/// </summary>
    private System.Collections.Generic.Dictionary<System.Int64, System.Collections.Generic.List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> entries;


/// <summary>
/// Host identifier
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// HostSystem.
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// HostSystem.
/// </summary>
    private System.String host;


/// <summary>
/// vMotion bandwidth for host, in MB.
/// </summary>
    private System.Int64 hostVmotionBandwidth;
    /// <summary>
    /// Backing runtime value, refreshed in place by _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

/// <summary>
/// Default constructor.
/// 
/// Use instances of nested <see cref="Result.Builder"/> class to create
/// instances of this class.
/// </summary>
    public Result() : this(CreateEmptyStructValue()) {
        
    }

/// <summary>
/// Constructor only for internal use.
/// 
/// This constructor can be used when a static binding class wants to create
/// instances based on an existing runtime value.
/// </summary>
/// <param name="origStructValue">Assumes that
/// <paramref name="origStructValue"/> is of type VmotionDowntimeEstimates.Result
/// </param>
    private Result(StructValue origStructValue) {
        // A null backing value is rejected at construction.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

/// <summary>
/// Getter for vmDowntimes.
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: VirtualMachine.
/// </summary>
    public System.Collections.Generic.Dictionary<System.Int64, System.Int64> GetVmDowntimes() {
        // The map is returned by reference, not copied. Keys are Int64 values and values are
        // downtimes.
        return vmDowntimes;
    }

/// <summary>
/// Setter for vmDowntimes.
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: VirtualMachine.
/// </summary>
/// <param name="vmDowntimes">Value to set for vmDowntimes</param>
    public void SetVmDowntimes(System.Collections.Generic.Dictionary<System.Int64, System.Int64> vmDowntimes) {
        this.vmDowntimes = vmDowntimes;
    }

/// <summary>
/// Getter for entries.
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: VirtualMachine.
/// </summary>
    public System.Collections.Generic.Dictionary<System.Int64, System.Collections.Generic.List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> GetEntries() {
        // Each key maps to a list of entries, one per bandwidth measured for that key. The list is
        // returned by reference.
        return entries;
    }

/// <summary>
/// Setter for entries.
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: VirtualMachine.
/// </summary>
/// <param name="entries">Value to set for entries</param>
    public void SetEntries(System.Collections.Generic.Dictionary<System.Int64, System.Collections.Generic.List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> entries) {
        // The caller's dictionary is stored by reference, and its lists are shared the same way.
        this.entries = entries;
    }

/// <summary>
/// Getter for host.
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: HostSystem.
/// </summary>
    public System.String GetHost() {
        return this.host;
    }

/// <summary>
/// Setter for host.
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: HostSystem.
/// </summary>
/// <param name="host">Value to set for host</param>
    public void SetHost(System.String host) {
        this.host = host;
    }

/// <summary>
/// Getter for hostVmotionBandwidth.
/// </summary>
    public System.Int64 GetHostVmotionBandwidth() {
        // The default is 0 when unset. The unit is MB.
        return hostVmotionBandwidth;
    }

/// <summary>
/// Setter for hostVmotionBandwidth.
/// </summary>
/// <param name="hostVmotionBandwidth">Value to set for hostVmotionBandwidth</param>
    public void SetHostVmotionBandwidth(System.Int64 hostVmotionBandwidth) {
        this.hostVmotionBandwidth = hostVmotionBandwidth;
    }

/// <summary>
/// Returns the VAPI type of the structure.
/// 
/// <return>Type of the structure.</return>
/// </summary>
    public StructType _GetType() {
        return VmotionDowntimeEstimatesDefinitions.result.Value;
    }

/// <summary>
/// Returns the VAPI data value of the struture.
/// 
/// <return>Data value of the structure.</return>
/// </summary>
    public StructValue _GetDataValue() {
        // Dictionaries are converted through the map types registered for these field names.
        __origStructValue.SetField("vm_downtimes", BindingsUtil.ToDataValue(vmDowntimes, _GetType().GetField("vm_downtimes")));
        // Nested DowntimeEntry lists are converted entry by entry. The nested entries' own backing
        // values are not touched.
        __origStructValue.SetField("entries", BindingsUtil.ToDataValue(entries, _GetType().GetField("entries")));
        __origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
        // This value is always written. An unset bandwidth goes out as 0.
        __origStructValue.SetField("host_vmotion_bandwidth", BindingsUtil.ToDataValue(hostVmotionBandwidth, _GetType().GetField("host_vmotion_bandwidth")));
        // The same StructValue instance is returned on every call.
        return __origStructValue;
    }

/// <summary>
/// Validates whether structure invariants are maintained.
/// 
/// <exception cref="evteto.vapi.bindings.UnresolvedException"> if any structure
/// invariants are not maintained.</exception>
/// </summary>
    public void _Validate() {
        // Validation refreshes the backing value first, then checks it.
        _GetType().Validate(_GetDataValue());
    }

/// <summary>
/// Checks whether a structure's underlying type name is same as expected type
/// name.
/// 
/// <param> &lt;T&gt; expected type.</param>
/// <return>True when expected type name equals underlying type name else
/// false.</return>
/// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

/// <summary>
/// Converts this structure to structure type T.
/// 
/// <param> T structure type.</param>
/// <return>IStructure converted to structure type T.</return>
/// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

/// <summary>
/// Compare two binding structure objects.
/// 
/// Two structure objects are equal when:
/// - Both objects are non-null. and
/// - Both objects' type info, visibility info and data value are same.
/// 
/// <return></return>
/// </summary>
    public override bool Equals(System.Object obj) {
        // Equality and hashing are delegated as a pair. Mutating the maps changes both.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

/// <summary>
/// Private method to initialize the end-point base structure value for this
/// structure.
/// 
/// <return>Empty structure value as expected by implementing structure</return>
/// </summary>
    private static StructValue CreateEmptyStructValue() {
        // The empty struct value carries only the type name until _GetDataValue fills it.
        return new StructValue(VmotionDowntimeEstimatesDefinitions.result.Value.Name);
    }

/// <summary>
/// The builder class for <see
/// cref="Result"/>
/// 
/// <seealso cref="VmotionDowntimeEstimates.Result"/>
/// </summary>
    public sealed class Builder {

/// <summary>
/// Downtime estimations for each vm. The key of the map is the vm
/// identifier.
/// 
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: VirtualMachine.
/// </summary>
        private System.Collections.Generic.Dictionary<System.Int64, System.Int64> vmDowntimes;

/// <summary>
/// vMotion downtime data per vm, grouped by vMotion bandwidth. The key of the
/// map is the vm identifier.
/// 
/// When returning values from an API call, the value will contain an
/// identifier for the resource type: VirtualMachine.
/// </summary>
        private System.Collections.Generic.Dictionary<System.Int64, System.Collections.Generic.List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> entries;

/// <summary>
/// Host identifier
/// 
/// When clients pass a value of this class as a parameter, the field must
/// contain an identifier for the resource type:
/// HostSystem.
/// 
/// When methods return a value of this class as a response, the field will
/// contain an identifier for the resource type:
/// HostSystem.
/// </summary>
        private System.String host;

/// <summary>
/// vMotion bandwidth for host, in MB.
/// </summary>
        private System.Int64 hostVmotionBandwidth;

/// <summary>
/// Initialize an instance of Result.
/// 
/// <param name="vmDowntimes">Downtime estimations for each vm. The key of the map
/// is the vm identifier.</param>
/// <param name="entries">vMotion downtime data per vm, grouped by vMotion
/// bandwidth. The key of the map is the vm identifier.</param>
/// <param name="host">Host identifier</param>
/// <param name="hostVmotionBandwidth">vMotion bandwidth for host, in MB.</param>
/// </summary>
        public Builder(System.Collections.Generic.Dictionary<System.Int64, System.Int64> vmDowntimes, System.Collections.Generic.Dictionary<System.Int64, System.Collections.Generic.List<VmotionDowntimeEstimatesTypes.DowntimeEntry>> entries, System.String host, System.Int64 hostVmotionBandwidth) {
            // All four values are required by the constructor. The maps are stored by reference,
            // so the built Result shares them.
            this.vmDowntimes = vmDowntimes;
            this.entries = entries;
            this.host = host;
            this.hostVmotionBandwidth = hostVmotionBandwidth;
        }

/// <summary>
/// Build an instance of Result.
/// <return>Result instance</return>
/// </summary>
        public VmotionDowntimeEstimatesTypes.Result Build() {
            // Each Build creates a new Result, but all results share the builder's map instances.
            Result _rv = new Result();
            _rv.SetVmDowntimes(vmDowntimes);
            _rv.SetEntries(entries);
            _rv.SetHost(this.host);
            _rv.SetHostVmotionBandwidth(hostVmotionBandwidth);
            return _rv;
        }
    }
}
}
}
}
}
