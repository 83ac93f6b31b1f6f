namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Concurrent;
    using System.Linq;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the base image in a software draft.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsBaseImageApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Get the base image from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>EsxSettingsBaseImageInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo EsxSettingsRepositorySoftwareDraftsBaseImageGet(string draft);
        /// <summary>
        ///  Get the base image from the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of EsxSettingsBaseImageInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageInfo> EsxSettingsRepositorySoftwareDraftsBaseImageGetWithHttpInfo(string draft);
        /// <summary>
        ///  Set the base image of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsBaseImageSet(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec);
        /// <summary>
        ///  Set the base image of the draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsBaseImageSetWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec esxSettingsBaseImageSpec);
    }
}
