using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.configuration.plugins {
/// <summary>
/// The host_info class holds the typed Baseline configuration and an ESXiversion.
/// </summary>
/// <remarks>
/// <para>The reference or the target host hostConfig and sourceEsxVersion are of PatchHostInfo
/// type.The fields of the class should be considered as OPTIONAL. The field could be
/// NULL if attribute is unknown.</para>
/// </remarks>
#pragma warning disable 1591

public sealed class PatchHostInfo : IStaticStructure {

    /// <summary>
    /// Both values are plain strings; this type does not parse the host config or check the version
    /// format.
    /// </summary>
    private String hostConfig;
    private String sourceEsxVersion;

    /// <summary>
    /// The backing StructValue is created once per instance and written again on each conversion
    /// rather than replaced.
    /// </summary>
    private readonly StructValue __origStructValue;

    public PatchHostInfo() : this(CreateEmptyStructValue()) {
        
    }

    private PatchHostInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            // Only the private constructor is reachable with a chosen value, and the public one
            // always passes a new empty struct, so this guard holds on every normal path.
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
        
    }

    public String GetHostConfig() {
        return hostConfig;
    }

    public void SetHostConfig(String hostConfig) {
        this.hostConfig = hostConfig;
    }

    public String GetSourceEsxVersion() {
        return sourceEsxVersion;
    }

    public void SetSourceEsxVersion(String sourceEsxVersion) {
        this.sourceEsxVersion = sourceEsxVersion;
    }

    /// <summary>
    /// Builder class for <seealso cref="PatchHostInfo"/> instances
    /// </summary>
    public sealed class Builder  {
        private String hostConfig;
        private String sourceEsxVersion;

        /// <summary>
        /// Initialize Builder with required parameters of the containing type
        /// </summary>
		public Builder(String hostConfig, String sourceEsxVersion) {
			// Both arguments are stored unchecked, so null or empty strings reach the built object
			// and are converted as they are.
			this.hostConfig = hostConfig;
			this.sourceEsxVersion = sourceEsxVersion;
		}

        /// <summary>
        /// Builds <seealso cref="PatchHostInfo"/> with attributes initialized to
        /// the values set on the Builder instance
        /// </summary>
        public PatchHostInfo Build() {
			PatchHostInfo newStructValue = new PatchHostInfo();
			newStructValue.SetHostConfig(hostConfig);
			newStructValue.SetSourceEsxVersion(sourceEsxVersion);
			return newStructValue;
        }

    }

    public StructType _GetType() {
        return StructDefinitions.patchHostInfo.Value;
    }

    public StructValue _GetDataValue() {
        // Conversion order does not matter here; each field is set by its own name on the struct.
        __origStructValue.SetField("host_config", 	            BindingsUtil.ToDataValue(hostConfig, _GetType().GetField("host_config")));
        __origStructValue.SetField("source_esx_version", 	            BindingsUtil.ToDataValue(sourceEsxVersion, _GetType().GetField("source_esx_version")));

        return __origStructValue;
    }

    public void _Validate() {
        // Validation depends on _GetDataValue having filled both fields first, which this call
        // does.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);   
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.patchHostInfo.Value.Name);
    }

}

#pragma warning restore 1591
} // namespace
