using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ResourceWarningsApi"/>.
    /// </summary>
    public interface IResourceWarningsApi : IResourceWarningsApiSync, IResourceWarningsApiAsync
    {
    }
}
