using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.configuration.plugins {

/// <summary>
/// The ``PatchHostConfigRequest`` class contains the hosts and the target baseline
/// configuration for which impacted parameters are requested from each plugin.
/// </summary>
/// <remarks>
/// <para>The value of plugin operation request spec field also this type. The fields of the class should
/// be considered as OPTIONAL. The field could be NULL if attribute is unknown.</para>
/// </remarks>
#pragma warning disable 1591

public sealed class PatchHostConfigRequest : IStaticStructure {

    /// <summary>
    /// Both fields start null, and stay null unless a setter or the Builder assigns them; nothing
    /// here substitutes an empty list or dictionary.
    /// </summary>
    private List<string> patchHosts;
    private Dictionary<string, PatchHostInfo> hostInfo;

    /// <summary>
    /// This one StructValue is reused for every conversion, so each call to _GetDataValue
    /// overwrites its fields with the current property values.
    /// </summary>
    private readonly StructValue __origStructValue;

    public PatchHostConfigRequest() : this(CreateEmptyStructValue()) {
        
    }

    private PatchHostConfigRequest(StructValue origStructValue) {
        if (origStructValue == null) {
            // A null backing value is rejected at once, so every later SetField call has a struct
            // to write into.
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
        
    }

    public List<string> GetPatchHosts() {
        return patchHosts;
    }

    public void SetPatchHosts(List<string> patchHosts) {
        this.patchHosts = patchHosts;
    }

    /// <summary>
    /// Keys are expected to match entries of the patch hosts list; nothing in this class checks
    /// that every listed host has an entry.
    /// </summary>
    public Dictionary<string, PatchHostInfo> GetHostInfo() {
        return hostInfo;
    }

    public void SetHostInfo(Dictionary<string, PatchHostInfo> hostInfo) {
        this.hostInfo = hostInfo;
    }

    /// <summary>
    /// Builder class for <seealso cref="PatchHostConfigRequest"/> instances
    /// </summary>
    public sealed class Builder  {
        private List<string> patchHosts;
        private Dictionary<string, PatchHostInfo> hostInfo;

        /// <summary>
        /// Initialize Builder with required parameters of the containing type
        /// </summary>
		public Builder(List<string> patchHosts, Dictionary<string, PatchHostInfo> hostInfo) {
			// The list and dictionary are stored by reference, so changing them after Build also
			// changes the built request.
			this.patchHosts = patchHosts;
			this.hostInfo = hostInfo;
		}

        /// <summary>
        /// Builds <seealso cref="PatchHostConfigRequest"/> with attributes initialized to
        /// the values set on the Builder instance
        /// </summary>
        public PatchHostConfigRequest Build() {
			PatchHostConfigRequest newStructValue = new PatchHostConfigRequest();
			newStructValue.SetPatchHosts(patchHosts);
			newStructValue.SetHostInfo(hostInfo);
			return newStructValue;
        }

    }

    public StructType _GetType() {
        return StructDefinitions.patchHostConfigRequest.Value;
    }

    public StructValue _GetDataValue() {
        // Field names here must match the struct definition exactly; a misspelled name would make
        // GetField fail or leave the wire field unset.
        __origStructValue.SetField("patch_hosts", 	            BindingsUtil.ToDataValue(patchHosts, _GetType().GetField("patch_hosts")));
        __origStructValue.SetField("host_info", 	            BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));

        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on a freshly refreshed data value, so it reflects the current properties
        // rather than the last conversion.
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
        return new StructValue(StructDefinitions.patchHostConfigRequest.Value.Name);
    }

}

#pragma warning restore 1591
} // namespace
