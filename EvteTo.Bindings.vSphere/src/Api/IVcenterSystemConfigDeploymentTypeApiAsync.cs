using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous deployment-type client. Reconfiguring can make the server briefly unavailable,
    /// and tasks running during that window may fail, so nothing else should run against the server
    /// at that time. Reconfiguring applies only to the tiny deployment type. The WithHttpInfo form
    /// of the reconfigure call returns an object body because the call itself carries no result. If
    /// the spec is unset, the server uses its default configuration. Cancelling through the token
    /// does not undo a reconfiguration the server has already started.
    /// </summary>
    public interface IVcenterSystemConfigDeploymentTypeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the vCenter Server deployment type information
        /// </summary>
        /// <remarks>
        /// Returns information about the type of vCenter Server deployment.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <returns>Task of VcenterSystemConfigDeploymentTypeInfo</returns>
        System.Threading.Tasks.Task<VcenterSystemConfigDeploymentTypeInfo> VcenterSystemConfigDeploymentTypeGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the vCenter Server deployment type information
        /// </summary>
        /// <remarks>
        /// Returns information about the type of vCenter Server deployment.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <returns>Task of ApiResponse (VcenterSystemConfigDeploymentTypeInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterSystemConfigDeploymentTypeInfo>> VcenterSystemConfigDeploymentTypeGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reconfigures the vCenter Server deployment type.
        /// </summary>
        /// <remarks>
        /// Reconfigures the vCenter Server deployment type. During the reconfiguration of the deployment type, the vCenter Server service might be briefly unavailable. Any tasks that are running during this time might fail. This applies only to tiny deployment type. You can clone a small deployment to a tiny instance and retain customized data.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterSystemConfigDeploymentTypeReconfigureSpec">Specification for the vCenter Server deployment reconfiguration (Only supported for tiny option. matching the number of hosts and vms, with the guidelines presented in Hardware Requirements for vCenter Server Appliance.). If #vcenterSystemConfigDeploymentTypeReconfigureSpec is unset, the default configuration will be used.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task VcenterSystemConfigDeploymentTypeReconfigureAsync(VcenterSystemConfigDeploymentTypeReconfigureSpec vcenterSystemConfigDeploymentTypeReconfigureSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reconfigures the vCenter Server deployment type.
        /// </summary>
        /// <remarks>
        /// Reconfigures the vCenter Server deployment type. During the reconfiguration of the deployment type, the vCenter Server service might be briefly unavailable. Any tasks that are running during this time might fail. This applies only to tiny deployment type. You can clone a small deployment to a tiny instance and retain customized data.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterSystemConfigDeploymentTypeReconfigureSpec">Specification for the vCenter Server deployment reconfiguration (Only supported for tiny option. matching the number of hosts and vms, with the guidelines presented in Hardware Requirements for vCenter Server Appliance.). If #vcenterSystemConfigDeploymentTypeReconfigureSpec is unset, the default configuration will be used.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterSystemConfigDeploymentTypeReconfigureWithHttpInfoAsync(VcenterSystemConfigDeploymentTypeReconfigureSpec vcenterSystemConfigDeploymentTypeReconfigureSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
