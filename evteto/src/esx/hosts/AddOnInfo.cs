using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// The ``evteto.esx.hosts.AddOnInfo`` class contains information about the
/// :attr:`AddOnInfo.name`, :attr:`AddOnInfo.displayName`, and
/// :attr:`AddOnInfo.vendor` in the composed ESX host image.
/// </summary>
public sealed class AddOnInfo : evteto.vapi.bindings.IStaticStructure
{
    /// <summary>
    /// Each field holds the value as last set through its setter; none is copied into the backing
    /// struct value until _GetDataValue runs.
    /// </summary>
    private string name;
    private string version;
    private string displayName;
    private string vendor;
    private string displayVersion;
    /// <summary>
    /// Internal StructValue object of structure type
    /// com.evteto.esx.hosts.add_on_info. Setting field values in
    /// <c>this._origStructValue</c> will not affect the newly set values and
    /// getting field values from this vaule, will retrieve the real field
    /// values of the structure instance.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Constructor of AddOnInfo
    /// </summary>
    public AddOnInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only the public constructor reaches this one, passing a fresh empty struct value, so the
    /// null check guards later callers that might pass their own.
    /// </summary>
    private AddOnInfo(StructValue origStructValue)
    {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        // This one struct value is kept for the life of the instance and is rewritten in place by
        // every _GetDataValue call.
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
    public string GetDisplayName() {
        return this.displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }
    public string GetVendor() {
        return this.vendor;
    }

    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }
    public string GetDisplayVersion() {
        return this.displayVersion;
    }

    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }

    /// <returns>
    /// vapi.bindings.Type.StructType
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.addOnInfo.Value;
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // Writes every field, including nulls, over the backing struct value and returns that same
        // object, so callers holding an earlier result see it change on the next call.
        __origStructValue.SetField("name",
            BindingsUtil.ToDataValue(name,
                _GetType().GetField("name")));
        __origStructValue.SetField("version",
            BindingsUtil.ToDataValue(version,
                _GetType().GetField("version")));
        __origStructValue.SetField("display_name",
            BindingsUtil.ToDataValue(displayName,
                _GetType().GetField("display_name")));
        __origStructValue.SetField("vendor",
            BindingsUtil.ToDataValue(vendor,
                _GetType().GetField("vendor")));
        __origStructValue.SetField("display_version",
            BindingsUtil.ToDataValue(displayVersion,
                _GetType().GetField("display_version")));
        return __origStructValue;
    }

    /// <returns>
    /// void
    /// </returns>
    public void _Validate() {
        // Validation runs on the freshly written struct value, so it checks the current field
        // values rather than those at construction.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        // The type name is read from the backing struct value, which was created with this type's
        // name and is never replaced.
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
        // The empty value carries only the type name; fields appear in it only after _GetDataValue
        // writes them.
        return new StructValue(
            StructDefinitions.addOnInfo.Value.Name);
    }

    /// <summary>
    /// A builder for AddOnInfo instances.
    /// </summary>
    public sealed class Builder {
        private string name;
        private string version;
        private string displayName;
        private string vendor;
        private string displayVersion;
        /// <param name="name">
        /// (required)</param>
        /// <param name="version">
        /// (required)</param>
        /// <param name="displayName">
        /// (required)</param>
        /// <param name="vendor">
        /// (required)</param>
        /// <param name="displayVersion">
        /// (required)</param>
        public Builder(string name, string version,
                       string displayName, string vendor,
                       string displayVersion) {
            // Arguments are stored as given, with no null checks, even though each is marked
            // required.
            this.name = name;
            this.version = version;
            this.displayName = displayName;
            this.vendor = vendor;
            this.displayVersion = displayVersion;
        }
        /// <returns>
        /// com.evteto.esx.hosts.AddOnInfo
        /// </returns>
        public AddOnInfo Build() {
            // Each call to Build makes a new instance, so one builder can produce several
            // independent values.
            AddOnInfo v = new AddOnInfo();
            v.SetName(name);
            v.SetVersion(version);
            v.SetDisplayName(displayName);
            v.SetVendor(vendor);
            v.SetDisplayVersion(displayVersion);
            return v;
        }
    }
}
}
