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
    public interface IPolicyScrxResizeApi : IPolicyScrxResizeApiSync, IPolicyScrxResizeApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyScrxResizeApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the status of the under-way resize operation. Status can be ongoing, finished or failed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ScrxResizeStatus</returns>
        ScrxResizeStatus GetScrxResizeStatus(string clusterId);

        /// <summary>
        /// Get the status of the under-way resize operation. Status can be ongoing, finished or failed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ScrxResizeStatus</returns>
        ApiResponse<ScrxResizeStatus> GetScrxResizeStatusWithHttpInfo(string clusterId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyScrxResizeApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the status of the under-way resize operation. Status can be ongoing, finished or failed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScrxResizeStatus</returns>
        System.Threading.Tasks.Task<ScrxResizeStatus> GetScrxResizeStatusAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the status of the under-way resize operation. Status can be ongoing, finished or failed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScrxResizeStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<ScrxResizeStatus>> GetScrxResizeStatusWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
