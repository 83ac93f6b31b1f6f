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
    public interface IContentLibraryItemDownloadsessionFileApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns information about a particular file within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="fileName">Name of the file whose prepare status is to be returned. If the full name is longer than 255 bytes, use file names shorter than 255 bytes.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///         <li>fileName</li>
        ///       </ul><br/>
        /// <returns></returns>
        ContentLibraryItemDownloadsessionFileInfo ContentLibraryItemDownloadsessionFileGet(string downloadSessionId, string fileName);

        /// <summary>
        /// Returns information about a particular file within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="fileName">Name of the file whose prepare status is to be returned. If the full name is longer than 255 bytes, use file names shorter than 255 bytes.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///         <li>fileName</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of ContentLibraryItemDownloadsessionFileInfo</returns>
        ApiResponse<ContentLibraryItemDownloadsessionFileInfo> ContentLibraryItemDownloadsessionFileGetWithHttpInfo(string downloadSessionId, string fileName);
        /// <summary>
        /// Returns information about the prepare status of all the files within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///       </ul><br/>
        /// <returns></returns>
        List<ContentLibraryItemDownloadsessionFileInfo> ContentLibraryItemDownloadsessionFileList(string downloadSessionId);

        /// <summary>
        /// Returns information about the prepare status of all the files within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of List&lt;ContentLibraryItemDownloadsessionFileInfo&gt;</returns>
        ApiResponse<List<ContentLibraryItemDownloadsessionFileInfo>> ContentLibraryItemDownloadsessionFileListWithHttpInfo(string downloadSessionId);
        /// <summary>
        /// Prepares a content library item for synchronizing on demand within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="contentLibraryItemDownloadsessionFilePrepareRequest">Prepare request.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///         <li>contentLibraryItemDownloadsessionFilePrepareRequest</li>
        ///       </ul><br/>
        /// <returns></returns>
        ContentLibraryItemDownloadsessionFileInfo ContentLibraryItemDownloadsessionFilePrepare(string downloadSessionId, ContentLibraryItemDownloadsessionFilePrepareRequest contentLibraryItemDownloadsessionFilePrepareRequest);

        /// <summary>
        /// Prepares a content library item for synchronizing on demand within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="contentLibraryItemDownloadsessionFilePrepareRequest">Prepare request.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///         <li>contentLibraryItemDownloadsessionFilePrepareRequest</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of ContentLibraryItemDownloadsessionFileInfo</returns>
        ApiResponse<ContentLibraryItemDownloadsessionFileInfo> ContentLibraryItemDownloadsessionFilePrepareWithHttpInfo(string downloadSessionId, ContentLibraryItemDownloadsessionFilePrepareRequest contentLibraryItemDownloadsessionFilePrepareRequest);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemDownloadsessionFileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns information about a particular file within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="fileName">Name of the file whose prepare status is to be returned. If the full name is longer than 255 bytes, use file names shorter than 255 bytes.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///         <li>fileName</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<ContentLibraryItemDownloadsessionFileInfo> ContentLibraryItemDownloadsessionFileGetAsync(string downloadSessionId, string fileName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a particular file within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="fileName">Name of the file whose prepare status is to be returned. If the full name is longer than 255 bytes, use file names shorter than 255 bytes.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///         <li>fileName</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (ContentLibraryItemDownloadsessionFileInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemDownloadsessionFileInfo>> ContentLibraryItemDownloadsessionFileGetWithHttpInfoAsync(string downloadSessionId, string fileName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns information about the prepare status of all the files within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<List<ContentLibraryItemDownloadsessionFileInfo>> ContentLibraryItemDownloadsessionFileListAsync(string downloadSessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the prepare status of all the files within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (List&lt;ContentLibraryItemDownloadsessionFileInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContentLibraryItemDownloadsessionFileInfo>>> ContentLibraryItemDownloadsessionFileListWithHttpInfoAsync(string downloadSessionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Prepares a content library item for synchronizing on demand within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="contentLibraryItemDownloadsessionFilePrepareRequest">Prepare request.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///         <li>contentLibraryItemDownloadsessionFilePrepareRequest</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<ContentLibraryItemDownloadsessionFileInfo> ContentLibraryItemDownloadsessionFilePrepareAsync(string downloadSessionId, ContentLibraryItemDownloadsessionFilePrepareRequest contentLibraryItemDownloadsessionFilePrepareRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Prepares a content library item for synchronizing on demand within a content library download session.
        /// </summary>
        /// <param name="downloadSessionId">Identifier of the download session.</param>
        /// <param name="contentLibraryItemDownloadsessionFilePrepareRequest">Prepare request.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>downloadSessionId</li>
        ///         <li>contentLibraryItemDownloadsessionFilePrepareRequest</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (ContentLibraryItemDownloadsessionFileInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemDownloadsessionFileInfo>> ContentLibraryItemDownloadsessionFilePrepareWithHttpInfoAsync(string downloadSessionId, ContentLibraryItemDownloadsessionFilePrepareRequest contentLibraryItemDownloadsessionFilePrepareRequest, CancellationToken cancellationToken = default(CancellationToken));
    }
}
