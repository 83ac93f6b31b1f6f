using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Vcf.SddcManager.Types
{
    /// <summary>
    /// Represents a connection to a Vcf SDDC Manager server.
    /// </summary>
    public interface VcfSddcManagerServer : OpenApiViConnection, IApiConnection
    {
    }
}
