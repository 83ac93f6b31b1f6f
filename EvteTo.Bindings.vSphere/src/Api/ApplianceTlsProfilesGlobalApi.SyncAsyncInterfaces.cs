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
    /// Blocking client for the global default TLS profile. The allowed values are COMPATIBLE,
    /// INTERMEDIATE and STRICT. They run from widest compatibility to strictest security, and
    /// STRICT may break clients that need looser settings.
    /// </summary>
    public interface IApplianceTlsProfilesGlobalApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the global default TLS profile on software-appliance.
        /// </summary>
        /// <returns>ApplianceTlsProfilesGlobalInfo</returns>
        ApplianceTlsProfilesGlobalInfo ApplianceTlsProfilesGlobalGet();

        /// <summary>
        /// Retrieves the global default TLS profile on software-appliance.
        /// </summary>
        /// <returns>ApiResponse of ApplianceTlsProfilesGlobalInfo</returns>
        ApiResponse<ApplianceTlsProfilesGlobalInfo> ApplianceTlsProfilesGlobalGetWithHttpInfo();
        /// <summary>
        /// Assigns the global default TLS profile on software-appliance. There are three profiles - COMPATIBLE, INTERMEDIATE, and STRICT. COMPATIBLE profile has a broad compatibility and INTERMEDIATE profile has good level of safety. STRICT profile is the most secure option, but may result in a loss of compatibility. The changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceTlsProfilesGlobalSetSpec"></param>
        /// <returns>string</returns>
        string ApplianceTlsProfilesGlobalSetTask(ApplianceTlsProfilesGlobalSetSpec applianceTlsProfilesGlobalSetSpec);

        /// <summary>
        /// Assigns the global default TLS profile on software-appliance. There are three profiles - COMPATIBLE, INTERMEDIATE, and STRICT. COMPATIBLE profile has a broad compatibility and INTERMEDIATE profile has good level of safety. STRICT profile is the most secure option, but may result in a loss of compatibility. The changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceTlsProfilesGlobalSetSpec"></param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> ApplianceTlsProfilesGlobalSetTaskWithHttpInfo(ApplianceTlsProfilesGlobalSetSpec applianceTlsProfilesGlobalSetSpec);
    }
    /// <summary>
    /// Awaitable form of the global profile client. The same three profile values apply, the setter
    /// returns a task id, and the change waits for a reboot. The token cancels only the request.
    /// </summary>
    public interface IApplianceTlsProfilesGlobalApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the global default TLS profile on software-appliance.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsProfilesGlobalInfo</returns>
        Task<ApplianceTlsProfilesGlobalInfo> ApplianceTlsProfilesGlobalGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the global default TLS profile on software-appliance.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsProfilesGlobalInfo)</returns>
        Task<ApiResponse<ApplianceTlsProfilesGlobalInfo>> ApplianceTlsProfilesGlobalGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Assigns the global default TLS profile on software-appliance. There are three profiles - COMPATIBLE, INTERMEDIATE, and STRICT. COMPATIBLE profile has a broad compatibility and INTERMEDIATE profile has good level of safety. STRICT profile is the most secure option, but may result in a loss of compatibility. The changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceTlsProfilesGlobalSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        Task<string> ApplianceTlsProfilesGlobalSetTaskAsync(ApplianceTlsProfilesGlobalSetSpec applianceTlsProfilesGlobalSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assigns the global default TLS profile on software-appliance. There are three profiles - COMPATIBLE, INTERMEDIATE, and STRICT. COMPATIBLE profile has a broad compatibility and INTERMEDIATE profile has good level of safety. STRICT profile is the most secure option, but may result in a loss of compatibility. The changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceTlsProfilesGlobalSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        Task<ApiResponse<string>> ApplianceTlsProfilesGlobalSetTaskWithHttpInfoAsync(ApplianceTlsProfilesGlobalSetSpec applianceTlsProfilesGlobalSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
