using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Task-based contract for the metrics agent. Unlike the other resources here, the agent has no
    /// identifier. The global get and create-or-update act on a single agent, and the
    /// OrgsOrgIdProjectsProjectIdInfra variants act on one agent per org and project pair. A caller
    /// switching between the scopes only adds orgId and projectId in front of the other arguments.
    /// Create-or-update always sends a full MetricsAgent body and returns the resulting model.
    /// There is no delete member and no list member in this contract. The cancellation token
    /// defaults to a token that can never be cancelled. Failures surface as ApiException when the
    /// task is awaited. The WithHttpInfo forms yield the ApiResponse rather than only the model.
    /// </summary>
    public interface IMetricsAgentApiAsync : IApiAccessor
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        System.Threading.Tasks.Task<MetricsAgent> CreateOrUpdateMetricsAgentAsync(MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        System.Threading.Tasks.Task<ApiResponse<MetricsAgent>> CreateOrUpdateMetricsAgentWithHttpInfoAsync(MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        System.Threading.Tasks.Task<MetricsAgent> GetMetricsAgentAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        System.Threading.Tasks.Task<ApiResponse<MetricsAgent>> GetMetricsAgentWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        System.Threading.Tasks.Task<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentAsync(string orgId, string projectId, MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        System.Threading.Tasks.Task<ApiResponse<MetricsAgent>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfoAsync(string orgId, string projectId, MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        System.Threading.Tasks.Task<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        System.Threading.Tasks.Task<ApiResponse<MetricsAgent>> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
