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
    public interface IVstatsCounterSetsApiSync : IApiAccessor
    {
        /// <summary>
        /// Get counters provided by a counterSet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="counterSet">id of counterSet.</param>
        /// <returns>VstatsCounterSetsInfo</returns>
        VstatsCounterSetsInfo VstatsCounterSetsGet(string counterSet);

        /// <summary>
        /// Get counters provided by a counterSet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="counterSet">id of counterSet.</param>
        /// <returns>ApiResponse of VstatsCounterSetsInfo</returns>
        ApiResponse<VstatsCounterSetsInfo> VstatsCounterSetsGetWithHttpInfo(string counterSet);
        /// <summary>
        /// Returns list of counterSets.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VstatsCounterSetsInfo&gt;</returns>
        List<VstatsCounterSetsInfo> VstatsCounterSetsList();

        /// <summary>
        /// Returns list of counterSets.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VstatsCounterSetsInfo&gt;</returns>
        ApiResponse<List<VstatsCounterSetsInfo>> VstatsCounterSetsListWithHttpInfo();
    }

    /// <summary>
    /// Represents an asynchronous VApi service client. 
    /// </summary>
    public interface IVstatsCounterSetsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get counters provided by a counterSet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="counterSet">id of counterSet.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsCounterSetsInfo</returns>
        System.Threading.Tasks.Task<VstatsCounterSetsInfo> VstatsCounterSetsGetAsync(string counterSet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get counters provided by a counterSet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="counterSet">id of counterSet.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsCounterSetsInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VstatsCounterSetsInfo>> VstatsCounterSetsGetWithHttpInfoAsync(string counterSet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns list of counterSets.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VstatsCounterSetsInfo&gt;</returns>
        System.Threading.Tasks.Task<List<VstatsCounterSetsInfo>> VstatsCounterSetsListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns list of counterSets.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VstatsCounterSetsInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VstatsCounterSetsInfo>>> VstatsCounterSetsListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }

}
