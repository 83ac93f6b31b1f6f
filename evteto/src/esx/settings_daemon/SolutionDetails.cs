using System;
using System.Collections.Generic;
using System.Text.Json;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
/// <summary>The {@code SolutionTypes.SolutionDetails} structure describes the details
/// of a solution known by Settings Daemon.</summary>
public sealed class SolutionDetails : IStaticStructure {
    /// <summary>
    /// Holds a list of component details; those are converted along with this structure.
    /// </summary>
    private string displayName;

    private string displayVersion;

    /// <summary>
    /// The list is stored by reference, so later changes to it by the caller show up at the next
    /// conversion.
    /// </summary>
    private List<SolutionComponentDetails> components;

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor to create a new instance. This initializes the values
    /// to default values.
    /// <see cref="SolutionDetails.Builder"/>
    /// </summary>
    public SolutionDetails() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only the public constructor calls this, with a new empty value.
    /// </summary>
    private SolutionDetails(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <value>Display name of the solution.</value>
    public string GetDisplayName() {
        return displayName;
    }

    /// <value>Display name of the solution.</value>
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    /// <value>Display version of the solution.</value>
    public string GetDisplayVersion() {
        return displayVersion;
    }

    /// <value>Display version of the solution.</value>
    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }

    /// <value>Specification for the components in the solution.</value>
    public List<SolutionComponentDetails> GetComponents() {
        return components;
    }

    /// <value>Specification for the components in the solution.</value>
    public void SetComponents(List<SolutionComponentDetails> components) {
        this.components = components;
    }

    /// <summary>
    /// Returns the {{@link StructType}} representing this structure.
    /// </summary>
    /// <returns>StructType representing this structure</returns>
    public StructType _GetType() {
        return StructDefinitions.solutionDetails.Value;
    }

    /// <summary>
    /// Returns the {{@link StructValue}} representing this structure.
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
        // The nested details are converted through the field type, each becoming its own structure
        // value.
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates this structure instance.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the value passed in represents the same type as this structure.
    /// </summary>
    /// <typeparam name="T">static type of the value which is being checked</typeparam>
    /// <returns>True if type of the argument and the current structure is same else false</returns>
    public bool _HasTypeNameOf<T>()
        where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts a generic {{@link IStructure}} to the current static structure type.
    /// </summary>
    /// <typeparam name="T">static type of the target structure type.</typeparam>
    /// <returns>T which represents current structure object</returns>
    public T _ConvertTo<T>()
        where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty {{@link StructValue}} object for the Structure {{@link
    /// StructDefinitions.solutionDetails}}.
    /// </summary>
    /// <returns>StructValue representing empty structure value for this type</returns>
    private static StructValue CreateEmptyStructValue() {
        // Starts with only the type name.
        return new StructValue(StructDefinitions.solutionDetails.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link SolutionDetails} instances
    /// </summary>
    public sealed class Builder {
        private string displayName;

        private string displayVersion;

        private List<SolutionComponentDetails> components;

        /// <summary>
        /// Set the values of the {@code SolutionDetails#displayName}, {@code
        /// SolutionDetails#displayVersion} and {@code SolutionDetails#components} fields
        /// 
        /// <param name="displayName">Display name of the solution.</param>
        /// <param name="displayVersion">Display version of the solution.</param>
        /// <param name="components">Specification for the components in the solution.</param>
        /// </summary>
        public Builder(
                string displayName,
                string displayVersion,
                List<SolutionComponentDetails> components) {
            // All three fields are taken here and there are no optional setters; the components
            // list is shared, not copied.
            this.displayName = displayName;
            this.displayVersion = displayVersion;
            this.components = components;
        }

        /// <summary>
        /// Builds a new {@link SolutionDetails} instance
        /// </summary>
        public SolutionDetails Build() {
            // Each Build gives a new instance that shares the builder's components list.
            SolutionDetails newStructValue = new SolutionDetails();
            newStructValue.SetDisplayName(displayName);
            newStructValue.SetDisplayVersion(displayVersion);
            newStructValue.SetComponents(components);
            return newStructValue;
        }
    }
}
}
