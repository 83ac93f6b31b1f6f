using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="UpdateVcenterFqdnApi"/>.
    /// </summary>
    public interface IUpdateVcenterFqdnApi : IUpdateVcenterFqdnApiSync, IUpdateVcenterFqdnApiAsync
    {
    }
}
