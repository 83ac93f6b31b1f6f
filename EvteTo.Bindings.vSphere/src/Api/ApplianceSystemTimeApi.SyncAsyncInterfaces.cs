using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking system-time query. A single call returns both local and UTC reference times, so the
    /// two values come from the same server read. The two times differ by the configured time zone.
    /// That zone is read and set through the timezone client.
    /// </summary>
    public interface IApplianceSystemTimeApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the time references for the system. Both, local and UTC, reference times are provided.
        /// </summary>
        /// <returns>ApplianceSystemTimeSystemTimeStruct</returns>
        ApplianceSystemTimeSystemTimeStruct ApplianceSystemTimeGet();

        /// <summary>
        /// Retrieves the time references for the system. Both, local and UTC, reference times are provided.
        /// </summary>
        /// <returns>ApiResponse of ApplianceSystemTimeSystemTimeStruct</returns>
        ApiResponse<ApplianceSystemTimeSystemTimeStruct> ApplianceSystemTimeGetWithHttpInfo();
    }
    /// <summary>
    /// Awaitable system-time query. It returns the same struct, with local and UTC times taken
    /// together. The token cancels only the request.
    /// </summary>
    public interface IApplianceSystemTimeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the time references for the system. Both, local and UTC, reference times are provided.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSystemTimeSystemTimeStruct</returns>
        Task<ApplianceSystemTimeSystemTimeStruct> ApplianceSystemTimeGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the time references for the system. Both, local and UTC, reference times are provided.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSystemTimeSystemTimeStruct)</returns>
        Task<ApiResponse<ApplianceSystemTimeSystemTimeStruct>> ApplianceSystemTimeGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
