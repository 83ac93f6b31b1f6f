using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="PairingApi"/>.
    /// </summary>
    public interface IPairingApi : IPairingApiSync, IPairingApiAsync
    {
    }
}
