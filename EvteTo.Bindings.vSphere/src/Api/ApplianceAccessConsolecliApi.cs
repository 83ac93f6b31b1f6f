using void_async = global::System.Threading.Tasks.Task;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceAccessConsolecliApi : IApplianceAccessConsolecliApiSync, IApplianceAccessConsolecliApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceAccessConsolecliApi : System.IDisposable, IApplianceAccessConsolecliApi, IApplianceAccessConsolecliApiSync, global::EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceAccessConsolecliApiAsync {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessConsolecliApi" /> class
        /// using the given HttpClient.
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        [global::System.Obsolete("Use public ApplianceAccessConsolecliApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceAccessConsolecliApi(global::System.Net.Http.HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Starts as a factory that always returns null, meaning no exception is raised; every
        /// constructor below replaces it.
        /// </summary>
        private global::EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessConsolecliApi" /> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="basePath"> The target service's base path in URL format. </param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [global::System.Obsolete("Use public ApplianceAccessConsolecliApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceAccessConsolecliApi(global::System.Net.Http.HttpMessageInvoker client, string basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            // Global settings are merged with a configuration holding only the base path, so a
            // null basePath falls back to whatever the global configuration supplies.
            Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                global::EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new global::EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The same ApiClient serves both the synchronous and the asynchronous calls, and
            // Dispose releases it.
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessConsolecliApi" /> class
        /// using the given HttpClient, base path and Configuration.
        /// </summary>
        /// <param name="client"> An instance of HttpClient. </param>
        /// <param name="configuration"> An instance of Configuration. Only base path setting is used. </param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [global::System.Obsolete("Use public ApplianceAccessConsolecliApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceAccessConsolecliApi(global::System.Net.Http.HttpMessageInvoker client, global::EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                global::EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessConsolecliApi"/> class
        /// using the given accessor
        /// </summary>
        /// <param name="accessor"> An instance of vApiAccessor. </param>
        /// <exception cref="System.ArgumentNullException">Throw when required accessor components are missing</exception>
        public ApplianceAccessConsolecliApi(global::EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");

            // The argument names given here are the accessor's property names, not parameter
            // names.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");
            
            Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                global::EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory, so responses are
            // still checked for errors.
            ExceptionFactory = accessor.ExceptionFactory ?? global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceAccessConsolecliApi"/> class using Configuration object.
        /// This is an internal constructor using internal abstractions such as <see cref="ISynchronousClient"/> and <see cref="IAsynchronousClient"/> instead of high level abstractions such as <see cref="ApiClient"/> and <see cref="global::System.Net.Http.HttpClient"/>
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient for synchronous invocation</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient for synchronous invocation</param>
        /// <param name="configuration">An instance of configuration to override default configuration</param>
        /// <param name="exceptionFactory">An instance of <see cref="ExceptionFactory"/> to handle error</param>
        public ApplianceAccessConsolecliApi(global::EvteTo.Binding.OpenApi.Client.ISynchronousClient client, global::EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, global::EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if(client == null) throw new System.ArgumentNullException("client");
            if(asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if(configuration == null) throw new System.ArgumentNullException("configuration");

            // ApiClient is left null on this path, so Dispose does nothing; the caller keeps
            // ownership of the clients it passes in.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                global::EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so failed responses still turn into
            // exceptions.
            ExceptionFactory = exceptionFactory ?? global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient this object built or that was assigned to the property;
            // clients passed in separately are never disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public global::EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;
        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public global::EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public global::EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; } = null;

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public global::EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate is rejected because only one exception could be returned;
                // the check runs on every read, so setting a multicast delegate fails on the next
                // call rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new System.InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                return _exceptionFactory;
            }
            set { 
               _exceptionFactory = value; 
            }
        }
        /// <summary>
        /// Get CLI status
        /// </summary>
        /// <remarks>
        /// The content of the remote VAMI response is used as the error message for any exceptions generated if the response code is not success.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <returns>bool</returns>
        public bool ApplianceAccessConsolecliGet () {
            // authentication (session_id) required
            return this.ApplianceAccessConsolecliGetWithHttpInfo().Data;
        }

        /// <summary>
        /// Get CLI status
        /// </summary>
        /// <remarks>
        /// The content of the remote VAMI response is used as the error message for any exceptions generated if the response code is not success.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <returns>ApiResponse of Response(bool)</returns>
        public global::EvteTo.Binding.OpenApi.Client.ApiResponse<bool> ApplianceAccessConsolecliGetWithHttpInfo () {
            // The GET sends no body, so the content-type list is empty.
            global::EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[0] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[1] { 
                "application/json"
            };

            // With an empty list the selector can return null, and no Content-Type header is added
            // then.
            var localVarContentType = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The session header is added only when a non-empty key exists under that name;
            // without one the request goes out unauthenticated and the server decides the outcome.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<bool>("/appliance/access/consolecli", localVarRequestOptions, this.Configuration);

            // The factory sees every response; it returns an exception to throw, or null to let
            // the response pass back to the caller.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ApplianceAccessConsolecliGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get CLI status
        /// </summary>
        /// <remarks>
        /// The content of the remote VAMI response is used as the error message for any exceptions generated if the response code is not success.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <returns>Task of bool</returns>
        public async global::System.Threading.Tasks.Task<bool> ApplianceAccessConsolecliGetAsync (global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            global::EvteTo.Binding.OpenApi.Client.ApiResponse<bool> localVarResponse = await this.ApplianceAccessConsolecliGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;
            
        }

        /// <summary>
        /// Get CLI status
        /// </summary>
        /// <remarks>
        /// The content of the remote VAMI response is used as the error message for any exceptions generated if the response code is not success.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>

        /// <returns>Task of ApiResponse (bool)</returns>
        public async global::System.Threading.Tasks.Task<global::EvteTo.Binding.OpenApi.Client.ApiResponse<bool>> ApplianceAccessConsolecliGetWithHttpInfoAsync (global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // Builds the same request as the synchronous GET; any change here must be made there
            // too.
            global::EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[0] {
            };

            // to determine the Content-Type header
            string[] _accepts = new string[1] { 
                "application/json"
            };

            var localVarContentType = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the synchronous path: the session header is sent only when a non-empty
            // key is configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<bool>("/appliance/access/consolecli", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check is the same as in the synchronous GET and uses the same operation
            // name, so the factory cannot tell the two apart.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ApplianceAccessConsolecliGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set CLI state
        /// </summary>
        /// <remarks>
        /// The content of the remote VAMI response is used as the error message for any exceptions generated if the response code is not success.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessConsolecliSetRequest"></param>
        /// <returns></returns>
        public void ApplianceAccessConsolecliSet (vSphere.Model.ApplianceAccessConsolecliSetRequest applianceAccessConsolecliSetRequest) {
            // authentication (session_id) required
            this.ApplianceAccessConsolecliSetWithHttpInfo(applianceAccessConsolecliSetRequest);
        }

        /// <summary>
        /// Set CLI state
        /// </summary>
        /// <remarks>
        /// The content of the remote VAMI response is used as the error message for any exceptions generated if the response code is not success.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessConsolecliSetRequest"></param>
        /// <returns>ApiResponse of void</returns>
        public global::EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceAccessConsolecliSetWithHttpInfo (vSphere.Model.ApplianceAccessConsolecliSetRequest applianceAccessConsolecliSetRequest) {
            // verify the required parameter 'applianceAccessConsolecliSetRequest' is set
            if (applianceAccessConsolecliSetRequest == null)
                throw new global::EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceAccessConsolecliSetRequest' when calling ApplianceAccessConsolecliApi->ApplianceAccessConsolecliSet");
            
            global::EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT carries a JSON body, so application/json is declared as the content type.
            string[] _contentTypes = new string[1] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _accepts = new string[1] { 
                "application/json"
            };

            var localVarContentType = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The request model becomes the body; the client serializes it.
            localVarRequestOptions.Data = applianceAccessConsolecliSetRequest;

            // The key is looked up twice, so a configuration change between the two reads could
            // send a value different from the one that was checked.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/appliance/access/consolecli", localVarRequestOptions, this.Configuration);

            // The PUT returns no data, so the only failure signal is the exception from this
            // factory.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ApplianceAccessConsolecliSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Set CLI state
        /// </summary>
        /// <remarks>
        /// The content of the remote VAMI response is used as the error message for any exceptions generated if the response code is not success.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessConsolecliSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async void_async ApplianceAccessConsolecliSetAsync (vSphere.Model.ApplianceAccessConsolecliSetRequest applianceAccessConsolecliSetRequest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // The response object is thrown away; errors still come through as exceptions from the
            // awaited call.
            await this.ApplianceAccessConsolecliSetWithHttpInfoAsync(applianceAccessConsolecliSetRequest, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
        }

        /// <summary>
        /// Set CLI state
        /// </summary>
        /// <remarks>
        /// The content of the remote VAMI response is used as the error message for any exceptions generated if the response code is not success.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessConsolecliSetRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async global::System.Threading.Tasks.Task<global::EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ApplianceAccessConsolecliSetWithHttpInfoAsync (vSphere.Model.ApplianceAccessConsolecliSetRequest applianceAccessConsolecliSetRequest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
            // verify the required parameter 'applianceAccessConsolecliSetRequest' is set
            if (applianceAccessConsolecliSetRequest == null)
                throw new global::EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceAccessConsolecliSetRequest' when calling ApplianceAccessConsolecliApi->ApplianceAccessConsolecliSet");
            
            // Same request building as the synchronous PUT; keep the two in step.
            global::EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[1] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _accepts = new string[1] { 
                "application/json"
            };

            var localVarContentType = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = applianceAccessConsolecliSetRequest;

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/appliance/access/consolecli", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("ApplianceAccessConsolecliSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Converts a SecureString to a normal string
        /// </summary>
        /// <param name="secureString">The SecureString that should be converted to a normal string</param>
        /// <returns>The normal string that was contained within the SecureString.</returns>
        private static System.String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR and then into a managed string that
            // cannot be cleared, so it stays in memory until garbage collection.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs even when the copy throws, so the unmanaged buffer is always zeroed and
                // freed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }        
    }
}
