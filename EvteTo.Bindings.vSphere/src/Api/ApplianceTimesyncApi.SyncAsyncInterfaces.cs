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
    /// Blocking time-sync client. The mode is exchanged as a plain string, so the values accepted
    /// by Set are defined only by the server. Set wraps the mode in a request object, and Get
    /// returns it bare.
    /// </summary>
    public interface IApplianceTimesyncApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the time-synchronization mode.
        /// </summary>
        /// <returns>string</returns>
        string ApplianceTimesyncGet();

        /// <summary>
        /// Retrieves the time-synchronization mode.
        /// </summary>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> ApplianceTimesyncGetWithHttpInfo();

        /// <summary>
        /// Configures the time-synchronization mode.
        /// </summary>
        /// <param name="applianceTimesyncSetRequest"></param>
        void ApplianceTimesyncSet(ApplianceTimesyncSetRequest applianceTimesyncSetRequest);

        /// <summary>
        /// Configures the time-synchronization mode.
        /// </summary>
        /// <param name="applianceTimesyncSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceTimesyncSetWithHttpInfo(ApplianceTimesyncSetRequest applianceTimesyncSetRequest);
    }
    /// <summary>
    /// Awaitable time-sync client. The mode is a plain string in both directions, exactly as in the
    /// blocking form. The token cancels only the request.
    /// </summary>
    public interface IApplianceTimesyncApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the time-synchronization mode.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        Task<string> ApplianceTimesyncGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the time-synchronization mode.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        Task<ApiResponse<string>> ApplianceTimesyncGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configures the time-synchronization mode.
        /// </summary>
        /// <param name="applianceTimesyncSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task ApplianceTimesyncSetAsync(ApplianceTimesyncSetRequest applianceTimesyncSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configures the time-synchronization mode.
        /// </summary>
        /// <param name="applianceTimesyncSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> ApplianceTimesyncSetWithHttpInfoAsync(ApplianceTimesyncSetRequest applianceTimesyncSetRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
