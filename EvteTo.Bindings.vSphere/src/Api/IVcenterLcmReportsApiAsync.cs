namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async lookup of a report download location. The report argument is required and names which
    /// result to locate. Per the summary, every call issues a fresh ticket, so a location should be
    /// fetched per download rather than reused. The returned object describes where the gzip report
    /// can be retrieved.
    /// </summary>
    public interface IVcenterLcmReportsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Gets a download location for the result of the MIGRATE interoperability or the MIGRATE pre-check. After completion of a vCenter Lifecycle (LCM) workflow, the LCM posts the raw in gzip format to a secure webserver. This method generates an unique ticket for each request. The user may copy the url in a web-browser to download the report. 
        /// </summary>
        /// <param name="report"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a <see cref="EvteTo.Bindings.vSphere.Model.VcenterLcmReportsLocation"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Bindings.vSphere.Model.VcenterLcmReportsLocation> VcenterLcmReportsGetAsync(string report, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a download location for the result of the MIGRATE interoperability or the MIGRATE pre-check. After completion of a vCenter Lifecycle (LCM) workflow, the LCM posts the raw in gzip format to a secure webserver. This method generates an unique ticket for each request. The user may copy the url in a web-browser to download the report. 
        /// </summary>
        /// <param name="report"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="EvteTo.Bindings.vSphere.Model.VcenterLcmReportsLocation"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmReportsLocation>> VcenterLcmReportsGetWithHttpInfoAsync(string report, CancellationToken cancellationToken = default);
    }
}
