/*
 * Declares async and blocking contracts for managing the files inside a content library item
 * update session, each keyed by the string updateSessionId. Add, Get and List yield
 * ContentLibraryItemUpdatesessionFileInfo, singly or as a list. Remove returns nothing, and
 * Validate takes only the session id and returns a
 * ContentLibraryItemUpdatesessionFileValidationResult. Every operation has a plain form and a
 * WithHttpInfo form returning an ApiResponse wrapper, and the async interface adds an optional
 * CancellationToken to each.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IContentLibraryItemUpdatesessionFileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Add takes a ContentLibraryItemUpdatesessionFileAddSpec but returns a
        /// ContentLibraryItemUpdatesessionFileInfo, the same type that Get and List produce.
        /// </summary>
        Task<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileAddAsync(string updateSessionId, ContentLibraryItemUpdatesessionFileAddSpec contentLibraryItemUpdatesessionFileAddSpec, CancellationToken cancellationToken = default);

        Task<ApiResponse<ContentLibraryItemUpdatesessionFileInfo>> ContentLibraryItemUpdatesessionFileAddWithHttpInfoAsync(string updateSessionId, ContentLibraryItemUpdatesessionFileAddSpec contentLibraryItemUpdatesessionFileAddSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get and Remove address one file by the pair of session id and fileName; both strings are
        /// required and have no defaults.
        /// </summary>
        Task<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileGetAsync(string updateSessionId, string fileName, CancellationToken cancellationToken = default);

        Task<ApiResponse<ContentLibraryItemUpdatesessionFileInfo>> ContentLibraryItemUpdatesessionFileGetWithHttpInfoAsync(string updateSessionId, string fileName, CancellationToken cancellationToken = default);

        Task<List<ContentLibraryItemUpdatesessionFileInfo>> ContentLibraryItemUpdatesessionFileListAsync(string updateSessionId, CancellationToken cancellationToken = default);

        Task<ApiResponse<List<ContentLibraryItemUpdatesessionFileInfo>>> ContentLibraryItemUpdatesessionFileListWithHttpInfoAsync(string updateSessionId, CancellationToken cancellationToken = default);

        Task ContentLibraryItemUpdatesessionFileRemoveAsync(string updateSessionId, string fileName, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibraryItemUpdatesessionFileRemoveWithHttpInfoAsync(string updateSessionId, string fileName, CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate has no file argument, so it is scoped by the session id alone rather than by
        /// one named file.
        /// </summary>
        Task<ContentLibraryItemUpdatesessionFileValidationResult> ContentLibraryItemUpdatesessionFileValidateAsync(string updateSessionId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ContentLibraryItemUpdatesessionFileValidationResult>> ContentLibraryItemUpdatesessionFileValidateWithHttpInfoAsync(string updateSessionId, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Blocking counterpart with the same five operations and their WithHttpInfo forms, without
    /// cancellation tokens.
    /// </summary>
    public interface IContentLibraryItemUpdatesessionFileApiSync : IApiAccessor
    {
        ContentLibraryItemUpdatesessionFileInfo ContentLibraryItemUpdatesessionFileAdd(string updateSessionId, ContentLibraryItemUpdatesessionFileAddSpec contentLibraryItemUpdatesessionFileAddSpec);

        ApiResponse<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileAddWithHttpInfo(string updateSessionId, ContentLibraryItemUpdatesessionFileAddSpec contentLibraryItemUpdatesessionFileAddSpec);

        ContentLibraryItemUpdatesessionFileInfo ContentLibraryItemUpdatesessionFileGet(string updateSessionId, string fileName);

        ApiResponse<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileGetWithHttpInfo(string updateSessionId, string fileName);

        /// <summary>
        /// List returns the session's file infos as a List, and the WithHttpInfo form wraps that
        /// whole list in one ApiResponse.
        /// </summary>
        List<ContentLibraryItemUpdatesessionFileInfo> ContentLibraryItemUpdatesessionFileList(string updateSessionId);

        ApiResponse<List<ContentLibraryItemUpdatesessionFileInfo>> ContentLibraryItemUpdatesessionFileListWithHttpInfo(string updateSessionId);

        void ContentLibraryItemUpdatesessionFileRemove(string updateSessionId, string fileName);

        ApiResponse<object> ContentLibraryItemUpdatesessionFileRemoveWithHttpInfo(string updateSessionId, string fileName);

        ContentLibraryItemUpdatesessionFileValidationResult ContentLibraryItemUpdatesessionFileValidate(string updateSessionId);

        ApiResponse<ContentLibraryItemUpdatesessionFileValidationResult> ContentLibraryItemUpdatesessionFileValidateWithHttpInfo(string updateSessionId);
    }
}
