namespace EvteTo.Bindings.Vcf.SddcManager.Api {

    using global::System.Collections.Generic;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

    /// <summary>
    /// APIs to manage the credentials, such as get the credentials, perform credential tasks,
    /// update credentials, etc.
    /// </summary>
    public interface ICredentialsApiAsync : IApiAccessor {

        /// <summary>
        /// Cancel a credentials task that is inprogress.  This API is used to cancel a credentials
        /// task that is in progress.
        /// </summary>
        /// <remarks>
        /// /v1/credentials/tasks/{id}/cancel
        /// 
        /// </remarks>
        /// <param name="id"> ID of the credentials task that is inprogress</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> CancelCredentialsTaskAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of CancelCredentialsTaskAsync. It only applies to a task
        /// that is still in progress. Cancelling the token stops the client request, not the
        /// credentials task itself.
        /// </summary>
        Task<ApiResponse<Task>> CancelCredentialsTaskWithHttpInfoAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets an inventory of credentials for a resource by referencing the unique credentials ID
        /// </summary>
        /// <remarks>
        /// /v1/credentials/{id}
        /// 
        /// </remarks>
        /// <param name="id"> ID of the credentials of a resource whose details need to be fetched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Credential</returns>
        Task<Credential> GetCredentialAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetCredentialAsync. id is a credential ID, not a
        /// resource or task ID.
        /// </summary>
        Task<ApiResponse<Credential>> GetCredentialWithHttpInfoAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the credentials subtask for the specified task ID and resource ID. Provides details
        /// of a credentials task of a resource referencing the unique resource ID and task ID
        /// </summary>
        /// <remarks>
        /// /v1/credentials/tasks/{id}
        /// 
        /// </remarks>
        /// <param name="id">Unique ID of the resource whose credential details are being fetched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ResourceCredentials&gt;</returns>
        Task<List<ResourceCredentials>> GetCredentialTaskByResourceIDAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetCredentialTaskByResourceIDAsync. It returns a
        /// plain list, not a page, so no paging applies. It shares the /v1/credentials/tasks/{id}
        /// path with GetCredentialsTaskAsync, GetCredentialsSubTaskAsync and
        /// RetryCredentialsTaskAsync.
        /// </summary>
        Task<ApiResponse<List<ResourceCredentials>>> GetCredentialTaskByResourceIDWithHttpInfoAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets an inventory of all credentials in the system.
        /// </summary>
        /// <remarks>
        /// /v1/credentials
        /// 
        /// </remarks>
        /// <param name="resourceName"> to filter with the resource name as the key (optional)</param>
        /// <param name="resourceIp"> to filter with the resource ip as the key (optional)</param>
        /// <param name="resourceType"> for resource type to be used for filtering (optional)</param>
        /// <param name="domainName"> to filter with the domain name (optional)</param>
        /// <param name="pageNumber"> the page being displayed(optional)</param>
        /// <param name="pageSize">the number of results per page.(defaulted if not provided)</param>
        /// <param name="accountType">  the resource Account Type being filtered upon.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCredential</returns>
        Task<PageOfCredential> GetCredentialsAsync(
            string? resourceName = null,
            string? resourceIp = null,
            string? resourceType = null,
            string? domainName = null,
            string? pageNumber = null,
            string? pageSize = null,
            string? accountType = null,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetCredentialsAsync. pageNumber and pageSize are
        /// strings, not ints, so the caller formats the numbers. With pageSize null, the service
        /// applies its default size. All filters are optional.
        /// </summary>
        Task<ApiResponse<PageOfCredential>> GetCredentialsWithHttpInfoAsync(
            string? resourceName = null,
            string? resourceIp = null,
            string? resourceType = null,
            string? domainName = null,
            string? pageNumber = null,
            string? pageSize = null,
            string? accountType = null,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the subtask for the given task ID. Provides details of a subtask referencing the
        /// unique task ID.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/credentials/tasks/{id}
        /// 
        /// </remarks>
        /// <param name="id"> unique ID of the operation task whose subtask details are being
        /// fetched</param>
        /// <param name="subtaskId"> unique ID of the subtask of an operation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsTask</returns>
        Task<CredentialsTask> GetCredentialsSubTaskAsync(
            string id,
            string subtaskId,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetCredentialsSubTaskAsync. Both the task ID and the
        /// subtask ID are required.
        /// </summary>
        Task<ApiResponse<CredentialsTask>> GetCredentialsSubTaskWithHttpInfoAsync(
            string id,
            string subtaskId,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the credentials task for the specified task ID. Provides details of a credentials
        /// task referencing the unique task ID.
        /// </summary>
        /// <remarks>
        /// /v1/credentials/tasks/{id}
        /// 
        /// </remarks>
        /// <param name="id"> unique ID of the task whose credentials task details are being
        /// fetched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsTask</returns>
        Task<CredentialsTask> GetCredentialsTaskAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetCredentialsTaskAsync. id is the task ID returned
        /// by UpdateOrRotatePasswordsAsync or RetryCredentialsTaskAsync.
        /// </summary>
        Task<ApiResponse<CredentialsTask>> GetCredentialsTaskWithHttpInfoAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of credentials tasks. Provides details of all tasks waiting to be executed,
        /// have failed, are successful or currently in progress.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/credentials/tasks
        /// 
        /// </remarks>
        /// <param name="limit"> credentials tasks that are pending, successful or failed. The
        /// maximum and minimum allowed is 1000 and 0 respectively. If no value is provided,
        /// default value is returned.(optional, default to 100)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCredentialsTask</returns>
        Task<PageOfCredentialsTask> GetCredentialsTasksAsync(
            int? limit = null,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetCredentialsTasksAsync. limit must lie between 0
        /// and 1000. Leaving it null gives the default of 100 tasks.
        /// </summary>
        Task<ApiResponse<PageOfCredentialsTask>> GetCredentialsTasksWithHttpInfoAsync(
            int? limit = null,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the password expiration details for the SSO Domain of a resource. The API is used
        /// to get the password expiration details of services.
        /// </summary>
        /// <remarks>
        /// /v1/credentials/password-expirations
        /// 
        /// </remarks>
        /// <param name="credentialsExpirationSpec">CredentialsExpirationSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsExpiration</returns>
        Task<CredentialsExpiration> GetPasswordExpirationAsync(
            CredentialsExpirationSpec credentialsExpirationSpec,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetPasswordExpirationAsync. It sends a spec body
        /// rather than an ID. The result is read back by task ID through
        /// GetPasswordExpirationByTaskIDAsync.
        /// </summary>
        Task<ApiResponse<CredentialsExpiration>> GetPasswordExpirationWithHttpInfoAsync(
            CredentialsExpirationSpec credentialsExpirationSpec,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the password expiration details for the SSO Domain of a resource. The API is used
        /// to get the password expiration details of services by reference to the unique task ID.
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/credentials/password-expirations/task/{id}
        /// 
        /// </remarks>
        /// <param name="id">Unique ID of the password expiration details being fetched</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CredentialsExpiration</returns>
        Task<CredentialsExpiration> GetPasswordExpirationByTaskIDAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of GetPasswordExpirationByTaskIDAsync. id is the task ID
        /// behind a GetPasswordExpirationAsync request.
        /// </summary>
        Task<ApiResponse<CredentialsExpiration>> GetPasswordExpirationByTaskIDWithHttpInfoAsync(
            string id,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retries the credentials task. The credentials task update call can be retryed by
        /// referring the unique credentials task ID.
        /// </summary>
        /// <remarks>
        /// /v1/credentials/tasks/{id}
        /// 
        /// </remarks>
        /// <param name="id">Unique ID of the credentials task that is being fetched.</param>
        /// <param name="credentialsUpdateSpec">CredentialsUpdateSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> RetryCredentialsTaskAsync(
            string id,
            CredentialsUpdateSpec credentialsUpdateSpec,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of RetryCredentialsTaskAsync. It needs the credentials
        /// task ID plus a full CredentialsUpdateSpec, and it shares its path with the task reads.
        /// </summary>
        Task<ApiResponse<Task>> RetryCredentialsTaskWithHttpInfoAsync(
            string id,
            CredentialsUpdateSpec credentialsUpdateSpec,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers the password update and rotation flow to update or rotate credentails of a EvteTo Cloud
        /// Foundation™ resource, vcenter server, PSC, SDDC manager, NSX-T Manager and edge node and ESXi.
        /// </summary>
        /// <remarks>
        /// /v1/credentials
        /// 
        /// </remarks>
        /// <param name="credentialsUpdateSpec">CredentialsUpdateSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> UpdateOrRotatePasswordsAsync(
            CredentialsUpdateSpec credentialsUpdateSpec,
            CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async, ApiResponse-wrapped form of UpdateOrRotatePasswordsAsync. It posts to the same
        /// /v1/credentials path that GetCredentialsAsync reads. The returned model Task is what the
        /// task and cancel calls take as id.
        /// </summary>
        Task<ApiResponse<Task>> UpdateOrRotatePasswordsWithHttpInfoAsync(
            CredentialsUpdateSpec credentialsUpdateSpec,
            CancellationToken cancellationToken = default(CancellationToken));
    }
}
