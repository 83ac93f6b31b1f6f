using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IContentSubscribedLibraryApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Performs probe on the provided subscription endpoint if content library, resolves to self and has identical SSL configuration
        /// </summary>
        /// <param name="contentSubscribedLibraryProbeRequest"></param>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeResult</returns>
        EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeResult ContentSubscribedLibraryProbe(EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeRequest contentSubscribedLibraryProbeRequest);
 
        /// <summary>
        /// Performs probe on the provided subscription endpoint if content library, resolves to self and has identical SSL configuration
        /// </summary>
        /// <param name="contentSubscribedLibraryProbeRequest"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeResult)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeResult> ContentSubscribedLibraryProbeWithHttpInfo(EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeRequest contentSubscribedLibraryProbeRequest);

        /// <summary>
        /// Creates a new subscribed library.
        /// </summary>
        /// <param name="clientToken"></param>
        /// <param name="contentLibraryModel"></param>
        /// <returns>string</returns>
        string ContentSubscribedLibraryCreate(EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel, string clientToken = default(string));

        /// <summary>
        /// Creates a new subscribed library.
        /// </summary>
        /// <param name="clientToken"></param>
        /// <param name="contentLibraryModel"></param>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> ContentSubscribedLibraryCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel, string clientToken = default(string));

        /// <summary>
        /// Deletes a subscribed library.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns></returns>
        void ContentSubscribedLibraryDelete(string libraryId);

        /// <summary>
        /// Deletes a subscribed library.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns>ApiResponse of </returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ContentSubscribedLibraryDeleteWithHttpInfo(string libraryId);

        /// <summary>
        /// Evicts the content of a subscribed library.
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <returns></returns>
        void ContentSubscribedLibraryEvict(string libraryId);

        /// <summary>
        /// Evicts the content of a subscribed library.
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <returns>ApiResponse of </returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ContentSubscribedLibraryEvictWithHttpInfo(string libraryId);

        /// <summary>
        /// Deletes a subscribed library even if there is synchronization in progress.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns></returns>
        void ContentSubscribedLibraryForceDelete(string libraryId);

        /// <summary>
        /// Deletes a subscribed library even if there is synchronization in progress.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns>ApiResponse of </returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ContentSubscribedLibraryForceDeleteWithHttpInfo(string libraryId);

        /// <summary>
        /// Returns information about a library.
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentLibraryModel</returns>
        EvteTo.Bindings.vSphere.Model.ContentLibraryModel ContentSubscribedLibraryGet(string libraryId);

        /// <summary>
        /// Returns information about a library.
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.ContentLibraryModel)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryModel> ContentSubscribedLibraryGetWithHttpInfo(string libraryId);

        /// <summary>
        /// Returns the list of all the subscribed libraries&#39; Identifiers.
        /// </summary>
        /// <returns>System.Collections.Generic.List<string></returns>
        System.Collections.Generic.List<string> ContentSubscribedLibraryList();

        /// <summary>
        /// Returns the list of all the subscribed libraries&#39; Identifiers.
        /// </summary>
        /// <returns>ApiResponse of System.Collections.Generic.List<string>)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<string>> ContentSubscribedLibraryListWithHttpInfo();

        /// <summary>
        /// Synchronizes the content of a subscribed library.
        /// </summary>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        void ContentSubscribedLibrarySync(string libraryId);

        /// <summary>
        /// Synchronizes the content of a subscribed library.
        /// </summary>
        /// <param name="libraryId"></param>
        /// <returns>ApiResponse of </returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ContentSubscribedLibrarySyncWithHttpInfo(string libraryId);

        /// <summary>
        /// Updates a subscribed library
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <param name="contentLibraryModel">Remote, sync and cache attributes of a subscribed library can be updated postcreation. Attributes&#39; value provided in the update spec will be set on the library.</param>
        /// <returns></returns>
        void ContentSubscribedLibraryUpdate(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel);

        /// <summary>
        /// Updates a subscribed library
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <param name="contentLibraryModel">Remote, sync and cache attributes of a subscribed library can be updated postcreation. Attributes&#39; value provided in the update spec will be set on the library.</param>
        /// <returns>ApiResponse of </returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ContentSubscribedLibraryUpdateWithHttpInfo(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel);

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IContentSubscribedLibraryApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Performs probe on the provided subscription endpoint if content library, resolves to self and has identical SSL configuration
        /// </summary>
        /// <param name="contentSubscribedLibraryProbeRequest"></param>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeResult> ContentSubscribedLibraryProbeAsync(EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeRequest contentSubscribedLibraryProbeRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Performs probe on the provided subscription endpoint if content library, resolves to self and has identical SSL configuration
        /// </summary>
        /// <param name="contentSubscribedLibraryProbeRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeResult>> ContentSubscribedLibraryProbeWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ContentSubscribedLibraryProbeRequest contentSubscribedLibraryProbeRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a new subscribed library.
        /// </summary>
        /// <param name="clientToken"></param>
        /// <param name="contentLibraryModel"></param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> ContentSubscribedLibraryCreateAsync(EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel, string clientToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a new subscribed library.
        /// </summary>
        /// <param name="clientToken"></param>
        /// <param name="contentLibraryModel"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ContentSubscribedLibraryCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel, string clientToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a subscribed library.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentSubscribedLibraryDeleteAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a subscribed library.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ContentSubscribedLibraryDeleteWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Evicts the content of a subscribed library.
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentSubscribedLibraryEvictAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Evicts the content of a subscribed library.
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ContentSubscribedLibraryEvictWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a subscribed library even if there is synchronization in progress.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentSubscribedLibraryForceDeleteAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a subscribed library even if there is synchronization in progress.
        /// </summary>
        /// <param name="libraryId">Identifier of the library to be deleted.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ContentSubscribedLibraryForceDeleteWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about a library.
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentLibraryModel</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentLibraryModel> ContentSubscribedLibraryGetAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about a library.
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentLibraryModel>> ContentSubscribedLibraryGetWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the list of all the subscribed libraries&#39; Identifiers.
        /// </summary>
        /// <returns>System.Collections.Generic.List<string></returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ContentSubscribedLibraryListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the list of all the subscribed libraries&#39; Identifiers.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<string>>> ContentSubscribedLibraryListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Synchronizes the content of a subscribed library.
        /// </summary>
        /// <param name="libraryId"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentSubscribedLibrarySyncAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Synchronizes the content of a subscribed library.
        /// </summary>
        /// <param name="libraryId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ContentSubscribedLibrarySyncWithHttpInfoAsync(string libraryId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates a subscribed library
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <param name="contentLibraryModel">Remote, sync and cache attributes of a subscribed library can be updated postcreation. Attributes&#39; value provided in the update spec will be set on the library.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentSubscribedLibraryUpdateAsync(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates a subscribed library
        /// </summary>
        /// <param name="libraryId">Library Identifier</param>
        /// <param name="contentLibraryModel">Remote, sync and cache attributes of a subscribed library can be updated postcreation. Attributes&#39; value provided in the update spec will be set on the library.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ContentSubscribedLibraryUpdateWithHttpInfoAsync(string libraryId, EvteTo.Bindings.vSphere.Model.ContentLibraryModel contentLibraryModel, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
