using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="SystemConfigurationApi"/>.
    /// </summary>
    public interface ISystemConfigurationApi : ISystemConfigurationApiSync, ISystemConfigurationApiAsync
    {
    }
}
