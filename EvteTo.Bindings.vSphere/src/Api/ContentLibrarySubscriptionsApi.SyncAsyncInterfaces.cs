/*
 * Declares async and blocking contracts for managing the subscriptions of a content library. Every
 * operation is scoped by the string library, and all except Create and List also name one
 * subscription. Create returns a string and accepts an optional clientToken. List returns
 * ContentLibrarySubscriptionsSummary entries, while Get returns a different type,
 * ContentLibrarySubscriptionsInfo, for one subscription. Each operation comes in a plain form and
 * a WithHttpInfo form wrapping its result in ApiResponse, with ApiResponse<object> where the plain
 * form is void.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IContentLibrarySubscriptionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create and Update take separate spec types, ContentLibrarySubscriptionsCreateSpec and
        /// ContentLibrarySubscriptionsUpdateSpec. Omitting clientToken passes null to the
        /// implementation.
        /// </summary>
        Task<string> ContentLibrarySubscriptionsCreateAsync(string library, ContentLibrarySubscriptionsCreateSpec contentLibrarySubscriptionsCreateSpec, string clientToken = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<string>> ContentLibrarySubscriptionsCreateWithHttpInfoAsync(string library, ContentLibrarySubscriptionsCreateSpec contentLibrarySubscriptionsCreateSpec, string clientToken = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete, Get and Update need both identifiers in the order library then subscription.
        /// Both are plain strings, so swapping them still compiles.
        /// </summary>
        Task ContentLibrarySubscriptionsDeleteAsync(string library, string subscription, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibrarySubscriptionsDeleteWithHttpInfoAsync(string library, string subscription, CancellationToken cancellationToken = default);

        Task<ContentLibrarySubscriptionsInfo> ContentLibrarySubscriptionsGetAsync(string library, string subscription, CancellationToken cancellationToken = default);

        Task<ApiResponse<ContentLibrarySubscriptionsInfo>> ContentLibrarySubscriptionsGetWithHttpInfoAsync(string library, string subscription, CancellationToken cancellationToken = default);

        /// <summary>
        /// List takes only the library, and its WithHttpInfo form wraps the whole list in one
        /// ApiResponse.
        /// </summary>
        Task<List<ContentLibrarySubscriptionsSummary>> ContentLibrarySubscriptionsListAsync(string library, CancellationToken cancellationToken = default);

        Task<ApiResponse<List<ContentLibrarySubscriptionsSummary>>> ContentLibrarySubscriptionsListWithHttpInfoAsync(string library, CancellationToken cancellationToken = default);

        Task ContentLibrarySubscriptionsUpdateAsync(string library, string subscription, ContentLibrarySubscriptionsUpdateSpec contentLibrarySubscriptionsUpdateSpec, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibrarySubscriptionsUpdateWithHttpInfoAsync(string library, string subscription, ContentLibrarySubscriptionsUpdateSpec contentLibrarySubscriptionsUpdateSpec, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Blocking mirror of the async interface, with identical parameters and defaults apart from
    /// the CancellationToken.
    /// </summary>
    public interface IContentLibrarySubscriptionsApiSync : IApiAccessor
    {
        string ContentLibrarySubscriptionsCreate(string library, ContentLibrarySubscriptionsCreateSpec contentLibrarySubscriptionsCreateSpec, string clientToken = null);

        ApiResponse<string> ContentLibrarySubscriptionsCreateWithHttpInfo(string library, ContentLibrarySubscriptionsCreateSpec contentLibrarySubscriptionsCreateSpec, string clientToken = null);

        void ContentLibrarySubscriptionsDelete(string library, string subscription);

        ApiResponse<object> ContentLibrarySubscriptionsDeleteWithHttpInfo(string library, string subscription);

        ContentLibrarySubscriptionsInfo ContentLibrarySubscriptionsGet(string library, string subscription);

        ApiResponse<ContentLibrarySubscriptionsInfo> ContentLibrarySubscriptionsGetWithHttpInfo(string library, string subscription);

        List<ContentLibrarySubscriptionsSummary> ContentLibrarySubscriptionsList(string library);

        ApiResponse<List<ContentLibrarySubscriptionsSummary>> ContentLibrarySubscriptionsListWithHttpInfo(string library);

        void ContentLibrarySubscriptionsUpdate(string library, string subscription, ContentLibrarySubscriptionsUpdateSpec contentLibrarySubscriptionsUpdateSpec);

        ApiResponse<object> ContentLibrarySubscriptionsUpdateWithHttpInfo(string library, string subscription, ContentLibrarySubscriptionsUpdateSpec contentLibrarySubscriptionsUpdateSpec);
    }
}
