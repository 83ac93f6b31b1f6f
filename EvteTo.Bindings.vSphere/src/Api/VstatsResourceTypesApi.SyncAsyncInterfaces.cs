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
    public interface IVstatsResourceTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Provide list of vSphere objects that can be monitored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VstatsResourceTypesSummary&gt;</returns>
        List<VstatsResourceTypesSummary> VstatsResourceTypesList();

        /// <summary>
        /// Provide list of vSphere objects that can be monitored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VstatsResourceTypesSummary&gt;</returns>
        ApiResponse<List<VstatsResourceTypesSummary>> VstatsResourceTypesListWithHttpInfo();
    }

    /// <summary>
    /// Represents an asynchronous VApi service client. 
    /// </summary>
    public interface IVstatsResourceTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Provide list of vSphere objects that can be monitored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VstatsResourceTypesSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VstatsResourceTypesSummary>> VstatsResourceTypesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Provide list of vSphere objects that can be monitored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VstatsResourceTypesSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VstatsResourceTypesSummary>>> VstatsResourceTypesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }

}
