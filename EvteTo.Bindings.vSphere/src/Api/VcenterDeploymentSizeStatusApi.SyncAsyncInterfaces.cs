using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentSizeStatusApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Read only status query with no arguments; the token only cancels the client side wait.
        /// </summary>
        Task<VcenterDeploymentSizeStatusInfo> VcenterDeploymentSizeStatusGetAsync(CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<VcenterDeploymentSizeStatusInfo>> VcenterDeploymentSizeStatusGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }
    /// <summary>
    /// Represents a collection of functions to interact with the associated service.
    /// </summary>
    public interface IVcenterDeploymentSizeStatusApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocking form of the same status read.
        /// </summary>
        VcenterDeploymentSizeStatusInfo VcenterDeploymentSizeStatusGet();
        ApiResponse<VcenterDeploymentSizeStatusInfo> VcenterDeploymentSizeStatusGetWithHttpInfo();
    }
}
