using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking counterpart of IMetricsAgentApiAsync, with the same members and argument order but
    /// no cancellation token. The agent is a single unnamed object, either global or one per org
    /// and project pair. That is why GetMetricsAgent takes no arguments at all, and why the scoped
    /// get needs only orgId and projectId. Create-or-update replaces the agent with the supplied
    /// MetricsAgent body, and neither get nor create-or-update has optional arguments. The
    /// WithHttpInfo forms return the ApiResponse wrapping the model. Errors are raised as
    /// ApiException rather than signalled by a null return.
    /// </summary>
    public interface IMetricsAgentApiSync : IApiAccessor
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MetricsAgent</returns>
        MetricsAgent CreateOrUpdateMetricsAgent(MetricsAgent metricsAgent);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MetricsAgent</returns>
        ApiResponse<MetricsAgent> CreateOrUpdateMetricsAgentWithHttpInfo(MetricsAgent metricsAgent);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MetricsAgent</returns>
        MetricsAgent GetMetricsAgent();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MetricsAgent</returns>
        ApiResponse<MetricsAgent> GetMetricsAgentWithHttpInfo();
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MetricsAgent</returns>
        MetricsAgent OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent(string orgId, string projectId, MetricsAgent metricsAgent);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MetricsAgent</returns>
        ApiResponse<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfo(string orgId, string projectId, MetricsAgent metricsAgent);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MetricsAgent</returns>
        MetricsAgent OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent(string orgId, string projectId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MetricsAgent</returns>
        ApiResponse<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfo(string orgId, string projectId);
    }
}
