using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="HcxManagersApi"/>.
    /// </summary>
    public interface IHcxManagersApi : IHcxManagersApiSync, IHcxManagersApiAsync
    {
    }
}
