namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async contract for the update precheck report. A version is required, and the result is a
    /// task identifier string rather than the report content. Fetch the report separately once the
    /// task finishes.
    /// </summary>
    public interface IVcenterLcmUpdatePrecheckReportApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Generate EvteTo vCenter update precheck report listing pre-checks that the EvteTo vCenter LCM service verifies before updating each EvteTo vCenter appliance. 
        /// </summary>
        /// <param name="version"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either an <see cref="string"/> or an error thrown in the course of the call execution.</returns>
        Task<string> VcenterLcmUpdatePrecheckReportCreateTaskAsync(string version, CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate EvteTo vCenter update precheck report listing pre-checks that the EvteTo vCenter LCM service verifies before updating each EvteTo vCenter appliance. 
        /// </summary>
        /// <param name="version"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="string"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterLcmUpdatePrecheckReportCreateTaskWithHttpInfoAsync(string version, CancellationToken cancellationToken = default);
    }
}
