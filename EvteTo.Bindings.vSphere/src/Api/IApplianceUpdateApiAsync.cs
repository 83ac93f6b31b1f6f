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
    /// Awaitable update client. Cancel stops any update in progress and returns the appliance to
    /// the ready state. Calling it with no update running is still a valid request. Get returns
    /// basic update information and changes nothing.
    /// </summary>
    public interface IApplianceUpdateApiAsync : IApiAccessor
    {
        /// <summary>
        /// Cancels any update operation in progress, and returns the managed appliance to ready state.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task ApplianceUpdateCancelAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancels any update operation in progress, and returns the managed appliance to ready state.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> ApplianceUpdateCancelWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the basic information about update on appliance.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceUpdateInfo</returns>
        Task<ApplianceUpdateInfo> ApplianceUpdateGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the basic information about update on appliance.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceUpdateInfo)</returns>
        Task<ApiResponse<ApplianceUpdateInfo>> ApplianceUpdateGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
