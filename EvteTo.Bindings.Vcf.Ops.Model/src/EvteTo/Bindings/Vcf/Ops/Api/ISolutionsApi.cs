using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISolutionsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get all the supported adapterkinds under solution With the specified id (specified by solution
        /// id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <returns>AdapterKinds</returns>
        AdapterKinds GetAdapterKindsForSolution(string solutionId);

        /// <summary>
        /// Get all the supported adapterkinds under solution With the specified id (specified by solution
        /// id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <returns>ApiResponse of AdapterKinds</returns>
        ApiResponse<AdapterKinds> GetAdapterKindsForSolutionWithHttpInfo(string solutionId);

        /// <summary>
        /// Get all the solnutions With the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <returns>Solution</returns>
        Solution GetSolution(string solutionId);

        /// <summary>
        /// Get all the solnutions With the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <returns>ApiResponse of Solution</returns>
        ApiResponse<Solution> GetSolutionWithHttpInfo(string solutionId);

        /// <summary>
        /// Get all the solnutions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Solutions</returns>
        Solutions GetSolutions();

        /// <summary>
        /// Get all the solnutions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Solutions</returns>
        ApiResponse<Solutions> GetSolutionsWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISolutionsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get all the supported adapterkinds under solution With the specified id (specified by solution
        /// id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdapterKinds</returns>
        System.Threading.Tasks.Task<AdapterKinds> GetAdapterKindsForSolutionAsync(string solutionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all the supported adapterkinds under solution With the specified id (specified by solution
        /// id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdapterKinds)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdapterKinds>> GetAdapterKindsForSolutionWithHttpInfoAsync(string solutionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all the solnutions With the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Solution</returns>
        System.Threading.Tasks.Task<Solution> GetSolutionAsync(string solutionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all the solnutions With the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Solution)</returns>
        System.Threading.Tasks.Task<ApiResponse<Solution>> GetSolutionWithHttpInfoAsync(string solutionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all the solnutions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Solutions</returns>
        System.Threading.Tasks.Task<Solutions> GetSolutionsAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get all the solnutions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Solutions)</returns>
        System.Threading.Tasks.Task<ApiResponse<Solutions>> GetSolutionsWithHttpInfoAsync(CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISolutionsApi : ISolutionsApiSync, ISolutionsApiAsync
    {

    }
}
