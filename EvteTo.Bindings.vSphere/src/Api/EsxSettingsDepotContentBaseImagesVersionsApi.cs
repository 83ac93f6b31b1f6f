using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotContentBaseImagesVersionsApi : IEsxSettingsDepotContentBaseImagesVersionsApiSync, IEsxSettingsDepotContentBaseImagesVersionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Provides methods to get version information about the base images in the content of a depot.
    /// </summary>
    public class EsxSettingsDepotContentBaseImagesVersionsApi : IDisposable, IEsxSettingsDepotContentBaseImagesVersionsApi, IEsxSettingsDepotContentBaseImagesVersionsApiSync, IApiAccessor, IEsxSettingsDepotContentBaseImagesVersionsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesVersionsApi"/> class using Configuration.Default
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler. Typically reused between different clients.</param>
        [Obsolete("Use public EsxSettingsDepotContentBaseImagesVersionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentBaseImagesVersionsApi(HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown through it.
        /// Every constructor below replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesVersionsApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler. Typically reused between different clients.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsDepotContentBaseImagesVersionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentBaseImagesVersionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is not rejected and reaches the merge below.
            if (client == null)
                throw new ArgumentNullException("client");

            // The new Configuration sets only BasePath. Every other setting is left to the merge
            // with GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Blocking and async calls share this one ApiClient, so disposing it affects both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesVersionsApi"/> class using Configuration.Default
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration representing key Configurations.</param>
        /// <param name="handler">An optional HttpClientHandler. Typically reused between different clients.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsDepotContentBaseImagesVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentBaseImagesVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked first, so with both arguments null the exception names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesVersionsApi"/> class
        /// using an <see cref="IHttpApiAccessor"/> object.
        /// </summary>
        /// <param name="accessor">The Api accessor to retrieve the connection object.</param>
        public EsxSettingsDepotContentBaseImagesVersionsApi(IHttpApiAccessor accessor)
        {
            // Each accessor member read below is checked up front, so an incomplete accessor fails
            // here rather than on the first request.
            if (accessor == null)
                throw new ArgumentNullException(nameof(accessor));

            if (accessor.Configuration == null)
                throw new ArgumentNullException(nameof(accessor.Configuration));

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // When the accessor supplies no factory, the default factory is used.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesVersionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsDepotContentBaseImagesVersionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // No ApiClient is built here. The passed clients are used directly, and ApiClient
            // stays null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // When exceptionFactory is null, the default factory is used.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the four-argument constructor, hence the null-conditional
            // call. The clients passed there are not disposed by this class.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient associated with more this Api Client
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the Asynchronous client associated with this Api.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ApiClient associated with more this Api Client
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {

            // Reads the merged Configuration. ApiClient received Configuration.BasePath once, when
            // it was built.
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
                // A combined delegate could yield several exceptions, but only one can be thrown,
                // so it is refused. The check runs on every read, not when the value is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null and multicast delegates are both accepted. Null makes each call skip the
            // factory check, and multicast fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns version information about the specified base image.
        /// </summary>
        /// <value>A EsxSettingsDepotContentBaseImagesVersionsInfo</value>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Identifier of the image.</param>
        /// <returns>EsxSettingsDepotContentBaseImagesVersionsInfo</returns>
        public EsxSettingsDepotContentBaseImagesVersionsInfo EsxSettingsDepotContentBaseImagesVersionsGet(string version)
        {
            ApiResponse<EsxSettingsDepotContentBaseImagesVersionsInfo> localVarResponse = EsxSettingsDepotContentBaseImagesVersionsGetWithHttpInfo(version);
            // Only the body is returned. The status code and headers need the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns version information about the specified base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Identifier of the image.</param>
        /// <returns>ApiResponse of EsxSettingsDepotContentBaseImagesVersionsInfo</returns>
        public ApiResponse<EsxSettingsDepotContentBaseImagesVersionsInfo> EsxSettingsDepotContentBaseImagesVersionsGetWithHttpInfo(string version)
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling EsxSettingsDepotContentBaseImagesVersionsApi->EsxSettingsDepotContentBaseImagesVersionsGet");

            // Reaching here means version is not null. A null version is rejected with a 400
            // ApiException before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
                };

            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty version string passes the null check and is still placed into {version} of
            // the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version, false, false)); // path parameter

            // authentication (evteto_cis_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only for a non-empty key. Without one, the request carries no session
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EsxSettingsDepotContentBaseImagesVersionsInfo> localVarResponse = this.Client.Get<EsxSettingsDepotContentBaseImagesVersionsInfo>("/esx/settings/depot-content/base-images/versions/{version}", localVarRequestOptions, this.Configuration);
            // The request has already been sent here. If the factory returns null, the response
            // comes back unchanged. A multicast factory throws InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The async form passes the same operation name, so both forms report failures
                // under one name.
                Exception exception = ExceptionFactory("EsxSettingsDepotContentBaseImagesVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns version information about the specified base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Identifier of the image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDepotContentBaseImagesVersionsInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsDepotContentBaseImagesVersionsInfo> EsxSettingsDepotContentBaseImagesVersionsGetAsync(string version, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock.
            ApiResponse<EsxSettingsDepotContentBaseImagesVersionsInfo> localVarResponse = await EsxSettingsDepotContentBaseImagesVersionsGetWithHttpInfoAsync(version, cancellationToken).ConfigureAwait(false);
            // The status code and headers are dropped, as in the blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns version information about the specified base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version">Identifier of the image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDepotContentBaseImagesVersionsInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsDepotContentBaseImagesVersionsInfo>> EsxSettingsDepotContentBaseImagesVersionsGetWithHttpInfoAsync(string version, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'version' is set
            if (version == null)
                throw new ApiException(400, "Missing required parameter 'version' when calling EsxSettingsDepotContentBaseImagesVersionsApi->EsxSettingsDepotContentBaseImagesVersionsGet");

            // The null check above and this request match the blocking form. Only the send is
            // asynchronous and cancellable.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("version", version, false, false)); // path parameter

            // authentication (evteto_cis_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<EsxSettingsDepotContentBaseImagesVersionsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsDepotContentBaseImagesVersionsInfo>("/esx/settings/depot-content/base-images/versions/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only GetAsync. This check runs after the response has
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotContentBaseImagesVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Copies a SecureString into an ordinary managed string.
        /// </summary>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            string str = default;
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // SecureStringToBSTR puts the plain text in unmanaged memory.
                valuePtr = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                str = global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even if PtrToStringBSTR throws, zeroing that memory before freeing it.
                // The returned string itself is not cleared.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
            return str;
        }
    }
}
