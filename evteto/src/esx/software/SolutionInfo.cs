using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.software {

/**
 * Software information for a solution.
 */
public sealed class SolutionInfo : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Version, display name and components all come through the constructor; the builder has no
    /// optional setters.
    /// </summary>
    public sealed class Builder {

        private string version;
        private string displayName;
        private Dictionary<string, ComponentInfo> components;

        public Builder(string version, string displayName, Dictionary<string, evteto.esx.software.ComponentInfo> components) {
            this.version = version;
            this.displayName = displayName;
            // Kept by reference; Build hands the same dictionary to every instance it makes.
            this.components = components;
        }

        public evteto.esx.software.SolutionInfo Build() {
            var newStruct = new evteto.esx.software.SolutionInfo();
            newStruct.SetVersion(version);
            newStruct.SetDisplayName(displayName);
            newStruct.SetComponents(components);
            return newStruct;
        }

    }

    /** The solution version. */
    private string version;
    /** The solution display name. */
    private string displayName;
    /** 
     * The information about the solution components.
     *
     * <p>The map key is the identifier of the component. The map value is the
     * information about the corresponding component.
     */
    private Dictionary<string, ComponentInfo> components;
    /// <summary>
    /// Bound once per instance and updated in place by _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Initializes and binds to a new, blank instance of the Structure 
     * <tt>esx.software.solutionInfo</tt>.
     */
    public SolutionInfo() : this(CreateEmptyStructValue()) {
        // Empty constructor to initialize the attribute variables.
    }

    /**
     * Binds to the given instance of the Structure
     * <tt>esx.software.solutionInfo</tt>.
     *
     * Any updates result in manipulating the provided StructValue.
     *
     * @param origStructValue The StructValue to which to bind.
     */
    private SolutionInfo(evteto.vapi.data.StructValue origStructValue) {
        // Only the public constructor calls this here, always with a new value.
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

    /** @return The value of the field <tt>displayName</tt> value */
    public string GetDisplayName() {
        return displayName;
    }

    /**
     * Sets the value of the field <tt>displayName</tt>
     * 
     * @param displayName New value of the field
     */
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    /** @return The value of the field <tt>components</tt> value */
    public Dictionary<string, evteto.esx.software.ComponentInfo> GetComponents() {
        return components;
    }

    /**
     * Sets the value of the field <tt>components</tt>
     * 
     * @param components New value of the field
     */
    public void SetComponents(Dictionary<string, evteto.esx.software.ComponentInfo> components) {
        // Maps component ID to its info; a Dictionary holds one entry per ID, and the caller's
        // instance is kept, not copied.
        this.components = components;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.solutionInfo.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, 
            _GetType().GetField("version")));
        // The wire name is "display_name", not the C# field name, and it must match the
        // solutionInfo definition.
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, 
            _GetType().GetField("display_name")));
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, 
            _GetType().GetField("components")));
        // Returns the same object on every call.
        return __origStructValue;
    }


    public void _Validate() {
        // Field values are written before validation and stay written if it fails.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
        // Equality and hashing both route through BindingsUtil; keep them consistent.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.solutionInfo.Value.Name);
    }
}
}
