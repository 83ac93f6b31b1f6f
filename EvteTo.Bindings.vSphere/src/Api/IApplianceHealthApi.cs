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
    public interface IApplianceHealthApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Lists information about the notifications posted by VAMI.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="item"></param>
        /// <returns>List&lt;ApplianceNotification&gt;</returns>
        List<ApplianceNotification> ApplianceHealthMessages(string item);

        /// <summary>
        /// Lists information about the notifications posted by VAMI.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="item"></param>
        /// <returns>ApiResponse of List&lt;ApplianceNotification&gt;</returns>
        ApiResponse<List<ApplianceNotification>> ApplianceHealthMessagesWithHttpInfo(string item);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceHealthApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Lists information about the notifications posted by VAMI.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="item"></param>
        /// <returns>Task of List&lt;ApplianceNotification&gt;</returns>
        System.Threading.Tasks.Task<List<ApplianceNotification>> ApplianceHealthMessagesAsync(string item, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Lists information about the notifications posted by VAMI.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="item"></param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceNotification&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ApplianceNotification>>> ApplianceHealthMessagesWithHttpInfoAsync(string item, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
