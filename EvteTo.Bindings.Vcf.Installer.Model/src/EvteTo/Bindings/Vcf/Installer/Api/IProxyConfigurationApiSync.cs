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
    /// The synchronous operations of <see cref="ProxyConfigurationApi"/>.
    /// </summary>
    public interface IProxyConfigurationApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="ProxyConfigurationApi.GetProxyConfiguration"/>.
        /// </summary>
        ProxyConfiguration GetProxyConfiguration();

        /// <summary>
        /// See <see cref="ProxyConfigurationApi.GetProxyConfigurationWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< ProxyConfiguration > GetProxyConfigurationWithHttpInfo();

        /// <summary>
        /// See <see cref="ProxyConfigurationApi.UpdateProxyConfiguration"/>.
        /// </summary>
        Task UpdateProxyConfiguration(ProxyConfiguration proxyConfiguration);

        /// <summary>
        /// See <see cref="ProxyConfigurationApi.UpdateProxyConfigurationWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Task > UpdateProxyConfigurationWithHttpInfo(ProxyConfiguration proxyConfiguration);
    }
}
