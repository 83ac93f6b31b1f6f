namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the manipulation of software drafts. Drafts are used to stage
    ///  changes. These changes can then be used to update the desired software
    ///  specification by first validating the changes and then either updating
    ///  the desired state or saving the changes as a software specification.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Import software specification.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsImportSoftwareSpecAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsImportSpec esxSettingsRepositorySoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Import software specification.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsImportSpec esxSettingsRepositorySoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Create a new draft to hold configuration changes.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsCreateAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCreateSpec esxSettingsRepositorySoftwareDraftsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Create a new draft to hold configuration changes.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCreateSpec esxSettingsRepositorySoftwareDraftsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get information about a draft with a given ID.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareDraftsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsInfo> EsxSettingsRepositorySoftwareDraftsGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get information about a draft with a given ID.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareDraftsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsInfo>> EsxSettingsRepositorySoftwareDraftsGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Delete a draft and all corresponding state.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsDeleteAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Delete a draft and all corresponding state.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsDeleteWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Commit a draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsCommitTaskAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCommitSpec esxSettingsRepositorySoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Commit a draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsCommitTaskWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCommitSpec esxSettingsRepositorySoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Retrieves information on all drafts matching the given search criteria.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Dictionary</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsInfo>> EsxSettingsRepositorySoftwareDraftsListAsync(System.Collections.Generic.List<string> softwareSpecIds = null, System.Collections.Generic.List<string> owners = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Retrieves information on all drafts matching the given search criteria.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Dictionary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsInfo>>> EsxSettingsRepositorySoftwareDraftsListWithHttpInfoAsync(System.Collections.Generic.List<string> softwareSpecIds = null, System.Collections.Generic.List<string> owners = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Validate a draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsValidateTaskAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Validate a draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsValidateTaskWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
