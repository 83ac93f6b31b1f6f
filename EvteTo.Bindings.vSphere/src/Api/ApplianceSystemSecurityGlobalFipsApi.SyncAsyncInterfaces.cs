using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking FIPS client. Every member carries the Obsolete attribute, so any call produces a
    /// compiler warning, and the members may be removed later. Update does not take effect when it
    /// returns. The new setting applies only after the appliance reboot operation runs. A Get
    /// issued before that reboot can therefore still report the old state.
    /// </summary>
    public interface IApplianceSystemSecurityGlobalFipsApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves whether or not to use FIPS cryptographic modules.
        /// </summary>
        [Obsolete]
        ApplianceSystemSecurityGlobalFipsInfo ApplianceSystemSecurityGlobalFipsGet();

        /// <summary>
        /// Retrieves whether or not to use FIPS cryptographic modules.
        /// </summary>
        /// <returns>ApiResponse of ApplianceSystemSecurityGlobalFipsInfo</returns>
        [Obsolete]
        ApiResponse<ApplianceSystemSecurityGlobalFipsInfo> ApplianceSystemSecurityGlobalFipsGetWithHttpInfo();

        /// <summary>
        /// Configures whether or not to use FIPS cryptographic modules. Changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceSystemSecurityGlobalFipsUpdateSpec"></param>
        [Obsolete]
        void ApplianceSystemSecurityGlobalFipsUpdate(ApplianceSystemSecurityGlobalFipsUpdateSpec applianceSystemSecurityGlobalFipsUpdateSpec);

        /// <summary>
        /// Configures whether or not to use FIPS cryptographic modules. Changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceSystemSecurityGlobalFipsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> ApplianceSystemSecurityGlobalFipsUpdateWithHttpInfo(ApplianceSystemSecurityGlobalFipsUpdateSpec applianceSystemSecurityGlobalFipsUpdateSpec);
    }
    /// <summary>
    /// Awaitable FIPS client. Like the blocking one, every member is marked Obsolete. A completed
    /// Update task means only that the setting was accepted. The effect still waits for a reboot,
    /// so a caller has to sequence the reboot itself if it needs the change to be live.
    /// </summary>
    public interface IApplianceSystemSecurityGlobalFipsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves whether or not to use FIPS cryptographic modules.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSystemSecurityGlobalFipsInfo</returns>
        [Obsolete]
        Task<ApplianceSystemSecurityGlobalFipsInfo> ApplianceSystemSecurityGlobalFipsGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves whether or not to use FIPS cryptographic modules.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSystemSecurityGlobalFipsInfo)</returns>
        [Obsolete]
        Task<ApiResponse<ApplianceSystemSecurityGlobalFipsInfo>> ApplianceSystemSecurityGlobalFipsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configures whether or not to use FIPS cryptographic modules. Changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceSystemSecurityGlobalFipsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task ApplianceSystemSecurityGlobalFipsUpdateAsync(ApplianceSystemSecurityGlobalFipsUpdateSpec applianceSystemSecurityGlobalFipsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configures whether or not to use FIPS cryptographic modules. Changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceSystemSecurityGlobalFipsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<Object>> ApplianceSystemSecurityGlobalFipsUpdateWithHttpInfoAsync(ApplianceSystemSecurityGlobalFipsUpdateSpec applianceSystemSecurityGlobalFipsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
