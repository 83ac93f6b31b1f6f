/*
 * Declares async and blocking contracts for two operations on an item in a subscribed content
 * library. Each operation is addressed by a string libraryItemId and is offered as a plain void
 * form and as a WithHttpInfo form returning ApiResponse<object>.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IContentLibrarySubscribedItemApiAsync : IApiAccessor
    {
        Task ContentLibrarySubscribedItemEvictAsync(string libraryItemId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibrarySubscribedItemEvictWithHttpInfoAsync(string libraryItemId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Sync requires a ContentLibrarySubscribedItemSyncRequest with no default, whereas Evict
        /// takes only the item id.
        /// </summary>
        Task ContentLibrarySubscribedItemSyncAsync(string libraryItemId, ContentLibrarySubscribedItemSyncRequest contentLibrarySubscribedItemSyncRequest, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibrarySubscribedItemSyncWithHttpInfoAsync(string libraryItemId, ContentLibrarySubscribedItemSyncRequest contentLibrarySubscribedItemSyncRequest, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Same two operations as the async interface, blocking and without a CancellationToken.
    /// </summary>
    public interface IContentLibrarySubscribedItemApiSync : IApiAccessor
    {
        void ContentLibrarySubscribedItemEvict(string libraryItemId);

        ApiResponse<object> ContentLibrarySubscribedItemEvictWithHttpInfo(string libraryItemId);

        void ContentLibrarySubscribedItemSync(string libraryItemId, ContentLibrarySubscribedItemSyncRequest contentLibrarySubscribedItemSyncRequest);

        ApiResponse<object> ContentLibrarySubscribedItemSyncWithHttpInfo(string libraryItemId, ContentLibrarySubscribedItemSyncRequest contentLibrarySubscribedItemSyncRequest);
    }
}
