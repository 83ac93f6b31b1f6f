namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async counterpart of the interop report contract. The spec is optional and defaults to null,
    /// so a caller may omit it. The returned string is whatever the server sends back for the
    /// created task, not the report itself. The WithHttpInfo form wraps the same result in an
    /// ApiResponse for callers that need status and headers.
    /// </summary>
    public interface IVcenterLcmDiscoveryInteropReportApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Generate an interoperability report for a desired EvteTo vCenter version if EvteTo vCenter is brought under lifecycle management by vCenter LCM (MIGRATE interop report). 
        /// </summary>
        /// <param name="vcenterLcmDiscoveryInteropReportSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either an <see cref="string"/> or an error thrown in the course of the call execution.</returns>
        Task<string> VcenterLcmDiscoveryInteropReportCreateTaskAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec vcenterLcmDiscoveryInteropReportSpec = default(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec), CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate an interoperability report for a desired EvteTo vCenter version if EvteTo vCenter is brought under lifecycle management by vCenter LCM (MIGRATE interop report). 
        /// </summary>
        /// <param name="vcenterLcmDiscoveryInteropReportSpec"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="string"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterLcmDiscoveryInteropReportCreateTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec vcenterLcmDiscoveryInteropReportSpec = default(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec), CancellationToken cancellationToken = default);
    }
}
