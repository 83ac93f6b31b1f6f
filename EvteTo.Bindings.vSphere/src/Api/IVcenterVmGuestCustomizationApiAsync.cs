using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Asynchronous access to the stored guest customization configuration of a virtual machine.
    /// Check returns a readiness report, and Get returns the current configuration. Set applies a
    /// new configuration and returns no body, so only the WithHttpInfo form shows the response
    /// status. Running Check before Set lets callers see readiness problems first. Cancellation is
    /// optional.
    /// </summary>
    public interface IVcenterVmGuestCustomizationApiAsync : IApiAccessor 
    {
        /// <summary>
        /// Get a report on the guest customization readiness for the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>VcenterVmGuestCustomizationCheckInfo</returns>
		Task<VcenterVmGuestCustomizationCheckInfo> VcenterVmGuestCustomizationCheckAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a report on the guest customization readiness for the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (VcenterVmGuestCustomizationCheckInfo)</returns>
		Task<ApiResponse<VcenterVmGuestCustomizationCheckInfo>> VcenterVmGuestCustomizationCheckWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the guest customization configuration of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>VcenterVmGuestCustomizationInfo</returns>
		Task<VcenterVmGuestCustomizationInfo> VcenterVmGuestCustomizationGetAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieves the guest customization configuration of the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type (VcenterVmGuestCustomizationInfo)</returns>
		Task<ApiResponse<VcenterVmGuestCustomizationInfo>> VcenterVmGuestCustomizationGetWithHttpInfoAsync(string vm, CancellationToken cancellationToken = default);

        /// <summary>
        /// Configures guest customization for the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns></returns>
		Task VcenterVmGuestCustomizationSetAsync(string vm, VcenterVmGuestCustomizationSetSpec vcenterVmGuestCustomizationSetSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Configures guest customization for the virtual machine.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.vSphere.Model.ErrorSchema">ErrorSchema</exception>
        ///<returns>(ApiResponse) containing the response body and ProblemDetail of type ()</returns>
		Task<ApiResponse<object>> VcenterVmGuestCustomizationSetWithHttpInfoAsync(string vm, VcenterVmGuestCustomizationSetSpec vcenterVmGuestCustomizationSetSpec, CancellationToken cancellationToken = default);

    }
}
