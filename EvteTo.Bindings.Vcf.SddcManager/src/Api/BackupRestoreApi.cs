using System;
using System.Linq.Expressions;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BackupRestoreApi : IDisposable, IBackupRestoreApi, IBackupRestoreApiSync, IApiAccessor, IBackupRestoreApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown. Every
        /// constructor replaces it, with the default factory whenever the caller supplies none.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public BackupRestoreApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public BackupRestoreApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">Base URI of the web API</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public BackupRestoreApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public BackupRestoreApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The given basePath is layered over the global configuration. A null basePath
            // therefore leaves whatever the merge yields from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient takes its base path from the merged configuration rather than from the
            // raw argument, so the global default applies when none is given.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Both the synchronous and the asynchronous paths share this one ApiClient, and
            // Dispose releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory replaces the field's null-returning initializer, so failed calls
            // raise exceptions unless the caller sets ExceptionFactory to something else.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public BackupRestoreApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public BackupRestoreApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so a call with both missing reports
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // Settings in the passed configuration are layered over the global instance. Anything
            // left unset falls back to the global value.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged result, so a null BasePath in the passed
            // configuration uses the global one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler argument plays no part in building the client. All transport goes
            // through the given HttpMessageInvoker.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreApi"/> class
        /// using IHttpApiAccessor object
        /// </summary>
        /// <param name="accessor"> An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public BackupRestoreApi(IHttpApiAccessor accessor)
        {
            // All three null checks run before any state is assigned, so a failed construction
            // leaves nothing half-built.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The parameter name reported is the property name, not "accessor", so callers can
            // tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance, just as in the
            // other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,
                accessor.Configuration);
            // This instance creates the ApiClient and so owns it, and Dispose releases it. The
            // accessor's invoker is shared with it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so calls still throw on
            // failure.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupRestoreApi"/> class
        /// using several objects
        /// </summary>
        /// <returns></returns>
        public BackupRestoreApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three arguments are required. The exception factory may be null and then falls
            // back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor builds no ApiClient, so ApiClient stays null and Dispose does
            // nothing. The caller keeps ownership of both clients it passed in.
            Client = client;
            AsynchronousClient = asyncClient;
            // Values not set in the given configuration come from GlobalConfiguration.Instance.
            // Later changes to the global instance are not seen if the merge copies values.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,
                configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. Clients assigned directly to Client or
            // AsynchronousClient are left to their owner, and replacing ApiClient later does not
            // redirect Client or AsynchronousClient.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the IAsynchronousClient 
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the ISynchronousClient 
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged Configuration, not the ApiClient. If Configuration is
            // reassigned after construction, the value returned here can differ from the base path
            // the ApiClient was built with.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with several targets would hand back only the last target's exception
                // and silently drop the others, so it is refused. The check runs on every read,
                // not on assignment, so a multicast value can be stored and then fails on the next
                // API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The value is stored without validation. A null value disables all exception
            // creation, because every call checks for null first.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Update backup details. Use PATCH backup-configuration API before starting the backup.</remarks>
        /// <returns>BackupConfiguration</returns>
        public BackupConfiguration GetBackupConfiguration()
        {
            // Only the deserialized body is returned. Use the WithHttpInfo variant to see the
            // status code and headers.
            ApiResponse<BackupConfiguration> localVarResponse = GetBackupConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Update backup details. Use PATCH backup-configuration API before starting the backup.</remarks>
        /// <returns>ApiResponse of backupConfiguration</returns>
        public ApiResponse<BackupConfiguration> GetBackupConfigurationWithHttpInfo()
        {

            // A fresh options object is built per call, so headers from one request never leak
            // into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // The Accept header is added only when a value was selected. A null result leaves the
            // header out.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            // A GET sends no body, so no content type is offered and normally no Content-Type
            // header is added.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration on every call, so a refreshed token takes
                // effect at once. With a null or empty token the request goes out without an
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<BackupConfiguration>("/v1/system/backup-configuration", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the response has been received. When it returns
            // null, the response is returned unchanged whatever its status, and the caller must
            // then inspect it.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, which lets one factory shape its
                // exceptions per call. It matches the synchronous overload, so both paths produce
                // the same exception.
                Exception exception = ExceptionFactory("GetBackupConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Update backup details. Use PATCH backup-configuration API before starting the backup.</remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupConfiguration</returns>
        public async Task<BackupConfiguration> GetBackupConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, so a caller blocking on
            // the task cannot deadlock a single-threaded context.
            ApiResponse<BackupConfiguration> localVarResponse = await GetBackupConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Update backup details. Use PATCH backup-configuration API before starting the backup.</remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupConfiguration)</returns>
        public async Task<ApiResponse<BackupConfiguration>> GetBackupConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // This method mirrors the synchronous GET, except that it sends through
            // AsynchronousClient, which may be a different client from Client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is applied exactly as in the synchronous path. An empty token
                // means an unauthenticated request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BackupConfiguration>("/v1/system/backup-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);;

            // The factory sees the completed response. Cancellation surfaces from the await above,
            // before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information on the number of backups and date of last backup available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serverIp"> </param>
        /// <param name="port"> </param>
        /// <returns>BackupLocation</returns>
        public BackupLocation GetBackupLocation(string serverIp, string port)
        {
            // Both arguments are forwarded unchanged. A null argument fails locally with a 400
            // ApiException before any request is sent.
            ApiResponse<BackupLocation> localVarResponse = GetBackupLocationWithHttpInfo(serverIp, port);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information on the number of backups and date of last backup available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serverIp"> </param>
        /// <param name="port"> </param>
        /// <returns>ApiResponse of backupLocation</returns>
        public ApiResponse<BackupLocation> GetBackupLocationWithHttpInfo(string serverIp, string port)
        {
            // verify the required parameter 'serverIp' is set
            if (serverIp == null)
                throw new ApiException(400, "Missing required parameter 'serverIp' when calling BackupRestoreApi->GetBackupLocation");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new ApiException(400, "Missing required parameter 'port' when calling BackupRestoreApi->GetBackupLocation");

            // The null checks above reject only null. An empty serverIp or port still passes and
            // goes out as an empty query value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Both values go into the query string with form style. The port is sent as a string,
            // so no numeric range is checked on this side.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("serverIp", serverIp, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("port", port, "form", true));
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Authorization header is added after the query parameters. Order does not
                // matter, because all parts are held until the request is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<BackupLocation>("/v1/system/backup-configuration/backup-locations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupLocation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information on the number of backups and date of last backup available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serverIp"> </param>
        /// <param name="port"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BackupLocation</returns>
        public async Task<BackupLocation> GetBackupLocationAsync(string serverIp, string port, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation applies to the HTTP exchange only. The local null checks run first and
            // throw synchronously inside the task.
            ApiResponse<BackupLocation> localVarResponse = await GetBackupLocationWithHttpInfoAsync(serverIp, port, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information on the number of backups and date of last backup available.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serverIp"> </param>
        /// <param name="port"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BackupLocation)</returns>
        public async Task<ApiResponse<BackupLocation>> GetBackupLocationWithHttpInfoAsync(string serverIp, string port, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serverIp' is set
            if (serverIp == null)
                throw new ApiException(400, "Missing required parameter 'serverIp' when calling BackupRestoreApi->GetBackupLocation");
            // verify the required parameter 'port' is set
            if (port == null)
                throw new ApiException(400, "Missing required parameter 'port' when calling BackupRestoreApi->GetBackupLocation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The query string is built the same way as in the synchronous call, so both paths hit
            // the same URL for the same input.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("serverIp", serverIp, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("port", port, "form", true));
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BackupLocation>("/v1/system/backup-configuration/backup-locations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetBackupLocation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the restore task by ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> The ID of the task.</param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task GetRestoreTask(string id)
        {
            // The return type is written out in full because System.Threading.Tasks is imported,
            // and a bare Task would mean the threading type.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = GetRestoreTaskWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the restore task by ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> The ID of the task.</param>
        /// <returns>ApiResponse of task</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> GetRestoreTaskWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BackupRestoreApi->GetRestoreTask");

            // Only a null id is rejected. An empty id is still substituted into the path and
            // yields a request to "/v1/restores/tasks/".
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The "{id}" placeholder in the route is filled from this entry, so the parameter name
            // must match the placeholder text.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is checked after the path parameter is set. Either order gives the
                // same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/restores/tasks/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRestoreTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the restore task by ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> The ID of the task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> GetRestoreTaskAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The full model type name keeps the restore task apart from
            // System.Threading.Tasks.Task, which is also in scope here.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await GetRestoreTaskWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the restore task by ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> The ID of the task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> GetRestoreTaskWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BackupRestoreApi->GetRestoreTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same path substitution as the synchronous call, so "{id}" must stay in step with
            // this parameter name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/restores/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRestoreTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Edit SDDC Manager backup details.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task SetBackupConfiguration(BackupConfigurationSpec backupConfigurationSpec)
        {
            // PUT replaces the backup configuration. UpdateBackupConfiguration sends the same spec
            // type to the same path with PATCH.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = SetBackupConfigurationWithHttpInfo(backupConfigurationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Edit SDDC Manager backup details.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>ApiResponse of task</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SetBackupConfigurationWithHttpInfo(BackupConfigurationSpec backupConfigurationSpec)
        {
            // verify the required parameter 'backupConfigurationSpec' is set
            if (backupConfigurationSpec == null)
                throw new ApiException(400, "Missing required parameter 'backupConfigurationSpec' when calling BackupRestoreApi->SetBackupConfiguration");

            // The spec is checked for null only. Its fields are not validated here;
            // ValidateBackupConfigurationsOperations asks the server to check them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            // A body is sent, so JSON is offered as the content type, unlike the GET calls.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The spec object becomes the request body and is serialized when the request is sent,
            // not at this assignment.
            localVarRequestOptions.Data = backupConfigurationSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/backup-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackupConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Edit SDDC Manager backup details.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> SetBackupConfigurationAsync(BackupConfigurationSpec backupConfigurationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This returns the server's task model describing the change, not the configuration
            // itself.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await SetBackupConfigurationWithHttpInfoAsync(backupConfigurationSpec, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Edit SDDC Manager backup details.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> SetBackupConfigurationWithHttpInfoAsync(BackupConfigurationSpec backupConfigurationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'backupConfigurationSpec' is set
            if (backupConfigurationSpec == null)
                throw new ApiException(400, "Missing required parameter 'backupConfigurationSpec' when calling BackupRestoreApi->SetBackupConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The body is assigned before the token check. The order has no effect on the request.
            localVarRequestOptions.Data = backupConfigurationSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/backup-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetBackupConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start a manual backup.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Starts a backup task. Before starting the backup, use API /v1/system/backup-configuration/validations to validate the prerequisites.</remarks>
        /// <param name="backupSpec"> </param>
        /// <returns>Task</returns>
        public BackupTask StartBackup(BackupSpec backupSpec)
        {
            // A backup returns BackupTask, unlike the restore calls, which return the general task
            // model.
            ApiResponse<BackupTask> localVarResponse = StartBackupWithHttpInfo(backupSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start a manual backup.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Starts a backup task. Before starting the backup, use API /v1/system/backup-configuration/validations to validate the prerequisites.</remarks>
        /// <param name="backupSpec"> </param>
        /// <returns>ApiResponse of task</returns>
        public ApiResponse<BackupTask> StartBackupWithHttpInfo(BackupSpec backupSpec)
        {
            // verify the required parameter 'backupSpec' is set
            if (backupSpec == null)
                throw new ApiException(400, "Missing required parameter 'backupSpec' when calling BackupRestoreApi->StartBackup");

            // Only a null spec is rejected. The documented prerequisite validation is not run here
            // and is left to the caller.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The spec is posted as the JSON body to start the backup.
            localVarRequestOptions.Data = backupSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<BackupTask>("/v1/backups/tasks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartBackup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start a manual backup.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Starts a backup task. Before starting the backup, use API /v1/system/backup-configuration/validations to validate the prerequisites.</remarks>
        /// <param name="backupSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async Task<BackupTask> StartBackupAsync(BackupSpec backupSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancelling the token abandons the wait for the response. A backup the server has
            // already accepted may still run.
            ApiResponse<BackupTask> localVarResponse = await StartBackupWithHttpInfoAsync(backupSpec, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start a manual backup.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Starts a backup task. Before starting the backup, use API /v1/system/backup-configuration/validations to validate the prerequisites.</remarks>
        /// <param name="backupSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async Task<ApiResponse<BackupTask>> StartBackupWithHttpInfoAsync(BackupSpec backupSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'backupSpec' is set
            if (backupSpec == null)
                throw new ApiException(400, "Missing required parameter 'backupSpec' when calling BackupRestoreApi->StartBackup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            localVarRequestOptions.Data = backupSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BackupTask>("/v1/backups/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartBackup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start a restore task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Starts a restore task.</remarks>
        /// <param name="restoreSpec">The specifications used to create a restore task.

        /// this specification to create restore task
        /// </param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task StartRestore(RestoreSpec restoreSpec)
        {
            // The restore spec is forwarded unchanged, and null is rejected locally with a 400
            // ApiException.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = StartRestoreWithHttpInfo(restoreSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start a restore task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Starts a restore task.</remarks>
        /// <param name="restoreSpec">The specifications used to create a restore task.

        /// this specification to create restore task
        /// </param>
        /// <returns>ApiResponse of task</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> StartRestoreWithHttpInfo(RestoreSpec restoreSpec)
        {
            // verify the required parameter 'restoreSpec' is set
            if (restoreSpec == null)
                throw new ApiException(400, "Missing required parameter 'restoreSpec' when calling BackupRestoreApi->StartRestore");

            // The restore request is sent as a POST body. The returned task's id is what
            // GetRestoreTask expects.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The spec is serialized as the JSON body of the restore request.
            localVarRequestOptions.Data = restoreSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/restores/tasks", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartRestore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start a restore task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Starts a restore task.</remarks>
        /// <param name="restoreSpec">The specifications used to create a restore task.

        /// this specification to create restore task
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> StartRestoreAsync(RestoreSpec restoreSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Cancellation stops only the client's wait. A restore the server has already accepted
            // is not withdrawn.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await StartRestoreWithHttpInfoAsync(restoreSpec, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start a restore task.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Starts a restore task.</remarks>
        /// <param name="restoreSpec">The specifications used to create a restore task.

        /// this specification to create restore task
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> StartRestoreWithHttpInfoAsync(RestoreSpec restoreSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'restoreSpec' is set
            if (restoreSpec == null)
                throw new ApiException(400, "Missing required parameter 'restoreSpec' when calling BackupRestoreApi->StartRestore");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            localVarRequestOptions.Data = restoreSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/restores/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartRestore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Update SDDC Manager backup details.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task UpdateBackupConfiguration(BackupConfigurationSpec backupConfigurationSpec)
        {
            // PATCH sends the spec as a partial update of the configuration held on the server.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = UpdateBackupConfigurationWithHttpInfo(backupConfigurationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Update SDDC Manager backup details.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>ApiResponse of task</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateBackupConfigurationWithHttpInfo(BackupConfigurationSpec backupConfigurationSpec)
        {
            // verify the required parameter 'backupConfigurationSpec' is set
            if (backupConfigurationSpec == null)
                throw new ApiException(400, "Missing required parameter 'backupConfigurationSpec' when calling BackupRestoreApi->UpdateBackupConfiguration");

            // The same null-only check as the PUT variant. Fields in the spec are not inspected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The whole spec object is sent as the body. Which fields count as changes is decided
            // by the server.
            localVarRequestOptions.Data = backupConfigurationSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/backup-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateBackupConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Update SDDC Manager backup details.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UpdateBackupConfigurationAsync(BackupConfigurationSpec backupConfigurationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async form of the PATCH returns the server's task model for the update.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> localVarResponse = await UpdateBackupConfigurationWithHttpInfoAsync(backupConfigurationSpec, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the backup configuration for SDDC manager backups.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Update SDDC Manager backup details.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UpdateBackupConfigurationWithHttpInfoAsync(BackupConfigurationSpec backupConfigurationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'backupConfigurationSpec' is set
            if (backupConfigurationSpec == null)
                throw new ApiException(400, "Missing required parameter 'backupConfigurationSpec' when calling BackupRestoreApi->UpdateBackupConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            localVarRequestOptions.Data = backupConfigurationSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/system/backup-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateBackupConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate: Backup configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Validate if SDDC manager is ready for backup.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>Validation</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation ValidateBackupConfigurationsOperations(BackupConfigurationSpec backupConfigurationSpec)
        {
            // This returns a Validation model, not a task. It checks whether a backup can proceed
            // with the given spec.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = ValidateBackupConfigurationsOperationsWithHttpInfo(backupConfigurationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate: Backup configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Validate if SDDC manager is ready for backup.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <returns>ApiResponse of validation</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateBackupConfigurationsOperationsWithHttpInfo(BackupConfigurationSpec backupConfigurationSpec)
        {
            // verify the required parameter 'backupConfigurationSpec' is set
            if (backupConfigurationSpec == null)
                throw new ApiException(400, "Missing required parameter 'backupConfigurationSpec' when calling BackupRestoreApi->ValidateBackupConfigurationsOperations");

            // Validation needs a full spec. A null spec throws locally and never reaches the
            // server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The spec is posted for checking only. This call is not shown changing the stored
            // configuration.
            localVarRequestOptions.Data = backupConfigurationSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/backup-configuration/validations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateBackupConfigurationsOperations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate: Backup configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Validate if SDDC manager is ready for backup.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async Task<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> ValidateBackupConfigurationsOperationsAsync(BackupConfigurationSpec backupConfigurationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async form of validation. Its result should be inspected before StartBackupAsync
            // is called.
            ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation> localVarResponse = await ValidateBackupConfigurationsOperationsWithHttpInfoAsync(backupConfigurationSpec, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate: Backup configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <remarks>Validate if SDDC manager is ready for backup.</remarks>
        /// <param name="backupConfigurationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>> ValidateBackupConfigurationsOperationsWithHttpInfoAsync(BackupConfigurationSpec backupConfigurationSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'backupConfigurationSpec' is set
            if (backupConfigurationSpec == null)
                throw new ApiException(400, "Missing required parameter 'backupConfigurationSpec' when calling BackupRestoreApi->ValidateBackupConfigurationsOperations");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // to determine the Content-Type header
            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            localVarRequestOptions.Data = backupConfigurationSpec;
            // authentication (BearerAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Validation>("/v1/system/backup-configuration/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateBackupConfigurationsOperations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an ordinary managed string, which stays in memory until
        /// collected and is never zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero so the finally block has a defined value even if the copy
            // throws.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The secure contents are decrypted into an unmanaged BSTR, which must be released
                // below.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is zeroed and then freed even if the conversion throws, so
                // the secret does not linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
