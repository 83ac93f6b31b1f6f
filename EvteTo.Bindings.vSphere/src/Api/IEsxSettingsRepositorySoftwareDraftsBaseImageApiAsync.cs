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
    ///  Handle the base image in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsBaseImageApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Get the base image from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EsxSettingsBaseImageInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsRepositorySoftwareDraftsBaseImageGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get the base image from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EsxSettingsBaseImageInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo>> EsxSettingsRepositorySoftwareDraftsBaseImageGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Set the base image of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsBaseImageSetAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Set the base image of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsBaseImageSetWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
