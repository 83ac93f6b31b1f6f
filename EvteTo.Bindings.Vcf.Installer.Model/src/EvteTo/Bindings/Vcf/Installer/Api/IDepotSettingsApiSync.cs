using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous operations of <see cref="DepotSettingsApi"/>.
    /// </summary>
    public interface IDepotSettingsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="DepotSettingsApi.DeleteDepotSettings"/>.
        /// </summary>
        void DeleteDepotSettings(string depotType = null);

        /// <summary>
        /// See <see cref="DepotSettingsApi.DeleteDepotSettingsWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDepotSettingsWithHttpInfo(string depotType = null);

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetDepotSettings"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.Installer.Model.DepotSettings GetDepotSettings();

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetDepotSettingsWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> GetDepotSettingsWithHttpInfo();

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetDepotSyncInfo"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo GetDepotSyncInfo();

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetDepotSyncInfoWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> GetDepotSyncInfoWithHttpInfo();

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetMachineDetails"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.Installer.Model.MachineDetails GetMachineDetails();

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetMachineDetailsWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails> GetMachineDetailsWithHttpInfo();

        /// <summary>
        /// See <see cref="DepotSettingsApi.SyncDepotMetadata"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo SyncDepotMetadata();

        /// <summary>
        /// See <see cref="DepotSettingsApi.SyncDepotMetadataWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> SyncDepotMetadataWithHttpInfo();

        /// <summary>
        /// See <see cref="DepotSettingsApi.UpdateDepotSettings"/>.
        /// </summary>
        EvteTo.Bindings.Vcf.Installer.Model.DepotSettings UpdateDepotSettings(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings depotSettings);

        /// <summary>
        /// See <see cref="DepotSettingsApi.UpdateDepotSettingsWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> UpdateDepotSettingsWithHttpInfo(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings depotSettings);
    }
}
