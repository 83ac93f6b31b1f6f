namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking contract for the update precheck report. It needs a version and returns the
    /// identifier of the task it starts.
    /// </summary>
    public interface IVcenterLcmUpdatePrecheckReportApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Generate EvteTo vCenter update precheck report listing pre-checks that the EvteTo vCenter LCM service verifies before updating each EvteTo vCenter appliance. 
        /// </summary>
        /// <param name="version"></param>
        /// <returns>string.</returns>
        string VcenterLcmUpdatePrecheckReportCreateTask(string version);

        /// <summary>
        /// Generate EvteTo vCenter update precheck report listing pre-checks that the EvteTo vCenter LCM service verifies before updating each EvteTo vCenter appliance. 
        /// </summary>
        /// <param name="version"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterLcmUpdatePrecheckReportCreateTaskWithHttpInfo(string version);
    }
}
