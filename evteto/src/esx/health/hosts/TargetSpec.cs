using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.health.hosts {
/// <summary>Structure defining specification of health checks that should be run
/// on targets belonging to a solution. This structure is useful for performing
/// solution specific actions when there is need to check the health status of
/// solution running on host as part of the host level health check.</summary>
public sealed class TargetSpec : evteto.vapi.bindings.IStaticStructure {


    /// <summary>Defines the state changes.</summary>
    private Dictionary<System.String, SolutionSoftwareRemediationAction> stateChanges;
    /// <summary>
    /// This wraps the generic data value. _GetDataValue writes the typed fields back into it before
    /// returning it.
    /// </summary>
    private readonly StructValue __origStructValue;


    /// <summary>Default constructor for the structure. Creates a new
    /// <code>TargetSpec</code> instance with all the fields initialized to
    /// their default values.</summary>
    public TargetSpec() : this(CreateEmptyStructValue()) {
    }


    /// <summary>Constructor to be used by internal functions.</summary>
    /// <param name="origStructValue">StructValue instance.</param>
    private TargetSpec(StructValue origStructValue)  {
        // A null data value is rejected at construction, so later calls can use __origStructValue
        // without a null check.
        if (origStructValue is null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }


    /// <summary>Returns the value of field <code>state_changes</code>.</summary>
    public Dictionary<System.String, SolutionSoftwareRemediationAction> GetStateChanges() {
        // This returns the stored dictionary reference itself, so changes made by the caller are
        // seen by this instance.
        return stateChanges;
    }


    /// <summary>Sets new value of field <code>state_changes</code>.</summary>
    /// <param name="stateChanges">New value to be set.</param>
    public void SetStateChanges(Dictionary<System.String, SolutionSoftwareRemediationAction> stateChanges) {
        // A null value is accepted here and is only converted when _GetDataValue is called.
        this.stateChanges = stateChanges;
    }


    /// <summary>Returns the VMODL2 type corresponding to this structure.</summary>
    /// <returns><code>com.evteto.esx.health.hosts.target_spec</code>
    /// structure definition.</returns>
    public StructType _GetType() {
        return StructDefinitions.targetSpec.Value;
    }


    /// <summary>Returns the underlying generic StructValue instance.</summary>
    /// <returns>StructValue instance wrapped by the
    /// <code>TargetSpec</code> instance.</returns>
    public StructValue _GetDataValue() {
        // The current field value is copied into the wrapped struct on every call, so the result
        // reflects the latest SetStateChanges call.
        __origStructValue.SetField("state_changes", BindingsUtil.ToDataValue(this.stateChanges, _GetType().GetField("state_changes")));
        return __origStructValue;
    }


    /// <summary>Validates that all the invariants of this structure are satisfied.</summary>
    public void _Validate() {
        // Validation goes through _GetDataValue, so pending field values are written into the
        // struct before the type checks them.
        _GetType().Validate(_GetDataValue());
    }


    /// <summary>Checks if the underlying StructValue has the type corresponding to
    /// given bindings class.</summary>
    /// <typeparam name="T">Bindings class.</typeparam>
    /// <returns>true if the underlying StructValue has the type corresponding to
    /// given bindings class.</returns>
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure{
        // This inspects the wrapped struct's type name, not the C# type of this object.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }


    /// <summary>Converts this structure to the other given structure type.</summary>
    /// <typeparam name="T">Other structure class.</typeparam>
    /// <returns>Instance of the given structure class with all the common fields
    /// (having same name and data value type) set to the value of the field in
    /// this instance.</returns>
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure{
        // Only fields whose name and data value type match are carried over to the target
        // structure.
        return BindingsUtil.ConvertTo<T>(this);
    }


    /// <summary>Check whether two structures has equal values.</summary>
    /// <param name="obj">to be compared for equality.</param>
    public override bool Equals(System.Object obj) {
        // Equality is decided by BindingsUtil on structure values, not by reference.
        return BindingsUtil.AreEqual(this, obj);
    }


    /// <summary>get hash code of the object.</summary>
    /// <returns>hash value of the structure.</returns>
    public override int GetHashCode() {
        // The hash comes from the same helper family as Equals, so the two stay consistent.
        return BindingsUtil.ComputeHashCode(this);
    }


    /// <summary>Formats the structure using structure_name{field_name =
    /// field_value,...} notation.</summary>
    public override System.String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }


    /// <summary>Creates an empty StructValue instance.</summary>
    private static StructValue CreateEmptyStructValue() {
        // The new value is named after the target spec type, so _HasTypeNameOf<TargetSpec> holds
        // for default-constructed instances.
        return new StructValue(StructDefinitions.targetSpec.Value.Name);
    }


    /// <summary>Builder class for TargetSpec structure type.</summary>
    public sealed class Builder {

        private Dictionary<System.String, SolutionSoftwareRemediationAction> stateChanges;


        /// <summary>Initialize TargetSpec.Builder</summary>
        public Builder(Dictionary<System.String, SolutionSoftwareRemediationAction> stateChanges) {
            // The builder keeps the caller's dictionary reference, and Build passes that same
            // reference on.
            this.stateChanges = stateChanges;
        }


        /// <summary>Creates an instance of TargetSpec structure using the parameters
        /// specified on this builder. <seealso
        /// cref="evteto.esx.health.hosts.TargetSpec"></seealso></summary>
        /// <returns>An instance of TargetSpec as configured on this
        /// builder.</returns>
        public TargetSpec Build() {
            // Build creates a fresh instance each time, but every built instance shares the
            // builder's dictionary.
            var result = new TargetSpec();
            result.SetStateChanges(this.stateChanges);
            return result;
        }
    }
}
}
