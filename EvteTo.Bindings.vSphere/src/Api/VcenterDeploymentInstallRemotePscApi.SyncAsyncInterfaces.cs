using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentInstallRemotePscApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Check only; returns the check result for the remote spec and starts no install.
        /// </summary>
        Task<VcenterDeploymentCheckInfo> VcenterDeploymentInstallRemotePscCheckAsync(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Full response form of the same check, with identical arguments.
        /// </summary>
        Task<ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentInstallRemotePscCheckWithHttpInfoAsync(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentInstallRemotePscApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart; keep its argument type in step with the async form.
        /// </summary>
        VcenterDeploymentCheckInfo VcenterDeploymentInstallRemotePscCheck(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec);
        ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentInstallRemotePscCheckWithHttpInfo(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec);
    }
}
