using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFeatureFlagsApiSync : IApiAccessor
    {

        /// <summary>
        /// Retrieve the state of a specific features at a specific site. Possibile state are enabled, disabled, non-revertible etc
        /// </summary>
        AggregatedFeatureListResult ListAggregatedFeatureState(string sitePath = default(string));

        /// <summary>
        /// Retrieve the state of a specific features at a specific site. Possibile state are enabled, disabled, non-revertible etc
        /// </summary>
        ApiResponse<AggregatedFeatureListResult> ListAggregatedFeatureStateWithHttpInfo(string sitePath = default(string));

        /// <summary>
        /// Retrieve the state of a specific features at a specific site. Possibile state are enabled, disabled, non-revertible etc
        /// </summary>
        AggregatedFeatureDetailListResult ListAggregatedFeatureStateDetails(string sitePath = default(string));

        /// <summary>
        /// Retrieve the state of a specific features at a specific site. Possibile state are enabled, disabled, non-revertible etc
        /// </summary>
        ApiResponse<AggregatedFeatureDetailListResult> ListAggregatedFeatureStateDetailsWithHttpInfo(string sitePath = default(string));

    }
}
