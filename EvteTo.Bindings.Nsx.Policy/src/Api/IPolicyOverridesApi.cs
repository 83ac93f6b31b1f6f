using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOverridesApi : IPolicyOverridesApiSync, IPolicyOverridesApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOverridesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// List the Resources which are overridden for the given site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="intentPath">Intent path indicating the path of the global manager intent object for which the local overrides are to be fetched (optional)</param>
        /// <param name="sitePath">Path of the site for which the local overrides are to be fetched (optional)</param>
        /// <returns>OverriddenResourceListResult</returns>
        OverriddenResourceListResult GlobalInfraListOverriddenResources(string intentPath = null, string sitePath = null);

        /// <summary>
        /// List the Resources which are overridden for the given site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="intentPath">Intent path indicating the path of the global manager intent object for which the local overrides are to be fetched (optional)</param>
        /// <param name="sitePath">Path of the site for which the local overrides are to be fetched (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of OverriddenResourceListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesWithHttpInfo(string intentPath = null, string sitePath = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOverridesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// List the Resources which are overridden for the given site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="intentPath">Intent path indicating the path of the global manager intent object for which the local overrides are to be fetched (optional)</param>
        /// <param name="sitePath">Path of the site for which the local overrides are to be fetched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OverriddenResourceListResult</returns>
        System.Threading.Tasks.Task<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesAsync(string intentPath = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List the Resources which are overridden for the given site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="intentPath">Intent path indicating the path of the global manager intent object for which the local overrides are to be fetched (optional)</param>
        /// <param name="sitePath">Path of the site for which the local overrides are to be fetched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (OverriddenResourceListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OverriddenResourceListResult>> GlobalInfraListOverriddenResourcesWithHttpInfoAsync(string intentPath = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
