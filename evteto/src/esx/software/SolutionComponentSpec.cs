using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.software {
/// <summary>
/// Wraps the identifier of one solution component.
/// </summary>
public sealed class SolutionComponentSpec : evteto.vapi.bindings.IStaticStructure {

    public sealed class Builder {

        private string component;

        /// <summary>
        /// The component ID is the only field, so the builder takes it up front and has no setters.
        /// </summary>
        public Builder(string component) {
            this.component = component;
        }

        /// <summary>
        /// Returns a new struct per call; strings are immutable, so the built instances share no
        /// mutable state.
        /// </summary>
        public evteto.esx.software.SolutionComponentSpec Build() {
            var newStruct = new evteto.esx.software.SolutionComponentSpec();
            newStruct.SetComponent(component);
            return newStruct;
        }

    }

    /** The identifier of a solution component. */
    private string component;
    /// <summary>
    /// Bound once; _GetDataValue overwrites its "component" field in place.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Initializes and binds to a new, blank instance of the Structure 
     * <tt>esx.software.solutionComponentSpec</tt>.
     */
    public SolutionComponentSpec() : this(CreateEmptyStructValue()) {
        // Empty constructor to initialize the attribute variables.
    }

    /**
     * Binds to the given instance of the Structure
     * <tt>esx.software.solutionComponentSpec</tt>.
     *
     * Any updates result in manipulating the provided StructValue.
     *
     * @param origStructValue The StructValue to which to bind.
     */
    private SolutionComponentSpec(evteto.vapi.data.StructValue origStructValue) {
        // Reached only from the public constructor here, which always supplies a value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /** @return The value of the field <tt>component</tt> value */
    public string GetComponent() {
        return component;
    }

    /**
     * Sets the value of the field <tt>component</tt>
     * 
     * @param component New value of the field
     */
    public void SetComponent(string component) {
        this.component = component;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionComponentSpec.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, 
            _GetType().GetField("component")));
        return __origStructValue;
    }


    public void _Validate() {
        // Writes the current component into the bound value first, so a later SetComponent is what
        // gets validated.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The name comes from creation and is unaffected by SetComponent.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.solutionComponentSpec.Value.Name);
    }
}
}
