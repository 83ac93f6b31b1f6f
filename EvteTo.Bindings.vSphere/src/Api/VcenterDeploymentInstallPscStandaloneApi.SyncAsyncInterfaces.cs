/*
 * Declares the standalone PSC check call in two shapes: an async interface whose methods return
 * Tasks and take an optional cancellation token, and a sync interface with the same calls as
 * blocking methods. Both extend IApiAccessor. In each shape, one call returns the
 * VcenterDeploymentCheckInfo itself and its WithHttpInfo twin returns it inside an ApiResponse
 * wrapper.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentInstallPscStandaloneApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Leaving the token at default(CancellationToken) gives CancellationToken.None, which can
        /// never be cancelled.
        /// </summary>
        Task<VcenterDeploymentCheckInfo> VcenterDeploymentInstallPscStandaloneCheckAsync(VcenterDeploymentStandalonePscSpec vcenterDeploymentStandalonePscSpec, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentInstallPscStandaloneCheckWithHttpInfoAsync(VcenterDeploymentStandalonePscSpec vcenterDeploymentStandalonePscSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentInstallPscStandaloneApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        VcenterDeploymentCheckInfo VcenterDeploymentInstallPscStandaloneCheck(VcenterDeploymentStandalonePscSpec vcenterDeploymentStandalonePscSpec);
        ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentInstallPscStandaloneCheckWithHttpInfo(VcenterDeploymentStandalonePscSpec vcenterDeploymentStandalonePscSpec);
    }
}
