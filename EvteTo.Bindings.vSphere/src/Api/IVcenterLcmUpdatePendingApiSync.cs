namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Blocking pending-update contract. Call List before Get, because Get relies on update
    /// information that List has downloaded. Both calls are time consuming and block the calling
    /// thread until the server answers. The version parameter of Get is required.
    /// </summary>
    public interface IVcenterLcmUpdatePendingApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Get the pending update information about a specific version. Invoking this API initiates gather steps to retrieve the details for the update. Note that this is a time consuming operation and takes several steps to complete. Before invoking this API to get the update details, you should first invoke the  List operation which in turn downloads the update information. 
        /// </summary>
        /// <param name="version"></param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingInfo VcenterLcmUpdatePendingGet(string version);

        /// <summary>
        /// Get the pending update information about a specific version. Invoking this API initiates gather steps to retrieve the details for the update. Note that this is a time consuming operation and takes several steps to complete. Before invoking this API to get the update details, you should first invoke the  List operation which in turn downloads the update information. 
        /// </summary>
        /// <param name="version"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingInfo> VcenterLcmUpdatePendingGetWithHttpInfo(string version);
        /// <summary>
        /// Returns a list of available updates information. This API gathers information about the current version of EvteTo vCenter and checks for updates from the depot. Note that this is a time consuming operation. The depot information is cached so that subsequent operations are not time consuming. In case if manual intervention is needed to download the update from a predefined location, the API returns a 500 status code. See Appendix for an example. 
        /// </summary>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingListResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingListResult VcenterLcmUpdatePendingList();

        /// <summary>
        /// Returns a list of available updates information. This API gathers information about the current version of EvteTo vCenter and checks for updates from the depot. Note that this is a time consuming operation. The depot information is cached so that subsequent operations are not time consuming. In case if manual intervention is needed to download the update from a predefined location, the API returns a 500 status code. See Appendix for an example. 
        /// </summary>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingListResult> VcenterLcmUpdatePendingListWithHttpInfo();
    }
}
