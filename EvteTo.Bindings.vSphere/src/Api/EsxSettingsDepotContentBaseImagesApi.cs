using System;
using System.Collections.Generic;
using System.Linq;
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
    public interface IEsxSettingsDepotContentBaseImagesApi : IEsxSettingsDepotContentBaseImagesApiSync, IEsxSettingsDepotContentBaseImagesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Provides methods to list the base images in the content of a depot.
    /// </summary>
    public class EsxSettingsDepotContentBaseImagesApi : IDisposable, IEsxSettingsDepotContentBaseImagesApi, IEsxSettingsDepotContentBaseImagesApiSync, IApiAccessor, IEsxSettingsDepotContentBaseImagesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesApi"/> class using Configuration.Default
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler. Typically reused between different clients.</param>
        [Obsolete("Use public EsxSettingsDepotContentBaseImagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentBaseImagesApi(HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown through it.
        /// Every constructor below replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler. Typically reused between different clients.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsDepotContentBaseImagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentBaseImagesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is not rejected and goes into the merge
            // below.
            if (client == null)
                throw new ArgumentNullException("client");

            // The new Configuration sets only BasePath. Every other setting is left to the merge
            // with GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Blocking and async calls go through this one ApiClient, so disposing it affects
            // both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesApi"/> class using Configuration.Default
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration representing key Configurations.</param>
        /// <param name="handler">An optional HttpClientHandler. Typically reused between different clients.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsDepotContentBaseImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentBaseImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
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
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesApi"/> class
        /// using an <see cref="IHttpApiAccessor"/> object.
        /// </summary>
        /// <param name="accessor">The Api accessor to retrieve the connection object.</param>
        public EsxSettingsDepotContentBaseImagesApi(IHttpApiAccessor accessor)
        {
            // Every accessor member read below is checked here, so an incomplete accessor fails at
            // construction rather than on the first request.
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
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentBaseImagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsDepotContentBaseImagesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor builds no ApiClient. The passed clients are used as given, and
            // ApiClient stays null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // When exceptionFactory is null, the default factory is used, as in the accessor
            // constructor.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the four-argument constructor, hence the null-conditional
            // call. The clients passed to that constructor are not disposed by this class.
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

            // Reads the merged Configuration. ApiClient was given Configuration.BasePath once,
            // when it was built.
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
                // A combined delegate could produce several exceptions, but only one can be
                // thrown, so it is refused. The check runs on every read, not when the value is
                // set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null and multicast delegates are both accepted here. Null makes each call skip the
            // factory check, and multicast fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns list of base images in the content of the depot. Return list of all the base image IDs and their corresponding base image specs which identify the components in the base image.
        /// </summary>
        /// <value>A list of EsxSettingsDepotContentBaseImagesSummary</value>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">A specification that restricts the results from this request. (optional)</param>
        /// <returns>List&lt;EsxSettingsDepotContentBaseImagesSummary&gt;</returns>
        public List<EsxSettingsDepotContentBaseImagesSummary> EsxSettingsDepotContentBaseImagesList(EsxSettingsDepotContentBaseImagesFilterSpec filter = null)
        {
            ApiResponse<List<EsxSettingsDepotContentBaseImagesSummary>> localVarResponse = EsxSettingsDepotContentBaseImagesListWithHttpInfo(filter);
            // Only the body is returned. Use the WithHttpInfo form to keep the status code and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of base images in the content of the depot. Return list of all the base image IDs and their corresponding base image specs which identify the components in the base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">A specification that restricts the results from this request. (optional)</param>
        /// <returns>ApiResponse of List&lt;EsxSettingsDepotContentBaseImagesSummary&gt;</returns>
        public ApiResponse<List<EsxSettingsDepotContentBaseImagesSummary>> EsxSettingsDepotContentBaseImagesListWithHttpInfo(EsxSettingsDepotContentBaseImagesFilterSpec filter = null)
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content types are declared.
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

            // Without a filter, the query carries no filter parameter and the request is
            // unrestricted.
            if (filter != null)
            {
                // The filter spec goes into the query string as a form-style parameter named
                // "filter".
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            // authentication (evteto_cis_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key, so a call without a session
                // carries no header rather than an empty one.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<EsxSettingsDepotContentBaseImagesSummary>> localVarResponse = this.Client.Get<List<EsxSettingsDepotContentBaseImagesSummary>>("/esx/settings/depot-content/base-images", localVarRequestOptions, this.Configuration);
            // The request has already been sent at this point. If the factory returns null, the
            // response is handed back unchanged. A multicast factory throws
            // InvalidOperationException here.
            if (ExceptionFactory != null)
            {
                // The async form passes the same operation name, so both forms report failures
                // under one name.
                Exception exception = ExceptionFactory("EsxSettingsDepotContentBaseImagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of base images in the content of the depot. Return list of all the base image IDs and their corresponding base image specs which identify the components in the base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">A specification that restricts the results from this request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EsxSettingsDepotContentBaseImagesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EsxSettingsDepotContentBaseImagesSummary>> EsxSettingsDepotContentBaseImagesListAsync(EsxSettingsDepotContentBaseImagesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock.
            ApiResponse<List<EsxSettingsDepotContentBaseImagesSummary>> localVarResponse = await EsxSettingsDepotContentBaseImagesListWithHttpInfoAsync(filter, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, the status code and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of base images in the content of the depot. Return list of all the base image IDs and their corresponding base image specs which identify the components in the base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">A specification that restricts the results from this request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EsxSettingsDepotContentBaseImagesSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<EsxSettingsDepotContentBaseImagesSummary>>> EsxSettingsDepotContentBaseImagesListWithHttpInfoAsync(EsxSettingsDepotContentBaseImagesFilterSpec filter = null, CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // The request is built exactly as in the blocking form. Only the send is asynchronous
            // and cancellable.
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

            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }

            // authentication (evteto_cis_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            ApiResponse<List<EsxSettingsDepotContentBaseImagesSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EsxSettingsDepotContentBaseImagesSummary>>("/esx/settings/depot-content/base-images", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only GetAsync. The factory check runs after the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotContentBaseImagesList", localVarResponse);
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
                // SecureStringToBSTR places the plain text in unmanaged memory.
                valuePtr = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                str = global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even if PtrToStringBSTR throws, zeroing the unmanaged copy before
                // freeing it. The returned managed string is not cleared.
                global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
            return str;
        }
    }
}
