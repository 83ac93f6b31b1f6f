using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// The ``evteto.esx.hosts.BaseImageSpec`` class contains information about
/// the :attr:`BaseImageSpec.version` of the base image included in the ESX
/// host image.
/// </summary>
public sealed class BaseImageSpec : evteto.vapi.bindings.IStaticStructure
{
    /// <summary>
    /// The only field; it stays here until _GetDataValue copies it into the backing struct value.
    /// </summary>
    private string version;
    /// <summary>
    /// Internal StructValue object of structure type
    /// com.evteto.esx.hosts.base_image_spec. Setting field values in
    /// <c>this._origStructValue</c> will not affect the newly set values and
    /// getting field values from this vaule, will retrieve the real field
    /// values of the structure instance.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Constructor of BaseImageSpec
    /// </summary>
    public BaseImageSpec() : this(CreateEmptyStructValue()) {
    }

    private BaseImageSpec(StructValue origStructValue)
    {
        // Guards the one path that supplies the backing struct value; the public constructor
        // always creates one.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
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
        return StructDefinitions.baseImageSpec.Value;
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // Writes the version, even when null, into the same backing object that every call
        // returns.
        __origStructValue.SetField("version",
            BindingsUtil.ToDataValue(version,
                _GetType().GetField("version")));
        return __origStructValue;
    }

    /// <returns>
    /// void
    /// </returns>
    public void _Validate() {
        // Validation checks the version just copied, so a null required version fails here rather
        // than at Build.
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
            StructDefinitions.baseImageSpec.Value.Name);
    }

    /// <summary>
    /// A builder for BaseImageSpec instances.
    /// </summary>
    public sealed class Builder {
        private string version;
        /// <param name="version">
        /// (required)</param>
        public Builder(string version) {
            // The version is stored as given; nothing checks it before validation.
            this.version = version;
        }
        /// <returns>
        /// com.evteto.esx.hosts.BaseImageSpec
        /// </returns>
        public BaseImageSpec Build() {
            // A new instance per call, so one builder can be reused.
            BaseImageSpec v = new BaseImageSpec();
            v.SetVersion(version);
            return v;
        }
    }
}
}
