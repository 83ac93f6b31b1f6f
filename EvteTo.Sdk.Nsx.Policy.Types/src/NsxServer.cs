using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Nsx.Policy.Types
{
    /// <summary>
    /// Represents a connection to an NSX network manager.
    /// </summary>
    public interface NsxServer : OpenApiViConnection, IApiConnection
    {
    }
}
