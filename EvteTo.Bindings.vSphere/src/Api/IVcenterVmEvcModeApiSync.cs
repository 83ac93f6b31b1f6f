using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Blocking form of the EVC mode operations, matching IVcenterVmEvcModeApiAsync. SetTask
    /// returns a string, not the resulting mode, so read the mode back with Get to confirm the
    /// change. Mode types that the summary limits to newer servers may fail against older ones.
    /// That failure surfaces as ErrorSchema.
    /// </summary>
    public interface IVcenterVmEvcModeApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns information about the Enhanced vMotion Compatibility mode of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>VcenterVmEvcModeInfo</returns>
		VcenterVmEvcModeInfo VcenterVmEvcModeGet(string vm);

        /// <summary>
        /// Returns information about the Enhanced vMotion Compatibility mode of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (VcenterVmEvcModeInfo)</returns>
		ApiResponse<VcenterVmEvcModeInfo> VcenterVmEvcModeGetWithHttpInfo(string vm);

        /// <summary>
        /// Enables or disables the Enhanced vMotion Compatibility (EVC) mode for the virtual machine. Virtual machines with EVC mode enabled, are subject to EVC checks during EvteTo vSphere vMotion operation. The &#x60;VcenterVmEvcModeTypes EMPTY&#x60; and &#x60;VcenterVmEvcModeTypes DEFAULT&#x60; are supported only in vCenter Server 7.0.1 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>string</returns>
		string VcenterVmEvcModeSetTask(string vm, VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec);

        /// <summary>
        /// Enables or disables the Enhanced vMotion Compatibility (EVC) mode for the virtual machine. Virtual machines with EVC mode enabled, are subject to EVC checks during EvteTo vSphere vMotion operation. The &#x60;VcenterVmEvcModeTypes EMPTY&#x60; and &#x60;VcenterVmEvcModeTypes DEFAULT&#x60; are supported only in vCenter Server 7.0.1 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        /// <returns>ApiResponse of (string)</returns>
		ApiResponse<string> VcenterVmEvcModeSetTaskWithHttpInfo(string vm, VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec);

    }
}
