namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async lookup of the Supervisor hosts config. Its members carry an explicit public modifier,
    /// which is redundant on interface members but allowed in this language version.
    /// </summary>
    public interface IVcenterNamespaceManagementHostsConfigApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Get the Hosts Config of Supervisor. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo"/> or an error thrown in the course of the call execution.</returns>
        public Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo> VcenterNamespaceManagementHostsConfigGetAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the Hosts Config of Supervisor. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo"/> or an error thrown in the course of the call execution.</returns>
        public Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementHostsConfigInfo>> VcenterNamespaceManagementHostsConfigGetWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
