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
    public interface IContentLibraryItemApiSync : IApiAccessor
    {
        /// <summary>
        /// Copies a specified content library item.
        /// </summary>
        /// <param name="contentLibraryItemModel">Content library item information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns></returns>
        string ContentLibraryItemCopy(string sourceLibraryItemId, ContentLibraryItemModel contentLibraryItemModel, string clientToken = null);

        /// <summary>
        /// Copies a specified content library item.
        /// </summary>
        /// <param name="contentLibraryItemModel">Content library item information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ContentLibraryItemCopyWithHttpInfo(string sourceLibraryItemId, ContentLibraryItemModel contentLibraryItemModel, string clientToken = null);
        /// <summary>
        /// Creates a new content library item. 
        /// </summary>
        /// <param name="contentLibraryItemModel">Content library item information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns></returns>
        string ContentLibraryItemCreate(ContentLibraryItemModel contentLibraryItemModel, string clientToken = null);

        /// <summary>
        /// Creates a new content library item. 
        /// </summary>
        /// <param name="contentLibraryItemModel">Content library item information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ContentLibraryItemCreateWithHttpInfo(ContentLibraryItemModel contentLibraryItemModel, string clientToken = null);
        /// <param name="libraryItemId"></param>
        /// <returns></returns>
        void ContentLibraryItemDelete(string libraryItemId);

        /// <param name="libraryItemId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryItemDeleteWithHttpInfo(string libraryItemId);
        /// <summary>
        /// Searches for all content library items that match the given library item criteria.
        /// </summary>
        /// <param name="contentLibraryItemFindSpec">Library item search specification.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemFindSpec</li>
        ///       </ul><br/>
        /// <returns></returns>
        List<string> ContentLibraryItemFind(ContentLibraryItemFindSpec contentLibraryItemFindSpec);

        /// <summary>
        /// Searches for all content library items that match the given library item criteria.
        /// </summary>
        /// <param name="contentLibraryItemFindSpec">Library item search specification.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemFindSpec</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ContentLibraryItemFindWithHttpInfo(ContentLibraryItemFindSpec contentLibraryItemFindSpec);
        /// <summary>
        /// Gets the specified content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item to be returned.</param>
        /// <returns></returns>
        ContentLibraryItemModel ContentLibraryItemGet(string libraryItemId);

        /// <summary>
        /// Gets the specified content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item to be returned.</param>
        /// <returns>ApiResponse of ContentLibraryItemModel</returns>
        ApiResponse<ContentLibraryItemModel> ContentLibraryItemGetWithHttpInfo(string libraryItemId);
        /// <summary>
        /// Returns all available content library items.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to list.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryId</li>
        ///       </ul><br/>
        /// <returns></returns>
        List<string> ContentLibraryItemList(string libraryId);

        /// <summary>
        /// Returns all available content library items.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to list.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryId</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ContentLibraryItemListWithHttpInfo(string libraryId);
        /// <summary>
        /// Publishes the latest content version of a content library item.
        /// </summary>
        /// <param name="contentLibraryItemPublishRequest"></param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemPublishRequest</li>
        ///       </ul><br/>
        /// <returns></returns>
        void ContentLibraryItemPublish(string libraryItemId, ContentLibraryItemPublishRequest contentLibraryItemPublishRequest);

        /// <summary>
        /// Publishes the latest content version of a content library item.
        /// </summary>
        /// <param name="contentLibraryItemPublishRequest"></param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemPublishRequest</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryItemPublishWithHttpInfo(string libraryItemId, ContentLibraryItemPublishRequest contentLibraryItemPublishRequest);
        /// <summary>
        /// Updates a content library item with given information.
        /// </summary>
        /// <param name="contentLibraryItemModel">Information to be updated on the content library item. Only the following fields can be updated through this API: &lt;ul&gt;&lt;li&gt;name&lt;/li&gt;&lt;li&gt;description&lt;/li&gt;&lt;li&gt;content library item version&lt;/li&gt;&lt;li&gt;metadata&lt;/li&gt;&lt;/ul&gt;Each field of the item will be updated only if a value is provided for that field.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemModel</li>
        ///       </ul><br/>
        /// <returns></returns>
        void ContentLibraryItemUpdate(string libraryItemId, ContentLibraryItemModel contentLibraryItemModel);

        /// <summary>
        /// Updates a content library item with given information.
        /// </summary>
        /// <param name="contentLibraryItemModel">Information to be updated on the content library item. Only the following fields can be updated through this API: &lt;ul&gt;&lt;li&gt;name&lt;/li&gt;&lt;li&gt;description&lt;/li&gt;&lt;li&gt;content library item version&lt;/li&gt;&lt;li&gt;metadata&lt;/li&gt;&lt;/ul&gt;Each field of the item will be updated only if a value is provided for that field.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemModel</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryItemUpdateWithHttpInfo(string libraryItemId, ContentLibraryItemModel contentLibraryItemModel);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryItemApiAsync : IApiAccessor
    {
        /// <summary>
        /// Copies a specified content library item.
        /// </summary>
        /// <param name="contentLibraryItemModel">Content library item information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<String> ContentLibraryItemCopyAsync(string sourceLibraryItemId, ContentLibraryItemModel contentLibraryItemModel, string clientToken = null , CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Copies a specified content library item.
        /// </summary>
        /// <param name="contentLibraryItemModel">Content library item information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<String>> ContentLibraryItemCopyWithHttpInfoAsync(string sourceLibraryItemId, ContentLibraryItemModel contentLibraryItemModel, string clientToken = null , CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Creates a new content library item. 
        /// </summary>
        /// <param name="contentLibraryItemModel">Content library item information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<String> ContentLibraryItemCreateAsync(ContentLibraryItemModel contentLibraryItemModel, string clientToken = null , CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new content library item. 
        /// </summary>
        /// <param name="contentLibraryItemModel">Content library item information.</param>
        /// <param name="clientToken">A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <code>b8a2a2e3-2314-43cd-a871-6ede0f429751</code>. This token can be used to guarantee idempotent creation.</param>
        /// Optional parameters:<br/>
        ///       <ul>
        ///         <li>clientToken</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<String>> ContentLibraryItemCreateWithHttpInfoAsync(ContentLibraryItemModel contentLibraryItemModel, string clientToken = null , CancellationToken cancellationToken = default(CancellationToken));
        /// <param name="libraryItemId"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentLibraryItemDeleteAsync(string libraryItemId, CancellationToken cancellationToken = default(CancellationToken));

        /// <param name="libraryItemId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemDeleteWithHttpInfoAsync(string libraryItemId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Searches for all content library items that match the given library item criteria.
        /// </summary>
        /// <param name="contentLibraryItemFindSpec">Library item search specification.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemFindSpec</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<List<String>> ContentLibraryItemFindAsync(ContentLibraryItemFindSpec contentLibraryItemFindSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Searches for all content library items that match the given library item criteria.
        /// </summary>
        /// <param name="contentLibraryItemFindSpec">Library item search specification.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemFindSpec</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<String>>> ContentLibraryItemFindWithHttpInfoAsync(ContentLibraryItemFindSpec contentLibraryItemFindSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets the specified content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item to be returned.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<ContentLibraryItemModel> ContentLibraryItemGetAsync(string libraryItemId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the specified content library item.
        /// </summary>
        /// <param name="libraryItemId">Identifier of the library item to be returned.</param>
        /// <returns>Task of ApiResponse (ContentLibraryItemModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentLibraryItemModel>> ContentLibraryItemGetWithHttpInfoAsync(string libraryItemId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns all available content library items.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to list.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryId</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task<List<String>> ContentLibraryItemListAsync(string libraryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all available content library items.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to list.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryId</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<String>>> ContentLibraryItemListWithHttpInfoAsync(string libraryId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Publishes the latest content version of a content library item.
        /// </summary>
        /// <param name="contentLibraryItemPublishRequest"></param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemPublishRequest</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentLibraryItemPublishAsync(string libraryItemId, ContentLibraryItemPublishRequest contentLibraryItemPublishRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Publishes the latest content version of a content library item.
        /// </summary>
        /// <param name="contentLibraryItemPublishRequest"></param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemPublishRequest</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemPublishWithHttpInfoAsync(string libraryItemId, ContentLibraryItemPublishRequest contentLibraryItemPublishRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates a content library item with given information.
        /// </summary>
        /// <param name="contentLibraryItemModel">Information to be updated on the content library item. Only the following fields can be updated through this API: &lt;ul&gt;&lt;li&gt;name&lt;/li&gt;&lt;li&gt;description&lt;/li&gt;&lt;li&gt;content library item version&lt;/li&gt;&lt;li&gt;metadata&lt;/li&gt;&lt;/ul&gt;Each field of the item will be updated only if a value is provided for that field.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemModel</li>
        ///       </ul><br/>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentLibraryItemUpdateAsync(string libraryItemId, ContentLibraryItemModel contentLibraryItemModel, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a content library item with given information.
        /// </summary>
        /// <param name="contentLibraryItemModel">Information to be updated on the content library item. Only the following fields can be updated through this API: &lt;ul&gt;&lt;li&gt;name&lt;/li&gt;&lt;li&gt;description&lt;/li&gt;&lt;li&gt;content library item version&lt;/li&gt;&lt;li&gt;metadata&lt;/li&gt;&lt;/ul&gt;Each field of the item will be updated only if a value is provided for that field.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>contentLibraryItemModel</li>
        ///       </ul><br/>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryItemUpdateWithHttpInfoAsync(string libraryItemId, ContentLibraryItemModel contentLibraryItemModel, CancellationToken cancellationToken = default(CancellationToken));
    }
}
