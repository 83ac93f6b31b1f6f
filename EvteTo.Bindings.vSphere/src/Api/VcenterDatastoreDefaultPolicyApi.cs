using System;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatastoreDefaultPolicyApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the default storage policy of the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <returns>string</returns>
        string VcenterDatastoreDefaultPolicyGet(string datastore);

        /// <summary>
        /// Returns the default storage policy of the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterDatastoreDefaultPolicyGetWithHttpInfo(string datastore);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatastoreDefaultPolicyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the default storage policy of the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterDatastoreDefaultPolicyGetAsync(string datastore, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the default storage policy of the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterDatastoreDefaultPolicyGetWithHttpInfoAsync(string datastore, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDatastoreDefaultPolicyApi : IVcenterDatastoreDefaultPolicyApiSync, IVcenterDatastoreDefaultPolicyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Provides access to the default storage policy of datastores in vCenter Server.
    /// </summary>
    public class VcenterDatastoreDefaultPolicyApi : IDisposable, IVcenterDatastoreDefaultPolicyApi, IVcenterDatastoreDefaultPolicyApiSync, IApiAccessor, IVcenterDatastoreDefaultPolicyApiAsync
    {
        /// <summary>
        /// The handler is ignored. Null is forwarded for the base path and the handler, so the base
        /// path comes only from the global configuration.
        /// </summary>
        [Obsolete("Use public VcenterDatastoreDefaultPolicyApi(HttpMessageInvoker client) instead. handler parameter is ignored.", false)]
        public VcenterDatastoreDefaultPolicyApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Until a constructor or the setter assigns another delegate, this default factory maps
        /// every response to no exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        [Obsolete("Use public VcenterDatastoreDefaultPolicyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.", false)]
        public VcenterDatastoreDefaultPolicyApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path is set explicitly. The global instance supplies everything else,
            // including the session key that the requests read.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // An ApiClient created here is owned by this instance and released in Dispose.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        [Obsolete("Use public VcenterDatastoreDefaultPolicyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.", false)]
        public VcenterDatastoreDefaultPolicyApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The configuration null check runs first, so that error is reported when both
            // arguments are null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            ApiClient = new ApiClient(client, this.Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatastoreDefaultPolicyApi"/> class
        /// using an accessor that supplies the configuration and message invoker
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public VcenterDatastoreDefaultPolicyApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            // The base path is taken from the merged configuration, not directly from the
            // accessor.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's factory wins when set; otherwise the default is used.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatastoreDefaultPolicyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterDatastoreDefaultPolicyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // With caller-supplied clients no ApiClient is created, so Dispose leaves those
            // clients to the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the clients were injected, and then there is nothing to
            // release.
            this.ApiClient?.Dispose();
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
                // A delegate combining several factories is refused on read, because each request
                // throws at most one exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the default storage policy of the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <returns>string</returns>
        public string VcenterDatastoreDefaultPolicyGet(string datastore)
        {
            // The policy is returned as a plain string taken from the response Data.
            ApiResponse<string> localVarResponse = VcenterDatastoreDefaultPolicyGetWithHttpInfo(datastore);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the default storage policy of the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterDatastoreDefaultPolicyGetWithHttpInfo(string datastore)
        {
            // verify the required parameter 'datastore' is set
            if (datastore == null)
                throw new ApiException(400, "Missing required parameter 'datastore' when calling VcenterDatastoreDefaultPolicyApi->VcenterDatastoreDefaultPolicyGet");

            // A null datastore was rejected above with a 400 ApiException before any request is
            // built. An empty string still reaches the path template.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON and deserialized to a string, so the server's JSON
            // string value becomes Data.
            string[] _accepts = new string[] {
              "application/json"             };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills {datastore} in the default-policy path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datastore", datastore, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key, with any prefix
                // applied, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/datastore/{datastore}/default-policy", localVarRequestOptions, this.Configuration);

            // A null factory or a null result returns the response unchanged, whatever the HTTP
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDatastoreDefaultPolicyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the default storage policy of the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterDatastoreDefaultPolicyGetAsync(string datastore, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Errors
            // surface from the awaited method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterDatastoreDefaultPolicyGetWithHttpInfoAsync(datastore, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the default storage policy of the specified datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="datastore">Identifier for the datastore.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterDatastoreDefaultPolicyGetWithHttpInfoAsync(string datastore, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'datastore' is set
            if (datastore == null)
                throw new ApiException(400, "Missing required parameter 'datastore' when calling VcenterDatastoreDefaultPolicyApi->VcenterDatastoreDefaultPolicyGet");

            // This mirrors the blocking method apart from the transport call. Keep the two in
            // step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
              "application/json"             };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("datastore", datastore, false, false));


            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/datastore/{datastore}/default-policy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking call is passed, so the factory handles both
            // variants alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDatastoreDefaultPolicyGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BRISTR-free step in finally zeroes and releases the unmanaged plain-text copy,
            // even when conversion throws.
            IntPtr pointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(pointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(pointer);
            }
        }
    }

}
