using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous client for identity-service (PSC) registration. A repoint does not take effect
    /// until the next reboot of the appliance, so a Get issued straight after Repoint can still
    /// report the old PSC. Remote PSC authentication needs an address or FQDN that matches the
    /// chosen address type. An unset spec means the server uses its default configuration.
    /// </summary>
    public interface IVcenterSystemConfigPscRegistrationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the vCenter Server registration information
        /// </summary>
        /// <remarks>
        /// Returns information about the PSC deployment for the vCenter Server.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <returns>Task of VcenterSystemConfigPscRegistrationInfo</returns>
        System.Threading.Tasks.Task<VcenterSystemConfigPscRegistrationInfo> VcenterSystemConfigPscRegistrationGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the vCenter Server registration information
        /// </summary>
        /// <remarks>
        /// Returns information about the PSC deployment for the vCenter Server.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <returns>Task of ApiResponse (VcenterSystemConfigPscRegistrationInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterSystemConfigPscRegistrationInfo>> VcenterSystemConfigPscRegistrationGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Repoint to an external PSC
        /// </summary>
        /// <remarks>
        /// The appliance will be repointed to the specified PSC during the next reboot.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterDeploymentRemotePscSpec">Specification for the PSC deployment of the vCenter Server. (If #remote PSC based authentication is chosen, its mandatory to provide the PSC IP address or its FQDN based on the #VcenterDeployment. RemotePscSpec.address_type.) If #vcenterDeploymentRemotePscSpec is unset, the default configuration will be used.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterSystemConfigPscRegistrationRepointAsync(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Repoint to an external PSC
        /// </summary>
        /// <remarks>
        /// The appliance will be repointed to the specified PSC during the next reboot.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterDeploymentRemotePscSpec">Specification for the PSC deployment of the vCenter Server. (If #remote PSC based authentication is chosen, its mandatory to provide the PSC IP address or its FQDN based on the #VcenterDeployment. RemotePscSpec.address_type.) If #vcenterDeploymentRemotePscSpec is unset, the default configuration will be used.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterSystemConfigPscRegistrationRepointWithHttpInfoAsync(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
