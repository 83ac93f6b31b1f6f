using System;
using System.Net;
using System.Net.Mime;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="VcfServicesApi"/>.
    /// </summary>
    public interface IVcfServicesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VcfServicesApi.GetVcfServiceAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VcfService> GetVcfServiceAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VcfServicesApi.GetVcfServiceWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcfService>> GetVcfServiceWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VcfServicesApi.GetVcfServicesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PageOfVcfService> GetVcfServicesAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VcfServicesApi.GetVcfServicesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfVcfService>> GetVcfServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
