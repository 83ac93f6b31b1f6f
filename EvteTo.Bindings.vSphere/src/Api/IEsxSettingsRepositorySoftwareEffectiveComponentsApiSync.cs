namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the effective components in a software spec.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareEffectiveComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  List effective components defined in the software spec. Effective components are components that will actually go into remediate request to EvteTo Update Manager. Ideally, user should use list effective components in remediate response, as it&#39;s not necessary equal to the effective components of the software spec when remediate is executed.
        /// </summary>
        /// <param name="softwareSpec">Software spec ID</param>
        /// <returns>Dictionary</returns>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo> EsxSettingsRepositorySoftwareEffectiveComponentsList(string softwareSpec, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec spec = null);
        /// <summary>
        ///  List effective components defined in the software spec. Effective components are components that will actually go into remediate request to EvteTo Update Manager. Ideally, user should use list effective components in remediate response, as it&#39;s not necessary equal to the effective components of the software spec when remediate is executed.
        /// </summary>
        /// <param name="softwareSpec">Software spec ID</param>
        /// <returns>ApiResponse of Dictionary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareEffectiveComponentsListWithHttpInfo(string softwareSpec, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec spec = null);
    }
}
