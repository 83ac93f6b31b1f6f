using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsOnlineContentApi : IEsxSettingsDepotsOnlineContentApiSync, IEsxSettingsDepotsOnlineContentApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotsOnlineContentApi : IDisposable, IEsxSettingsDepotsOnlineContentApi, IEsxSettingsDepotsOnlineContentApiSync, IApiAccessor, IEsxSettingsDepotsOnlineContentApiAsync
    {
        /// <summary>
        /// ExceptionFactory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineContentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotsOnlineContentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOnlineContentApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineContentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotsOnlineContentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOnlineContentApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values given here are merged over the process-wide GlobalConfiguration, so a null
            // basePath leaves whatever base path the global instance holds.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so both
            // agree on the same address.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, so both kinds of
            // request share the same invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The factory set here replaces the field initializer, which returns null for every
            // response and so would never raise an error.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineContentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotsOnlineContentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsOnlineContentApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {

            // Configuration is checked before client, so when both are null the caller sees the
            // configuration error first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over GlobalConfiguration.Instance; settings it
            // leaves unset fall back to the global ones.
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
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineContentApi"/> class
        /// using a Configuration
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (DefaultApi)</param>
        /// <returns></returns>
        public EsxSettingsDepotsOnlineContentApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's parts are checked one by one so the exception names the missing piece
            // rather than failing later inside MergeConfigurations or ApiClient.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The invoker comes from the accessor, so its lifetime belongs to whoever built the
            // accessor, while this ApiClient is disposed by this class.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker,
                                           this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so error responses still
            // raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOnlineContentApi"/> class
        /// using a Configuration
        /// </summary>
        /// <param name="client">The synchronous client</param>
        /// <param name="asyncClient">The asynchronous client</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The exception factory</param>
        /// <returns></returns>
        public EsxSettingsDepotsOnlineContentApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory
        )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and both supplied clients
            // remain the caller's to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than turning error checking off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null check covers instances built from separate synchronous and asynchronous
            // clients, where no ApiClient is created.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the <see cref="ApiClient"/>
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a asynchronous client accessor
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous client accessor
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so the result can be the global base path when
            // none was given at construction.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target, because only a single
                // returned exception can be thrown; combining factories with += fails here on the
                // next call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the metadata for the online depot with the specified identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot">Identifier of the depot for which information should be retrieved. (required)</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineContentInfo</returns>
        public EsxSettingsDepotsOnlineContentInfo EsxSettingsDepotsOnlineContentGet(string depot)
        {
            // Only the body is returned; status code and headers are dropped, so use the
            // WithHttpInfo form when they matter.
            ApiResponse<EsxSettingsDepotsOnlineContentInfo> localVarResponse = EsxSettingsDepotsOnlineContentGetWithHttpInfo(depot);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the metadata for the online depot with the specified identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot">Identifier of the depot for which information should be retrieved. (required)</param>
        /// <returns>ApiResponse of EsxSettingsDepotsOnlineContentInfo</returns>
        public ApiResponse<EsxSettingsDepotsOnlineContentInfo> EsxSettingsDepotsOnlineContentGetWithHttpInfo(string depot)
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineContentApi->EsxSettingsDepotsOnlineContentGet");

            // A null depot is refused with an ApiException carrying status 400 before any request
            // is built; an empty string is not refused here and goes into the path as given.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content type list is empty for this GET, so no Content-Type header is added
            // unless SelectHeaderContentType returns a value for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
               "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The depot value fills the {depot} placeholder of the request path when the client
            // builds the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("depot", depot));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key with its prefix is
                // non-empty, so calls without a session go out with no such header and are left to
                // the server to reject.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<EsxSettingsDepotsOnlineContentInfo> localVarResponse = this.Client.Get<EsxSettingsDepotsOnlineContentInfo>("/esx/settings/depots/online/{depot}/content", localVarRequestOptions, this.Configuration);
            // The factory turns a response into an exception by operation name; when it returns
            // null the response is handed back as is, even for a non-success status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineContentGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the metadata for the online depot with the specified identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot">Identifier of the depot for which information should be retrieved. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineContentInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsDepotsOnlineContentInfo> EsxSettingsDepotsOnlineContentGetAsync(string depot, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI or request thread does not deadlock on the resumed
            // continuation.
            ApiResponse<EsxSettingsDepotsOnlineContentInfo> localVarResponse = await EsxSettingsDepotsOnlineContentGetWithHttpInfoAsync(depot, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the metadata for the online depot with the specified identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depot">Identifier of the depot for which information should be retrieved. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsOnlineContentInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsDepotsOnlineContentInfo>> EsxSettingsDepotsOnlineContentGetWithHttpInfoAsync(string depot, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'depot' is set
            if (depot == null)
                throw new ApiException(400, "Missing required parameter 'depot' when calling EsxSettingsDepotsOnlineContentApi->EsxSettingsDepotsOnlineContentGet");

            // This mirrors the blocking form step for step; keep both in step when the path,
            // headers or checks change.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
               "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("depot", depot));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsDepotsOnlineContentInfo>("/esx/settings/depots/online/{depot}/content", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is read through the property, so a multicast delegate throws
            // InvalidOperationException here after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsOnlineContentGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to string
        /// </summary>
        /// <returns>The string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The string is copied into an unmanaged BSTR, which must be zeroed and released
            // whether or not the managed copy succeeds.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it; the returned managed
                // string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
