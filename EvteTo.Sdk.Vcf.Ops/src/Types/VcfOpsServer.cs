using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Vcf.Ops.Types
{
    /// <summary>
    /// Represents a connection to a VCF operations manager server.
    /// </summary>
    public interface VcfOpsServer : OpenApiViConnection, IApiConnection
    {
    }
}
