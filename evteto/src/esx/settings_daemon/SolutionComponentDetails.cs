using System;
using System.Text.Json;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
/// <summary>Details of a component in a {@link Solution}.</summary>
public sealed class SolutionComponentDetails : IStaticStructure {
    /// <summary>
    /// component, displayName and vendor are taken by the builder constructor; displayVersion is
    /// optional.
    /// </summary>
    private string component;

    private string displayName;

    /// <summary>
    /// Expected to be present only for installed components, so null is a normal value here.
    /// </summary>
    private string displayVersion;

    private string vendor;

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor to create a new instance. This initializes the values
    /// to default values.
    /// <see cref="SolutionComponentDetails.Builder"/>
    /// </summary>
    public SolutionComponentDetails() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only the public constructor calls this, with a new empty value.
    /// </summary>
    private SolutionComponentDetails(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <value>Identifier of the component.</value>
    public string GetComponent() {
        return component;
    }

    /// <value>Identifier of the component.</value>
    public void SetComponent(string component) {
        this.component = component;
    }

    /// <value>Display name of the component.</value>
    public string GetDisplayName() {
        return displayName;
    }

    /// <value>Display name of the component.</value>
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    /// <value>Version of the component, this value is only available, if the component has
    /// been installed.</value>
    public string GetDisplayVersion() {
        return displayVersion;
    }

    /// <value>Version of the component, this value is only available, if the component has
    /// been installed.</value>
    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }

    /// <value>Vendor name of the component.</value>
    public string GetVendor() {
        return vendor;
    }

    /// <value>Vendor name of the component.</value>
    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }

    /// <summary>
    /// Returns the {{@link StructType}} representing this structure.
    /// </summary>
    /// <returns>StructType representing this structure</returns>
    public StructType _GetType() {
        return StructDefinitions.solutionComponentDetails.Value;
    }

    /// <summary>
    /// Returns the {{@link StructValue}} representing this structure.
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Each field is written under its snake-case wire name, which must match the type
        // definition.
        StructValue dataValue = CreateEmptyStructValue();
        dataValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
        dataValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        dataValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
        dataValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
        // A new wire value is returned on every call.
        return dataValue;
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
    /// StructDefinitions.solutionComponentDetails}}.
    /// </summary>
    /// <returns>StructValue representing empty structure value for this type</returns>
    private static StructValue CreateEmptyStructValue() {
        // Starts with only the type name; fields are added on conversion.
        return new StructValue(StructDefinitions.solutionComponentDetails.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link SolutionComponentDetails} instances
    /// </summary>
    public sealed class Builder {
        private string component;

        private string displayName;

        private string displayVersion;

        private string vendor;

        /// <summary>
        /// Set the value of the {@code SolutionComponentDetails#component} field
        /// <para> Identifier of the component.</para>
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="component">Identifier of the component.</param>
        /// </summary>
        /// 
        /// <summary>
        /// Set the value of the {@code SolutionComponentDetails#displayName} field
        /// <para> Display name for the component.</para>
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="displayName">Display name of the component.</param>
        /// </summary>
        /// 
        /// <summary>
        /// Set the value of the {@code SolutionComponentDetails#vendor} field
        /// <para> Vendor of the component.</para>
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="vendor">Vendor name of the component.</param>
        /// </summary>
        public Builder(
                String component, String displayName, String vendor) {
            // Nulls are stored as given; only _Validate checks required fields.
            this.component = component;
            this.displayName = displayName;
            this.vendor = vendor;
        }

        /// <summary>
        /// Set the value of the {@code SolutionComponentDetails#displayVersion} field
        /// <para> Display version for the component.</para>
        /// This method is optional as the field is optional
        /// 
        /// <para>This attribute was added in vSphere API 6.7.1.</para>
        /// 
        /// <param name="displayVersion">Version of the component, this value is only
        /// available, if the component has been installed.</param
        /// </summary>
        public SolutionComponentDetails.Builder SetDisplayVersion(String displayVersion) {
            this.displayVersion = displayVersion;
            return this;
        }

        /// <summary>
        /// Builds a new {@link SolutionComponentDetails} instance
        /// </summary>
        public SolutionComponentDetails Build() {
            // displayVersion is null unless SetDisplayVersion was called.
            SolutionComponentDetails newStructValue = new SolutionComponentDetails();
            newStructValue.SetComponent(component);
            newStructValue.SetDisplayName(displayName);
            newStructValue.SetDisplayVersion(displayVersion);
            newStructValue.SetVendor(vendor);
            return newStructValue;
        }
    }
}
}
