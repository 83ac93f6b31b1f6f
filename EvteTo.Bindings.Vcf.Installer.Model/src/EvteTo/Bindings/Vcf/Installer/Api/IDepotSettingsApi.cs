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
    /// The synchronous and asynchronous operations of <see cref="DepotSettingsApi"/>.
    /// </summary>
    public interface IDepotSettingsApi : IDepotSettingsApiSync, IDepotSettingsApiAsync
    {
    }
}
