using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous power calls. Poweroff and reboot return as soon as the request is accepted,
    /// while the appliance waits the requested number of minutes in the background. Get reports the
    /// pending operation and cancel stops it. Any wait or follow-up therefore has to be done with
    /// these calls, not by blocking on poweroff or reboot.
    /// </summary>
    public interface IApplianceShutdownApiSync : IApiAccessor
    {

        /// <summary>
        /// Cancel a pending poweroff or reboot operation. 
        /// </summary>
        /// <returns></returns>
        void ApplianceShutdownCancel();

        /// <summary>
        /// Cancel a pending poweroff or reboot operation. 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceShutdownCancelWithHttpInfo();

        /// <summary>
        /// Get details about a pending poweroff or reboot operation. 
        /// </summary>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig ApplianceShutdownGet();

        /// <summary>
        /// Get details about a pending poweroff or reboot operation. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceShutdownShutdownConfig</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig> ApplianceShutdownGetWithHttpInfo();

        /// <summary>
        /// Request to start a poweroff operation. The request will spawn a 
        ///         background thread which waits for the provided amount of minutes before 
        ///         poweroff the appliance. 
        /// </summary>
        /// <param name="applianceShutdownPoweroffRequest"></param>
        /// <returns></returns>
        void ApplianceShutdownPoweroff(ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest);

        /// <summary>
        /// Request to start a poweroff operation. The request will spawn a 
        ///         background thread which waits for the provided amount of minutes before 
        ///         poweroff the appliance. 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceShutdownPoweroffWithHttpInfo(ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest);

        /// <summary>
        /// Request to start a reboot operation. The request will spawn a background 
        ///         thread which waits for the provided amount of minutes before reboot 
        ///         the appliance. 
        /// </summary>
        /// <param name="applianceShutdownRebootRequest"></param>
        /// <returns></returns>
        void ApplianceShutdownReboot(ApplianceShutdownRebootRequest applianceShutdownRebootRequest);

        /// <summary>
        /// Request to start a reboot operation. The request will spawn a background 
        ///         thread which waits for the provided amount of minutes before reboot 
        ///         the appliance. 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceShutdownRebootWithHttpInfo(ApplianceShutdownRebootRequest applianceShutdownRebootRequest);
    }

    /// <summary>
    /// Asynchronous power calls. A completed poweroff or reboot task only means the request was
    /// accepted, because the shutdown itself runs later in the background after the requested
    /// minutes. ApplianceShutdownCancelAsync withdraws a pending operation on the appliance. The
    /// cancellation token only abandons this client's request.
    /// </summary>
    public interface IApplianceShutdownApiAsync : IApiAccessor
    {

        /// <summary>
        /// Cancel a pending poweroff or reboot operation. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceShutdownCancelAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancel a pending poweroff or reboot operation. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceShutdownCancelWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get details about a pending poweroff or reboot operation. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceShutdownShutdownConfig</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig> ApplianceShutdownGetAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get details about a pending poweroff or reboot operation. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceShutdownShutdownConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceShutdownShutdownConfig>> ApplianceShutdownGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Request to start a poweroff operation. The request will spawn a 
        ///         background thread which waits for the provided amount of minutes before 
        ///         poweroff the appliance. 
        /// </summary>
        /// <param name="applianceShutdownPoweroffRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceShutdownPoweroffAsync(ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Request to start a poweroff operation. The request will spawn a 
        ///         background thread which waits for the provided amount of minutes before 
        ///         poweroff the appliance. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceShutdownPoweroffWithHttpInfoAsync(ApplianceShutdownPoweroffRequest applianceShutdownPoweroffRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Request to start a reboot operation. The request will spawn a background 
        ///         thread which waits for the provided amount of minutes before reboot 
        ///         the appliance. 
        /// </summary>
        /// <param name="applianceShutdownRebootRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceShutdownRebootAsync(ApplianceShutdownRebootRequest applianceShutdownRebootRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Request to start a reboot operation. The request will spawn a background 
        ///         thread which waits for the provided amount of minutes before reboot 
        ///         the appliance. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceShutdownRebootWithHttpInfoAsync(ApplianceShutdownRebootRequest applianceShutdownRebootRequest, CancellationToken cancellationToken = default(CancellationToken));
    }

}
