/*
 * Declares async and blocking contracts for adding, reading, listing and removing usages of a
 * content library. Each operation is scoped by the string library, and Get and Remove also name
 * one usage. Each comes in a plain form and a WithHttpInfo form returning an ApiResponse wrapper.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IContentLibraryUsagesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Add returns a string and has no clientToken parameter, unlike the Create members of the
        /// neighbouring library interfaces.
        /// </summary>
        Task<string> ContentLibraryUsagesAddAsync(string library, ContentLibraryUsagesAddSpec contentLibraryUsagesAddSpec, CancellationToken cancellationToken = default);

        Task<ApiResponse<string>> ContentLibraryUsagesAddWithHttpInfoAsync(string library, ContentLibraryUsagesAddSpec contentLibraryUsagesAddSpec, CancellationToken cancellationToken = default);

        Task<ContentLibraryUsagesInfo> ContentLibraryUsagesGetAsync(string library, string usage, CancellationToken cancellationToken = default);

        Task<ApiResponse<ContentLibraryUsagesInfo>> ContentLibraryUsagesGetWithHttpInfoAsync(string library, string usage, CancellationToken cancellationToken = default);

        /// <summary>
        /// List returns a single ContentLibraryUsagesListResult object rather than a List, so the
        /// WithHttpInfo form wraps that one object.
        /// </summary>
        Task<ContentLibraryUsagesListResult> ContentLibraryUsagesListAsync(string library, CancellationToken cancellationToken = default);

        Task<ApiResponse<ContentLibraryUsagesListResult>> ContentLibraryUsagesListWithHttpInfoAsync(string library, CancellationToken cancellationToken = default);

        Task ContentLibraryUsagesRemoveAsync(string library, string usage, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibraryUsagesRemoveWithHttpInfoAsync(string library, string usage, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Blocking counterpart with the same four operations, without a CancellationToken.
    /// </summary>
    public interface IContentLibraryUsagesApiSync : IApiAccessor
    {
        string ContentLibraryUsagesAdd(string library, ContentLibraryUsagesAddSpec contentLibraryUsagesAddSpec);

        ApiResponse<string> ContentLibraryUsagesAddWithHttpInfo(string library, ContentLibraryUsagesAddSpec contentLibraryUsagesAddSpec);

        ContentLibraryUsagesInfo ContentLibraryUsagesGet(string library, string usage);

        ApiResponse<ContentLibraryUsagesInfo> ContentLibraryUsagesGetWithHttpInfo(string library, string usage);

        ContentLibraryUsagesListResult ContentLibraryUsagesList(string library);

        ApiResponse<ContentLibraryUsagesListResult> ContentLibraryUsagesListWithHttpInfo(string library);

        void ContentLibraryUsagesRemove(string library, string usage);

        ApiResponse<object> ContentLibraryUsagesRemoveWithHttpInfo(string library, string usage);
    }
}
