using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="TasksApi"/>.
    /// </summary>
    public interface ITasksApi : ITasksApiSync, ITasksApiAsync
    {
    }
}
