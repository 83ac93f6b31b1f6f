using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Srm.Types
{
    /// <summary>
    /// Represents a connection to a site recovery server.
    /// </summary>
    public interface SrmSdkServer : OpenApiViConnection, IApiConnection
    {
    }
}
