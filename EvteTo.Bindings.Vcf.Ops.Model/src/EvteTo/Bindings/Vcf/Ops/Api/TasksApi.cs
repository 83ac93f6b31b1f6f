using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TasksApi : IDisposable, ITasksApi, ITasksApiSync, IApiAccessor, ITasksApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <remarks>
        /// For creating a new HttpMessageInvoker, refer README.md
        /// To customize configuration(timeout, accept-encoding etc) of HttpMessageInvoker,
        /// refer to https://github.com/dotnet/runtime/blob/main/src/libraries/System.Net.Http/src/System/Net/Http/HttpClientHandler.cs
        /// </remarks>
        /// <param name="client"> An instance of HttpMessageInvoker class </param>
        [Obsolete("Use public TasksApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public TasksApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        
        /// <summary>
        /// The default returns null for every response, so no exception is raised; each constructor
        /// replaces it, and it is kept only if a caller later sets ExceptionFactory back to null,
        /// in which case the per-call checks skip the factory entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// using HttpMessageInvoker
        /// 
        /// </summary>
        /// <remarks>
        /// For creating a new HttpMessageInvoker, refer README.md
        /// To customize configuration(timeout, accept-encoding etc) of HttpMessageInvoker,
        /// refer to https://github.com/dotnet/runtime/blob/main/src/libraries/System.Net.Http/src/System/Net/Http/HttpClientHandler.cs
        /// </remarks>
        /// <param name="client"> An instance of HttpMessageInvoker class </param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        [Obsolete("Use public TasksApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public TasksApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure http client is not null
            if (client == null) throw new ArgumentNullException("client");

            // Values from the given basePath are merged over the global instance, so settings such
            // as the API key come from GlobalConfiguration unless overridden here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not the raw argument, so a null
            // basePath falls back to whatever the global configuration provides.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so
            // replacing ApiClient later does not update Client or AsynchronousClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// using HttpMessageInvoker <and cref="Configuration"/> with a custom HttpMessageHandler.
        /// </summary>
        /// <remarks>
        /// For creating a new HttpMessageInvoker, refer README.md
        /// To customize configuration(timeout, accept-encoding etc) of HttpMessageInvoker,
        /// refer to https://github.com/dotnet/runtime/blob/main/src/libraries/System.Net.Http/src/System/Net/Http/HttpClientHandler.cs
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker class</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public TasksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public TasksApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure config is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure http client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The passed configuration is merged over the global one rather than used alone, so
            // any value it leaves unset is taken from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// using IHttpApiAccessor
        /// 
        /// </summary>
        /// <remarks>
        /// For implementing IHttpApiAccessor<HttpClientHandler>, refer README.md
        /// To customize configuration(timeout, accept-encoding etc) of HttpMessageInvoker,
        /// refer to https://github.com/dotnet/runtime/blob/main/src/libraries/System.Net.Http/src/System/Net/Http/HttpClientHandler.cs
        /// </remarks>
        /// <param name="accessor">An instance of IHttpApiAccessor class</param>
        public TasksApi(IHttpApiAccessor accessor)
        {
            // The three checks run in order and the first missing piece is reported; the parameter
            // name in the exception names the missing member rather than a parameter of this
            // constructor.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            else if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            else if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor that supplies no factory gets the default one, so errors are still
            // turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// using ISynchronousClient, IAsynchronousClient and IReadableConfiguration.
        /// </summary>
        /// <remarks>
        /// For implementing ISynchronousClient, IAsynchronousClient, refer README.md
        /// To customize configuration(timeout, accept-encoding etc) of HttpMessageInvoker,
        /// refer to https://github.com/dotnet/runtime/blob/main/src/libraries/System.Net.Http/src/System/Net/Http/HttpClientHandler.cs
        /// </remarks>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        public TasksApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ensure client is not null
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            else if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            // This check sits outside the else-if chain but behaves the same, since the earlier
            // branches throw.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // ApiClient is not set on this path, so it stays null and Dispose does nothing.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            
            // A null factory argument falls back to the default, so a caller cannot disable error
            // handling through this constructor; it has to set ExceptionFactory to null
            // afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed; when the four-argument constructor is used it stays
            // null, so the supplied synchronous and asynchronous clients are left for the caller
            // to dispose.
            this.ApiClient?.Dispose();
        }
    /// <summary>
    /// Gets the API client.
    /// </summary>
    /// <value>The API client</value>
    public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path (URL).
        /// </summary>
        /// <value>The base path</value>
        /// <returns>Base path (URL).</returns>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects the global base path when none
            // was given to the constructor.
            return this.Configuration.BasePath;
        }

            /// <summary>
            /// Gets or sets the configuration object
            /// </summary>
            /// <value>An instance of the Configuration</value>
            public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target would run every factory but return only the
                // last result, so the getter rejects multicast delegates; it throws on each read,
                // which means every API call fails until a single-target factory is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get current status of task for provided task identifier. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the task which status has been requested.</param>
        /// <returns>TaskStatus</returns>
        public TaskStatus GetTaskStatus(Guid id)
        {
            // Only the body is returned; status code and headers are dropped, and Data may be null
            // if the factory lets a failed response through.
            ApiResponse<TaskStatus> localVarResponse = GetTaskStatusWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get current status of task for provided task identifier. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the task which status has been requested.</param>
        /// <returns>ApiResponse of TaskStatus</returns>
        public ApiResponse<TaskStatus> GetTaskStatusWithHttpInfo(Guid id)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

        // The operation sends no body, so the list is empty; the Content-Type header is added only
        // when the selector returns a value for it.
        String[] _contentTypes = new String[] {
        };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // JSON is listed first; the Accept header is added only if the selector returns a non-null
        // value.
        String[] _accepts = new String[] {
            "application/json",
            "application/xml"
        };
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Guid is bound to the {id} placeholder in the request path; as a value type it
            // cannot be null, so no check is needed.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // authentication (vRealizeOpsApiSecurity) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is sent only when a key, with its prefix, is configured; with no key
                // the request goes out without Authorization and the server decides whether to
                // accept it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaskStatus>("/api/tasks/{id}", localVarRequestOptions, this.Configuration);

            // The getter is read twice here; a multicast delegate makes the first read throw
            // before the request result is examined.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory uses to label the error, so
                // it must match the operation, not the WithHttpInfo method name.
                Exception exception = ExceptionFactory("GetTaskStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get current status of task for provided task identifier. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the task which status has been requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskStatus</returns>
        public async System.Threading.Tasks.Task<TaskStatus> GetTaskStatusAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<TaskStatus> localVarResponse = await GetTaskStatusWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get current status of task for provided task identifier. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the task which status has been requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskStatus>> GetTaskStatusWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

        // The asynchronous path builds the same headers, path and auth as the synchronous one;
        // changes to one must be mirrored in the other.
        String[] _contentTypes = new String[] {
        };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json",
            "application/xml"
        };
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path binding as the synchronous call, so both produce the same URL for the same
            // id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // authentication (vRealizeOpsApiSecurity) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TaskStatus>("/api/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors pass through the same factory check as the synchronous call, with the same
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTaskStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get current status of tasks for specified parameters. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskState">Filter the results based on provided task state. (optional)</param>
        /// <param name="taskId">Filter the results based on identifier of task (optional)</param>
        /// <returns>TaskStatuses</returns>
        public TaskStatuses GetTasksStatus(List<TaskState> taskState = default(List<TaskState>), List<Guid> taskId = default(List<Guid>))
        {
            // Null for both filters asks for tasks with no filtering applied by this client.
            ApiResponse<TaskStatuses> localVarResponse = GetTasksStatusWithHttpInfo(taskState, taskId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get current status of tasks for specified parameters. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskState">Filter the results based on provided task state. (optional)</param>
        /// <param name="taskId">Filter the results based on identifier of task (optional)</param>
        /// <returns>ApiResponse of TaskStatuses</returns>
        public ApiResponse<TaskStatuses> GetTasksStatusWithHttpInfo(List<TaskState> taskState = default(List<TaskState>), List<Guid> taskId = default(List<Guid>))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

        String[] _contentTypes = new String[] {
        };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json",
            "application/xml"
        };
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null list adds no parameter, so no filter is applied; an empty list is still
            // added, and how it is serialized is left to the client.
            if (taskState != null)
            {
                // Form style with explode true repeats the name per value, for example two states
                // give taskState=A&taskState=B.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskState", taskState, "form", true));
            }
            // The two filters are independent; passing both sends both, and the server combines
            // them.
            if (taskId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskId", taskId, "form", true));
            }
            // authentication (vRealizeOpsApiSecurity) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaskStatuses>("/api/tasks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTasksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get current status of tasks for specified parameters. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskState">Filter the results based on provided task state. (optional)</param>
        /// <param name="taskId">Filter the results based on identifier of task (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskStatuses</returns>
        public async System.Threading.Tasks.Task<TaskStatuses> GetTasksStatusAsync(List<TaskState> taskState = default(List<TaskState>), List<Guid> taskId = default(List<Guid>), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, so cancelling aborts the
            // request as well as the wait.
            ApiResponse<TaskStatuses> localVarResponse = await GetTasksStatusWithHttpInfoAsync(taskState, taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get current status of tasks for specified parameters. NOTE: This API gives access to system tasks.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskState">Filter the results based on provided task state. (optional)</param>
        /// <param name="taskId">Filter the results based on identifier of task (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskStatuses)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskStatuses>> GetTasksStatusWithHttpInfoAsync(List<TaskState> taskState = default(List<TaskState>), List<Guid> taskId = default(List<Guid>), CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

        String[] _contentTypes = new String[] {
        };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        String[] _accepts = new String[] {
            "application/json",
            "application/xml"
        };
            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same null handling as the synchronous list call: a null filter is omitted from the
            // query.
            if (taskState != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskState", taskState, "form", true));
            }
            if (taskId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("taskId", taskId, "form", true));
            }
            // authentication (vRealizeOpsApiSecurity) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TaskStatuses>("/api/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the response arrives, so cancellation surfaces from the
            // await, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTasksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy is made in unmanaged memory; it must be zeroed and freed in finally so the
        /// plain text does not linger if conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, unlike a plain free.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
