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
    public interface IContentLibraryApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ContentLibraryConvertAsync(string libraryId, ContentLibraryConversionSpec contentLibraryConversionSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryConvertWithHttpInfoAsync(string libraryId, ContentLibraryConversionSpec contentLibraryConversionSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ContentLibraryDeleteAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryDeleteWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ContentLibraryEnterMaintenanceAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryEnterMaintenanceWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ContentLibraryExitMaintenanceAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryExitMaintenanceWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> ContentLibraryFindAsync(ContentLibraryFindSpec contentLibraryFindSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> ContentLibraryFindWithHttpInfoAsync(ContentLibraryFindSpec contentLibraryFindSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ContentLibraryForceDeleteAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryForceDeleteWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of ContentLibraryModel</returns>
        System.Threading.Tasks.Task<ContentLibraryModel> ContentLibraryGetAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (ContentLibraryModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ContentLibraryModel>> ContentLibraryGetWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> ContentLibraryListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> ContentLibraryListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ContentLibraryMigrateAsync(string libraryId, ContentLibraryMigrateSpec contentLibraryMigrateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryMigrateWithHttpInfoAsync(string libraryId, ContentLibraryMigrateSpec contentLibraryMigrateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ContentLibraryUpdateAsync(string libraryId, ContentLibraryModel contentLibraryModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ContentLibraryUpdateWithHttpInfoAsync(string libraryId, ContentLibraryModel contentLibraryModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
