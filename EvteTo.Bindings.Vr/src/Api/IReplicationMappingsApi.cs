using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;
using SystemHttpMessageInvoker = System.Net.Http.HttpMessageInvoker;
using SystemHttpHeaders = System.Net.Http.Headers;
using SystemHttpHeaderValue = System.Net.Http.Headers.HttpHeaderValueCollection<System.Net.Http.Headers.ProductInfoHeaderValue>;
using SystemHttpClientHandler = System.Net.Http.HttpClientHandler;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ReplicationMappingsApi"/>.
    /// </summary>
    public interface IReplicationMappingsApi : IReplicationMappingsApiSync, IReplicationMappingsApiAsync
    {
    }
}
