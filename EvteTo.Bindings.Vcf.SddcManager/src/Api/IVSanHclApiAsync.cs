using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="VSanHclApi"/>.
    /// </summary>
    public interface IVSanHclApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VSanHclApi.DownloadVsanHclAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> DownloadVsanHclAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VSanHclApi.DownloadVsanHclWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> DownloadVsanHclWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VSanHclApi.GetVsanHclAttributesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes> GetVsanHclAttributesAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VSanHclApi.GetVsanHclAttributesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes>> GetVsanHclAttributesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VSanHclApi.GetVsanHclConfigurationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration> GetVsanHclConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VSanHclApi.GetVsanHclConfigurationWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration>> GetVsanHclConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VSanHclApi.UpdateVsanHclConfigurationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration> UpdateVsanHclConfigurationAsync(EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration vsanHclConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// See <see cref="VSanHclApi.UpdateVsanHclConfigurationWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration>> UpdateVsanHclConfigurationWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration vsanHclConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
