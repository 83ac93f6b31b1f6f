/*
 * Declares the size read and update calls as async and sync interfaces over IApiAccessor. Each
 * call has a WithHttpInfo twin that wraps the result in ApiResponse.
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
    public interface IVcenterDeploymentSizeApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get returns VcenterDeploymentDeploymentInfo while update takes
        /// VcenterDeploymentSizeSpec, so a value read here cannot be handed straight back to
        /// update; a VcenterDeploymentSizeSpec has to be built for it.
        /// </summary>
        Task<VcenterDeploymentDeploymentInfo> VcenterDeploymentSizeGetAsync(CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<VcenterDeploymentDeploymentInfo>> VcenterDeploymentSizeGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update has no result model, so it returns a bare Task and its twin returns
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task VcenterDeploymentSizeUpdateAsync(VcenterDeploymentSizeSpec vcenterDeploymentSizeSpec, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<object>> VcenterDeploymentSizeUpdateWithHttpInfoAsync(VcenterDeploymentSizeSpec vcenterDeploymentSizeSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentSizeApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        VcenterDeploymentDeploymentInfo VcenterDeploymentSizeGet();
        ApiResponse<VcenterDeploymentDeploymentInfo> VcenterDeploymentSizeGetWithHttpInfo();
        /// <summary>
        /// The sync update is void and, like every sync member here, has no token parameter.
        /// </summary>
        void VcenterDeploymentSizeUpdate(VcenterDeploymentSizeSpec vcenterDeploymentSizeSpec);
        ApiResponse<object> VcenterDeploymentSizeUpdateWithHttpInfo(VcenterDeploymentSizeSpec vcenterDeploymentSizeSpec);
    }
}
