using System;
using System.Text.Json;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
/// <summary>(DEPRECATED) The {@code SolutionTypes.SolutionComponentSpec} structure
/// defines a solution component to be installed.</summary>
public sealed class SolutionComponentSpec : IStaticStructure {
    /// <summary>
    /// The single required field; this structure holds nothing more.
    /// </summary>
    private string component;

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor to create a new instance. This initializes the values
    /// to default values.
    /// <see cref="SolutionComponentSpec.Builder"/>
    /// </summary>
    public SolutionComponentSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only reached from the public constructor with a new empty value.
    /// </summary>
    private SolutionComponentSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <value>Component identifier.</value>
    public string GetComponent() {
        return component;
    }

    /// <value>Component identifier.</value>
    public void SetComponent(string component) {
        this.component = component;
    }

    /// <summary>
    /// Returns the {{@link StructType}} representing this structure.
    /// </summary>
    /// <returns>StructType representing this structure</returns>
    public StructType _GetType() {
        return StructDefinitions.solutionComponentSpec.Value;
    }

    /// <summary>
    /// Returns the {{@link StructValue}} representing this structure.
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Written under the wire name component each time the data value is built.
        __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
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
    /// StructDefinitions.solutionComponentSpec}}.
    /// </summary>
    /// <returns>StructValue representing empty structure value for this type</returns>
    private static StructValue CreateEmptyStructValue() {
        // Starts with only the type name.
        return new StructValue(StructDefinitions.solutionComponentSpec.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link SolutionComponentSpec} instances
    /// </summary>
    public sealed class Builder {
        private string component;

        /// <summary>
        /// Set the value of the {@code SolutionComponentSpec#component} field
        /// <para> Component specification.</para>
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="component">Mandatory Component identifier.</param>
        /// </summary>
        public Builder(
                String component) {
            // A null component is stored as given and only caught by validation.
            this.component = component;
        }

        /// <summary>
        /// Builds a new {@link SolutionComponentSpec} instance
        /// </summary>
        public SolutionComponentSpec Build() {
            SolutionComponentSpec newStructValue = new SolutionComponentSpec();
            newStructValue.SetComponent(component);
            return newStructValue;
        }
    }
}
}
