using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemDownloadSessionApiSync : IApiAccessor
    {
        /// <summary>
        /// Cancels an active content library item download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session to be canceled.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///       </ul><br/>
        /// <returns></returns>
        void ContentLibraryItemDownloadSessionCancel(string downloadSessionId);

        /// <summary>
        /// Cancels an active content library item download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session to be canceled.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryItemDownloadSessionCancelWithHttpInfo(string downloadSessionId);
        /// <summary>
        /// Creates a new download session for a library item.
        /// </summary>
        /// <param name="contentLibraryItemDownloadSessionModel">Content library item download session information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemDownloadSessionModel</li>
        ///       </ul><br/>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns></returns>
        string ContentLibraryItemDownloadSessionCreate(ContentLibraryItemDownloadSessionModel contentLibraryItemDownloadSessionModel, string clientToken = null);

        /// <summary>
        /// Creates a new download session for a library item.
        /// </summary>
        /// <param name="contentLibraryItemDownloadSessionModel">Content library item download session information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemDownloadSessionModel</li>
        ///       </ul><br/>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ContentLibraryItemDownloadSessionCreateWithHttpInfo(ContentLibraryItemDownloadSessionModel contentLibraryItemDownloadSessionModel, string clientToken = null);
        /// <param name="downloadSessionId"></param>
        /// <returns></returns>
        void ContentLibraryItemDownloadSessionDelete(string downloadSessionId);

        /// <param name="downloadSessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryItemDownloadSessionDeleteWithHttpInfo(string downloadSessionId);
        /// <summary>
        /// Fails an active content library item download session due to an unrecoverable error.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session to be failed.</param>
        /// <remarks>
        /// Required privileges:<br/>
        ///       <ul>
        ///         <li>ContentLibrary.DownloadSession</li>
        ///       </ul><br/>
        /// </remarks>
        /// <param name="contentLibraryItemDownloadSessionFailRequest">Requested error information.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemDownloadSessionFailRequest</li>
        ///       </ul><br/>
        /// <returns></returns>
        void ContentLibraryItemDownloadSessionFail(string downloadSessionId, ContentLibraryItemDownloadSessionFailRequest contentLibraryItemDownloadSessionFailRequest);

        /// <summary>
        /// Fails an active content library item download session due to an unrecoverable error.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session to be failed.</param>
        /// <remarks>
        /// Required privileges:<br/>
        ///       <ul>
        ///         <li>ContentLibrary.DownloadSession</li>
        ///       </ul><br/>
        /// </remarks>
        /// <param name="contentLibraryItemDownloadSessionFailRequest">Requested error information.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemDownloadSessionFailRequest</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryItemDownloadSessionFailWithHttpInfo(string downloadSessionId, ContentLibraryItemDownloadSessionFailRequest contentLibraryItemDownloadSessionFailRequest);
        /// <summary>
        /// Returns an existing download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <returns></returns>
        ContentLibraryItemDownloadSessionModel ContentLibraryItemDownloadSessionGet(string downloadSessionId);

        /// <summary>
        /// Returns an existing download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <returns>ApiResponse of ContentLibraryItemDownloadSessionModel</returns>
        ApiResponse<ContentLibraryItemDownloadSessionModel> ContentLibraryItemDownloadSessionGetWithHttpInfo(string downloadSessionId);
        /// <summary>
        /// Keeps a content library item download session alive.
        /// </summary>
        /// <param name="contentLibraryItemDownloadSessionKeepAliveRequest">active progress information for the session. Object which specifies what is the current progress of the session.</param>
        /// <returns></returns>
        void ContentLibraryItemDownloadSessionKeepAlive(string downloadSessionId, ContentLibraryItemDownloadSessionKeepAliveRequest contentLibraryItemDownloadSessionKeepAliveRequest = null);

        /// <summary>
        /// Keeps a content library item download session alive.
        /// </summary>
        /// <param name="contentLibraryItemDownloadSessionKeepAliveRequest">active progress information for the session. Object which specifies what is the current progress of the session.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryItemDownloadSessionKeepAliveWithHttpInfo(string downloadSessionId, ContentLibraryItemDownloadSessionKeepAliveRequest contentLibraryItemDownloadSessionKeepAliveRequest = null);
        /// <summary>
        /// Returns existing download sessions.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item to get sessions for.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns></returns>
        List<string> ContentLibraryItemDownloadSessionList(string libraryItemId = null);

        /// <summary>
        /// Returns existing download sessions.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item to get sessions for.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ContentLibraryItemDownloadSessionListWithHttpInfo(string libraryItemId = null);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemDownloadSessionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Cancels an active content library item download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session to be canceled.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentLibraryItemDownloadSessionCancelAsync(string downloadSessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancels an active content library item download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session to be canceled.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemDownloadSessionCancelWithHttpInfoAsync(string downloadSessionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a new download session for a library item.
        /// </summary>
        /// <param name="contentLibraryItemDownloadSessionModel">Content library item download session information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemDownloadSessionModel</li>
        ///       </ul><br/>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<String> ContentLibraryItemDownloadSessionCreateAsync(ContentLibraryItemDownloadSessionModel contentLibraryItemDownloadSessionModel, string clientToken = null , CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new download session for a library item.
        /// </summary>
        /// <param name="contentLibraryItemDownloadSessionModel">Content library item download session information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemDownloadSessionModel</li>
        ///       </ul><br/>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<String>> ContentLibraryItemDownloadSessionCreateWithHttpInfoAsync(ContentLibraryItemDownloadSessionModel contentLibraryItemDownloadSessionModel, string clientToken = null , CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="downloadSessionId"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentLibraryItemDownloadSessionDeleteAsync(string downloadSessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <param name="downloadSessionId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemDownloadSessionDeleteWithHttpInfoAsync(string downloadSessionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Fails an active content library item download session due to an unrecoverable error.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session to be failed.</param>
        /// <remarks>
        /// Required privileges:<br/>
        ///       <ul>
        ///         <li>ContentLibrary.DownloadSession</li>
        ///       </ul><br/>
        /// </remarks>
        /// <param name="contentLibraryItemDownloadSessionFailRequest">Requested error information.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemDownloadSessionFailRequest</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentLibraryItemDownloadSessionFailAsync(string downloadSessionId, ContentLibraryItemDownloadSessionFailRequest contentLibraryItemDownloadSessionFailRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Fails an active content library item download session due to an unrecoverable error.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session to be failed.</param>
        /// <remarks>
        /// Required privileges:<br/>
        ///       <ul>
        ///         <li>ContentLibrary.DownloadSession</li>
        ///       </ul><br/>
        /// </remarks>
        /// <param name="contentLibraryItemDownloadSessionFailRequest">Requested error information.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemDownloadSessionFailRequest</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemDownloadSessionFailWithHttpInfoAsync(string downloadSessionId, ContentLibraryItemDownloadSessionFailRequest contentLibraryItemDownloadSessionFailRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns an existing download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<ContentLibraryItemDownloadSessionModel> ContentLibraryItemDownloadSessionGetAsync(string downloadSessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns an existing download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemDownloadSessionModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemDownloadSessionModel>> ContentLibraryItemDownloadSessionGetWithHttpInfoAsync(string downloadSessionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Keeps a content library item download session alive.
        /// </summary>
        /// <param name="contentLibraryItemDownloadSessionKeepAliveRequest">active progress information for the session. Object which specifies what is the current progress of the session.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentLibraryItemDownloadSessionKeepAliveAsync(string downloadSessionId, ContentLibraryItemDownloadSessionKeepAliveRequest contentLibraryItemDownloadSessionKeepAliveRequest = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Keeps a content library item download session alive.
        /// </summary>
        /// <param name="contentLibraryItemDownloadSessionKeepAliveRequest">active progress information for the session. Object which specifies what is the current progress of the session.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemDownloadSessionKeepAliveWithHttpInfoAsync(string downloadSessionId, ContentLibraryItemDownloadSessionKeepAliveRequest contentLibraryItemDownloadSessionKeepAliveRequest = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns existing download sessions.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item to get sessions for.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<List<String>> ContentLibraryItemDownloadSessionListAsync(string libraryItemId = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns existing download sessions.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item to get sessions for.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<String>>> ContentLibraryItemDownloadSessionListWithHttpInfoAsync(string libraryItemId = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
