using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.hosts {
/// <summary>
/// The ``evteto.esx.hosts.BaseImageInfo`` class contains information about
/// the base (ESXi) image, including the :attr:`BaseImageInfo.version`,
/// :attr:`BaseImageInfo.displayVersion` and
/// :attr:`BaseImageInfo.releaseDate`.
/// </summary>
public sealed class BaseImageInfo : evteto.vapi.bindings.IStaticStructure
{
    private string version;
    private string displayName;
    private string displayVersion;
    /// <summary>
    /// As a value type this field is never null; an instance that never had it set converts
    /// default(DateTimeOffset), the minimum value.
    /// </summary>
    private DateTimeOffset releaseDate;
    /// <summary>
    /// Internal StructValue object of structure type
    /// com.evteto.esx.hosts.base_image_info. Setting field values in
    /// <c>this._origStructValue</c> will not affect the newly set values and
    /// getting field values from this vaule, will retrieve the real field
    /// values of the structure instance.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Constructor of BaseImageInfo
    /// </summary>
    public BaseImageInfo() : this(CreateEmptyStructValue()) {
    }

    private BaseImageInfo(StructValue origStructValue)
    {
        // Only the public constructor reaches here, with a new empty struct value each time.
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
    public string GetDisplayName() {
        return this.displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }
    public string GetDisplayVersion() {
        return this.displayVersion;
    }

    public void SetDisplayVersion(string displayVersion) {
        this.displayVersion = displayVersion;
    }
    public DateTimeOffset GetReleaseDate() {
        return this.releaseDate;
    }

    public void SetReleaseDate(DateTimeOffset releaseDate) {
        this.releaseDate = releaseDate;
    }

    /// <returns>
    /// vapi.bindings.Type.StructType
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.baseImageInfo.Value;
    }

    /// <returns>
    /// vapi.data.StructValue
    /// </returns>
    public StructValue _GetDataValue() {
        // All four fields are written each call, so the release date is sent even when it was
        // never set.
        __origStructValue.SetField("version",
            BindingsUtil.ToDataValue(version,
                _GetType().GetField("version")));
        __origStructValue.SetField("display_name",
            BindingsUtil.ToDataValue(displayName,
                _GetType().GetField("display_name")));
        __origStructValue.SetField("display_version",
            BindingsUtil.ToDataValue(displayVersion,
                _GetType().GetField("display_version")));
        __origStructValue.SetField("release_date",
            BindingsUtil.ToDataValue(releaseDate,
                _GetType().GetField("release_date")));
        return __origStructValue;
    }

    /// <returns>
    /// void
    /// </returns>
    public void _Validate() {
        // Validation runs on values copied moments earlier, so it sees the current fields.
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
            StructDefinitions.baseImageInfo.Value.Name);
    }

    /// <summary>
    /// A builder for BaseImageInfo instances.
    /// </summary>
    public sealed class Builder {
        private string version;
        private string displayName;
        private string displayVersion;
        private DateTimeOffset releaseDate;
        /// <param name="version">
        /// Version of the base image for this host. (required)</param>
        /// <param name="displayName">
        /// Display name of this host. (required)</param>
        /// <param name="displayVersion">
        /// Display version of this host. (required)</param>
        /// <param name="releaseDate">
        /// Release date of the base image for this host. (required)</param>
        public Builder(string version, string displayName, 
                       string displayVersion, 
                       DateTimeOffset releaseDate) {
            // The strings are stored without null checks; the release date, a struct, always holds
            // some value.
            this.version = version;
            this.displayName = displayName;
            this.displayVersion = displayVersion;
            this.releaseDate = releaseDate;
        }
        /// <returns>
        /// com.evteto.esx.hosts.BaseImageInfo
        /// </returns>
        public BaseImageInfo Build() {
            // Each Build yields a new instance that shares no state with those built before.
            BaseImageInfo v = new BaseImageInfo();
            v.SetVersion(version);
            v.SetDisplayName(displayName);
            v.SetDisplayVersion(displayVersion);
            v.SetReleaseDate(releaseDate);
            return v;
        }
    }
}
}
