using System;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="TasksApi"/>.
    /// </summary>
    public interface ITasksApi : ITasksApiSync, ITasksApiAsync
    {
    }
}
