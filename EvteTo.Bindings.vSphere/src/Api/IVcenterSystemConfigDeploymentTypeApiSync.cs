using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking deployment-type client. A reconfiguration can make the server unavailable for a
    /// short time, and tasks running then may fail, so avoid issuing other calls while it is in
    /// progress. Reconfiguring applies only to the tiny deployment type, and an unset spec makes
    /// the server fall back to its default configuration. Reconfigure returns nothing, so its
    /// WithHttpInfo form carries an object body only for the status and headers.
    /// </summary>
    public interface IVcenterSystemConfigDeploymentTypeApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the vCenter Server deployment type information
        /// </summary>
        /// <remarks>
        /// Returns information about the type of vCenter Server deployment.
        /// </remarks>
        /// <returns>VcenterSystemConfigDeploymentTypeInfo</returns>
        VcenterSystemConfigDeploymentTypeInfo VcenterSystemConfigDeploymentTypeGet();

        /// <summary>
        /// Returns the vCenter Server deployment type information
        /// </summary>
        /// <remarks>
        /// Returns information about the type of vCenter Server deployment.
        /// </remarks>
        /// <returns>API response of VcenterSystemConfigDeploymentTypeInfo</returns>
        ApiResponse<VcenterSystemConfigDeploymentTypeInfo> VcenterSystemConfigDeploymentTypeGetWithHttpInfo();

        /// <summary>
        /// Reconfigures the vCenter Server deployment type.
        /// </summary>
        /// <remarks>
        /// Reconfigures the vCenter Server deployment type. During the reconfiguration of the deployment type, the vCenter Server service might be briefly unavailable. Any tasks that are running during this time might fail. This applies only to tiny deployment type. You can clone a small deployment to a tiny instance and retain customized data.
        /// </remarks>
        /// <param name="vcenterSystemConfigDeploymentTypeReconfigureSpec">Specification for the vCenter Server deployment reconfiguration (Only supported for tiny option. matching the number of hosts and vms, with the guidelines presented in Hardware Requirements for vCenter Server Appliance.). If #vcenterSystemConfigDeploymentTypeReconfigureSpec is unset, the default configuration will be used.</param>
        void VcenterSystemConfigDeploymentTypeReconfigure(VcenterSystemConfigDeploymentTypeReconfigureSpec vcenterSystemConfigDeploymentTypeReconfigureSpec);

        /// <summary>
        /// Reconfigures the vCenter Server deployment type.
        /// </summary>
        /// <remarks>
        /// Reconfigures the vCenter Server deployment type. During the reconfiguration of the deployment type, the vCenter Server service might be briefly unavailable. Any tasks that are running during this time might fail. This applies only to tiny deployment type. You can clone a small deployment to a tiny instance and retain customized data.
        /// </remarks>
        /// <param name="vcenterSystemConfigDeploymentTypeReconfigureSpec">Specification for the vCenter Server deployment reconfiguration (Only supported for tiny option. matching the number of hosts and vms, with the guidelines presented in Hardware Requirements for vCenter Server Appliance.). If #vcenterSystemConfigDeploymentTypeReconfigureSpec is unset, the default configuration will be used.</param>
        /// <returns>API response of Object(void)</returns>
        ApiResponse<object> VcenterSystemConfigDeploymentTypeReconfigureWithHttpInfo(VcenterSystemConfigDeploymentTypeReconfigureSpec vcenterSystemConfigDeploymentTypeReconfigureSpec);
    }
}
