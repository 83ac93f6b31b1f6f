using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProxyConfigurationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Gets the configured proxy
        /// </summary>
        /// <remarks>
        /// Gets the configured proxy.
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProxyConfiguration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration> GetProxyConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets the configured proxy
        /// </summary>
        /// <remarks>
        /// Gets the configured proxy.
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProxyConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration>> GetProxyConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates the configured proxy.
        /// </summary>
        /// <remarks>
        /// Updates the configured proxy. A [Task](#/definitions/Task) resource will be created.
        /// </remarks>
        /// <param name="proxyConfiguration">ProxyConfiguration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateProxyConfigurationAsync(ProxyConfiguration proxyConfiguration, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates the configured proxy.
        /// </summary>
        /// <remarks>
        /// Updates the configured proxy. A [Task](#/definitions/Task) resource will be created.
        /// </remarks>
        /// <param name="proxyConfiguration">ProxyConfiguration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UpdateProxyConfigurationWithHttpInfoAsync(ProxyConfiguration proxyConfiguration, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProxyConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// Gets the configured proxy
        /// </summary>
        /// <remarks>
        /// Gets the configured proxy.
        /// </remarks>
        /// <returns>ProxyConfiguration</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration GetProxyConfiguration();
        /// <summary>
        /// Gets the configured proxy
        /// </summary>
        /// <remarks>
        /// Gets the configured proxy.
        /// </remarks>
        /// <returns>ApiResponse of ProxyConfiguration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProxyConfiguration> GetProxyConfigurationWithHttpInfo();
        /// <summary>
        /// Updates the configured proxy.
        /// </summary>
        /// <remarks>
        /// Updates the configured proxy. A [Task](#/definitions/Task) resource will be created.
        /// </remarks>
        /// <param name="proxyConfiguration">ProxyConfiguration</param>
        /// <returns>Task</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.Task UpdateProxyConfiguration(ProxyConfiguration proxyConfiguration);
        /// <summary>
        /// Updates the configured proxy.
        /// </summary>
        /// <remarks>
        /// Updates the configured proxy. A [Task](#/definitions/Task) resource will be created.
        /// </remarks>
        /// <param name="proxyConfiguration">ProxyConfiguration</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateProxyConfigurationWithHttpInfo(ProxyConfiguration proxyConfiguration);
    }
}
