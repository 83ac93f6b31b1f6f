using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISystemApiAsync : IApiAccessor
    {

        /// <summary>
        /// Gets version info of the SDDC Manager appliance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceInfo</returns>
        public Task<ApplianceInfo> GetApplianceInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets version info of the SDDC Manager appliance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceInfo)</returns>
        public Task<ApiResponse<ApplianceInfo>> GetApplianceInfoWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the system configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System</returns>
        public Task<Model.System> GetSystemConfigurationAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets the system configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System)</returns>
        public Task<ApiResponse<Model.System>> GetSystemConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets versions info of the VCF management components
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcfManagementComponents</returns>
        public Task<VcfManagementComponents> GetSystemVcfManagementComponentsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets versions info of the VCF management components
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcfManagementComponents)</returns>
        public Task<ApiResponse<VcfManagementComponents>> GetSystemVcfManagementComponentsWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Configure the system details
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="systemUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public System.Threading.Tasks.Task UpdateSystemConfigurationAsync(SystemUpdateSpec systemUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Configure the system details
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="systemUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public Task<ApiResponse<object>> UpdateSystemConfigurationWithHttpInfoAsync(SystemUpdateSpec systemUpdateSpec, CancellationToken cancellationToken = default);
    }
}
