namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Linq;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the components in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Add a component to the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsComponentsSet(string draft, string component, string body = null);
        /// <summary>
        ///  Add a component to the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsComponentsSetWithHttpInfo(string draft, string component, string body = null);
        /// <summary>
        ///  Remove a component from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsComponentsDelete(string draft, string component);
        /// <summary>
        ///  Remove a component from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsComponentsDeleteWithHttpInfo(string draft, string component);
        /// <summary>
        ///  Get the specified component in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsRepositorySoftwareDraftsComponentsGet(string draft, string component);
        /// <summary>
        ///  Get the specified component in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsComponentsGetWithHttpInfo(string draft, string component);
        /// <summary>
        ///  List of all components in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>Dictionary</returns>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsComponentsList(string draft);
        /// <summary>
        ///  List of all components in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of Dictionary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsComponentsListWithHttpInfo(string draft);
        /// <summary>
        ///  Update components in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsComponentsUpdate(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec);
        /// <summary>
        ///  Update components in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsComponentsUpdateWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec esxSettingsRepositorySoftwareDraftsComponentsUpdateSpec);
    }
}
