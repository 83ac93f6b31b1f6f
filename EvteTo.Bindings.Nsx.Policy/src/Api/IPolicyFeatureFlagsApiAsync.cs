using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFeatureFlagsApiAsync : IApiAccessor
    {

        /// <summary>
        /// Retrieve the state of a specific features at a specific site. Possibile state are enabled, disabled, non-revertible etc
        /// </summary>
        Task<AggregatedFeatureListResult> ListAggregatedFeatureStateAsync(string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the state of a specific features at a specific site. Possibile state are enabled, disabled, non-revertible etc
        /// </summary>
        Task<ApiResponse<AggregatedFeatureListResult>> ListAggregatedFeatureStateWithHttpInfoAsync(string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the state of a specific features at a specific site. Possibile state are enabled, disabled, non-revertible etc
        /// </summary>
        Task<AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsAsync(string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the state of a specific features at a specific site. Possibile state are enabled, disabled, non-revertible etc
        /// </summary>
        Task<ApiResponse<AggregatedFeatureDetailListResult>> ListAggregatedFeatureStateDetailsWithHttpInfoAsync(string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));

    }
}
