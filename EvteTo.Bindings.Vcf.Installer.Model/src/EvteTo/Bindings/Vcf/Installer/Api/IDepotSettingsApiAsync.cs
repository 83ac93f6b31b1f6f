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
    /// The asynchronous operations of <see cref="DepotSettingsApi"/>.
    /// </summary>
    public interface IDepotSettingsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="DepotSettingsApi.DeleteDepotSettingsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task DeleteDepotSettingsAsync(string depotType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.DeleteDepotSettingsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDepotSettingsWithHttpInfoAsync(string depotType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetDepotSettingsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> GetDepotSettingsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetDepotSettingsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings>> GetDepotSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetDepotSyncInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> GetDepotSyncInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetDepotSyncInfoWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo>> GetDepotSyncInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetMachineDetailsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails> GetMachineDetailsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.GetMachineDetailsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails>> GetMachineDetailsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.SyncDepotMetadataAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> SyncDepotMetadataAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.SyncDepotMetadataWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo>> SyncDepotMetadataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.UpdateDepotSettingsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> UpdateDepotSettingsAsync(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="DepotSettingsApi.UpdateDepotSettingsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings>> UpdateDepotSettingsWithHttpInfoAsync(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
