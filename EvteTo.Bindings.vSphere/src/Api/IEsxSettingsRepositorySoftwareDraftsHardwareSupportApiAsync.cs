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
    ///  Handle the hardware support in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsHardwareSupportApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Get the hardware support from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EsxSettingsHardwareSupportInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsRepositorySoftwareDraftsHardwareSupportGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Get the hardware support from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EsxSettingsHardwareSupportInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo>> EsxSettingsRepositorySoftwareDraftsHardwareSupportGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Set the hardware support of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsHardwareSupportSetAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Set the hardware support of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsHardwareSupportSetWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Delete the hardware support from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsHardwareSupportDeleteAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  Delete the hardware support from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> EsxSettingsRepositorySoftwareDraftsHardwareSupportDeleteWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
