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
    public interface IErrorResolverApi : IErrorResolverApiSync, IErrorResolverApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IErrorResolverApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get NSX error resolver information for the provided error code ID. Returns the list of possible causes and the resolution for the provided error code.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorId">error id</param>
        /// <returns>ErrorResolverInfo</returns>
        ErrorResolverInfo GetErrorResolverInfo(string errorId);

        /// <summary>
        /// Get NSX error resolver information for the provided error code ID. Returns the list of possible causes and the resolution for the provided error code.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorId">error id</param>
        /// <returns>ApiResponse of ErrorResolverInfo</returns>
        ApiResponse<ErrorResolverInfo> GetErrorResolverInfoWithHttpInfo(string errorId);

        /// <summary>
        /// Get the list of NSX error resolver information.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ErrorResolverInfoList</returns>
        ErrorResolverInfoList ListErrorResolverInfo();

        /// <summary>
        /// Get the list of NSX error resolver information.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ErrorResolverInfoList</returns>
        ApiResponse<ErrorResolverInfoList> ListErrorResolverInfoWithHttpInfo();

        /// <summary>
        /// Resolve NSX error code based on multiple contexts. Returns collection of resolution steps.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorResolverMetadataList">Metadata needed for resolving the error code.</param>
        /// <returns></returns>
        void ResolveError(ErrorResolverMetadataList errorResolverMetadataList);

        /// <summary>
        /// Resolve NSX error code based on multiple contexts. Returns collection of resolution steps.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorResolverMetadataList">Metadata needed for resolving the error code.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ResolveErrorWithHttpInfo(ErrorResolverMetadataList errorResolverMetadataList);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IErrorResolverApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get NSX error resolver information for the provided error code ID. Returns the list of possible causes and the resolution for the provided error code.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorId">error id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ErrorResolverInfo</returns>
        System.Threading.Tasks.Task<ErrorResolverInfo> GetErrorResolverInfoAsync(string errorId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get NSX error resolver information for the provided error code ID. Returns the list of possible causes and the resolution for the provided error code.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorId">error id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ErrorResolverInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ErrorResolverInfo>> GetErrorResolverInfoWithHttpInfoAsync(string errorId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the list of NSX error resolver information.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ErrorResolverInfoList</returns>
        System.Threading.Tasks.Task<ErrorResolverInfoList> ListErrorResolverInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get the list of NSX error resolver information.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ErrorResolverInfoList)</returns>
        System.Threading.Tasks.Task<ApiResponse<ErrorResolverInfoList>> ListErrorResolverInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resolve NSX error code based on multiple contexts. Returns collection of resolution steps.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorResolverMetadataList">Metadata needed for resolving the error code.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResolveErrorAsync(ErrorResolverMetadataList errorResolverMetadataList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Resolve NSX error code based on multiple contexts. Returns collection of resolution steps.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="errorResolverMetadataList">Metadata needed for resolving the error code.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ResolveErrorWithHttpInfoAsync(ErrorResolverMetadataList errorResolverMetadataList, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
