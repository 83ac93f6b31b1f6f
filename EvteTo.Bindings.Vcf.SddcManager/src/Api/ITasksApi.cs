using System;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="TasksApi"/>.
    /// </summary>
    public interface ITasksApi : ITasksApiSync, ITasksApiAsync
    {
    }
}
