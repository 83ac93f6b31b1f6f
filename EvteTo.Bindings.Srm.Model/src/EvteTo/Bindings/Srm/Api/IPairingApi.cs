using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="PairingApi"/>.
    /// </summary>
    public interface IPairingApi : IPairingApiSync, IPairingApiAsync
    {
    }
}
