using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous VApi service client. 
    /// </summary>
    public interface IVstatsProvidersApiSync : IApiAccessor
    {
        /// <summary>
        /// Provide list of metric providers active in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VstatsProvidersSummary&gt;</returns>
        List<VstatsProvidersSummary> VstatsProvidersList();

        /// <summary>
        /// Provide list of metric providers active in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VstatsProvidersSummary&gt;</returns>
        ApiResponse<List<VstatsProvidersSummary>> VstatsProvidersListWithHttpInfo();
    }

    /// <summary>
    /// Represents an asynchronous VApi service client. 
    /// </summary>
    public interface IVstatsProvidersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Provide list of metric providers active in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VstatsProvidersSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VstatsProvidersSummary>> VstatsProvidersListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Provide list of metric providers active in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VstatsProvidersSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VstatsProvidersSummary>>> VstatsProvidersListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }

}
