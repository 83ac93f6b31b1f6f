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
    /// The asynchronous operations of <see cref="ServerApi"/>.
    /// </summary>
    public interface IServerApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="ServerApi.DeleteExportFilesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task DeleteExportFilesAsync(string pairingId, string srmId, string ids, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.DeleteExportFilesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteExportFilesWithHttpInfoAsync(string pairingId, string srmId, string ids, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.ExportConfigurationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity> ExportConfigurationAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.ExportConfigurationWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>> ExportConfigurationWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.GetExportFilesInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList> GetExportFilesInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.GetExportFilesInfoWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList>> GetExportFilesInfoWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.GetExportSettingsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity> GetExportSettingsAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.GetExportSettingsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity>> GetExportSettingsWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.GetInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity> GetInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.GetInfoWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity>> GetInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.RetrieveExportFileAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task RetrieveExportFileAsync(string pairingId, string srmId, string fileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.RetrieveExportFileWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RetrieveExportFileWithHttpInfoAsync(string pairingId, string srmId, string fileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.SetExportSettingsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task SetExportSettingsAsync(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ExportSettingsSpec exportSettingsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.SetExportSettingsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> SetExportSettingsWithHttpInfoAsync(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ExportSettingsSpec exportSettingsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.UploadExportFilesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task UploadExportFilesAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ServerApi.UploadExportFilesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UploadExportFilesWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
