using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContentLibraryApiSync : IApiAccessor
    {
        /// <summary>
        /// Converts given content library to the other type
        /// </summary>
        /// <param name="contentLibraryConversionSpec"></param>
        /// <returns></returns>
        void ContentLibraryConvert(string libraryId, ContentLibraryConversionSpec contentLibraryConversionSpec);

        /// <summary>
        /// Converts given content library to the other type
        /// </summary>
        /// <param name="contentLibraryConversionSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryConvertWithHttpInfo(string libraryId, ContentLibraryConversionSpec contentLibraryConversionSpec);
        /// <param name="libraryId"></param>
        /// <returns></returns>
        void ContentLibraryDelete(string libraryId);

        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryDeleteWithHttpInfo(string libraryId);
        /// <param name="libraryId"></param>
        /// <returns></returns>
        void ContentLibraryEnterMaintenance(string libraryId);

        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryEnterMaintenanceWithHttpInfo(string libraryId);
        /// <param name="libraryId"></param>
        /// <returns></returns>
        void ContentLibraryExitMaintenance(string libraryId);

        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryExitMaintenanceWithHttpInfo(string libraryId);
        /// <summary>
        /// Searches for all content libraries that match the specified details. Do not specify both the type and named properties within the filter.
        /// </summary>
        /// <param name="contentLibraryFindSpec">The query specification for the name, type, or ID of the library, along with an optional list of content libraries within which to search for the target libraries.</param>
        /// <returns></returns>
        List<string> ContentLibraryFind(ContentLibraryFindSpec contentLibraryFindSpec);

        /// <summary>
        /// Searches for all content libraries that match the specified details. Do not specify both the type and named properties within the filter.
        /// </summary>
        /// <param name="contentLibraryFindSpec">The query specification for the name, type, or ID of the library, along with an optional list of content libraries within which to search for the target libraries.</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ContentLibraryFindWithHttpInfo(ContentLibraryFindSpec contentLibraryFindSpec);
        /// <summary>
        /// Force delete deletes a content library even when correspoding datastores are inaccessible. Storage consumed by the cache of a content library on inaccessible datastore cannot be reclaimed when content library is deleted with force delete. Returns with error if any item in the content library is checked out or imported at an external location.
        /// </summary>
        /// <remarks>
        /// Required privileges:<br/>
        ///       <ul>
        ///         <li>ContentLibrary.DeleteLibrary</li>
        ///       </ul><br/>
        /// </remarks>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryId</li>
        ///       </ul><br/>
        /// <returns></returns>
        void ContentLibraryForceDelete(string libraryId);

        /// <summary>
        /// Force delete deletes a content library even when correspoding datastores are inaccessible. Storage consumed by the cache of a content library on inaccessible datastore cannot be reclaimed when content library is deleted with force delete. Returns with error if any item in the content library is checked out or imported at an external location.
        /// </summary>
        /// <remarks>
        /// Required privileges:<br/>
        ///       <ul>
        ///         <li>ContentLibrary.DeleteLibrary</li>
        ///       </ul><br/>
        /// </remarks>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// Required parameters:<br/>
        ///       <ul>
        ///         <li>libraryId</li>
        ///       </ul><br/>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryForceDeleteWithHttpInfo(string libraryId);
        /// <summary>
        /// Gets information about the content library with the given identifier.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be returned.</param>
        /// <returns></returns>
        ContentLibraryModel ContentLibraryGet(string libraryId);

        /// <summary>
        /// Gets information about the content library with the given identifier.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be returned.</param>
        /// <returns>ApiResponse of ContentLibraryModel</returns>
        ApiResponse<ContentLibraryModel> ContentLibraryGetWithHttpInfo(string libraryId);
        /// <summary>
        /// Returns all available content library identifiers.
        /// </summary>
        /// <returns></returns>
        List<string> ContentLibraryList();

        /// <summary>
        /// Returns all available content library identifiers.
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ContentLibraryListWithHttpInfo();
        /// <summary>
        /// Migrates a subscribed content library to the other type
        /// </summary>
        /// <param name="contentLibraryMigrateSpec"></param>
        /// <returns></returns>
        void ContentLibraryMigrate(string libraryId, ContentLibraryMigrateSpec contentLibraryMigrateSpec);

        /// <summary>
        /// Migrates a subscribed content library to the other type
        /// </summary>
        /// <param name="contentLibraryMigrateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryMigrateWithHttpInfo(string libraryId, ContentLibraryMigrateSpec contentLibraryMigrateSpec);
        /// <summary>
        /// Updates information about the content library with the specified identifier.
        /// </summary>
        /// <param name="contentLibraryModel">Information to be updated on the library. Only the fields specified will be updated, the rest will not be modified.</param>
        /// <returns></returns>
        void ContentLibraryUpdate(string libraryId, ContentLibraryModel contentLibraryModel);

        /// <summary>
        /// Updates information about the content library with the specified identifier.
        /// </summary>
        /// <param name="contentLibraryModel">Information to be updated on the library. Only the fields specified will be updated, the rest will not be modified.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ContentLibraryUpdateWithHttpInfo(string libraryId, ContentLibraryModel contentLibraryModel);
    }
}
