using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The synchronous operations of <see cref="ServerApi"/>.
    /// </summary>
    public interface IServerApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="ServerApi.DeleteExportFiles"/>.
        /// </summary>
        void DeleteExportFiles(string pairingId, string srmId, string ids);

        /// <summary>
        /// See <see cref="ServerApi.DeleteExportFilesWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteExportFilesWithHttpInfo(string pairingId, string srmId, string ids);

        /// <summary>
        /// See <see cref="ServerApi.ExportConfiguration"/>.
        /// </summary>
        EvteTo.Bindings.Srm.Model.TaskDrResponseEntity ExportConfiguration(string pairingId, string srmId);

        /// <summary>
        /// See <see cref="ServerApi.ExportConfigurationWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity> ExportConfigurationWithHttpInfo(string pairingId, string srmId);

        /// <summary>
        /// See <see cref="ServerApi.GetExportFilesInfo"/>.
        /// </summary>
        EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList GetExportFilesInfo(string pairingId, string srmId);

        /// <summary>
        /// See <see cref="ServerApi.GetExportFilesInfoWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList> GetExportFilesInfoWithHttpInfo(string pairingId, string srmId);

        /// <summary>
        /// See <see cref="ServerApi.GetExportSettings"/>.
        /// </summary>
        EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity GetExportSettings(string pairingId, string srmId);

        /// <summary>
        /// See <see cref="ServerApi.GetExportSettingsWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity> GetExportSettingsWithHttpInfo(string pairingId, string srmId);

        /// <summary>
        /// See <see cref="ServerApi.GetInfo"/>.
        /// </summary>
        EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity GetInfo();

        /// <summary>
        /// See <see cref="ServerApi.GetInfoWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity> GetInfoWithHttpInfo();

        /// <summary>
        /// See <see cref="ServerApi.RetrieveExportFile"/>.
        /// </summary>
        void RetrieveExportFile(string pairingId, string srmId, string fileId);

        /// <summary>
        /// See <see cref="ServerApi.RetrieveExportFileWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RetrieveExportFileWithHttpInfo(string pairingId, string srmId, string fileId);

        /// <summary>
        /// See <see cref="ServerApi.SetExportSettings"/>.
        /// </summary>
        void SetExportSettings(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ExportSettingsSpec exportSettingsSpec);

        /// <summary>
        /// See <see cref="ServerApi.SetExportSettingsWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> SetExportSettingsWithHttpInfo(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ExportSettingsSpec exportSettingsSpec);

        /// <summary>
        /// See <see cref="ServerApi.UploadExportFiles"/>.
        /// </summary>
        void UploadExportFiles(string pairingId, string srmId);

        /// <summary>
        /// See <see cref="ServerApi.UploadExportFilesWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UploadExportFilesWithHttpInfo(string pairingId, string srmId);
    }
}
