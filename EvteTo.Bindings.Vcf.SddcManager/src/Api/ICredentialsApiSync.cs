namespace EvteTo.Bindings.Vcf.SddcManager.Api {

    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// APIs to manage the credentials, such as get the credentials, perform credential tasks,
    /// update credentials, etc.
    /// </summary>
    public interface ICredentialsApiSync : IApiAccessor {

        /// <summary>
        /// Cancel a credentials task that is inprogress.  This API is used to cancel a credentials
        /// task that is in progress.
        /// </summary>
        /// <remarks>
        /// /v1/credentials/tasks/{id}/cancel
        /// 
        /// </remarks>
        /// <param name="id"> ID of the credentials task that is inprogress</param>
        /// <return>Task</return>
        Task CancelCredentialsTask(string id);

        /// <summary>
        /// ApiResponse-wrapped form of CancelCredentialsTask. Task here is the model type, because
        /// System.Threading.Tasks is not imported in this file.
        /// </summary>
        ApiResponse<Task> CancelCredentialsTaskWithHttpInfo(string id);

        /// <summary>
        /// Gets an inventory of credentials for a resource by referencing the unique credentials ID
        /// </summary>
        /// <remarks>
        /// /v1/credentials/{id}
        /// 
        /// </remarks>
        /// <param name="id"> ID of the credentials of a resource whose details need to be fetched</param>
        /// <return>Credential</return>
        Credential GetCredential(string id);

        /// <summary>
        /// ApiResponse-wrapped form of GetCredential, which looks a credential up by its credential
        /// ID.
        /// </summary>
        ApiResponse<Credential> GetCredentialWithHttpInfo(string id);

        /// <summary>
        /// Gets the credentials subtask for the specified task ID and resource ID. Provides details
        /// of a credentials task of a resource referencing the unique resource ID and task ID
        /// </summary>
        /// <remarks>
        /// /v1/credentials/tasks/{id}
        /// 
        /// </remarks>
        /// <param name="id">Unique ID of the resource whose credential details are being fetched</param>
        /// <return>List&lt;ResourceCredentials&gt;</return>
        List<ResourceCredentials> GetCredentialTaskByResourceID(string id);

        /// <summary>
        /// ApiResponse-wrapped form of GetCredentialTaskByResourceID. It returns an unpaged list
        /// and shares its path with the other task calls.
        /// </summary>
        ApiResponse<List<ResourceCredentials>> GetCredentialTaskByResourceIDWithHttpInfo(string id);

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
        /// <return>PageOfCredential</return>
        PageOfCredential GetCredentials(
            string? resourceName = null,
            string? resourceIp = null,
            string? resourceType = null,
            string? domainName = null,
            string? pageNumber = null,
            string? pageSize = null,
            string? accountType = null);

        /// <summary>
        /// ApiResponse-wrapped form of GetCredentials. The paging values are strings, and each
        /// argument left null is not sent.
        /// </summary>
        ApiResponse<PageOfCredential> GetCredentialsWithHttpInfo(
            string? resourceName = null,
            string? resourceIp = null,
            string? resourceType = null,
            string? domainName = null,
            string? pageNumber = null,
            string? pageSize = null,
            string? accountType = null);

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
        /// <return>CredentialsTask</return>
        CredentialsTask GetCredentialsSubTask(string id, string subtaskId);

        /// <summary>
        /// ApiResponse-wrapped form of GetCredentialsSubTask. Both IDs are required.
        /// </summary>
        ApiResponse<CredentialsTask> GetCredentialsSubTaskWithHttpInfo(string id, string subtaskId);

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
        /// <return>CredentialsTask</return>
        CredentialsTask GetCredentialsTask(string id);

        /// <summary>
        /// ApiResponse-wrapped form of GetCredentialsTask, looked up by the ID of a task returned
        /// from an update or retry.
        /// </summary>
        ApiResponse<CredentialsTask> GetCredentialsTaskWithHttpInfo(string id);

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
        /// <return>PageOfCredentialsTask</return>
        PageOfCredentialsTask GetCredentialsTasks(int? limit = null);

        /// <summary>
        /// ApiResponse-wrapped form of GetCredentialsTasks. limit must lie between 0 and 1000, and
        /// null means 100.
        /// </summary>
        ApiResponse<PageOfCredentialsTask> GetCredentialsTasksWithHttpInfo(int? limit = null);

        /// <summary>
        /// Gets the password expiration details for the SSO Domain of a resource. The API is used
        /// to get the password expiration details of services.
        /// </summary>
        /// <remarks>
        /// /v1/credentials/password-expirations
        /// 
        /// </remarks>
        /// <param name="credentialsExpirationSpec">CredentialsExpirationSpec</param>
        /// <return>CredentialsExpiration</return>
        CredentialsExpiration GetPasswordExpiration(CredentialsExpirationSpec credentialsExpirationSpec);

        /// <summary>
        /// ApiResponse-wrapped form of GetPasswordExpiration. The spec body selects the resources
        /// to check.
        /// </summary>
        ApiResponse<CredentialsExpiration> GetPasswordExpirationWithHttpInfo(CredentialsExpirationSpec credentialsExpirationSpec);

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
        /// <return>CredentialsExpiration</return>
        CredentialsExpiration GetPasswordExpirationByTaskID(string id);

        /// <summary>
        /// ApiResponse-wrapped form of GetPasswordExpirationByTaskID. It takes the task ID produced
        /// by GetPasswordExpiration.
        /// </summary>
        ApiResponse<CredentialsExpiration> GetPasswordExpirationByTaskIDWithHttpInfo(string id);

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
        /// <return>Task</return>
        Task RetryCredentialsTask(string id, CredentialsUpdateSpec credentialsUpdateSpec);

        /// <summary>
        /// ApiResponse-wrapped form of RetryCredentialsTask. It resends a CredentialsUpdateSpec for
        /// an existing task ID.
        /// </summary>
        ApiResponse<Task> RetryCredentialsTaskWithHttpInfo(string id, CredentialsUpdateSpec credentialsUpdateSpec);

        /// <summary>
        /// Triggers the password update and rotation flow to update or rotate credentails of a EvteTo Cloud
        /// Foundation™ resource, vcenter server, PSC, SDDC manager, NSX-T Manager and edge node and ESXi.
        /// </summary>
        /// <remarks>
        /// /v1/credentials
        /// 
        /// </remarks>
        /// <param name="credentialsUpdateSpec">CredentialsUpdateSpec</param>
        /// <return>Task</return>
        Task UpdateOrRotatePasswords(CredentialsUpdateSpec credentialsUpdateSpec);

        /// <summary>
        /// ApiResponse-wrapped form of UpdateOrRotatePasswords. The returned model Task ID drives
        /// the cancel, status and retry calls.
        /// </summary>
        ApiResponse<Task> UpdateOrRotatePasswordsWithHttpInfo(CredentialsUpdateSpec credentialsUpdateSpec);
    }
}
