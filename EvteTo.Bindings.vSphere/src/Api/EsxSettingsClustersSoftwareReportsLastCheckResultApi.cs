using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsLastCheckResultApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Precheck the result of the last software updates report. Precheck the results for last successful report generated for the desired software defined for a cluster. To get the latest result, new reports will have to be generated via the POST /rest/esx/settings/clusters/{cluster}/software/reports?action=scan API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns><see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult"/></returns>
        EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult EsxSettingsClustersSoftwareReportsLastCheckResultGet(string cluster);

        /// <summary>
        /// Precheck the result of the last software updates report. Precheck the results for last successful report generated for the desired software defined for a cluster. To get the latest result, new reports will have to be generated via the POST /rest/esx/settings/clusters/{cluster}/software/reports?action=scan API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>ApiResponse of <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult"/></returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult> EsxSettingsClustersSoftwareReportsLastCheckResultGetWithHttpInfo(string cluster);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsLastCheckResultApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Precheck the result of the last software updates report. Precheck the results for last successful report generated for the desired software defined for a cluster. To get the latest result, new reports will have to be generated via the POST /rest/esx/settings/clusters/{cluster}/software/reports?action=scan API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult"/></returns>
        System.Threading.Tasks.Task<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult> EsxSettingsClustersSoftwareReportsLastCheckResultGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Precheck the result of the last software updates report. Precheck the results for last successful report generated for the desired software defined for a cluster. To get the latest result, new reports will have to be generated via the POST /rest/esx/settings/clusters/{cluster}/software/reports?action=scan API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult"/>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult>> EsxSettingsClustersSoftwareReportsLastCheckResultGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareReportsLastCheckResultApi : IEsxSettingsClustersSoftwareReportsLastCheckResultApiSync, IEsxSettingsClustersSoftwareReportsLastCheckResultApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsLastCheckResultApi : IDisposable, IEsxSettingsClustersSoftwareReportsLastCheckResultApi, IEsxSettingsClustersSoftwareReportsLastCheckResultApiSync, IApiAccessor, IEsxSettingsClustersSoftwareReportsLastCheckResultApiAsync
    {
        /// <summary>
        /// Instantiates the class using Configuration.DefaultExceptionFactory
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersSoftwareReportsLastCheckResultApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareReportsLastCheckResultApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Placeholder factory that maps every response to null, so nothing is thrown. Every
        /// constructor replaces it, so it only applies if a constructor is bypassed.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient .</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">custom handler not used anymore use HttpMessageInvoker constructor</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsClustersSoftwareReportsLastCheckResultApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareReportsLastCheckResultApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");

            // Merges the global instance with a fresh configuration that carries only the base
            // path, so keys and other settings still come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                );

            // A single ApiClient serves both the synchronous and asynchronous paths. It is also
            // kept in ApiClient so that Dispose releases it, because this instance created it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is set through the property rather than the field, so a later
            // read goes through the multicast check.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultApi"/>
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient .</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">custom handler not used anymore use HttpMessageInvoker constructor</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsClustersSoftwareReportsLastCheckResultApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareReportsLastCheckResultApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration object is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure API client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The merged result is stored rather than the caller's object, so later reads see
            // global values combined with the supplied configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);

            // The base path comes from the merged configuration, not directly from the argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultApi"/> class
        /// using a IHttpApiAccessor interface
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="accessor">Configured accessor of type <see cref="IHttpApiAccessor"/></param>
        public EsxSettingsClustersSoftwareReportsLastCheckResultApi(IHttpApiAccessor accessor)
        {
            // These three checks run before any field is set, so a failed check leaves no
            // half-built instance.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global instance in the same way as
            // in the other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
                );

            // The client is built from the merged base path, so the accessor's configuration
            // decides the target.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory wins. The default is used only when the accessor supplies
            // none.
            ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultApi"/> class
        /// using a ISynchronousClient and IAsynchronousClient interfaces. This is an advanced feature to customize API client custom call behavior.
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        /// <param name="client">The client for synchronous calls.</param>
        /// <param name="asyncClient">The client for asynchronous calls.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The exception factory; the default one is used when null.</param>
        public EsxSettingsClustersSoftwareReportsLastCheckResultApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The caller supplies both clients, so ApiClient stays null here and Dispose leaves
            // these clients for the caller to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance even when the supplied clients
            // are custom.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // A null factory falls back to the default, so the property is never left null by this
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from caller-supplied clients, and then
            // nothing is disposed. Only clients this instance created are released.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result can come from the global instance when
            // no base path was given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run several factories but yield only the last result,
                // so it is rejected on every read. Each call site that reads the property can
                // therefore throw this error.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Reading the property throws, which includes the reads made inside each
                    // request method.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates. The multicast check happens only on
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Precheck the result of the last software updates report. Precheck the results for last successful report generated for the desired software defined for a cluster. To get the latest result, new reports will have to be generated via the POST /rest/esx/settings/clusters/{cluster}/software/reports?action=scan API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns><see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult"/></returns>
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult EsxSettingsClustersSoftwareReportsLastCheckResultGet(string cluster)
        {
            // Only the payload is returned. Status code and headers are dropped, so use the
            // WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult> localVarResponse = EsxSettingsClustersSoftwareReportsLastCheckResultGetWithHttpInfo(cluster);
            // May be null if the response carried no body that could be deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Precheck the result of the last software updates report. Precheck the results for last successful report generated for the desired software defined for a cluster. To get the latest result, new reports will have to be generated via the POST /rest/esx/settings/clusters/{cluster}/software/reports?action=scan API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>ApiResponse of <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult"/></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult> EsxSettingsClustersSoftwareReportsLastCheckResultGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareReportsLastCheckResultApi->EsxSettingsClustersSoftwareReportsLastCheckResultGet");

            // A fresh options object is built for each call, so headers from one request never
            // carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered. The null check below lets
            // the helper choose not to set the header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The service replies with JSON, so JSON is the only type offered in Accept.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills the placeholder in the route template below. Null was rejected above, but an
            // empty string is not, and it would still be substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, /* explode */ false, /* required */ false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is sent only when the lookup returns a non-empty value. With no
                // key configured the request goes out without it, and the service decides whether
                // to reject the call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult>("/esx/settings/clusters/{cluster}/software/reports/last-check-result", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here runs the multicast check, so a combined delegate
            // causes an InvalidOperationException after the request has already been made.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response, so it can decide on
                // status or content which responses count as errors.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareReportsLastCheckResultGet", localVarResponse);
                // A response is treated as a failure only when the factory returns an exception. A
                // null result lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers, for callers that need
            // more than the payload.
            return localVarResponse;
        }

        /// <summary>
        /// Precheck the result of the last software updates report. Precheck the results for last successful report generated for the desired software defined for a cluster. To get the latest result, new reports will have to be generated via the POST /rest/esx/settings/clusters/{cluster}/software/reports?action=scan API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of <see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult"/></returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult> EsxSettingsClustersSoftwareReportsLastCheckResultGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult> localVarResponse = await EsxSettingsClustersSoftwareReportsLastCheckResultGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            // As in the synchronous version, only the payload is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Precheck the result of the last software updates report. Precheck the results for last successful report generated for the desired software defined for a cluster. To get the latest result, new reports will have to be generated via the POST /rest/esx/settings/clusters/{cluster}/software/reports?action=scan API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (<see cref="EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult"/>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult>> EsxSettingsClustersSoftwareReportsLastCheckResultGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareReportsLastCheckResultApi->EsxSettingsClustersSoftwareReportsLastCheckResultGet");

            // The async path builds its options independently and in the same order as the
            // synchronous path. Keep the two in step when changing headers or parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is set only if the helper returns a type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Substitutes the cluster into the route. An empty string passes the null check.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, /* explode */ false, /* required */ false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty key value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult>("/esx/settings/clusters/{cluster}/software/reports/last-check-result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the property can throw for a multicast factory. That happens after the
            // awaited request has completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the synchronous variant, so a factory
                // cannot tell the two paths apart.
                Exception _exception = ExceptionFactory("EsxSettingsClustersSoftwareReportsLastCheckResultGet", localVarResponse);
                // Throws only when the factory produces an exception for this response.
                if (_exception != null) throw _exception;
            }

            // Returns the full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a plain managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure contents are copied into an unmanaged BSTR that must be released.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // The managed string produced here stays in memory as ordinary, unprotected text.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // Runs even if the copy throws. The unmanaged buffer is zeroed before it is freed,
                // so the clear text does not linger in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
