namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Concurrent;
    using System.Linq;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the hardware support in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsHardwareSupportApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Get the hardware support from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>EsxSettingsHardwareSupportInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo EsxSettingsRepositorySoftwareDraftsHardwareSupportGet(string draft);
        /// <summary>
        ///  Get the hardware support from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of EsxSettingsHardwareSupportInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportInfo> EsxSettingsRepositorySoftwareDraftsHardwareSupportGetWithHttpInfo(string draft);
        /// <summary>
        ///  Set the hardware support of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsHardwareSupportSet(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec);
        /// <summary>
        ///  Set the hardware support of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsHardwareSupportSetWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec esxSettingsHardwareSupportSpec);
        /// <summary>
        ///  Delete the hardware support from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsHardwareSupportDelete(string draft);
        /// <summary>
        ///  Delete the hardware support from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsHardwareSupportDeleteWithHttpInfo(string draft);
    }
}
