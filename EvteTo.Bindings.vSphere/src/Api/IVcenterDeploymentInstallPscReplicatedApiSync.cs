using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentInstallPscReplicatedApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Only a blocking contract exists for this check; there is no async form to keep in step.
        /// </summary>
        VcenterDeploymentCheckInfo VcenterDeploymentInstallPscReplicatedCheck(VcenterDeploymentReplicatedPscSpec vcenterDeploymentReplicatedPscSpec);
        /// <summary>
        /// Full response form of the same replicated check.
        /// </summary>
        ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentInstallPscReplicatedCheckWithHttpInfo(VcenterDeploymentReplicatedPscSpec vcenterDeploymentReplicatedPscSpec);
    }
}
