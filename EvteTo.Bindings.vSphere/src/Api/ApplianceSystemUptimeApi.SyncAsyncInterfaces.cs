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
    /// Blocking uptime query. The value is a double number of seconds, so it can hold fractions.
    /// For example, 90061.5 is one day, one hour, one minute and 1.5 seconds.
    /// </summary>
    public interface IApplianceSystemUptimeApiSync : IApiAccessor
    {
        /// <summary>
        /// Return uptime (in seconds) for the system.
        /// </summary>
        /// <returns>double</returns>
        double ApplianceSystemUptimeGet();

        /// <summary>
        /// Return uptime (in seconds) for the system.
        /// </summary>
        /// <returns>ApiResponse of Double</returns>
        ApiResponse<double> ApplianceSystemUptimeGetWithHttpInfo();
    }
    /// <summary>
    /// Awaitable uptime query. It returns the same double number of seconds since the system
    /// started. The token cancels only the request.
    /// </summary>
    public interface IApplianceSystemUptimeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Return uptime (in seconds) for the system.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of double</returns>
        Task<double> ApplianceSystemUptimeGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return uptime (in seconds) for the system.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Double)</returns>
        Task<ApiResponse<double>> ApplianceSystemUptimeGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
