using System;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Client;
using Task = EvteTo.Bindings.Vcf.Installer.Model.Task;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="ProxyConfigurationApi"/>.
    /// </summary>
    public interface IProxyConfigurationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="ProxyConfigurationApi.GetProxyConfigurationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ProxyConfiguration> GetProxyConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ProxyConfigurationApi.GetProxyConfigurationWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProxyConfiguration>> GetProxyConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ProxyConfigurationApi.UpdateProxyConfigurationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Task> UpdateProxyConfigurationAsync(ProxyConfiguration proxyConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="ProxyConfigurationApi.UpdateProxyConfigurationWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> UpdateProxyConfigurationWithHttpInfoAsync(ProxyConfiguration proxyConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
