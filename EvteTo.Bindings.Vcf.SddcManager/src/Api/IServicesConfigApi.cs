using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ServicesConfigApi"/>.
    /// </summary>
    public interface IServicesConfigApi : IServicesConfigApiSync, IServicesConfigApiAsync
    {
    }
}
