namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the effective components in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  List effective components defined in the draft. Effective components are components that will actually go into commit/validate request to EvteTo Update Manager. Ideally, user should use list effective components in validate or commit response, as it&#39;s not necessary equal to the effective components of the draft when validate/commit is executed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>Dictionary</returns>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo> EsxSettingsRepositorySoftwareDraftsEffectiveComponentsList(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec spec = null);
        /// <summary>
        ///  List effective components defined in the draft. Effective components are components that will actually go into commit/validate request to EvteTo Update Manager. Ideally, user should use list effective components in validate or commit response, as it&#39;s not necessary equal to the effective components of the draft when validate/commit is executed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of Dictionary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareDraftsEffectiveComponentsListWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsEffectiveComponentsFilterSpec spec = null);
    }
}
