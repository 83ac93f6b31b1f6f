using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IComponentPasswordManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets current list of service accounts for EvteTo Aria Operations Component along with its metadata like user type and last recorded specfication status
        /// </summary>
        /// <remarks>
        /// API is available with Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service identifier</param>
        /// <returns>VvfAccounts</returns>
        VvfAccounts GetVVFAccountList(string serviceKey);

        /// <summary>
        /// Gets current list of service accounts for EvteTo Aria Operations Component along with its metadata like user type and last recorded specfication status
        /// </summary>
        /// <remarks>
        /// API is available with Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service identifier</param>
        /// <returns>ApiResponse of VvfAccounts</returns>
        ApiResponse<VvfAccounts> GetVVFAccountListWithHttpInfo(string serviceKey);

        /// <summary>
        /// Gets status of VVF task.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="taskId">task id</param>
        /// <returns>VvfTaskStatusResponse</returns>
        VvfTaskStatusResponse GetVvfTaskStatus(string serviceKey, string taskId);

        /// <summary>
        /// Gets status of VVF task.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="taskId">task id</param>
        /// <returns>ApiResponse of VvfTaskStatusResponse</returns>
        ApiResponse<VvfTaskStatusResponse> GetVvfTaskStatusWithHttpInfo(string serviceKey, string taskId);

        /// <summary>
        /// Update password of a service account.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="vvfChangePasswordSpec">password spec</param>
        /// <returns>VvfTaskStatusResponse</returns>
        VvfTaskStatusResponse UpdatePasswordSystem(string serviceKey, VvfChangePasswordSpec vvfChangePasswordSpec);

        /// <summary>
        /// Update password of a service account.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="vvfChangePasswordSpec">password spec</param>
        /// <returns>ApiResponse of VvfTaskStatusResponse</returns>
        ApiResponse<VvfTaskStatusResponse> UpdatePasswordSystemWithHttpInfo(string serviceKey, VvfChangePasswordSpec vvfChangePasswordSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IComponentPasswordManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets current list of service accounts for EvteTo Aria Operations Component along with its metadata like user type and last recorded specfication status
        /// </summary>
        /// <remarks>
        /// API is available with Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfAccounts</returns>
        System.Threading.Tasks.Task<VvfAccounts> GetVVFAccountListAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets current list of service accounts for EvteTo Aria Operations Component along with its metadata like user type and last recorded specfication status
        /// </summary>
        /// <remarks>
        /// API is available with Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvfAccounts)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvfAccounts>> GetVVFAccountListWithHttpInfoAsync(string serviceKey, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets status of VVF task.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="taskId">task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfTaskStatusResponse</returns>
        System.Threading.Tasks.Task<VvfTaskStatusResponse> GetVvfTaskStatusAsync(string serviceKey, string taskId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Gets status of VVF task.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="taskId">task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvfTaskStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvfTaskStatusResponse>> GetVvfTaskStatusWithHttpInfoAsync(string serviceKey, string taskId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Update password of a service account.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="vvfChangePasswordSpec">password spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvfTaskStatusResponse</returns>
        System.Threading.Tasks.Task<VvfTaskStatusResponse> UpdatePasswordSystemAsync(string serviceKey, VvfChangePasswordSpec vvfChangePasswordSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Update password of a service account.
        /// </summary>
        /// <remarks>
        /// Configuration Privilege(Any). UI &quot;logi&quot; user will have access to this API.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceKey">service key</param>
        /// <param name="vvfChangePasswordSpec">password spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvfTaskStatusResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<VvfTaskStatusResponse>> UpdatePasswordSystemWithHttpInfoAsync(string serviceKey, VvfChangePasswordSpec vvfChangePasswordSpec, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
