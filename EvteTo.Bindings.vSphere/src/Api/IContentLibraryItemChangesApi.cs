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
    public interface IContentLibraryItemChangesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns changesets for the given content library item starting with the given version up until the last version.
        /// </summary>
        /// <param name="libraryItem">Identifier for the library item for the client will like to know the content changes to.</param>
        /// <param name="version">Previous version of the given item the client knew about.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItem</li>
        ///         <li>version</li>
        ///       </ul><br/>
        /// <returns></returns>
        ContentLibraryItemChangesInfo ContentLibraryItemChangesGet(string libraryItem, string version);

        /// <summary>
        /// Returns changesets for the given content library item starting with the given version up until the last version.
        /// </summary>
        /// <param name="libraryItem">Identifier for the library item for the client will like to know the content changes to.</param>
        /// <param name="version">Previous version of the given item the client knew about.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItem</li>
        ///         <li>version</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of ContentLibraryItemChangesInfo</returns>
        ApiResponse<ContentLibraryItemChangesInfo> ContentLibraryItemChangesGetWithHttpInfo(string libraryItem, string version);
        /// <summary>
        /// Gets a list of changesets for the given content library item.
        /// </summary>
        /// <param name="libraryItem">Identifier for the library item for the client will like to know the content changes to.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItem</li>
        ///       </ul><br/>
        /// <returns></returns>
        List<ContentLibraryItemChangesSummary> ContentLibraryItemChangesList(string libraryItem);

        /// <summary>
        /// Gets a list of changesets for the given content library item.
        /// </summary>
        /// <param name="libraryItem">Identifier for the library item for the client will like to know the content changes to.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItem</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of List&lt;ContentLibraryItemChangesSummary&gt;</returns>
        ApiResponse<List<ContentLibraryItemChangesSummary>> ContentLibraryItemChangesListWithHttpInfo(string libraryItem);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemChangesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns changesets for the given content library item starting with the given version up until the last version.
        /// </summary>
        /// <param name="libraryItem">Identifier for the library item for the client will like to know the content changes to.</param>
        /// <param name="version">Previous version of the given item the client knew about.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItem</li>
        ///         <li>version</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<ContentLibraryItemChangesInfo> ContentLibraryItemChangesGetAsync(string libraryItem, string version, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns changesets for the given content library item starting with the given version up until the last version.
        /// </summary>
        /// <param name="libraryItem">Identifier for the library item for the client will like to know the content changes to.</param>
        /// <param name="version">Previous version of the given item the client knew about.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItem</li>
        ///         <li>version</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (ContentLibraryItemChangesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemChangesInfo>> ContentLibraryItemChangesGetWithHttpInfoAsync(string libraryItem, string version, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of changesets for the given content library item.
        /// </summary>
        /// <param name="libraryItem">Identifier for the library item for the client will like to know the content changes to.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItem</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<List<ContentLibraryItemChangesSummary>> ContentLibraryItemChangesListAsync(string libraryItem, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of changesets for the given content library item.
        /// </summary>
        /// <param name="libraryItem">Identifier for the library item for the client will like to know the content changes to.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryItem</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (List&lt;ContentLibraryItemChangesSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ContentLibraryItemChangesSummary>>> ContentLibraryItemChangesListWithHttpInfoAsync(string libraryItem, CancellationToken cancellationToken = default(CancellationToken));
    }
}
