using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Net;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ClustersApi"/>.
    /// </summary>
    public interface IClustersApi : IClustersApiSync, IClustersApiAsync
    {
    }
}
