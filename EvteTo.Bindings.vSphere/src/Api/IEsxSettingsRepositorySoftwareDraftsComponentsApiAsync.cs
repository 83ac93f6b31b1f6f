namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the components in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Add a component to the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsComponentsSetAsync(string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Add a component to the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsComponentsSetWithHttpInfoAsync(string draft, string component, string body = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Remove a component from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsComponentsDeleteAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Remove a component from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsComponentsDeleteWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get the specified component in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsComponentsGetAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get the specified component in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsComponentsGetWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  List of all components in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Dictionary</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsComponentsListAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  List of all components in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Dictionary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsRepositorySoftwareDraftsComponentsListWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Update components in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsComponentsUpdateAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Update components in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsComponentsUpdateWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
