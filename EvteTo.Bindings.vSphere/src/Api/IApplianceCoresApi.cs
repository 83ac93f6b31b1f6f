using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceCoresApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Lists all of the core dump files available
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplianceCoresInfo&gt;</returns>
        List<ApplianceCoresInfo> ApplianceCoresList();

        /// <summary>
        /// Lists all of the core dump files available
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplianceCoresInfo&gt;</returns>
        ApiResponse<List<ApplianceCoresInfo>> ApplianceCoresListWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceCoresApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Lists all of the core dump files available
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceCoresInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ApplianceCoresInfo>> ApplianceCoresListAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists all of the core dump files available
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceCoresInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ApplianceCoresInfo>>> ApplianceCoresListWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
