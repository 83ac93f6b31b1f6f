/*
 * Declares async and blocking contracts for local content libraries, addressed by a string
 * libraryId. ContentLibraryModel is the shared shape: Create and Update take it, and Get returns
 * it, while List takes no arguments and returns strings. Every operation appears as a plain form
 * and as a WithHttpInfo form that wraps its result in ApiResponse. Operations whose plain form
 * returns nothing use ApiResponse<object>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IContentLocalLibraryApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create is the only member without a libraryId. It returns a string, and clientToken may
        /// be left out, which passes null.
        /// </summary>
        Task<string> ContentLocalLibraryCreateAsync(ContentLibraryModel contentLibraryModel, string clientToken = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<string>> ContentLocalLibraryCreateWithHttpInfoAsync(ContentLibraryModel contentLibraryModel, string clientToken = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete and ForceDelete have identical signatures, so nothing in the types stops a caller
        /// from picking the wrong one; only the member name differs.
        /// </summary>
        Task ContentLocalLibraryDeleteAsync(string libraryId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLocalLibraryDeleteWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default);

        Task ContentLocalLibraryForceDeleteAsync(string libraryId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLocalLibraryForceDeleteWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default);

        Task<ContentLibraryModel> ContentLocalLibraryGetAsync(string libraryId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ContentLibraryModel>> ContentLocalLibraryGetWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// List has no filter parameter, so the only thing an async caller can pass is the
        /// CancellationToken.
        /// </summary>
        Task<List<string>> ContentLocalLibraryListAsync(CancellationToken cancellationToken = default);

        Task<ApiResponse<List<string>>> ContentLocalLibraryListWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// The publish request defaults to null, so Publish can be called with only the library id.
        /// </summary>
        Task ContentLocalLibraryPublishAsync(string libraryId, ContentLocalLibraryPublishRequest contentLocalLibraryPublishRequest = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLocalLibraryPublishWithHttpInfoAsync(string libraryId, ContentLocalLibraryPublishRequest contentLocalLibraryPublishRequest = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update requires a full ContentLibraryModel alongside the id. The model Get returns has
        /// the same type and can be passed back.
        /// </summary>
        Task ContentLocalLibraryUpdateAsync(string libraryId, ContentLibraryModel contentLibraryModel, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLocalLibraryUpdateWithHttpInfoAsync(string libraryId, ContentLibraryModel contentLibraryModel, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Mirrors the async interface member for member, with the same optional clientToken and
    /// publish request but no CancellationToken.
    /// </summary>
    public interface IContentLocalLibraryApiSync : IApiAccessor
    {
        string ContentLocalLibraryCreate(ContentLibraryModel contentLibraryModel, string clientToken = null);

        ApiResponse<string> ContentLocalLibraryCreateWithHttpInfo(ContentLibraryModel contentLibraryModel, string clientToken = null);

        void ContentLocalLibraryDelete(string libraryId);

        ApiResponse<object> ContentLocalLibraryDeleteWithHttpInfo(string libraryId);

        void ContentLocalLibraryForceDelete(string libraryId);

        ApiResponse<object> ContentLocalLibraryForceDeleteWithHttpInfo(string libraryId);

        ContentLibraryModel ContentLocalLibraryGet(string libraryId);

        ApiResponse<ContentLibraryModel> ContentLocalLibraryGetWithHttpInfo(string libraryId);

        List<string> ContentLocalLibraryList();

        ApiResponse<List<string>> ContentLocalLibraryListWithHttpInfo();

        void ContentLocalLibraryPublish(string libraryId, ContentLocalLibraryPublishRequest contentLocalLibraryPublishRequest = null);

        ApiResponse<object> ContentLocalLibraryPublishWithHttpInfo(string libraryId, ContentLocalLibraryPublishRequest contentLocalLibraryPublishRequest = null);

        void ContentLocalLibraryUpdate(string libraryId, ContentLibraryModel contentLibraryModel);

        ApiResponse<object> ContentLocalLibraryUpdateWithHttpInfo(string libraryId, ContentLibraryModel contentLibraryModel);
    }
}
