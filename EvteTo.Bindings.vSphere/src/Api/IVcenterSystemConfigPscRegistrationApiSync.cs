using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking client for PSC registration. Repoint is only queued until the next reboot, so
    /// reading the registration back right afterwards can still show the previous PSC. For remote
    /// authentication, the address must match the address type in the spec. An unset spec falls
    /// back to the server's default configuration.
    /// </summary>
    public interface IVcenterSystemConfigPscRegistrationApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the vCenter Server registration information
        /// </summary>
        /// <remarks>
        /// Returns information about the PSC deployment for the vCenter Server.
        /// </remarks>
        /// <returns>VcenterSystemConfigPscRegistrationInfo</returns>
        VcenterSystemConfigPscRegistrationInfo VcenterSystemConfigPscRegistrationGet();

        /// <summary>
        /// Returns the vCenter Server registration information
        /// </summary>
        /// <remarks>
        /// Returns information about the PSC deployment for the vCenter Server.
        /// </remarks>
        /// <returns>API response of VcenterSystemConfigPscRegistrationInfo</returns>
        ApiResponse<VcenterSystemConfigPscRegistrationInfo> VcenterSystemConfigPscRegistrationGetWithHttpInfo();

        /// <summary>
        /// Repoint to an external PSC
        /// </summary>
        /// <remarks>
        /// The appliance will be repointed to the specified PSC during the next reboot.
        /// </remarks>
        /// <param name="vcenterDeploymentRemotePscSpec">Specification for the PSC deployment of the vCenter Server. (If #remote PSC based authentication is chosen, its mandatory to provide the PSC IP address or its FQDN based on the #VcenterDeployment. RemotePscSpec.address_type.) If #vcenterDeploymentRemotePscSpec is unset, the default configuration will be used.</param>
        void VcenterSystemConfigPscRegistrationRepoint(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec);

        /// <summary>
        /// Repoint to an external PSC
        /// </summary>
        /// <remarks>
        /// The appliance will be repointed to the specified PSC during the next reboot.
        /// </remarks>
        /// <param name="vcenterDeploymentRemotePscSpec">Specification for the PSC deployment of the vCenter Server. (If #remote PSC based authentication is chosen, its mandatory to provide the PSC IP address or its FQDN based on the #VcenterDeployment. RemotePscSpec.address_type.) If #vcenterDeploymentRemotePscSpec is unset, the default configuration will be used.</param>
        /// <returns>API response of Object(void)</returns>
        ApiResponse<object> VcenterSystemConfigPscRegistrationRepointWithHttpInfo(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec);
    }
}
