namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Concurrent;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the draft display name in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsDisplayNameApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Get the display name from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareDraftsDisplayNameInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo> EsxSettingsRepositorySoftwareDraftsDisplayNameGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get the display name from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareDraftsDisplayNameInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo>> EsxSettingsRepositorySoftwareDraftsDisplayNameGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Set the display name of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsDisplayNameSetAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Set the display name of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsDisplayNameSetWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
