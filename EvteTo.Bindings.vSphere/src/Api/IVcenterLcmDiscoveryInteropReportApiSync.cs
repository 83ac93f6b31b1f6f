namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking form of the interop report contract. The spec defaults to null and may be left out.
    /// The string result comes from creating a task, so the report must be fetched later. The
    /// WithHttpInfo variant adds the ApiResponse envelope around that string.
    /// </summary>
    public interface IVcenterLcmDiscoveryInteropReportApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Generate an interoperability report for a desired EvteTo vCenter version if EvteTo vCenter is brought under lifecycle management by vCenter LCM (MIGRATE interop report). 
        /// </summary>
        /// <param name="vcenterLcmDiscoveryInteropReportSpec"></param>
        /// <returns>string.</returns>
        string VcenterLcmDiscoveryInteropReportCreateTask(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec vcenterLcmDiscoveryInteropReportSpec = default(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec));

        /// <summary>
        /// Generate an interoperability report for a desired EvteTo vCenter version if EvteTo vCenter is brought under lifecycle management by vCenter LCM (MIGRATE interop report). 
        /// </summary>
        /// <param name="vcenterLcmDiscoveryInteropReportSpec"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterLcmDiscoveryInteropReportCreateTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec vcenterLcmDiscoveryInteropReportSpec = default(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec));
    }
}
