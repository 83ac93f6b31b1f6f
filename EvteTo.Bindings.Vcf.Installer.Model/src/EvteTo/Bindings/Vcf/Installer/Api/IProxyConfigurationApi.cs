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
    /// The synchronous and asynchronous operations of <see cref="ProxyConfigurationApi"/>.
    /// </summary>
    public interface IProxyConfigurationApi : IProxyConfigurationApiSync, IProxyConfigurationApiAsync
    {
    }
}
