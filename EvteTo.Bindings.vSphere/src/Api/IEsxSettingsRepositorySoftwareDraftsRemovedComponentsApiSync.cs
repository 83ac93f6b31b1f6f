namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Linq;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the components that are marked as removed in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Mark component as removed in the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsRemovedComponentsSet(string draft, string component);
        /// <summary>
        ///  Mark component as removed in the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsRemovedComponentsSetWithHttpInfo(string draft, string component);
        /// <summary>
        ///  Remove a draft component from being marked as removed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsRemovedComponentsDelete(string draft, string component);
        /// <summary>
        ///  Remove a draft component from being marked as removed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsRemovedComponentsDeleteWithHttpInfo(string draft, string component);
        /// <summary>
        ///  Get the specified component marked as removed in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>EsxSettingsComponentInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo EsxSettingsRepositorySoftwareDraftsRemovedComponentsGet(string draft, string component);
        /// <summary>
        ///  Get the specified component marked as removed in the given draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <param name="component">Component name</param>
        /// <returns>ApiResponse of EsxSettingsComponentInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsRemovedComponentsGetWithHttpInfo(string draft, string component);
        /// <summary>
        ///  List of all components in the given draft that are marked as removed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>Dictionary</returns>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo> EsxSettingsRepositorySoftwareDraftsRemovedComponentsList(string draft);
        /// <summary>
        ///  List of all components in the given draft that are marked as removed.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of Dictionary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>> EsxSettingsRepositorySoftwareDraftsRemovedComponentsListWithHttpInfo(string draft);
    }
}
