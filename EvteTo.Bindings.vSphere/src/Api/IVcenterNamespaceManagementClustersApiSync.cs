namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking Supervisor cluster contract. The System.Obsolete marks match the async interface.
    /// The void methods return nothing, and their WithHttpInfo forms return ApiResponse of object
    /// because there is no body.
    /// </summary>
    public interface IVcenterNamespaceManagementClustersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Disable a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns>void (empty response body)</returns>
        [System.Obsolete]
        void VcenterNamespaceManagementClustersDisable(string cluster);

        /// <summary>
        /// Disable a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of void (empty response body)</returns>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespaceManagementClustersDisableWithHttpInfo(string cluster);
        /// <summary>
        /// Enable a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersEnableSpec"></param>
        /// <returns>void (empty response body)</returns>
        [System.Obsolete]
        void VcenterNamespaceManagementClustersEnable(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersEnableSpec vcenterNamespaceManagementClustersEnableSpec);

        /// <summary>
        /// Enable a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersEnableSpec"></param>
        /// <returns>ApiResponse of void (empty response body)</returns>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespaceManagementClustersEnableWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersEnableSpec vcenterNamespaceManagementClustersEnableSpec);
        /// <summary>
        /// Get information about a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersInfo VcenterNamespaceManagementClustersGet(string cluster);

        /// <summary>
        /// Get information about a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersInfo> VcenterNamespaceManagementClustersGetWithHttpInfo(string cluster);
        /// <summary>
        /// List clusters on Supervisor. 
        /// </summary>
        /// <returns>Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSummary&gt;</returns>
        [System.Obsolete]
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSummary> VcenterNamespaceManagementClustersList();

        /// <summary>
        /// List clusters on Supervisor. 
        /// </summary>
        /// <returns>ApiResponse of Collection&lt;EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSummary&gt;</returns>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSummary>> VcenterNamespaceManagementClustersListWithHttpInfo();
        /// <summary>
        /// Rotate the password on the Supervisor cluster. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns>void (empty response body)</returns>
        [System.Obsolete]
        void VcenterNamespaceManagementClustersRotatePassword(string cluster);

        /// <summary>
        /// Rotate the password on the Supervisor cluster. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of void (empty response body)</returns>
        [System.Obsolete]
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespaceManagementClustersRotatePasswordWithHttpInfo(string cluster);
        /// <summary>
        /// Configures a cluster on Supervisor. This operation only configures a cluster, it does not toggle Supervisor on/off on a cluster. To turn Supervisor on/off on a cluster, use the enable/disable API. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersSetSpec"></param>
        /// <returns>void (empty response body)</returns>
        void VcenterNamespaceManagementClustersSet(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSetSpec vcenterNamespaceManagementClustersSetSpec);

        /// <summary>
        /// Configures a cluster on Supervisor. This operation only configures a cluster, it does not toggle Supervisor on/off on a cluster. To turn Supervisor on/off on a cluster, use the enable/disable API. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersSetSpec"></param>
        /// <returns>ApiResponse of void (empty response body)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespaceManagementClustersSetWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersSetSpec vcenterNamespaceManagementClustersSetSpec);
        /// <summary>
        /// Updates Supervisor on a cluster. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersUpdateSpec"></param>
        /// <returns>void (empty response body)</returns>
        void VcenterNamespaceManagementClustersUpdate(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersUpdateSpec vcenterNamespaceManagementClustersUpdateSpec);

        /// <summary>
        /// Updates Supervisor on a cluster. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="vcenterNamespaceManagementClustersUpdateSpec"></param>
        /// <returns>ApiResponse of void (empty response body)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterNamespaceManagementClustersUpdateWithHttpInfo(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersUpdateSpec vcenterNamespaceManagementClustersUpdateSpec);
    }
}
