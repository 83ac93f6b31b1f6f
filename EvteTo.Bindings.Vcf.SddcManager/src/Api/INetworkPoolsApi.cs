using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;
using System.Threading;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="NetworkPoolsApi"/>.
    /// </summary>
    public interface INetworkPoolsApi : INetworkPoolsApiSync, INetworkPoolsApiAsync
    {
    }
}
