using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="NSXTClustersApi"/>.
    /// </summary>
    public interface INSXTClustersApi : INSXTClustersApiSync, INSXTClustersApiAsync
    {
    }
}
