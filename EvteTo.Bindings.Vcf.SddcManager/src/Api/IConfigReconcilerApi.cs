using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ConfigReconcilerApi"/>.
    /// </summary>
    public interface IConfigReconcilerApi : IConfigReconcilerApiSync, IConfigReconcilerApiAsync
    {
    }
}
