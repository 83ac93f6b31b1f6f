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
    public interface IContentLibraryItemFileApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns information about a file within a content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item containing the file.</param>
        /// <param name="name">Name of the file to be returned. If the full name is longer than 255 bytes, use file names shorter than 255 bytes.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///         <li>name</li>
        ///       </ul><br/>
        /// <returns></returns>
        ContentLibraryItemFileInfo ContentLibraryItemFileGet(string libraryItemId, string name);

        /// <summary>
        /// Returns information about a file within a content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item containing the file.</param>
        /// <param name="name">Name of the file to be returned. If the full name is longer than 255 bytes, use file names shorter than 255 bytes.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///         <li>name</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of ContentLibraryItemFileInfo</returns>
        ApiResponse<ContentLibraryItemFileInfo> ContentLibraryItemFileGetWithHttpInfo(string libraryItemId, string name);
        /// <summary>
        /// Lists all of the files within a content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose files are to be listed.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns></returns>
        List<ContentLibraryItemFileInfo> ContentLibraryItemFileList(string libraryItemId);

        /// <summary>
        /// Lists all of the files within a content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose files are to be listed.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of List&lt;ContentLibraryItemFileInfo&gt;</returns>
        ApiResponse<List<ContentLibraryItemFileInfo>> ContentLibraryItemFileListWithHttpInfo(string libraryItemId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemFileApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns information about a file within a content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item containing the file.</param>
        /// <param name="name">Name of the file to be returned. If the full name is longer than 255 bytes, use file names shorter than 255 bytes.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///         <li>name</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<ContentLibraryItemFileInfo> ContentLibraryItemFileGetAsync(string libraryItemId, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about a file within a content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item containing the file.</param>
        /// <param name="name">Name of the file to be returned. If the full name is longer than 255 bytes, use file names shorter than 255 bytes.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///         <li>name</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (ContentLibraryItemFileInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemFileInfo>> ContentLibraryItemFileGetWithHttpInfoAsync(string libraryItemId, string name, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists all of the files within a content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose files are to be listed.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<List<ContentLibraryItemFileInfo>> ContentLibraryItemFileListAsync(string libraryItemId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all of the files within a content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item whose files are to be listed.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (List&lt;ContentLibraryItemFileInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContentLibraryItemFileInfo>>> ContentLibraryItemFileListWithHttpInfoAsync(string libraryItemId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
