using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;

namespace EvteTo.Sdk.Vcf.Installer.Types
{
    /// <summary>
    /// Represents a connection to a VCF installer server.
    /// </summary>
    public interface VcfInstallerServer : OpenApiViConnection, IApiConnection
    {
    }
}
