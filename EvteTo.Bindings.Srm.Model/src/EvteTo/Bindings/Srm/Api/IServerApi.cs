using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ServerApi"/>.
    /// </summary>
    public interface IServerApi : IServerApiSync, IServerApiAsync
    {
    }
}
