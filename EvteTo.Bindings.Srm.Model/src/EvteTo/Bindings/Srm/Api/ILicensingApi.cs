using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="LicensingApi"/>.
    /// </summary>
    public interface ILicensingApi : ILicensingApiSync, ILicensingApiAsync
    {
    }
}
