using System;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IServicesConfigApiAsync : IApiAccessor
    {

        /// <summary>
        /// Removes an existing service configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public System.Threading.Tasks.Task DeleteServiceConfigByKeyAsync(string serviceKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes an existing service configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public Task<ApiResponse<object>> DeleteServiceConfigByKeyWithHttpInfoAsync(string serviceKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a specific service configuration by service key
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceConfig</returns>
        public Task<ServiceConfig> GetServiceConfigByKeyAsync(string serviceKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a specific service configuration by service key
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceConfig)</returns>
        public Task<ApiResponse<ServiceConfig>> GetServiceConfigByKeyWithHttpInfoAsync(string serviceKey, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the list of service configurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicesConfig</returns>
        public Task<ServicesConfig> GetServicesConfigAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the list of service configurations
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServicesConfig)</returns>
        public Task<ApiResponse<ServicesConfig>> GetServicesConfigWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets propagation status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicesConfigPropagationTask</returns>
        public Task<ServicesConfigPropagationTask> GetServicesConfigPropagationTaskAsync(string taskId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets propagation status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServicesConfigPropagationTask)</returns>
        public Task<ApiResponse<ServicesConfigPropagationTask>> GetServicesConfigPropagationTaskWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Replicates the service configurations on the specified resources replication method
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfigPropagationInput"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicesConfigPropagationTask</returns>
        public Task<ServicesConfigPropagationTask> ServicesConfigPropagationAsync(ServicesConfigPropagationInput servicesConfigPropagationInput, CancellationToken cancellationToken = default);

        /// <summary>
        /// Replicates the service configurations on the specified resources replication method
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfigPropagationInput"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServicesConfigPropagationTask)</returns>
        public Task<ApiResponse<ServicesConfigPropagationTask>> ServicesConfigPropagationWithHttpInfoAsync(ServicesConfigPropagationInput servicesConfigPropagationInput, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the service configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfig"></param>
        /// <param name="skipStrictValidation"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicesConfig</returns>
        public Task<ServicesConfig> UpdateServicesConfigAsync(ServicesConfig servicesConfig, Boolean? skipStrictValidation = default(Boolean?), CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates the service configuration
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="servicesConfig"></param>
        /// <param name="skipStrictValidation"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServicesConfig)</returns>
        public Task<ApiResponse<ServicesConfig>> UpdateServicesConfigWithHttpInfoAsync(ServicesConfig servicesConfig, Boolean? skipStrictValidation = default(Boolean?), CancellationToken cancellationToken = default);
    }
}
