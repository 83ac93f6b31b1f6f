namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    /// <summary>
    ///  
    ///  Handle the manipulation of software drafts. Drafts are used to stage
    ///  changes. These changes can then be used to update the desired software
    ///  specification by first validating the changes and then either updating
    ///  the desired state or saving the changes as a software specification.
    ///  
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        ///  Import software specification.
        /// </summary>
        /// <param name="esxSettingsRepositorySoftwareDraftsImportSpec"></param>
        /// <returns>string</returns>
        string EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsImportSpec esxSettingsRepositorySoftwareDraftsImportSpec);
        /// <summary>
        ///  Import software specification.
        /// </summary>
        /// <param name="esxSettingsRepositorySoftwareDraftsImportSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsRepositorySoftwareDraftsImportSoftwareSpecWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsImportSpec esxSettingsRepositorySoftwareDraftsImportSpec);
        /// <summary>
        ///  Create a new draft to hold configuration changes.
        /// </summary>
        /// <param name="esxSettingsRepositorySoftwareDraftsCreateSpec"></param>
        /// <returns>string</returns>
        string EsxSettingsRepositorySoftwareDraftsCreate(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCreateSpec esxSettingsRepositorySoftwareDraftsCreateSpec);
        /// <summary>
        ///  Create a new draft to hold configuration changes.
        /// </summary>
        /// <param name="esxSettingsRepositorySoftwareDraftsCreateSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsRepositorySoftwareDraftsCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCreateSpec esxSettingsRepositorySoftwareDraftsCreateSpec);
        /// <summary>
        ///  Get information about a draft with a given ID.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>EsxSettingsRepositorySoftwareDraftsInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsInfo EsxSettingsRepositorySoftwareDraftsGet(string draft);
        /// <summary>
        ///  Get information about a draft with a given ID.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareDraftsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsInfo> EsxSettingsRepositorySoftwareDraftsGetWithHttpInfo(string draft);
        /// <summary>
        ///  Delete a draft and all corresponding state.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns></returns>
        void EsxSettingsRepositorySoftwareDraftsDelete(string draft);
        /// <summary>
        ///  Delete a draft and all corresponding state.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> EsxSettingsRepositorySoftwareDraftsDeleteWithHttpInfo(string draft);
        /// <summary>
        ///  Commit a draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>string</returns>
        string EsxSettingsRepositorySoftwareDraftsCommitTask(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCommitSpec esxSettingsRepositorySoftwareDraftsCommitSpec);
        /// <summary>
        ///  Commit a draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsRepositorySoftwareDraftsCommitTaskWithHttpInfo(string draft, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsCommitSpec esxSettingsRepositorySoftwareDraftsCommitSpec);
        /// <summary>
        ///  Retrieves information on all drafts matching the given search criteria.
        /// </summary>
        /// <returns>Dictionary</returns>
        System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsInfo> EsxSettingsRepositorySoftwareDraftsList(System.Collections.Generic.List<string> softwareSpecIds = null, System.Collections.Generic.List<string> owners = null);
        /// <summary>
        ///  Retrieves information on all drafts matching the given search criteria.
        /// </summary>
        /// <returns>ApiResponse of Dictionary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.Dictionary<string, EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsInfo>> EsxSettingsRepositorySoftwareDraftsListWithHttpInfo(System.Collections.Generic.List<string> softwareSpecIds = null, System.Collections.Generic.List<string> owners = null);
        /// <summary>
        ///  Validate a draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>string</returns>
        string EsxSettingsRepositorySoftwareDraftsValidateTask(string draft);
        /// <summary>
        ///  Validate a draft.
        /// </summary>
        /// <param name="draft">Draft ID</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsRepositorySoftwareDraftsValidateTaskWithHttpInfo(string draft);
    }
}
