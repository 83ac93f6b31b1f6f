using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// Holds the client-side request structures used to switch on workload management, either for a
    /// single cluster, for a compute cluster with an optional zone, or for a list of zones.
    /// </summary>
    public class SupervisorsTypes {

        /// <summary>
        /// Has no state of its own; the nested classes carry all the data.
        /// </summary>
        public SupervisorsTypes() {
        }

        /// <summary>
        /// The <code>SupervisorsTypes.EnableSpec</code> class describes the cluster for
        /// enabling workload management.
        /// </summary>
        public sealed class EnableSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Values set through the setters stay in these fields and reach the wire struct only
            /// when _GetDataValue copies them over.
            /// </summary>
            private string name;
            private evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane;
            private evteto.vcenter.namespace_management.supervisors.Workloads workloads;
            /// <summary>
            /// The struct value this instance wraps. Every call to _GetDataValue writes into it in
            /// place, so it is never replaced after construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SupervisorsTypes.EnableSpec</code> class constructor.
            /// </summary>
            public EnableSpec() :
                this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// <code>SupervisorsTypes.EnableSpec</code> class constructor accepting an ORIGINAL struct value from vAPI runtime.
            /// This constructor is used when this class is return as a field of another structure or as a method output.
            /// </summary>
            /// <param name="origStructValue">
            /// Original <code>StructValue</code> from vAPI runtime.
            /// </param>
            private EnableSpec(evteto.vapi.data.StructValue origStructValue) {
                // Every member that reads the wrapped struct dereferences it without checking, so
                // a null is rejected here rather than later.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // A struct value passed in from the runtime may hold fields this class does not
                // declare. Those fields are kept, because _GetDataValue only overwrites the three
                // keys it knows.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the cluster name associated with this <code>SupervisorsTypes.EnableSpec</code>.
            /// </summary>
            /// <returns>
            /// <code>String</code>
            /// </returns>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Set the cluster name to associate with this
            /// <code>SupervisorsTypes.EnableSpec</code>.
            /// </summary>
            /// <param name="name">
            /// <code>String</code> name to set.
            /// </param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Gets the 'controlPlane' field indicating how the Kubernetes control plane
            /// should be enabled within the Supervisor Cluster.
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.namespace_management.supervisors.ControlPlane
            /// </returns>
            public evteto.vcenter.namespace_management.supervisors.ControlPlane GetControlPlane() {
                return controlPlane;
            }

            /// <summary>
            /// Sets the 'controlPlane' field indicating how the Kubernetes control plane is
            /// to be enabled within the Supervisor Cluster.
            /// </summary>
            /// <param name="controlPlane">
            /// com.evteto.vcenter.namespace_management.supervisors.ControlPlane to set.
            /// </param>
            public void SetControlPlane(evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane) {
                this.controlPlane = controlPlane;
            }

            /// <summary>
            /// Gets the workloads specification for the Supervisor Cluster
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.namespace_management.supervisors.Workloads
            /// </returns>
            public evteto.vcenter.namespace_management.supervisors.Workloads GetWorkloads() {
                return workloads;
            }

            /// <summary>
            /// Sets a <code>supervisors.Workloads</code> class that specifies the
            /// workloads for the Supervisor Cluster.
            /// </summary>
            /// <param name="workloads">
            /// com.evteto.vcenter.namespace_management.supervisors.Workloads to set.
            /// </param>
            public void SetWorkloads(evteto.vcenter.namespace_management.supervisors.Workloads workloads) {
                this.workloads = workloads;
            }

            /// <summary>
            /// The definition is built lazily on first use and then shared by all instances. It
            /// gives both the struct name and the field types used for conversion.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorsDefinitions.enableSpec.Value;
            }

            /// <summary>
            /// Copies the current C# fields into the wrapped struct under their wire names. The
            /// keys are snake_case, for example "control_plane", and must match the field names in
            /// the definition, or GetField would find no type for them. The same instance is
            /// returned on every call, so a later setter followed by another call changes a struct
            /// that a caller may still hold.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("control_plane", evteto.vapi.bindings.BindingsUtil.ToDataValue(controlPlane, _GetType().GetField("control_plane")));
                __origStructValue.SetField("workloads", evteto.vapi.bindings.BindingsUtil.ToDataValue(workloads, _GetType().GetField("workloads")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so validation sees the values from the setters rather than
            /// whatever the wrapped struct held before.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads only the wrapped struct's type name and does not sync fields first. The answer
            /// therefore depends on the struct this object was built with, not on the setters.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion goes through the binding utility using this instance, so the result
            /// reflects the current field values.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the binding utility, so two separate instances
            /// can compare equal. Keep Equals and GetHashCode delegating together so that equal
            /// objects always hash alike.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Creates instance of <code>StructValue</code> with default values based on the
            /// <code>IdlType</code>.
            /// </summary>
            /// <returns>
            /// <code>StructValue</code> instance with default values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new struct carries only the definition's name and no field values. The
                // fields are filled in later by _GetDataValue.
                return new evteto.vapi.data.StructValue(SupervisorsDefinitions.enableSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <code>SupervisorsTypes.EnableSpec</code> class.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder holds its own copies of the values and writes nothing until Build is
                /// called.
                /// </summary>
                private string name;
                private evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane;
                private evteto.vcenter.namespace_management.supervisors.Workloads workloads;
                /// <summary>
                /// Builder class constructor to set the required fields in class
                /// <code>SupervisorsTypes.EnableSpec</code>
                /// </summary>
                /// <param name="name">
                /// Defines the cluster name.
                /// </param>
                /// <param name="controlPlane">
                /// Defines the controlPlane input.
                /// </param>
                /// <param name="workloads">
                /// Defines the workloads input.
                /// </param>
                public Builder(string name, evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane, evteto.vcenter.namespace_management.supervisors.Workloads workloads) {
                    // All three values are required by this constructor. Null is not checked here;
                    // it only surfaces when the built spec is validated or sent.
                    this.name = name;
                    this.controlPlane = controlPlane;
                    this.workloads = workloads;
                }
                /// <summary>
                /// Builds an instance of <code>SupervisorsTypes.EnableSpec</code> class
                /// using the set methods.
                /// </summary>
                /// <returns>
                /// Instance of <code>SupervisorsTypes.EnableSpec</code> class.
                /// </returns>
                public SupervisorsTypes.EnableSpec Build() {
                    // Each Build call creates a new spec with its own wrapped struct, so a builder
                    // can be reused without two results sharing state.
                    SupervisorsTypes.EnableSpec enableSpecStruct = new SupervisorsTypes.EnableSpec();
                    enableSpecStruct.SetName(name);
                    enableSpecStruct.SetControlPlane(controlPlane);
                    enableSpecStruct.SetWorkloads(workloads);
                    return enableSpecStruct;
                }

            }

        }


        /// <summary>
        /// The <code>SupervisorsTypes.EnableOnComputeClusterSpec</code> class describes the
        /// compute cluster and zone for enabling workload management.
        /// </summary>
        public sealed class EnableOnComputeClusterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The zone is optional. The builder takes it only through SetZone, so it stays null
            /// unless a caller sets it.
            /// </summary>
            private string zone;
            private string name;
            private evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane;
            private evteto.vcenter.namespace_management.supervisors.Workloads workloads;
            /// <summary>
            /// As in EnableSpec, this struct is filled in place by _GetDataValue and is never
            /// replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code> class constructor.
            /// </summary>
            public EnableOnComputeClusterSpec() :
                this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code> class constructor
            /// accepting an ORIGINAL struct value from vAPI runtime. This constructor is used
            /// when this class is return as a field of another structure or as a method output.
            /// </summary>
            /// <param name="origStructValue">
            /// Original <code>StructValue</code> from vAPI runtime.
            /// </param>
            private EnableOnComputeClusterSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null struct would break every later serialization call, so construction fails
                // immediately instead.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Keeps the runtime's struct, including any fields not modelled here.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the zone name associated with this
            /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code>.
            /// </summary>
            /// <returns>
            /// <code>String</code>
            /// </returns>
            public string GetZone() {
                return zone;
            }

            /// <summary>
            /// Sets the zone name to associate with this
            /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code>.
            /// </summary>
            /// <param name="zone">
            /// <code>String</code> zone to set.
            /// </param>
            public void SetZone(string zone) {
                this.zone = zone;
            }

            /// <summary>
            /// Gets the cluster name associated with this
            /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code>.
            /// </summary>
            /// <returns>
            /// <code>String</code>
            /// </returns>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Sets the cluster name to associate with this
            /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code>.
            /// </summary>
            /// <param name="name">
            /// <code>String</code> name to set.
            /// </param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Gets the controlPlane field indicating how the Kubernetes control plane should
            /// be enabled within the Supervisor Cluster.
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.namespace_management.supervisors.ControlPlane
            /// </returns>
            public evteto.vcenter.namespace_management.supervisors.ControlPlane GetControlPlane() {
                return controlPlane;
            }

            /// <summary>
            /// Sets the controlPlane field indicating how the Kubernetes control plane is to be
            /// enabled within the Supervisor Cluster.
            /// </summary>
            /// <param name="controlPlane">
            /// com.evteto.vcenter.namespace_management.supervisors.ControlPlane to set.
            /// </param>
            public void SetControlPlane(evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane) {
                this.controlPlane = controlPlane;
            }

            /// <summary>
            /// Gets the workloads specification for the Supervisor Cluster
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.namespace_management.supervisors.Workloads
            /// </returns>
            public evteto.vcenter.namespace_management.supervisors.Workloads GetWorkloads() {
                return workloads;
            }

            /// <summary>
            /// Sets a <code>supervisors.Workloads</code> class that specifies the
            /// workloads for the Supervisor Cluster.
            /// </summary>
            /// <param name="workloads">
            /// com.evteto.vcenter.namespace_management.supervisors.Workloads to set.
            /// </param>
            public void SetWorkloads(evteto.vcenter.namespace_management.supervisors.Workloads workloads) {
                this.workloads = workloads;
            }

            /// <summary>
            /// The shared lazy definition for this spec; it supplies the field types that
            /// _GetDataValue converts against.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorsDefinitions.enableOnComputeClusterSpec.Value;
            }

            /// <summary>
            /// Writes all four fields, including a null zone, so a zone cleared with SetZone(null)
            /// overwrites any value already stored under "zone".
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(zone, _GetType().GetField("zone")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("control_plane", evteto.vapi.bindings.BindingsUtil.ToDataValue(controlPlane, _GetType().GetField("control_plane")));
                __origStructValue.SetField("workloads", evteto.vapi.bindings.BindingsUtil.ToDataValue(workloads, _GetType().GetField("workloads")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes before validating, so checks run against the current setter values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the wrapped struct's recorded name only; field values play no part.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Creates instance of <code>StructValue</code> with default values based on the
            /// <code>IdlType</code>.
            /// </summary>
            /// <returns>
            /// <code>StructValue</code> instance with default values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts an empty struct named after the definition; zone, name, control plane and
                // workloads are added later.
                return new evteto.vapi.data.StructValue(SupervisorsDefinitions.enableOnComputeClusterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <code>SupervisorsTypes.EnableOnComputeClusterSpec</code> class.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Stays null unless SetZone is called, which leaves the zone unset in the built
                /// spec.
                /// </summary>
                private string zone;
                private string name;
                private evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane;
                private evteto.vcenter.namespace_management.supervisors.Workloads workloads;
                /// <summary>
                /// Builder class constructor to set the required fields in class
                /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code>
                /// </summary>
                /// <param name="name">
                /// Defines the cluster name.
                /// </param>
                /// <param name="controlPlane">
                /// Defines the controlPlane input.
                /// </param>
                /// <param name="workloads">
                /// Defines the workloads input.
                /// </param>
                public Builder(string name, evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane, evteto.vcenter.namespace_management.supervisors.Workloads workloads) {
                    // Name, control plane and workloads are the required values. The zone is
                    // deliberately not a constructor parameter.
                    this.name = name;
                    this.controlPlane = controlPlane;
                    this.workloads = workloads;
                }
                /// <summary>
                /// Sets the 'zone' field to associate with this
                /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code>.
                /// </summary>
                /// <param name="zone">
                /// <code>String</code> zone to set.
                /// </param>
                public SupervisorsTypes.EnableOnComputeClusterSpec.Builder SetZone(string zone) {
                    // Returns the builder so this optional value can be chained before Build.
                    this.zone = zone;
                    return this;
                }
                /// <summary>
                /// Builds an instance of
                /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code> class
                /// using the set methods.
                /// </summary>
                /// <returns>
                /// Instance of
                /// <code>SupervisorsTypes.EnableOnComputeClusterSpec</code> class.
                /// </returns>
                public SupervisorsTypes.EnableOnComputeClusterSpec Build() {
                    // The zone is copied even when null, so an unset zone is explicitly written as
                    // null on serialization.
                    SupervisorsTypes.EnableOnComputeClusterSpec enableOnComputeClusterSpecStruct = new SupervisorsTypes.EnableOnComputeClusterSpec();
                    enableOnComputeClusterSpecStruct.SetZone(zone);
                    enableOnComputeClusterSpecStruct.SetName(name);
                    enableOnComputeClusterSpecStruct.SetControlPlane(controlPlane);
                    enableOnComputeClusterSpecStruct.SetWorkloads(workloads);
                    return enableOnComputeClusterSpecStruct;
                }

            }

        }


        /// <summary>
        /// The <code>SupervisorsTypes.EnableOnZonesSpec</code> class describes the list of
        /// vsphere zones for enabling workload management.
        /// </summary>
        public sealed class EnableOnZonesSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The list is held by reference. Changes a caller makes to it after SetZones are
            /// visible here and in the next serialization.
            /// </summary>
            private System.Collections.Generic.List<string> zones;
            private string name;
            private evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane;
            private evteto.vcenter.namespace_management.supervisors.Workloads workloads;
            /// <summary>
            /// Filled in place by _GetDataValue, like the other specs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SupervisorsTypes.EnableOnZonesSpec</code> class constructor.
            /// </summary>
            public EnableOnZonesSpec() :
                this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// <code>SupervisorsTypes.EnableOnZonesSpec</code> class constructor accepting an
            /// ORIGINAL struct value from vAPI runtime. This constructor is used when this class
            /// is return as a field of another structure or as a method output.
            /// </summary>
            /// <param name="origStructValue">
            /// Original <code>StructValue</code> from vAPI runtime.
            /// </param>
            private EnableOnZonesSpec(evteto.vapi.data.StructValue origStructValue) {
                // Rejecting null here keeps every later member free of null checks on the wrapped
                // struct.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Fields from the runtime's struct that are not modelled here are left untouched
                // by serialization.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the list of vsphere zones associated with this
            /// <code>SupervisorsTypes.EnableOnZonesSpec</code>.
            /// </summary>
            /// <returns>
            /// List&lt;string&gt;
            /// </returns>
            public System.Collections.Generic.List<string> GetZones() {
                // Returns the stored list itself, not a copy, so edits made through it change this
                // spec.
                return this.zones;
            }

            /// <summary>
            /// Sets the list of vsphere zones to associate with this
            /// <code>SupervisorsTypes.EnableOnZonesSpec</code>.
            /// </summary>
            /// <param name="zones">
            /// List&lt;string&gt; zones to set.
            /// </param>
            public void SetZones(System.Collections.Generic.List<string> zones) {
                // Stores the caller's list without copying it. A null or empty list is accepted
                // here and is left for validation or the server to judge.
                this.zones = zones;
            }

            /// <summary>
            /// Gets the cluster name associated with this
            /// <code>SupervisorsTypes.EnableOnZonesSpec</code>.
            /// </summary>
            /// <returns>
            /// <code>String</code>
            /// </returns>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Sets the cluster name to associate with this
            /// <code>SupervisorsTypes.EnableOnZonesSpec</code>.
            /// </summary>
            /// <param name="name">
            /// <code>String</code> name to set.
            /// </param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Gets the 'controlPlane' field indicating how the Kubernetes control plane should
            /// be enabled within the Supervisor Cluster.
            /// </summary>
            /// <returns>
            /// com.evteto.vcenter.namespace_management.supervisors.ControlPlane
            /// </returns>
            public evteto.vcenter.namespace_management.supervisors.ControlPlane GetControlPlane() {
                return controlPlane;
            }

            /// <summary>
            /// Sets the 'controlPlane' field indicating how the Kubernetes control plane is to be
            /// enabled within the Supervisor Cluster.
            /// </summary>
            /// <param name="controlPlane">
            /// com.evteto.vcenter.namespace_management.supervisors.ControlPlane to set.
            /// </param>
            public void SetControlPlane(evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane) {
                this.controlPlane = controlPlane;
            }

            /// <summary>
            /// Gets the 'workloads' field indicating how the Kubernetes workloads should be
            /// enabled within the Supervisor Cluster.
            /// </summary>
            /// <returns>
            /// Workloads
            /// </returns>
            public evteto.vcenter.namespace_management.supervisors.Workloads GetWorkloads() {
                return workloads;
            }

            /// <summary>
            /// Sets the 'workloads' field indicating how the Kubernetes workloads is to be
            /// enabled within the Supervisor Cluster.
            /// </summary>
            /// <param name="workloads">
            /// Workloads to set.
            /// </param>
            public void SetWorkloads(evteto.vcenter.namespace_management.supervisors.Workloads workloads) {
                this.workloads = workloads;
            }

            /// <summary>
            /// Supplies the field types, including the list type for "zones", used during
            /// conversion.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorsDefinitions.enableOnZonesSpec.Value;
            }

            /// <summary>
            /// The zones list is converted on each call, so its contents at call time are what gets
            /// sent.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, _GetType().GetField("zones")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("control_plane", evteto.vapi.bindings.BindingsUtil.ToDataValue(controlPlane, _GetType().GetField("control_plane")));
                __origStructValue.SetField("workloads", evteto.vapi.bindings.BindingsUtil.ToDataValue(workloads, _GetType().GetField("workloads")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the freshly serialized struct, so it checks the current list and field
            /// values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Depends only on the name of the wrapped struct.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Creates instance of <code>StructValue</code> with default values based on the
            /// <code>IdlType</code>.
            /// </summary>
            /// <returns>
            /// <code>StructValue</code> instance with default values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct carries only the definition's name; every field is added by
                // _GetDataValue.
                return new evteto.vapi.data.StructValue(SupervisorsDefinitions.enableOnZonesSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for <code>SupervisorsTypes.EnableOnZonesSpec</code> class.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The same list reference is passed on to every spec that Build produces.
                /// </summary>
                private System.Collections.Generic.List<string> zones;
                private string name;
                private evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane;
                private evteto.vcenter.namespace_management.supervisors.Workloads workloads;
                /// <summary>
                /// Builder class constructor to set the required fields in class
                /// <code>SupervisorsTypes.EnableOnZonesSpec</code>
                /// </summary>
                /// <param name="zones">
                /// Defines the zones input.
                /// </param>
                /// <param name="name">
                /// Defines the cluster name.
                /// </param>
                /// <param name="controlPlane">
                /// Defines the controlPlane input.
                /// </param>
                /// <param name="workloads">
                /// Defines the workloads input.
                /// </param>
                public Builder(System.Collections.Generic.List<string> zones, string name, evteto.vcenter.namespace_management.supervisors.ControlPlane controlPlane, evteto.vcenter.namespace_management.supervisors.Workloads workloads) {
                    // The list is not copied, so specs built from this builder share it with the
                    // caller.
                    this.zones = zones;
                    this.name = name;
                    this.controlPlane = controlPlane;
                    this.workloads = workloads;
                }
                /// <summary>
                /// Builds an instance of <code>SupervisorsTypes.EnableOnZonesSpec</code>
                /// class using the set methods.
                /// </summary>
                /// <returns>
                /// Instance of <code>SupervisorsTypes.EnableOnZonesSpec</code> class.
                /// </returns>
                public SupervisorsTypes.EnableOnZonesSpec Build() {
                    // Each Build makes a fresh spec, but all of them share the builder's zones
                    // list.
                    SupervisorsTypes.EnableOnZonesSpec enableOnZonesSpecStruct = new SupervisorsTypes.EnableOnZonesSpec();
                    enableOnZonesSpecStruct.SetZones(this.zones);
                    enableOnZonesSpecStruct.SetName(name);
                    enableOnZonesSpecStruct.SetControlPlane(controlPlane);
                    enableOnZonesSpecStruct.SetWorkloads(workloads);
                    return enableOnZonesSpecStruct;
                }

            }

        }
    }
}
