using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Asynchronous customization applied to a running guest. RunTask returns a string rather than
    /// the outcome, so completion is observed separately, for example through Get, which reports
    /// customization status. According to the summary, the overriding spec in the run request does
    /// not alter any stored customization specification. Cancellation is optional.
    /// </summary>
    public interface IVcenterVmGuestCustomizationLiveApiAsync : IApiAccessor 
    {
        /// <summary>
        /// Get a report on the guest customization status of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>VcenterVmGuestCustomizationLiveInfo</returns>
		Task<VcenterVmGuestCustomizationLiveInfo> VcenterVmGuestCustomizationLiveGetAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a report on the guest customization status of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (VcenterVmGuestCustomizationLiveInfo)</returns>
		Task<ApiResponse<VcenterVmGuestCustomizationLiveInfo>> VcenterVmGuestCustomizationLiveGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Customizes the guest operating system and virtual machine by applying a vCenter Server Customization Specification. The &#x60;VcenterVmGuestCustomizationLiveRunSpec.overridingSpec&#x60; is intended to provide a wizard-specific function and will not affect persistent Customization Specification objects. See the vSphere File Management API guide for more information.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>string</returns>
		Task<string> VcenterVmGuestCustomizationLiveRunTaskAsync(string vm, VcenterVmGuestCustomizationLiveRunSpec vcenterVmGuestCustomizationLiveRunSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Customizes the guest operating system and virtual machine by applying a vCenter Server Customization Specification. The &#x60;VcenterVmGuestCustomizationLiveRunSpec.overridingSpec&#x60; is intended to provide a wizard-specific function and will not affect persistent Customization Specification objects. See the vSphere File Management API guide for more information.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (string)</returns>
		Task<ApiResponse<string>> VcenterVmGuestCustomizationLiveRunTaskWithHttpInfoAsync(string vm, VcenterVmGuestCustomizationLiveRunSpec vcenterVmGuestCustomizationLiveRunSpec, CancellationToken cancellationToken = default);

    }
}
