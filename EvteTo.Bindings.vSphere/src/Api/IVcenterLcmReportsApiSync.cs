namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking lookup of a report download location, with the report argument required. Each
    /// request produces a new ticket, so two calls yield two different locations. The WithHttpInfo
    /// form adds the ApiResponse envelope.
    /// </summary>
    public interface IVcenterLcmReportsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Gets a download location for the result of the MIGRATE interoperability or the MIGRATE pre-check. After completion of a vCenter Lifecycle (LCM) workflow, the LCM posts the raw in gzip format to a secure webserver. This method generates an unique ticket for each request. The user may copy the url in a web-browser to download the report. 
        /// </summary>
        /// <param name="report"></param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterLcmReportsLocation</returns>
        EvteTo.Bindings.vSphere.Model.VcenterLcmReportsLocation VcenterLcmReportsGet(string report);

        /// <summary>
        /// Gets a download location for the result of the MIGRATE interoperability or the MIGRATE pre-check. After completion of a vCenter Lifecycle (LCM) workflow, the LCM posts the raw in gzip format to a secure webserver. This method generates an unique ticket for each request. The user may copy the url in a web-browser to download the report. 
        /// </summary>
        /// <param name="report"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterLcmReportsLocation</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmReportsLocation> VcenterLcmReportsGetWithHttpInfo(string report);
    }
}
