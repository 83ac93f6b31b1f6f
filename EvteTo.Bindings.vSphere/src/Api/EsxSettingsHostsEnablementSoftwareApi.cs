namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security.Cryptography.X509Certificates;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsEnablementSoftwareApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be checked.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareCheckSpec"> (optional)</param>
        /// <returns>string</returns>
        string EsxSettingsHostsEnablementSoftwareCheckTask(string host, EsxSettingsHostsEnablementSoftwareCheckSpec esxSettingsHostsEnablementSoftwareCheckSpec = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be checked.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareCheckSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsHostsEnablementSoftwareCheckTaskWithHttpInfo(string host, EsxSettingsHostsEnablementSoftwareCheckSpec esxSettingsHostsEnablementSoftwareCheckSpec = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be modified.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareEnableSpec"> (optional)</param>
        /// <returns>string</returns>
        string EsxSettingsHostsEnablementSoftwareEnableTask(string host, EsxSettingsHostsEnablementSoftwareEnableSpec esxSettingsHostsEnablementSoftwareEnableSpec = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be modified.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareEnableSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsHostsEnablementSoftwareEnableTaskWithHttpInfo(string host, EsxSettingsHostsEnablementSoftwareEnableSpec esxSettingsHostsEnablementSoftwareEnableSpec = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be queried.</param>
        EsxSettingsHostsEnablementSoftwareInfo EsxSettingsHostsEnablementSoftwareGet(string host);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be queried.</param>
        /// <returns>ApiResponse of EsxSettingsHostsEnablementSoftwareInfo</returns>
        ApiResponse<EsxSettingsHostsEnablementSoftwareInfo> EsxSettingsHostsEnablementSoftwareGetWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsEnablementSoftwareApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be checked.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareCheckSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsEnablementSoftwareCheckTaskAsync(string host, EsxSettingsHostsEnablementSoftwareCheckSpec esxSettingsHostsEnablementSoftwareCheckSpec = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be checked.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareCheckSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsEnablementSoftwareCheckTaskWithHttpInfoAsync(string host, EsxSettingsHostsEnablementSoftwareCheckSpec esxSettingsHostsEnablementSoftwareCheckSpec = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be modified.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareEnableSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsEnablementSoftwareEnableTaskAsync(string host, EsxSettingsHostsEnablementSoftwareEnableSpec esxSettingsHostsEnablementSoftwareEnableSpec = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be modified.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareEnableSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsEnablementSoftwareEnableTaskWithHttpInfoAsync(string host, EsxSettingsHostsEnablementSoftwareEnableSpec esxSettingsHostsEnablementSoftwareEnableSpec = default, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be queried.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsEnablementSoftwareInfo</returns>
        System.Threading.Tasks.Task<EsxSettingsHostsEnablementSoftwareInfo> EsxSettingsHostsEnablementSoftwareGetAsync(string host, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be queried.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsEnablementSoftwareInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsEnablementSoftwareInfo>> EsxSettingsHostsEnablementSoftwareGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsEnablementSoftwareApi : IEsxSettingsHostsEnablementSoftwareApiSync, IEsxSettingsHostsEnablementSoftwareApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHostsEnablementSoftwareApi : IDisposable, IEsxSettingsHostsEnablementSoftwareApi, IEsxSettingsHostsEnablementSoftwareApiSync, IApiAccessor, IEsxSettingsHostsEnablementSoftwareApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an exception
        /// until a constructor assigns a real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsEnablementSoftwareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi.</param>
        [Obsolete("Use public EsxSettingsHostsEnablementSoftwareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsEnablementSoftwareApi(HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsEnablementSoftwareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> The target service's base path in URL format.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi.</param>
        [Obsolete("Use public EsxSettingsHostsEnablementSoftwareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsEnablementSoftwareApi(HttpMessageInvoker client, string basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The process-wide GlobalConfiguration.Instance is merged with a configuration holding
            // only the given base path. The merged BasePath, not the raw argument, is what the
            // ApiClient below uses.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both the synchronous and the asynchronous paths, and this
            // instance owns it. Dispose releases it.
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The obsolete constructors always install the default factory, so a failed response
            // raises an exception unless ExceptionFactory is changed afterwards.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsEnablementSoftwareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApi.</param>
        [Obsolete("Use public EsxSettingsHostsEnablementSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsEnablementSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a null never leaves a
            // half-built instance.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one. The caller's object is not
            // stored directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsEnablementSoftwareApi"/> class using the accessor's <see cref="System.Net.Http.HttpMessageInvoker"/>
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public EsxSettingsHostsEnablementSoftwareApi(IHttpApiAccessor accessor)
        {
            if (accessor==null) throw new ArgumentNullException("accessor");
            // The name passed to the exception is the property name, so callers can tell which
            // part of the accessor was missing.
            if (accessor.Configuration==null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker==null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,                
                accessor.Configuration
            );

            // The accessor's invoker is wrapped in a new ApiClient owned by this instance. Dispose
            // releases that wrapper.
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so failed responses still
            // raise an exception.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsEnablementSoftwareApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        /// <exception cref="ArgumentNullException">Thrown when configuration is null.</exception>
        public EsxSettingsHostsEnablementSoftwareApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are kept as given and ApiClient stays null. Dispose therefore
            // does nothing here, and the caller keeps ownership of both clients.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default mapping and does not turn
            // exception mapping off.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only a client this instance built is disposed. ApiClient is null when the clients
            // were supplied from outside.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }


        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, which can differ from the base path passed to a
            // constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is rejected because each request can throw only one
                // exception, and only the last handler's result would come back. The check runs on
                // every read, so a multicast value assigned through the setter fails at the next
                // request, after the HTTP call has already been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checking. Null turns off
            // exception mapping for every request method.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be checked.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareCheckSpec"> (optional)</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsEnablementSoftwareCheckTask(string host, EsxSettingsHostsEnablementSoftwareCheckSpec esxSettingsHostsEnablementSoftwareCheckSpec = default)
        {
            global::EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsHostsEnablementSoftwareCheckTaskWithHttpInfo(host, esxSettingsHostsEnablementSoftwareCheckSpec);
            // Only the body is returned. The status code and headers are dropped, so use the
            // WithHttpInfo form when they are needed.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be checked.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareCheckSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsHostsEnablementSoftwareCheckTaskWithHttpInfo(string host, EsxSettingsHostsEnablementSoftwareCheckSpec esxSettingsHostsEnablementSoftwareCheckSpec = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsEnablementSoftwareApi->EsxSettingsHostsEnablementSoftwareCheckTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The check request sends its spec as a JSON body and expects JSON back.
            string[] _contentTypes = new string[] {"application/json"};
            string[] _accepts = new string[] {"application/json"};

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {host} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            // A null spec is passed through as a null body. The host is the only required input.
            localVarRequestOptions.Data = esxSettingsHostsEnablementSoftwareCheckSpec;

            // The session header is added only when a non-empty value is configured. With no
            // value, the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The value is looked up a second time here. If the configuration changes between
                // the two reads, the header can hold a different value from the one that was
                // checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/hosts/{host}/enablement/software?action=check&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the request has completed. A null result
            // means the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsEnablementSoftwareCheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, or when it returns null, an error response is returned here like
            // a success, and the caller must check its status.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be checked.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareCheckSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsEnablementSoftwareCheckTaskAsync(string host, EsxSettingsHostsEnablementSoftwareCheckSpec esxSettingsHostsEnablementSoftwareCheckSpec = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock at this
            // await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsHostsEnablementSoftwareCheckTaskWithHttpInfoAsync(host, esxSettingsHostsEnablementSoftwareCheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be checked.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareCheckSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsEnablementSoftwareCheckTaskWithHttpInfoAsync(string host, EsxSettingsHostsEnablementSoftwareCheckSpec esxSettingsHostsEnablementSoftwareCheckSpec = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsEnablementSoftwareApi->EsxSettingsHostsEnablementSoftwareCheckTask");

            // Builds the same request as the blocking check call. A change to one form must be
            // mirrored in the other to keep the two consistent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {"application/json"};
            string[] _accepts = new string[] {"application/json"};

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.Data = esxSettingsHostsEnablementSoftwareCheckSpec;

            // Same session-header rule as the blocking form: the header is sent only when a
            // non-empty value is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/hosts/{host}/enablement/software?action=check&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception name passed here matches the blocking form, so both forms report
            // failures in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsEnablementSoftwareCheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be modified.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareEnableSpec"> (optional)</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsEnablementSoftwareEnableTask(string host, EsxSettingsHostsEnablementSoftwareEnableSpec esxSettingsHostsEnablementSoftwareEnableSpec = default)
        {
            // Returns only the body of the enable response.
            global::EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsHostsEnablementSoftwareEnableTaskWithHttpInfo(host, esxSettingsHostsEnablementSoftwareEnableSpec);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be modified.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareEnableSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsHostsEnablementSoftwareEnableTaskWithHttpInfo(string host, EsxSettingsHostsEnablementSoftwareEnableSpec esxSettingsHostsEnablementSoftwareEnableSpec = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsEnablementSoftwareApi->EsxSettingsHostsEnablementSoftwareEnableTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The enable request also sends an optional JSON spec. It goes out as PUT, not POST as
            // the check request does.
            string[] _contentTypes = new string[] {"application/json"};
            string[] _accepts = new string[] {"application/json"};

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The host identifier is substituted into the path before sending.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.Data = esxSettingsHostsEnablementSoftwareEnableSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<string>("/esx/settings/hosts/{host}/enablement/software?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The operation name is the only thing a shared factory gets to tell the enable call's
            // failures apart from the other calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsEnablementSoftwareEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be modified.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareEnableSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsEnablementSoftwareEnableTaskAsync(string host, EsxSettingsHostsEnablementSoftwareEnableSpec esxSettingsHostsEnablementSoftwareEnableSpec = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) as in the other asynchronous wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsHostsEnablementSoftwareEnableTaskWithHttpInfoAsync(host, esxSettingsHostsEnablementSoftwareEnableSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be modified.</param>
        /// <param name="esxSettingsHostsEnablementSoftwareEnableSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsEnablementSoftwareEnableTaskWithHttpInfoAsync(string host, EsxSettingsHostsEnablementSoftwareEnableSpec esxSettingsHostsEnablementSoftwareEnableSpec = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsEnablementSoftwareApi->EsxSettingsHostsEnablementSoftwareEnableTask");

            // Mirrors the blocking enable request. The path, verb and headers must stay in step
            // with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {"application/json"};
            string[] _accepts = new string[] {"application/json"};

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));
            localVarRequestOptions.Data = esxSettingsHostsEnablementSoftwareEnableSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/esx/settings/hosts/{host}/enablement/software?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same exception rule as the blocking enable form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsEnablementSoftwareEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be queried.</param>
        public EsxSettingsHostsEnablementSoftwareInfo EsxSettingsHostsEnablementSoftwareGet(string host)
        {
            // Returns the deserialized host state only. Status and headers are dropped.
            global::EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsEnablementSoftwareInfo> localVarResponse = EsxSettingsHostsEnablementSoftwareGetWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be queried.</param>
        /// <returns>ApiResponse of EsxSettingsHostsEnablementSoftwareInfo</returns>
        public ApiResponse<EsxSettingsHostsEnablementSoftwareInfo> EsxSettingsHostsEnablementSoftwareGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsEnablementSoftwareApi->EsxSettingsHostsEnablementSoftwareGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {"application/json"};

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the host path parameter is sent, with no body and no query values.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsHostsEnablementSoftwareInfo>("/esx/settings/hosts/{host}/enablement/software", localVarRequestOptions, this.Configuration);
            // A failure response is thrown here only when the factory returns an exception.
            // Otherwise the caller receives a response that may hold no data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsEnablementSoftwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be queried.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsEnablementSoftwareInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHostsEnablementSoftwareInfo> EsxSettingsHostsEnablementSoftwareGetAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) as in the other asynchronous wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsEnablementSoftwareInfo> localVarResponse = await EsxSettingsHostsEnablementSoftwareGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the ESX host to be queried.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsEnablementSoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsEnablementSoftwareInfo>> EsxSettingsHostsEnablementSoftwareGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsEnablementSoftwareApi->EsxSettingsHostsEnablementSoftwareGet");

            // Mirrors the blocking GET request and must stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {"application/json"};

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsEnablementSoftwareInfo>("/esx/settings/hosts/{host}/enablement/software", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same exception rule as the blocking GET form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsEnablementSoftwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string, which cannot be wiped from memory
        /// afterwards.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the plain text in unmanaged memory until it is freed below.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The freeing happens in finally, so the unmanaged copy is zeroed even when
                // building the string throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
