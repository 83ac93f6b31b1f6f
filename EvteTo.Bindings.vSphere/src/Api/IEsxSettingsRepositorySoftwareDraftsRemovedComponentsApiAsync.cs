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
    ///  Handle the components that are marked as removed in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Mark component as removed in the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsRemovedComponentsSetAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Mark component as removed in the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsSetWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Remove a draft component from being marked as removed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsRemovedComponentsDeleteAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Remove a draft component from being marked as removed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsDeleteWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get the specified component marked as removed in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EsxSettingsComponentInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsRemovedComponentsGetAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get the specified component marked as removed in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EsxSettingsComponentInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsGetWithHttpInfoAsync(string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  List of all components in the given draft that are marked as removed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Dictionary</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsListAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  List of all components in the given draft that are marked as removed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Dictionary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsListWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
