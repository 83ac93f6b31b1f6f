using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
    /// <summary>
    /// The synchronous and asynchronous operations of <see cref="ReplicationApi"/>.
    /// </summary>
    public interface IReplicationApi : IReplicationApiSync, IReplicationApiAsync
    {
    }
}
