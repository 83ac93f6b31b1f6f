/*
 * NSX-T Manager API
 *
 * EvteTo NSX-T™ data center provides an agile and scalable distributed platform for virtualized networking and security. NSX-T Manager provides the management UI and the RESTful API for NSX-T. All the UI actions are majorly composed of induvisual API calls. Developers can review and use the same sets of API to programmatically configure the NSX-T platform. On top of API have been exposed for enabling vendors to build a secure software-define data center.
 *
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyStaticMimeContentApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or Update a StaticMimeContent
        /// </summary>
        /// <remarks>
        /// Create or Update a StaticMimeContent
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">StaticMimeContent ID</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>Task of StaticMimeContent</returns>
        System.Threading.Tasks.Task<StaticMimeContent> CreateOrUpdatePolicyStaticMimeContentAsync(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update a StaticMimeContent
        /// </summary>
        /// <remarks>
        /// Create or Update a StaticMimeContent
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">StaticMimeContent ID</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaticMimeContent>> CreateOrUpdatePolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete static MIME service
        /// </summary>
        /// <remarks>
        /// Delete static MIME service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">StaticMimeContent ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyStaticMimeContentAsync(string staticMimeContentId, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete static MIME service
        /// </summary>
        /// <remarks>
        /// Delete static MIME service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">StaticMimeContent ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get static MIME service
        /// </summary>
        /// <remarks>
        /// Get static MIME service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">StaticMimeContent ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContent</returns>
        System.Threading.Tasks.Task<StaticMimeContent> GetPolicyStaticMimeContentAsync(string staticMimeContentId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get static MIME service
        /// </summary>
        /// <remarks>
        /// Get static MIME service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">StaticMimeContent ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaticMimeContent>> GetPolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List all static MIME services
        /// </summary>
        /// <remarks>
        /// List all static MIME services
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticMimeContentListResult</returns>
        System.Threading.Tasks.Task<StaticMimeContentListResult> ListPolicyStaticMimeContentsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List all static MIME services
        /// </summary>
        /// <remarks>
        /// List all static MIME services
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticMimeContentListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaticMimeContentListResult>> ListPolicyStaticMimeContentsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update parts of static MIME service
        /// </summary>
        /// <remarks>
        /// Update parts of static MIME service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">StaticMimeContent ID</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>Task of StaticMimeContent</returns>
        System.Threading.Tasks.Task<StaticMimeContent> PatchPolicyStaticMimeContentAsync(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update parts of static MIME service
        /// </summary>
        /// <remarks>
        /// Update parts of static MIME service
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staticMimeContentId">StaticMimeContent ID</param>
        /// <param name="staticMimeContent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>Task of ApiResponse (StaticMimeContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaticMimeContent>> PatchPolicyStaticMimeContentWithHttpInfoAsync(string staticMimeContentId, StaticMimeContent staticMimeContent, bool? _Override = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
