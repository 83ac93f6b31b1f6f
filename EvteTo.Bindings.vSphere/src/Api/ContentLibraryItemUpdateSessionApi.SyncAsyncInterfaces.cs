/*
 * Declares the client-side contract for update sessions on content library items as two parallel
 * interfaces. One interface returns Task and accepts a CancellationToken; the other blocks and
 * returns values directly. Each operation appears twice in each interface: once returning the bare
 * payload (or nothing), and once, named WithHttpInfo, returning that payload wrapped in
 * ApiResponse, with object as the type argument where the plain form returns nothing. Sessions are
 * addressed by a string updateSessionId, and the same ContentLibraryItemUpdateSessionModel type is
 * passed to Create and Update and returned by Get. Both interfaces extend IApiAccessor, so an
 * implementation must satisfy that contract as well.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Every member ends with an optional CancellationToken; leaving it at default gives
    /// CancellationToken.None, so the call cannot be cancelled through the token.
    /// </summary>
    public interface IContentLibraryItemUpdateSessionApiAsync : IApiAccessor
    {
        Task ContentLibraryItemUpdateSessionCancelAsync(string updateSessionId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibraryItemUpdateSessionCancelWithHttpInfoAsync(string updateSessionId, CancellationToken cancellationToken = default);

        Task ContentLibraryItemUpdateSessionCompleteAsync(string updateSessionId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibraryItemUpdateSessionCompleteWithHttpInfoAsync(string updateSessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create is the only member that takes no updateSessionId. It returns a string, and
        /// clientToken may be omitted, in which case null is passed on to the implementation.
        /// </summary>
        Task<string> ContentLibraryItemUpdateSessionCreateAsync(ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, string clientToken = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<string>> ContentLibraryItemUpdateSessionCreateWithHttpInfoAsync(ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, string clientToken = null, CancellationToken cancellationToken = default);

        Task ContentLibraryItemUpdateSessionDeleteAsync(string updateSessionId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibraryItemUpdateSessionDeleteWithHttpInfoAsync(string updateSessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike KeepAlive, Fail has no default for its request body, so callers must always
        /// supply one.
        /// </summary>
        Task ContentLibraryItemUpdateSessionFailAsync(string updateSessionId, ContentLibraryItemUpdateSessionFailRequest contentLibraryItemUpdateSessionFailRequest, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibraryItemUpdateSessionFailWithHttpInfoAsync(string updateSessionId, ContentLibraryItemUpdateSessionFailRequest contentLibraryItemUpdateSessionFailRequest, CancellationToken cancellationToken = default);

        Task<ContentLibraryItemUpdateSessionModel> ContentLibraryItemUpdateSessionGetAsync(string updateSessionId, CancellationToken cancellationToken = default);

        Task<ApiResponse<ContentLibraryItemUpdateSessionModel>> ContentLibraryItemUpdateSessionGetWithHttpInfoAsync(string updateSessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// The keep-alive request defaults to null, so a session id alone is enough to make the
        /// call.
        /// </summary>
        Task ContentLibraryItemUpdateSessionKeepAliveAsync(string updateSessionId, ContentLibraryItemUpdateSessionKeepAliveRequest contentLibraryItemUpdateSessionKeepAliveRequest = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibraryItemUpdateSessionKeepAliveWithHttpInfoAsync(string updateSessionId, ContentLibraryItemUpdateSessionKeepAliveRequest contentLibraryItemUpdateSessionKeepAliveRequest = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// The library item filter is optional; when it is omitted, null reaches the
        /// implementation. The result is a list of strings rather than session models.
        /// </summary>
        Task<List<string>> ContentLibraryItemUpdateSessionListAsync(string libraryItemId = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<List<string>>> ContentLibraryItemUpdateSessionListWithHttpInfoAsync(string libraryItemId = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update needs both the session id and a full model of the same type Get returns, so a
        /// model fetched with Get can be modified and passed straight back.
        /// </summary>
        Task ContentLibraryItemUpdateSessionUpdateAsync(string updateSessionId, ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ContentLibraryItemUpdateSessionUpdateWithHttpInfoAsync(string updateSessionId, ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Mirrors the async interface member for member, with the same parameter defaults but no
    /// CancellationToken.
    /// </summary>
    public interface IContentLibraryItemUpdateSessionApiSync : IApiAccessor
    {
        void ContentLibraryItemUpdateSessionCancel(string updateSessionId);

        /// <summary>
        /// Cancel, Complete and Delete all take only the session id; their WithHttpInfo forms
        /// return ApiResponse&lt;object&gt; because the plain forms return nothing.
        /// </summary>
        ApiResponse<object> ContentLibraryItemUpdateSessionCancelWithHttpInfo(string updateSessionId);

        void ContentLibraryItemUpdateSessionComplete(string updateSessionId);

        ApiResponse<object> ContentLibraryItemUpdateSessionCompleteWithHttpInfo(string updateSessionId);

        string ContentLibraryItemUpdateSessionCreate(ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, string clientToken = null);

        ApiResponse<string> ContentLibraryItemUpdateSessionCreateWithHttpInfo(ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel, string clientToken = null);

        void ContentLibraryItemUpdateSessionDelete(string updateSessionId);

        ApiResponse<object> ContentLibraryItemUpdateSessionDeleteWithHttpInfo(string updateSessionId);

        void ContentLibraryItemUpdateSessionFail(string updateSessionId, ContentLibraryItemUpdateSessionFailRequest contentLibraryItemUpdateSessionFailRequest);

        ApiResponse<object> ContentLibraryItemUpdateSessionFailWithHttpInfo(string updateSessionId, ContentLibraryItemUpdateSessionFailRequest contentLibraryItemUpdateSessionFailRequest);

        ContentLibraryItemUpdateSessionModel ContentLibraryItemUpdateSessionGet(string updateSessionId);

        ApiResponse<ContentLibraryItemUpdateSessionModel> ContentLibraryItemUpdateSessionGetWithHttpInfo(string updateSessionId);

        void ContentLibraryItemUpdateSessionKeepAlive(string updateSessionId, ContentLibraryItemUpdateSessionKeepAliveRequest contentLibraryItemUpdateSessionKeepAliveRequest = null);

        ApiResponse<object> ContentLibraryItemUpdateSessionKeepAliveWithHttpInfo(string updateSessionId, ContentLibraryItemUpdateSessionKeepAliveRequest contentLibraryItemUpdateSessionKeepAliveRequest = null);

        List<string> ContentLibraryItemUpdateSessionList(string libraryItemId = null);

        ApiResponse<List<string>> ContentLibraryItemUpdateSessionListWithHttpInfo(string libraryItemId = null);

        void ContentLibraryItemUpdateSessionUpdate(string updateSessionId, ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel);

        ApiResponse<object> ContentLibraryItemUpdateSessionUpdateWithHttpInfo(string updateSessionId, ContentLibraryItemUpdateSessionModel contentLibraryItemUpdateSessionModel);
    }
}
