using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// The ``evteto.esx.hosts.AddOnSpec`` class contains information about the
/// :attr:`AddOnSpec.name` of the add-on to be included in the ESX host image.
/// </summary>
public sealed class AddOnSpec : evteto.vapi.bindings.IStaticStructure
{
    /// <summary>
    /// Both fields stay in this object alone until _GetDataValue copies them into the backing
    /// struct value.
    /// </summary>
    private string name;
    private string version;
    /// <summary>
    /// Internal StructValue object of structure type
    /// com.evteto.esx.hosts.add_on_spec. Setting field values in
    /// <c>this._origStructValue</c> will not affect the newly set values and
    /// getting field values from this vaule, will retrieve the real field
    /// values of the structure instance.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Constructor of AddOnSpec
    /// </summary>
    public AddOnSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The null check guards the single place that supplies the backing struct value; the public
    /// constructor always passes a new one.
    /// </summary>
    private AddOnSpec(StructValue origStructValue)
    {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetName() {
        return this.name;
    }

    public void SetName(string name) {
        this.name = name;
    }
    public string GetVersion() {
        return this.version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    /// <returns>
    /// vapi.bindings.Type.StructType
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.addOnSpec.Value;
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // Both fields are written even when null and the same backing object is returned on every
        // call, so earlier results reflect later edits.
        __origStructValue.SetField("name",
            BindingsUtil.ToDataValue(name,
                _GetType().GetField("name")));
        __origStructValue.SetField("version",
            BindingsUtil.ToDataValue(version,
                _GetType().GetField("version")));
        return __origStructValue;
    }

    /// <returns>
    /// void
    /// </returns>
    public void _Validate() {
        // Validation checks the values just written by _GetDataValue, not a snapshot taken
        // earlier.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
       return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
            StructDefinitions.addOnSpec.Value.Name);
    }

    /// <summary>
    /// A builder for AddOnSpec instances.
    /// </summary>
    public sealed class Builder {
        private string name;
        private string version;
        /// <param name="name">
        /// (required)</param>
        /// <param name="version">
        /// (required)</param>
        public Builder(string name, string version) {
            // Name and version are stored without checks; a null here first surfaces when the
            // value is converted or validated.
            this.name = name;
            this.version = version;
        }
        /// <returns>
        /// com.evteto.esx.hosts.AddOnSpec
        /// </returns>
        public AddOnSpec Build() {
            // Every Build returns a new instance that shares no state with earlier builds.
            AddOnSpec v = new AddOnSpec();
            v.SetName(name);
            v.SetVersion(version);
            return v;
        }
    }
}
}
