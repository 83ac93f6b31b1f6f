using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Asynchronous reads and writes of the Enhanced vMotion Compatibility mode of one virtual
    /// machine. The set call is named SetTask and returns a string rather than the new mode, so the
    /// change is not confirmed when the call returns. Read it back with Get before relying on it.
    /// The summary restricts the EMPTY and DEFAULT mode types to newer servers, so older servers
    /// may reject those values. Cancellation is optional on both calls.
    /// </summary>
    public interface IVcenterVmEvcModeApiAsync : IApiAccessor 
    {
        /// <summary>
        /// Returns information about the Enhanced vMotion Compatibility mode of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>VcenterVmEvcModeInfo</returns>
		Task<VcenterVmEvcModeInfo> VcenterVmEvcModeGetAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns information about the Enhanced vMotion Compatibility mode of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (VcenterVmEvcModeInfo)</returns>
		Task<ApiResponse<VcenterVmEvcModeInfo>> VcenterVmEvcModeGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Enables or disables the Enhanced vMotion Compatibility (EVC) mode for the virtual machine. Virtual machines with EVC mode enabled, are subject to EVC checks during EvteTo vSphere vMotion operation. The &#x60;VcenterVmEvcModeTypes EMPTY&#x60; and &#x60;VcenterVmEvcModeTypes DEFAULT&#x60; are supported only in vCenter Server 7.0.1 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>string</returns>
		Task<string> VcenterVmEvcModeSetTaskAsync(string vm, VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Enables or disables the Enhanced vMotion Compatibility (EVC) mode for the virtual machine. Virtual machines with EVC mode enabled, are subject to EVC checks during EvteTo vSphere vMotion operation. The &#x60;VcenterVmEvcModeTypes EMPTY&#x60; and &#x60;VcenterVmEvcModeTypes DEFAULT&#x60; are supported only in vCenter Server 7.0.1 and above.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (string)</returns>
		Task<ApiResponse<string>> VcenterVmEvcModeSetTaskWithHttpInfoAsync(string vm, VcenterVmEvcModeSetSpec vcenterVmEvcModeSetSpec, CancellationToken cancellationToken = default);

    }
}
