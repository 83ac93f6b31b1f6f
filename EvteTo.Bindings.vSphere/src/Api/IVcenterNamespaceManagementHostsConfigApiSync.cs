namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking lookup of the hosts config. It takes no parameters. The WithHttpInfo form wraps the
    /// info in an ApiResponse.
    /// </summary>
    public interface IVcenterNamespaceManagementHostsConfigApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Get the Hosts Config of Supervisor. 
        /// </summary>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo VcenterNamespaceManagementHostsConfigGet();

        /// <summary>
        /// Get the Hosts Config of Supervisor. 
        /// </summary>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo> VcenterNamespaceManagementHostsConfigGetWithHttpInfo();
    }
}
