namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async pending-update contract. List should run first because it gathers depot information,
    /// and the summary says that information is cached. Get then takes a version string and starts
    /// slow gather steps for that version. Per the summary, List returns a 500 when an update needs
    /// manual download, so callers see that case as an error, not as an empty result.
    /// </summary>
    public interface IVcenterLcmUpdatePendingApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Get the pending update information about a specific version. Invoking this API initiates gather steps to retrieve the details for the update. Note that this is a time consuming operation and takes several steps to complete. Before invoking this API to get the update details, you should first invoke the  List operation which in turn downloads the update information. 
        /// </summary>
        /// <param name="version"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a <see cref="EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingInfo"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingInfo> VcenterLcmUpdatePendingGetAsync(string version, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the pending update information about a specific version. Invoking this API initiates gather steps to retrieve the details for the update. Note that this is a time consuming operation and takes several steps to complete. Before invoking this API to get the update details, you should first invoke the  List operation which in turn downloads the update information. 
        /// </summary>
        /// <param name="version"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingInfo"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingInfo>> VcenterLcmUpdatePendingGetWithHttpInfoAsync(string version, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a list of available updates information. This API gathers information about the current version of EvteTo vCenter and checks for updates from the depot. Note that this is a time consuming operation. The depot information is cached so that subsequent operations are not time consuming. In case if manual intervention is needed to download the update from a predefined location, the API returns a 500 status code. See Appendix for an example. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a <see cref="EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingListResult"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingListResult> VcenterLcmUpdatePendingListAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a list of available updates information. This API gathers information about the current version of EvteTo vCenter and checks for updates from the depot. Note that this is a time consuming operation. The depot information is cached so that subsequent operations are not time consuming. In case if manual intervention is needed to download the update from a predefined location, the API returns a 500 status code. See Appendix for an example. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingListResult"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmUpdatePendingListResult>> VcenterLcmUpdatePendingListWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
