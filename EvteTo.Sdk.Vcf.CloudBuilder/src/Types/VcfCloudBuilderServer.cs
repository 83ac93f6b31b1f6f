using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Types
{
    /// <summary>
    /// Represents a connection to a VCF cloud builder server.
    /// </summary>
    public interface VcfCloudBuilderServer : OpenApiViConnection, IApiConnection
    {
    }
}
