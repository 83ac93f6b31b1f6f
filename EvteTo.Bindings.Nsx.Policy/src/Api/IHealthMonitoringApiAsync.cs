using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Asynchronous management-plane health read. The result is typed as a plain Object rather than
    /// a model class, so callers must inspect or convert the deserialized body themselves.
    /// </summary>
    public interface IHealthMonitoringApiAsync : IApiAccessor
    {
        /// <summary>
        /// Read health of management plane
        /// </summary>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> ManagementPlaneHealthAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read health of management plane
        /// </summary>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ManagementPlaneHealthWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }
}
