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
    ///  Handle the effective components in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  List effective components defined in the draft. Effective components are components that will actually go into commit/validate request to EvteTo Update Manager. Ideally, user should use list effective components in validate or commit response, as it's not necessary equal to the effective components of the draft when validate/commit is executed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Dictionary</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareDraftsEffectiveComponentsListAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec spec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  List effective components defined in the draft. Effective components are components that will actually go into commit/validate request to EvteTo Update Manager. Ideally, user should use list effective components in validate or commit response, as it&#39;s not necessary equal to the effective components of the draft when validate/commit is executed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Dictionary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>> EsxSettingsRepositorySoftwareDraftsEffectiveComponentsListWithHttpInfoAsync(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec spec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
