namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Concurrent;
    using System.Linq;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the draft display name in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsDisplayNameApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Get the display name from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>EsxSettingsRepositorySoftwareDraftsDisplayNameInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo EsxSettingsRepositorySoftwareDraftsDisplayNameGet(string draft);
        /// <summary>
        ///  Get the display name from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareDraftsDisplayNameInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameInfo> EsxSettingsRepositorySoftwareDraftsDisplayNameGetWithHttpInfo(string draft);
        /// <summary>
        ///  Set the display name of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsDisplayNameSet(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec);
        /// <summary>
        ///  Set the display name of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsDisplayNameSetWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsDisplayNameSetSpec esxSettingsRepositorySoftwareDraftsDisplayNameSetSpec);
    }
}
