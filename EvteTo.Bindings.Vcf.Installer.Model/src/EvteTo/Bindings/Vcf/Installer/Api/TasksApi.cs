using System;

using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    public class TasksApi : IDisposable, ITasksApi, ITasksApiSync, IApiAccessor, ITasksApiAsync
    {
        /// <summary>
        /// The initial delegate returns null for every call, so no response is turned into an
        /// exception until a constructor replaces it; the getter below also treats a null factory
        /// as "never throw".
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        
        [Obsolete("Use public TasksApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public TasksApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        [Obsolete("Use public TasksApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public TasksApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a new configuration that sets only the base
            // path, so a null basePath presumably falls back to the global value. The access token
            // therefore comes from the global configuration alone.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The base path is read after the merge, so ApiClient gets the merged value, not the
            // raw basePath argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // A single ApiClient serves as both the blocking and the asynchronous client, so both
            // forms of each call share one connection and configuration.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public TasksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public TasksApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public TasksApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed here are the accessor's property names, not constructor
            // parameters, so the exception points at which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory rather
            // than disabling error checking.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Unlike the other constructors, this one never assigns ApiClient, so Dispose does nothing
        /// here; the caller keeps ownership of both clients and must dispose them itself.
        /// </summary>
        public TasksApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            AsynchronousClient = asyncClient;
            // Only this constructor keeps Client and AsynchronousClient as given; the merged
            // configuration still controls the access token and the base path returned by
            // GetBasePath, but the supplied clients choose where requests actually go.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so passing null does not
            // switch error checking off; to switch it off, set the ExceptionFactory property to
            // null after construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This disposes only an ApiClient built by this instance or assigned to the property. A
        /// supplied HttpMessageInvoker may be disposed along with it, depending on how ApiClient
        /// treats it.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        public ApiClient ApiClient { get; set; }
        public IAsynchronousClient AsynchronousClient { get; set; }
        public ISynchronousClient Client { get; set; }
        public string GetBasePath()
        {
            return Configuration.BasePath;
        }
        public IReadableConfiguration Configuration {get; set;}

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last one's
                // result, silently dropping exceptions from the others, so the getter refuses such
                // a delegate outright instead of returning it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        public void CancelTask(string id)
        {
            CancelTaskWithHttpInfo(id);
        }

        /// <summary>
        /// Only null is rejected locally; an empty id passes the check and is placed into the path
        /// unchanged, leaving the server to reject it. Cancel uses DELETE on the single-task path.
        /// </summary>
        public ApiResponse<Object> CancelTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TasksApi->CancelTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty content-type list there is no request body, so this is expected to
            // yield null and no Content-Type header is added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The header is added only when a token is set; with a null or empty token the
                // request goes out without credentials and the server decides how to respond.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/v1/tasks/{id}", localVarRequestOptions, Configuration);
            // The getter runs on each call, so a multicast factory set after construction makes
            // this line throw InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response; only a non-null
                // result is thrown, so whether a non-success status becomes an error depends
                // entirely on the factory.
                Exception exception = ExceptionFactory("CancelTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The HTTP status is checked only through ExceptionFactory, so with the factory
            // cleared a failed cancel returns normally and the caller must inspect the response.
            return localVarResponse;
        }

        /// <summary>
        /// Attempts to cancel a task The API supports the following behavior: - When a task is in IN_PROGRESS or PENDING state on all the resources, it is cancelled. - When a task is completed with cancellation allowed, the task will be marked as CANCELLED. - When a task is completed and is not allowed to cancel, the task is not cancelled, and the API returns an error indicating that the task cannot be cancelled.   See the GetTask API and Task schema for more information on identifying whether a task can be cancelled. Tasks may also be cancelled based on the status of subtasks -- see GetTask for more information. A regular user may only cancel their own tasks; cancelling tasks belonging to other users is an admin operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Task ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CancelTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context, avoiding deadlocks when a caller blocks on the returned task.
            await CancelTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Attempts to cancel a task The API supports the following behavior: - When a task is in IN_PROGRESS or PENDING state on all the resources, it is cancelled. - When a task is completed with cancellation allowed, the task will be marked as CANCELLED. - When a task is completed and is not allowed to cancel, the task is not cancelled, and the API returns an error indicating that the task cannot be cancelled.   See the GetTask API and Task schema for more information on identifying whether a task can be cancelled. Tasks may also be cancelled based on the status of subtasks -- see GetTask for more information. A regular user may only cancel their own tasks; cancelling tasks belonging to other users is an admin operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Task ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CancelTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TasksApi->CancelTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/tasks/{id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CancelTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns only the response body; when the factory lets a response through, such as an
        /// empty body, this can be null.
        /// </summary>
        public TaskHistoryDeletionResult DeleteTaskHistories(TaskHistoryDeletionRequest taskHistoryDeletionRequest)
        {
            ApiResponse<TaskHistoryDeletionResult> localVarResponse = DeleteTaskHistoriesWithHttpInfo(taskHistoryDeletionRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This DELETE carries a JSON body, which is why application/json appears in the
        /// content-type list, unlike the other operations here.
        /// </summary>
        public ApiResponse<TaskHistoryDeletionResult> DeleteTaskHistoriesWithHttpInfo(TaskHistoryDeletionRequest taskHistoryDeletionRequest)
        {
            // verify the required parameter 'taskHistoryDeletionRequest' is set
            if (taskHistoryDeletionRequest == null)
                throw new ApiException(400, "Missing required parameter 'taskHistoryDeletionRequest' when calling TasksApi->DeleteTaskHistories");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request object is assigned without being copied, so changing it before the call
            // completes changes what is serialized.
            localVarRequestOptions.Data =taskHistoryDeletionRequest;

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Delete<TaskHistoryDeletionResult>("/v1/tasks/history", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTaskHistories", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes selected task histories and related subtasks This API can only be called by a user with the ADMIN role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskHistoryDeletionRequest">A task history deletion request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskHistoryDeletionResult</returns>
        public async System.Threading.Tasks.Task<TaskHistoryDeletionResult> DeleteTaskHistoriesAsync(TaskHistoryDeletionRequest taskHistoryDeletionRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<TaskHistoryDeletionResult> localVarResponse = await DeleteTaskHistoriesWithHttpInfoAsync(taskHistoryDeletionRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes selected task histories and related subtasks This API can only be called by a user with the ADMIN role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskHistoryDeletionRequest">A task history deletion request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskHistoryDeletionResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskHistoryDeletionResult>> DeleteTaskHistoriesWithHttpInfoAsync(TaskHistoryDeletionRequest taskHistoryDeletionRequest, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'taskHistoryDeletionRequest' is set
            if (taskHistoryDeletionRequest == null)
                throw new ApiException(400, "Missing required parameter 'taskHistoryDeletionRequest' when calling TasksApi->DeleteTaskHistories");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data =taskHistoryDeletionRequest;

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<TaskHistoryDeletionResult>("/v1/tasks/history", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTaskHistories", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Task here is the model type from the Installer.Model namespace; the async methods spell
        /// out System.Threading.Tasks.Task in full to avoid clashing with it.
        /// </summary>
        public Task GetTask(string id)
        {
            ApiResponse<Task> localVarResponse = GetTaskWithHttpInfo(id);
            return localVarResponse.Data;
        }

        public ApiResponse<Task> GetTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TasksApi->GetTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<Task>("/v1/tasks/{id}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets status of a task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Task ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> GetTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Task> localVarResponse = await GetTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets status of a task
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Task ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Task>> GetTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TasksApi->GetTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Task>("/v1/tasks/{id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Each parameter is optional and independent; a null value leaves that filter out of the
        /// query string altogether, so calling with no arguments requests the server's default
        /// listing.
        /// </summary>
        public PageOfTask GetTasks(int? limit = default, string taskStatus = default, string taskType = default, string resourceId = default, string resourceType = default, long? completedAfter = default, int? pageNumber = default, int? pageSize = default, string orderDirection = default, string orderBy = default, string taskName = default, bool? doLiveRefresh = default)
        {
            ApiResponse<PageOfTask> localVarResponse = GetTasksWithHttpInfo(limit, taskStatus, taskType, resourceId, resourceType, completedAfter, pageNumber, pageSize, orderDirection, orderBy, taskName, doLiveRefresh);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike the other operations, this one has no required parameter, so nothing throws
        /// before the request is sent.
        /// </summary>
        public ApiResponse<PageOfTask> GetTasksWithHttpInfo(int? limit = default, string taskStatus = default, string taskType = default, string resourceId = default, string resourceType = default, long? completedAfter = default, int? pageNumber = default, int? pageSize = default, string orderDirection = default, string orderBy = default, string taskName = default, bool? doLiveRefresh = default)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (taskStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskStatus", taskStatus, "form", true));
            if (taskType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskType", taskType, "form", true));
            if (resourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceType", resourceType, "form", true));
            // completedAfter is a long, so the value is passed through untouched with no time
            // conversion here; its unit and epoch are up to the server.
            if (completedAfter != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("completedAfter", completedAfter, "form", true));
            if (pageNumber != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageNumber", pageNumber, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            if (orderDirection != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("orderDirection", orderDirection, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("orderBy", orderBy, "form", true));
            if (taskName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskName", taskName, "form", true));
            if (doLiveRefresh != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("doLiveRefresh", doLiveRefresh, "form", true));

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<PageOfTask>("/v1/tasks", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets tasks Returns all tasks associated with any resource. This API supports pagination and filtering.  This API can be called by a user with the ADMIN role. Non-admin users will only get their own tasks.  SDDC Manager supports 3 task types: EXCLUSIVE, PARALLEL, and SERIAL. - EXCLUSIVE: At any given point in time, publishes one task to each selected resource. - PARALLEL: At any given point, it can publish multiple tasks to one or more selected resources. - SERIAL: At any given point, it can publish only one task across all the selected resources.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The number of records to include in the result. (optional)</param>
        /// <param name="taskStatus">Filter records by task status (optional)</param>
        /// <param name="taskType">Filter records by task type (optional)</param>
        /// <param name="resourceId">Filter records by resource identifier (optional)</param>
        /// <param name="resourceType">Filter records by resource type (optional)</param>
        /// <param name="completedAfter">Filter records by completion time (optional)</param>
        /// <param name="pageNumber">page number (optional)</param>
        /// <param name="pageSize">number of records to return as a part of a single page (optional)</param>
        /// <param name="orderDirection">Specifies the direction of the ordering (optional)</param>
        /// <param name="orderBy">Specifies the property to sort on (optional)</param>
        /// <param name="taskName">Filter records by task name (optional)</param>
        /// <param name="doLiveRefresh">Force a live update (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfTask</returns>
        public async System.Threading.Tasks.Task<PageOfTask> GetTasksAsync(int? limit = default, string taskStatus = default, string taskType = default, string resourceId = default, string resourceType = default, long? completedAfter = default, int? pageNumber = default, int? pageSize = default, string orderDirection = default, string orderBy = default, string taskName = default, bool? doLiveRefresh = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PageOfTask> localVarResponse = await GetTasksWithHttpInfoAsync(limit, taskStatus, taskType, resourceId, resourceType, completedAfter, pageNumber, pageSize, orderDirection, orderBy, taskName, doLiveRefresh, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets tasks Returns all tasks associated with any resource. This API supports pagination and filtering.  This API can be called by a user with the ADMIN role. Non-admin users will only get their own tasks.  SDDC Manager supports 3 task types: EXCLUSIVE, PARALLEL, and SERIAL. - EXCLUSIVE: At any given point in time, publishes one task to each selected resource. - PARALLEL: At any given point, it can publish multiple tasks to one or more selected resources. - SERIAL: At any given point, it can publish only one task across all the selected resources.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">The number of records to include in the result. (optional)</param>
        /// <param name="taskStatus">Filter records by task status (optional)</param>
        /// <param name="taskType">Filter records by task type (optional)</param>
        /// <param name="resourceId">Filter records by resource identifier (optional)</param>
        /// <param name="resourceType">Filter records by resource type (optional)</param>
        /// <param name="completedAfter">Filter records by completion time (optional)</param>
        /// <param name="pageNumber">page number (optional)</param>
        /// <param name="pageSize">number of records to return as a part of a single page (optional)</param>
        /// <param name="orderDirection">Specifies the direction of the ordering (optional)</param>
        /// <param name="orderBy">Specifies the property to sort on (optional)</param>
        /// <param name="taskName">Filter records by task name (optional)</param>
        /// <param name="doLiveRefresh">Force a live update (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTask)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PageOfTask>> GetTasksWithHttpInfoAsync(int? limit = default, string taskStatus = default, string taskType = default, string resourceId = default, string resourceType = default, long? completedAfter = default, int? pageNumber = default, int? pageSize = default, string orderDirection = default, string orderBy = default, string taskName = default, bool? doLiveRefresh = default, System.Threading.CancellationToken cancellationToken = default)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (taskStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskStatus", taskStatus, "form", true));
            if (taskType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskType", taskType, "form", true));
            if (resourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceType", resourceType, "form", true));
            if (completedAfter != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("completedAfter", completedAfter, "form", true));
            if (pageNumber != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageNumber", pageNumber, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            if (orderDirection != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("orderDirection", orderDirection, "form", true));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("orderBy", orderBy, "form", true));
            if (taskName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskName", taskName, "form", true));
            if (doLiveRefresh != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("doLiveRefresh", doLiveRefresh, "form", true));

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfTask>("/v1/tasks", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTasks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Retry sends PATCH to the same path used for cancel and get, with no body; the HTTP
        /// method is all that tells these operations apart.
        /// </summary>
        public void RetryTask(string id)
        {
            RetryTaskWithHttpInfo(id);
        }

        /// <summary>
        /// As with cancel, the result is typed as Object because the response body carries nothing
        /// the caller is expected to use.
        /// </summary>
        public ApiResponse<Object> RetryTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TasksApi->RetryTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/v1/tasks/{id}", localVarRequestOptions, Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retries a task Attempts task retry if the task is in FAILED state. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Task ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RetryTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            await RetryTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Retries a task Attempts task retry if the task is in FAILED state. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Task ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RetryTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling TasksApi->RetryTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (OAuth) required

            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/v1/tasks/{id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetryTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Marshal.ZeroFreeBSTR in the finally block clears and frees the unmanaged copy even if
        /// the conversion throws. The managed string returned still holds the secret in plain form.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR throws ArgumentNullException when given null, so a null
            // secureString never reaches the try block.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
