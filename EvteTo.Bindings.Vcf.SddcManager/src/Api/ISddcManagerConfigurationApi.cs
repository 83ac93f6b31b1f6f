using System;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="SddcManagerConfigurationApi"/>.
    /// </summary>
    public interface ISddcManagerConfigurationApi : ISddcManagerConfigurationApiSync, ISddcManagerConfigurationApiAsync
    {
    }
}
