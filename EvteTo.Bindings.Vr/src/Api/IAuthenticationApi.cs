using Newtonsoft.Json.Linq;
using System;
using EvteTo.Bindings.Vr.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="AuthenticationApi"/>.
    /// </summary>
    public interface IAuthenticationApi : IAuthenticationApiSync, IAuthenticationApiAsync
    {
    }
}
