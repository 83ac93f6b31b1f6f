namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async Supervisor cluster contract. Disable, Enable, List and RotatePassword carry
    /// System.Obsolete, so using them raises compiler warnings. Get, Set and Update do not. The
    /// methods with void results return a plain Task, and their WithHttpInfo forms return an
    /// ApiResponse of object for an empty body.
    /// </summary>
    public interface IVcenterNamespaceManagementClustersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Disable a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either void (empty response body) or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task VcenterNamespaceManagementClustersDisableAsync(string cluster, CancellationToken cancellationToken = default);

        /// <summary>
        /// Disable a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of void (empty response body) or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespaceManagementClustersDisableWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Enable a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersEnableSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either void (empty response body) or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task VcenterNamespaceManagementClustersEnableAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersEnableSpec vcenterNamespaceManagementClustersEnableSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Enable a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersEnableSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of void (empty response body) or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespaceManagementClustersEnableWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersEnableSpec vcenterNamespaceManagementClustersEnableSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get information about a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersInfo"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersInfo> VcenterNamespaceManagementClustersGetAsync(string cluster, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get information about a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersInfo"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersInfo>> VcenterNamespaceManagementClustersGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// List clusters on Supervisor. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSummary>> VcenterNamespaceManagementClustersListAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// List clusters on Supervisor. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSummary>>> VcenterNamespaceManagementClustersListWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Rotate the password on the Supervisor cluster. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either void (empty response body) or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task VcenterNamespaceManagementClustersRotatePasswordAsync(string cluster, CancellationToken cancellationToken = default);

        /// <summary>
        /// Rotate the password on the Supervisor cluster. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of void (empty response body) or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespaceManagementClustersRotatePasswordWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Configures a cluster on Supervisor. This operation only configures a cluster, it does not toggle Supervisor on/off on a cluster. To turn Supervisor on/off on a cluster, use the enable/disable API. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersSetSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either void (empty response body) or an error thrown in the course of the call execution.</returns>
        Task VcenterNamespaceManagementClustersSetAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSetSpec vcenterNamespaceManagementClustersSetSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Configures a cluster on Supervisor. This operation only configures a cluster, it does not toggle Supervisor on/off on a cluster. To turn Supervisor on/off on a cluster, use the enable/disable API. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersSetSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of void (empty response body) or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespaceManagementClustersSetWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSetSpec vcenterNamespaceManagementClustersSetSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates Supervisor on a cluster. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersUpdateSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either void (empty response body) or an error thrown in the course of the call execution.</returns>
        Task VcenterNamespaceManagementClustersUpdateAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersUpdateSpec vcenterNamespaceManagementClustersUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates Supervisor on a cluster. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersUpdateSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of void (empty response body) or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterNamespaceManagementClustersUpdateWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersUpdateSpec vcenterNamespaceManagementClustersUpdateSpec, CancellationToken cancellationToken = default);
    }
}
