using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking version query. It returns basic information both about the appliance software and
    /// about this management interface.
    /// </summary>
    public interface IApplianceSystemVersionApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieve basic information about software-appliance and this management interface.
        /// </summary>
        /// <returns>ApplianceSystemVersionVersionStruct</returns>
        ApplianceSystemVersionVersionStruct ApplianceSystemVersionGet();

        /// <summary>
        /// Retrieve basic information about software-appliance and this management interface.
        /// </summary>
        /// <returns>ApiResponse of ApplianceSystemVersionVersionStruct</returns>
        ApiResponse<ApplianceSystemVersionVersionStruct> ApplianceSystemVersionGetWithHttpInfo();
    }
    /// <summary>
    /// Awaitable version query. It returns the same version struct as the blocking call. The token
    /// cancels only the request.
    /// </summary>
    public interface IApplianceSystemVersionApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve basic information about software-appliance and this management interface.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceSystemVersionVersionStruct</returns>
        Task<ApplianceSystemVersionVersionStruct> ApplianceSystemVersionGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve basic information about software-appliance and this management interface.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceSystemVersionVersionStruct)</returns>
        Task<ApiResponse<ApplianceSystemVersionVersionStruct>> ApplianceSystemVersionGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
