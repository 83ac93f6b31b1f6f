using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCapacityUsageApiSync : IApiAccessor
    {
        /// <summary>
        /// Return information about capacity on the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterCapacityUsageInfo</returns>
        VcenterCapacityUsageInfo VcenterCapacityUsageGet();

        /// <summary>
        /// Return information about capacity on the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterCapacityUsageInfo</returns>
        ApiResponse<VcenterCapacityUsageInfo> VcenterCapacityUsageGetWithHttpInfo();
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterCapacityUsageApiAsync : IApiAccessor
    {
        /// <summary>
        /// Return information about capacity on the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of VcenterCapacityUsageInfo</returns>
        System.Threading.Tasks.Task<VcenterCapacityUsageInfo> VcenterCapacityUsageGetAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Return information about capacity on the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>        
        /// <returns>Task of ApiResponse (VcenterCapacityUsageInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterCapacityUsageInfo>> VcenterCapacityUsageGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}
