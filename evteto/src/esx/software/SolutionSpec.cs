using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.software {

/**
 * Specification of the host solution software.
 */
public sealed class SolutionSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Version and component list are both supplied to the constructor; Build copies their
    /// references into a new SolutionSpec.
    /// </summary>
    public sealed class Builder {

        private string version;
        /// <summary>
        /// A List, unlike the dictionary in SolutionInfo: order is kept and the same component may
        /// appear twice.
        /// </summary>
        private List<SolutionComponentSpec> components;

        public Builder(string version, List<evteto.esx.software.SolutionComponentSpec> components) {
            this.version = version;
            this.components = components;
        }

        public evteto.esx.software.SolutionSpec Build() {
            var newStruct = new evteto.esx.software.SolutionSpec();
            newStruct.SetVersion(version);
            newStruct.SetComponents(components);
            return newStruct;
        }

    }

    /** The version of the solution software. */
    private string version;
    /** The identifiers and names of the solution components. */
    private List<SolutionComponentSpec> components;
    /// <summary>
    /// Bound once and rewritten in place by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Initializes and binds to a new, blank instance of the Structure 
     * <tt>esx.software.solutionSpec</tt>.
     */
    public SolutionSpec() : this(CreateEmptyStructValue()) {
        // Empty constructor to initialize the attribute variables.
    }

    /**
     * Binds to the given instance of the Structure
     * <tt>esx.software.solutionSpec</tt>.
     *
     * Any updates result in manipulating the provided StructValue.
     *
     * @param origStructValue The StructValue to which to bind.
     */
    private SolutionSpec(evteto.vapi.data.StructValue origStructValue) {
        // Only the public constructor reaches this here, and it always passes a value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /** @return The value of the field <tt>version</tt> value */
    public string GetVersion() {
        return version;
    }

    /**
     * Sets the value of the field <tt>version</tt>
     * 
     * @param version New value of the field
     */
    public void SetVersion(string version) {
        this.version = version;
    }

    /** @return The value of the field <tt>components</tt> value */
    public List<evteto.esx.software.SolutionComponentSpec> GetComponents() {
        return components;
    }

    /**
     * Sets the value of the field <tt>components</tt>
     * 
     * @param components New value of the field
     */
    public void SetComponents(List<evteto.esx.software.SolutionComponentSpec> components) {
        // Stores the caller's list, so adding entries later changes this spec without another
        // SetComponents call.
        this.components = components;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionSpec.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, 
            _GetType().GetField("version")));
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, 
            _GetType().GetField("components")));
        // Returns the same bound object each time.
        return __origStructValue;
    }


    public void _Validate() {
        // Validates what _GetDataValue just wrote, so the latest version and components are
        // checked.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil; change one only together with the
        // other.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.solutionSpec.Value.Name);
    }
}
}
