using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Vr.Types
{
    /// <summary>
    /// Represents a connection to a vSphere Replication server.
    /// </summary>
    public interface VrServer : OpenApiViConnection, IApiConnection
    {
    }
}
