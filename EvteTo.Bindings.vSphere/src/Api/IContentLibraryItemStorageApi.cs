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
    public interface IContentLibraryItemStorageApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns where the content library item has been stored. This includes the list of all of the datastores where the content is currently cached.
        /// </summary>
        /// <param name="libraryItemId">Identifier for the library item.</param>
        /// <param name="fileName">Name of the file whose storage information is to be returned. If unspecified, the storage for all files within this item is returned.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>fileName</li>
        ///       </ul><br/>
        /// <returns></returns>
        List<ContentLibraryItemStorageInfo> ContentLibraryItemStorageGet(string libraryItemId, string fileName);

        /// <summary>
        /// Returns where the content library item has been stored. This includes the list of all of the datastores where the content is currently cached.
        /// </summary>
        /// <param name="libraryItemId">Identifier for the library item.</param>
        /// <param name="fileName">Name of the file whose storage information is to be returned. If unspecified, the storage for all files within this item is returned.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>fileName</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of List&lt;ContentLibraryItemStorageInfo&gt;</returns>
        ApiResponse<List<ContentLibraryItemStorageInfo>> ContentLibraryItemStorageGetWithHttpInfo(string libraryItemId, string fileName);
        /// <summary>
        /// Lists all the storage locations where the files of the library items are stored. This includes the list of all of the datastores where the item is currently cached.
        /// </summary>
        /// <param name="libraryItemId">Identifier for the library item.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns></returns>
        List<ContentLibraryItemStorageInfo> ContentLibraryItemStorageList(string libraryItemId);

        /// <summary>
        /// Lists all the storage locations where the files of the library items are stored. This includes the list of all of the datastores where the item is currently cached.
        /// </summary>
        /// <param name="libraryItemId">Identifier for the library item.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of List&lt;ContentLibraryItemStorageInfo&gt;</returns>
        ApiResponse<List<ContentLibraryItemStorageInfo>> ContentLibraryItemStorageListWithHttpInfo(string libraryItemId);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemStorageApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns where the content library item has been stored. This includes the list of all of the datastores where the content is currently cached.
        /// </summary>
        /// <param name="libraryItemId">Identifier for the library item.</param>
        /// <param name="fileName">Name of the file whose storage information is to be returned. If unspecified, the storage for all files within this item is returned.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>fileName</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<List<ContentLibraryItemStorageInfo>> ContentLibraryItemStorageGetAsync(string libraryItemId, string fileName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns where the content library item has been stored. This includes the list of all of the datastores where the content is currently cached.
        /// </summary>
        /// <param name="libraryItemId">Identifier for the library item.</param>
        /// <param name="fileName">Name of the file whose storage information is to be returned. If unspecified, the storage for all files within this item is returned.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>fileName</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (List&lt;ContentLibraryItemStorageInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContentLibraryItemStorageInfo>>> ContentLibraryItemStorageGetWithHttpInfoAsync(string libraryItemId, string fileName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists all the storage locations where the files of the library items are stored. This includes the list of all of the datastores where the item is currently cached.
        /// </summary>
        /// <param name="libraryItemId">Identifier for the library item.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<List<ContentLibraryItemStorageInfo>> ContentLibraryItemStorageListAsync(string libraryItemId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists all the storage locations where the files of the library items are stored. This includes the list of all of the datastores where the item is currently cached.
        /// </summary>
        /// <param name="libraryItemId">Identifier for the library item.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItemId</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (List&lt;ContentLibraryItemStorageInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContentLibraryItemStorageInfo>>> ContentLibraryItemStorageListWithHttpInfoAsync(string libraryItemId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
