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
    ///  Handle the effective components in a software spec.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareEffectiveComponentsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  List effective components defined in the software spec. Effective components are components that will actually go into remediate request to EvteTo Update Manager. Ideally, user should use list effective components in remediate response, as it's not necessary equal to the effective components of the software spec when remediate is executed.
        /// </summary>
        /// <param name="softwareSpec">Software spec ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Dictionary</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareEffectiveComponentsListAsync(string softwareSpec, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec spec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        ///  List effective components defined in the software spec. Effective components are components that will actually go into remediate request to EvteTo Update Manager. Ideally, user should use list effective components in remediate response, as it&#39;s not necessary equal to the effective components of the software spec when remediate is executed.
        /// </summary>
        /// <param name="softwareSpec">Software spec ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Dictionary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>>> EsxSettingsRepositorySoftwareEffectiveComponentsListWithHttpInfoAsync(string softwareSpec, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec spec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
