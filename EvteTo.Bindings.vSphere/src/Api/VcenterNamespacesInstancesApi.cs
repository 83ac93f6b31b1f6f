namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Net.Http;
    using System.Net.Mime;
    using System.Security.Cryptography;
    using System.Threading;
    using System.Threading.Tasks;
    
    using EvteTo.Bindings.vSphere;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesInstancesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespacesInstancesCreate(VcenterNamespacesInstancesCreateSpec vcenterNamespacesInstancesCreateSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespacesInstancesCreateWithHttpInfo(VcenterNamespacesInstancesCreateSpec vcenterNamespacesInstancesCreateSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespacesInstancesCreateV2(VcenterNamespacesInstancesCreateSpecV2 vcenterNamespacesInstancesCreateSpecV2);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespacesInstancesCreateV2WithHttpInfo(VcenterNamespacesInstancesCreateSpecV2 vcenterNamespacesInstancesCreateSpecV2);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespacesInstancesDelete(string _Namespace);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespacesInstancesDeleteWithHttpInfo(string _Namespace);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespacesInstancesInfo</returns>
        VcenterNamespacesInstancesInfo VcenterNamespacesInstancesGet(string _Namespace);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespacesInstancesInfo</returns>
        ApiResponse<VcenterNamespacesInstancesInfo> VcenterNamespacesInstancesGetWithHttpInfo(string _Namespace);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespacesInstancesInfoV2</returns>
        VcenterNamespacesInstancesInfoV2 VcenterNamespacesInstancesGetV2(string _Namespace);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespacesInstancesInfoV2</returns>
        ApiResponse<VcenterNamespacesInstancesInfoV2> VcenterNamespacesInstancesGetV2WithHttpInfo(string _Namespace);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List of VcenterNamespacesInstancesSummary</returns>
        List<VcenterNamespacesInstancesSummary> VcenterNamespacesInstancesList();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List of VcenterNamespacesInstancesSummary</returns>
        ApiResponse<List<VcenterNamespacesInstancesSummary>> VcenterNamespacesInstancesListWithHttpInfo();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List of VcenterNamespacesInstancesSummaryV2</returns>
        List<VcenterNamespacesInstancesSummaryV2> VcenterNamespacesInstancesListV2();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List of VcenterNamespacesInstancesSummaryV2</returns>
        ApiResponse<List<VcenterNamespacesInstancesSummaryV2>> VcenterNamespacesInstancesListV2WithHttpInfo();

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>String</returns>
        String VcenterNamespacesInstancesRegisterVM(string _Namespace, VcenterNamespacesInstancesRegisterVMSpec vcenterNamespacesInstancesRegisterVMSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<String> VcenterNamespacesInstancesRegisterVMWithHttpInfo(string _Namespace, VcenterNamespacesInstancesRegisterVMSpec vcenterNamespacesInstancesRegisterVMSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespacesInstancesSet(string _Namespace, VcenterNamespacesInstancesSetSpec vcenterNamespacesInstancesSetSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespacesInstancesSetWithHttpInfo(string _Namespace, VcenterNamespacesInstancesSetSpec vcenterNamespacesInstancesSetSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void VcenterNamespacesInstancesUpdate(string _Namespace, VcenterNamespacesInstancesUpdateSpec vcenterNamespacesInstancesUpdateSpec);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespacesInstancesUpdateWithHttpInfo(string _Namespace, VcenterNamespacesInstancesUpdateSpec vcenterNamespacesInstancesUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesInstancesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesInstancesCreateAsync(VcenterNamespacesInstancesCreateSpec vcenterNamespacesInstancesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesCreateWithHttpInfoAsync(VcenterNamespacesInstancesCreateSpec vcenterNamespacesInstancesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesInstancesCreateV2Async(VcenterNamespacesInstancesCreateSpecV2 vcenterNamespacesInstancesCreateSpecV2, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesCreateV2WithHttpInfoAsync(VcenterNamespacesInstancesCreateSpecV2 vcenterNamespacesInstancesCreateSpecV2, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesInstancesDeleteAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesDeleteWithHttpInfoAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespacesInstancesInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespacesInstancesInfo> VcenterNamespacesInstancesGetAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesInstancesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespacesInstancesInfo>> VcenterNamespacesInstancesGetWithHttpInfoAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespacesInstancesInfoV2</returns>
        System.Threading.Tasks.Task<VcenterNamespacesInstancesInfoV2> VcenterNamespacesInstancesGetV2Async(string _Namespace, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesInstancesInfoV2)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespacesInstancesInfoV2>> VcenterNamespacesInstancesGetV2WithHttpInfoAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List of VcenterNamespacesInstancesSummary</returns>
        System.Threading.Tasks.Task<List<VcenterNamespacesInstancesSummary>> VcenterNamespacesInstancesListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List of VcenterNamespacesInstancesSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespacesInstancesSummary>>> VcenterNamespacesInstancesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List of VcenterNamespacesInstancesSummaryV2</returns>
        System.Threading.Tasks.Task<List<VcenterNamespacesInstancesSummaryV2>> VcenterNamespacesInstancesListV2Async(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List of VcenterNamespacesInstancesSummaryV2)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespacesInstancesSummaryV2>>> VcenterNamespacesInstancesListV2WithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of String</returns>
        System.Threading.Tasks.Task<String> VcenterNamespacesInstancesRegisterVMAsync(string _Namespace, VcenterNamespacesInstancesRegisterVMSpec vcenterNamespacesInstancesRegisterVMSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        System.Threading.Tasks.Task<ApiResponse<String>> VcenterNamespacesInstancesRegisterVMWithHttpInfoAsync(string _Namespace, VcenterNamespacesInstancesRegisterVMSpec vcenterNamespacesInstancesRegisterVMSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesInstancesSetAsync(string _Namespace, VcenterNamespacesInstancesSetSpec vcenterNamespacesInstancesSetSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesSetWithHttpInfoAsync(string _Namespace, VcenterNamespacesInstancesSetSpec vcenterNamespacesInstancesSetSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespacesInstancesUpdateAsync(string _Namespace, VcenterNamespacesInstancesUpdateSpec vcenterNamespacesInstancesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesUpdateWithHttpInfoAsync(string _Namespace, VcenterNamespacesInstancesUpdateSpec vcenterNamespacesInstancesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesInstancesApi : IVcenterNamespacesInstancesApiSync, IVcenterNamespacesInstancesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespacesInstancesApi : IDisposable, IVcenterNamespacesInstancesApi, IVcenterNamespacesInstancesApiSync, IApiAccessor, IVcenterNamespacesInstancesApiAsync
    {
        public ApiClient ApiClient { get; set; }
        public IAsynchronousClient AsynchronousClient { get; set; }
        public ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, because each call invokes the factory
                // once and throws the one exception it returns. A combined delegate would give
                // only the last target's result, so reading the property throws
                // InvalidOperationException instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This placeholder returns null for every response, so it never raises an exception. Every
        /// constructor replaces it, so it only applies if a constructor is added that skips that
        /// step.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        #region IDisposable Support

        public void Dispose()
        {
            // Only the ApiClient built by this class is disposed. The four-argument constructor
            // never sets ApiClient, so there Dispose does nothing and the caller keeps ownership
            // of the clients it passed in.
            this.ApiClient?.Dispose();
        }

        #endregion IDisposable Support

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">Obsolete. This parameter is ignored.</param>
        [Obsolete("Use public VcenterNamespacesInstancesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespacesInstancesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesApi"/> class
        /// using HttpMessageInvoker and a base path
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">Obsolete. This parameter is ignored.</param>
        [Obsolete("Use public VcenterNamespacesInstancesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespacesInstancesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are layered over GlobalConfiguration.Instance. The
            // obsolete overload above passes a null basePath, so for that overload the merged
            // BasePath comes from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient is built from the merged BasePath and serves as both the blocking and
            // the async client. Changing Configuration.BasePath afterwards does not move this
            // client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Obsolete. This parameter is ignored.</param>
        [Obsolete("Use public VcenterNamespacesInstancesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespacesInstancesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is assigned, so a failed construction
            // leaves no partly set fields to dispose.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged BasePath, not from configuration.BasePath, so a
            // null base path here falls back to the global value.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesApi"/> class
        /// using an IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor implementation</param>
        public VcenterNamespacesInstancesApi(IHttpApiAccessor accessor)
        {
            // Each part of the accessor is checked separately, so the exception names exactly
            // which piece was missing.
            if (accessor == null)
                throw new ArgumentNullException(nameof(accessor));

            if(accessor.Configuration == null)
                throw new ArgumentNullException(nameof(accessor.Configuration));

            if(accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's HttpMessageInvoker is wrapped here, so disposing this object disposes
            // that ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default one, so HTTP failures
            // are still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory; 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesApi"/> class
        /// using the given clients, configuration and exception factory
        /// </summary>
        /// <param name="client">ISynchronousClient used for blocking calls</param>
        /// <param name="asyncClient">IAsynchronousClient used for asynchronous calls</param>
        /// <param name="configuration">IReadableConfiguration merged with the global configuration</param>
        /// <param name="exceptionFactory">ExceptionFactory; the default one is used when null</param>
        public VcenterNamespacesInstancesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if(client == null)
                throw new ArgumentNullException("client");

            if(asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            if(configuration == null)
                throw new ArgumentNullException("configuration");

            // The supplied clients are stored as given and ApiClient stays null. Dispose therefore
            // leaves them alone, and their lifetime belongs to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory is replaced by the default one. To switch exception creation off, set
            // the ExceptionFactory property afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespacesInstancesCreate(VcenterNamespacesInstancesCreateSpec vcenterNamespacesInstancesCreateSpec)
        {
             // The ApiResponse is dropped. Use the WithHttpInfo form when the status code or
             // headers are needed.
             VcenterNamespacesInstancesCreateWithHttpInfo(vcenterNamespacesInstancesCreateSpec);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespacesInstancesCreateWithHttpInfo(VcenterNamespacesInstancesCreateSpec vcenterNamespacesInstancesCreateSpec)
        {
            // verify the required parameter 'vcenterNamespacesInstancesCreateSpec' is set
            if (vcenterNamespacesInstancesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesCreateSpec' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesCreate");

            // Each call builds its own RequestOptions, so headers, path parameters and body never
            // carry over between calls on a shared instance.
            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector yields a value. Calls that send no body
            // pass an empty list here.
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            // Accept is added only when the selector yields a value; every operation here lists
            // only application/json.
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The spec object is handed to the client as the request body; it is not serialized or
            // copied at this point.
            requestOptions.Data = vcenterNamespacesInstancesCreateSpec;
            // The session header is sent only when a non-empty key (with any prefix) is
            // configured. Otherwise the request goes out without authentication and the server
            // decides the outcome.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Post<Object>("/vcenter/namespaces/instances", requestOptions, this.Configuration);

            // Reading ExceptionFactory can itself throw InvalidOperationException if a multicast
            // delegate was assigned. If it is null, or returns null, the response is returned even
            // when its status is an error.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its exception. It must
                // match the operation, or errors will be reported under the wrong call.
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesCreate", response);
                if (exception != null) throw exception;
            }

            // A response returned from here has either passed the factory check or the check was
            // skipped because no factory is set.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesInstancesCreateAsync(VcenterNamespacesInstancesCreateSpec vcenterNamespacesInstancesCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or legacy request thread does not
             // deadlock.
             await VcenterNamespacesInstancesCreateWithHttpInfoAsync(vcenterNamespacesInstancesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesCreateWithHttpInfoAsync(VcenterNamespacesInstancesCreateSpec vcenterNamespacesInstancesCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterNamespacesInstancesCreateSpec' is set
            if (vcenterNamespacesInstancesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesCreateSpec' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesCreate");

            // Built fresh per call, as in the blocking form, so concurrent async calls on one
            // instance do not share header or body state.
            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.Data = vcenterNamespacesInstancesCreateSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespaces/instances", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: an error status only becomes an exception if the
            // factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespacesInstancesCreateV2(VcenterNamespacesInstancesCreateSpecV2 vcenterNamespacesInstancesCreateSpecV2)
        {
             // This targets the separate v2 create endpoint with its own spec type. It is not
             // interchangeable with VcenterNamespacesInstancesCreate.
             VcenterNamespacesInstancesCreateV2WithHttpInfo(vcenterNamespacesInstancesCreateSpecV2);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespacesInstancesCreateV2WithHttpInfo(VcenterNamespacesInstancesCreateSpecV2 vcenterNamespacesInstancesCreateSpecV2)
        {
            // verify the required parameter 'vcenterNamespacesInstancesCreateSpecV2' is set
            if (vcenterNamespacesInstancesCreateSpecV2 == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesCreateSpecV2' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesCreateV2");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.Data = vcenterNamespacesInstancesCreateSpecV2;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Post<Object>("/vcenter/namespaces/instances/v2", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesCreateV2", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesInstancesCreateV2Async(VcenterNamespacesInstancesCreateSpecV2 vcenterNamespacesInstancesCreateSpecV2, System.Threading.CancellationToken cancellationToken = default)
        {
             await VcenterNamespacesInstancesCreateV2WithHttpInfoAsync(vcenterNamespacesInstancesCreateSpecV2, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesCreateV2WithHttpInfoAsync(VcenterNamespacesInstancesCreateSpecV2 vcenterNamespacesInstancesCreateSpecV2, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterNamespacesInstancesCreateSpecV2' is set
            if (vcenterNamespacesInstancesCreateSpecV2 == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesCreateSpecV2' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesCreateV2");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.Data = vcenterNamespacesInstancesCreateSpecV2;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespaces/instances/v2", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesCreateV2", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespacesInstancesDelete(string _Namespace)
        {
             // Delete sends no body; the instance is chosen only by the namespace path segment.
             VcenterNamespacesInstancesDeleteWithHttpInfo(_Namespace);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespacesInstancesDeleteWithHttpInfo(string _Namespace)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesDelete");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            // The empty list means no Content-Type is chosen, which fits a request without a body.
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // This fills the {namespace} placeholder in the path template. The parameter name must
            // match the placeholder exactly, or the literal braces stay in the URL.
            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false)); if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/vcenter/namespaces/instances/{namespace}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesInstancesDeleteAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default)
        {
             await VcenterNamespacesInstancesDeleteWithHttpInfoAsync(_Namespace, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesDeleteWithHttpInfoAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesDelete");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false)); if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespaces/instances/{namespace}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespacesInstancesInfo</returns>
        public VcenterNamespacesInstancesInfo VcenterNamespacesInstancesGet(string _Namespace)
        {
            ApiResponse<VcenterNamespacesInstancesInfo> localVarResponse = VcenterNamespacesInstancesGetWithHttpInfo(_Namespace);
            // Only the deserialized body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespacesInstancesInfo</returns>
        public ApiResponse<VcenterNamespacesInstancesInfo> VcenterNamespacesInstancesGetWithHttpInfo(string _Namespace)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesGet");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // Path parameter first, then the session header. Both only fill RequestOptions, so
            // this order does not change the request sent.
            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false)); if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<VcenterNamespacesInstancesInfo>("/vcenter/namespaces/instances/{namespace}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespacesInstancesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespacesInstancesInfo> VcenterNamespacesInstancesGetAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterNamespacesInstancesInfo> localVarResponse = await VcenterNamespacesInstancesGetWithHttpInfoAsync(_Namespace, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesInstancesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespacesInstancesInfo>> VcenterNamespacesInstancesGetWithHttpInfoAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesGet");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false)); if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<VcenterNamespacesInstancesInfo>("/vcenter/namespaces/instances/{namespace}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespacesInstancesInfoV2</returns>
        public VcenterNamespacesInstancesInfoV2 VcenterNamespacesInstancesGetV2(string _Namespace)
        {
            ApiResponse<VcenterNamespacesInstancesInfoV2> localVarResponse = VcenterNamespacesInstancesGetV2WithHttpInfo(_Namespace);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespacesInstancesInfoV2</returns>
        public ApiResponse<VcenterNamespacesInstancesInfoV2> VcenterNamespacesInstancesGetV2WithHttpInfo(string _Namespace)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesGetV2");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false)); if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<VcenterNamespacesInstancesInfoV2>("/vcenter/namespaces/instances/v2/{namespace}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesGetV2", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespacesInstancesInfoV2</returns>
        public async System.Threading.Tasks.Task<VcenterNamespacesInstancesInfoV2> VcenterNamespacesInstancesGetV2Async(string _Namespace, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterNamespacesInstancesInfoV2> localVarResponse = await VcenterNamespacesInstancesGetV2WithHttpInfoAsync(_Namespace, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespacesInstancesInfoV2)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespacesInstancesInfoV2>> VcenterNamespacesInstancesGetV2WithHttpInfoAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesGetV2");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false)); if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<VcenterNamespacesInstancesInfoV2>("/vcenter/namespaces/instances/v2/{namespace}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesGetV2", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List of VcenterNamespacesInstancesSummary</returns>
        public List<VcenterNamespacesInstancesSummary> VcenterNamespacesInstancesList()
        {
            ApiResponse<List<VcenterNamespacesInstancesSummary>> localVarResponse = VcenterNamespacesInstancesListWithHttpInfo();
            // Returns the deserialized list as given by the client. Whether an empty server list
            // comes back empty or null depends on the client's deserialization.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List of VcenterNamespacesInstancesSummary</returns>
        public ApiResponse<List<VcenterNamespacesInstancesSummary>> VcenterNamespacesInstancesListWithHttpInfo()
        {
            // List takes no arguments, so there is no required-parameter check before the request
            // is built.
            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<List<VcenterNamespacesInstancesSummary>>("/vcenter/namespaces/instances", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List of VcenterNamespacesInstancesSummary</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespacesInstancesSummary>> VcenterNamespacesInstancesListAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<VcenterNamespacesInstancesSummary>> localVarResponse = await VcenterNamespacesInstancesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List of VcenterNamespacesInstancesSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespacesInstancesSummary>>> VcenterNamespacesInstancesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<List<VcenterNamespacesInstancesSummary>>("/vcenter/namespaces/instances", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List of VcenterNamespacesInstancesSummaryV2</returns>
        public List<VcenterNamespacesInstancesSummaryV2> VcenterNamespacesInstancesListV2()
        {
            ApiResponse<List<VcenterNamespacesInstancesSummaryV2>> localVarResponse = VcenterNamespacesInstancesListV2WithHttpInfo();
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List of VcenterNamespacesInstancesSummaryV2</returns>
        public ApiResponse<List<VcenterNamespacesInstancesSummaryV2>> VcenterNamespacesInstancesListV2WithHttpInfo()
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<List<VcenterNamespacesInstancesSummaryV2>>("/vcenter/namespaces/instances/v2", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesListV2", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List of VcenterNamespacesInstancesSummaryV2</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespacesInstancesSummaryV2>> VcenterNamespacesInstancesListV2Async(System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<VcenterNamespacesInstancesSummaryV2>> localVarResponse = await VcenterNamespacesInstancesListV2WithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List of VcenterNamespacesInstancesSummaryV2)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespacesInstancesSummaryV2>>> VcenterNamespacesInstancesListV2WithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<List<VcenterNamespacesInstancesSummaryV2>>("/vcenter/namespaces/instances/v2", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesListV2", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>String</returns>
        public String VcenterNamespacesInstancesRegisterVM(string _Namespace, VcenterNamespacesInstancesRegisterVMSpec vcenterNamespacesInstancesRegisterVMSpec)
        {
            // Registration returns a string from the response body; the caller gets only that
            // string.
            ApiResponse<String> localVarResponse = VcenterNamespacesInstancesRegisterVMWithHttpInfo(_Namespace, vcenterNamespacesInstancesRegisterVMSpec);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of String</returns>
        public ApiResponse<String> VcenterNamespacesInstancesRegisterVMWithHttpInfo(string _Namespace, VcenterNamespacesInstancesRegisterVMSpec vcenterNamespacesInstancesRegisterVMSpec)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesRegisterVM");
            // verify the required parameter 'vcenterNamespacesInstancesRegisterVMSpec' is set
            if (vcenterNamespacesInstancesRegisterVMSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesRegisterVMSpec' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesRegisterVM");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // Register-VM needs both a path segment and a JSON body. Dropping either sends an
            // incomplete request to the registervm sub-resource.
            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));             requestOptions.Data = vcenterNamespacesInstancesRegisterVMSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Post<String>("/vcenter/namespaces/instances/{namespace}/registervm", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesRegisterVM", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of String</returns>
        public async System.Threading.Tasks.Task<String> VcenterNamespacesInstancesRegisterVMAsync(string _Namespace, VcenterNamespacesInstancesRegisterVMSpec vcenterNamespacesInstancesRegisterVMSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<String> localVarResponse = await VcenterNamespacesInstancesRegisterVMWithHttpInfoAsync(_Namespace, vcenterNamespacesInstancesRegisterVMSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<String>> VcenterNamespacesInstancesRegisterVMWithHttpInfoAsync(string _Namespace, VcenterNamespacesInstancesRegisterVMSpec vcenterNamespacesInstancesRegisterVMSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesRegisterVM");
            // verify the required parameter 'vcenterNamespacesInstancesRegisterVMSpec' is set
            if (vcenterNamespacesInstancesRegisterVMSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesRegisterVMSpec' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesRegisterVM");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));             requestOptions.Data = vcenterNamespacesInstancesRegisterVMSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<String>("/vcenter/namespaces/instances/{namespace}/registervm", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesRegisterVM", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespacesInstancesSet(string _Namespace, VcenterNamespacesInstancesSetSpec vcenterNamespacesInstancesSetSpec)
        {
             // Set sends the full spec with PUT. Update below uses PATCH with its own spec type,
             // so the two take different models.
             VcenterNamespacesInstancesSetWithHttpInfo(_Namespace, vcenterNamespacesInstancesSetSpec);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespacesInstancesSetWithHttpInfo(string _Namespace, VcenterNamespacesInstancesSetSpec vcenterNamespacesInstancesSetSpec)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesSet");
            // verify the required parameter 'vcenterNamespacesInstancesSetSpec' is set
            if (vcenterNamespacesInstancesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesSetSpec' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesSet");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            // The namespace path segment and the body are both required, and both were
            // null-checked above.
            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));             requestOptions.Data = vcenterNamespacesInstancesSetSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Put<Object>("/vcenter/namespaces/instances/{namespace}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesInstancesSetAsync(string _Namespace, VcenterNamespacesInstancesSetSpec vcenterNamespacesInstancesSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             await VcenterNamespacesInstancesSetWithHttpInfoAsync(_Namespace, vcenterNamespacesInstancesSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesSetWithHttpInfoAsync(string _Namespace, VcenterNamespacesInstancesSetSpec vcenterNamespacesInstancesSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesSet");
            // verify the required parameter 'vcenterNamespacesInstancesSetSpec' is set
            if (vcenterNamespacesInstancesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesSetSpec' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesSet");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));             requestOptions.Data = vcenterNamespacesInstancesSetSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespaces/instances/{namespace}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespacesInstancesUpdate(string _Namespace, VcenterNamespacesInstancesUpdateSpec vcenterNamespacesInstancesUpdateSpec)
        {
             // Update uses PATCH with an update spec; choose Set when the whole configuration is
             // meant to be sent.
             VcenterNamespacesInstancesUpdateWithHttpInfo(_Namespace, vcenterNamespacesInstancesUpdateSpec);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespacesInstancesUpdateWithHttpInfo(string _Namespace, VcenterNamespacesInstancesUpdateSpec vcenterNamespacesInstancesUpdateSpec)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesUpdate");
            // verify the required parameter 'vcenterNamespacesInstancesUpdateSpec' is set
            if (vcenterNamespacesInstancesUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesUpdateSpec' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesUpdate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));             requestOptions.Data = vcenterNamespacesInstancesUpdateSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/vcenter/namespaces/instances/{namespace}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesUpdate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespacesInstancesUpdateAsync(string _Namespace, VcenterNamespacesInstancesUpdateSpec vcenterNamespacesInstancesUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
             await VcenterNamespacesInstancesUpdateWithHttpInfoAsync(_Namespace, vcenterNamespacesInstancesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespacesInstancesUpdateWithHttpInfoAsync(string _Namespace, VcenterNamespacesInstancesUpdateSpec vcenterNamespacesInstancesUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Namespace' is set
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesUpdate");
            // verify the required parameter 'vcenterNamespacesInstancesUpdateSpec' is set
            if (vcenterNamespacesInstancesUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespacesInstancesUpdateSpec' when calling VcenterNamespacesInstancesApi->VcenterNamespacesInstancesUpdate");

            RequestOptions requestOptions = new RequestOptions();

            string[] _acceptTypes = new string[] { 
                    "application/json"
            };
            
            string[] _contentTypes = new string[] { 
                    "application/json"
            };
    
            // choose Content-Type
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if(contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // choose Accept
            var acceptType = ClientUtils.SelectHeaderAccept(_acceptTypes);
            if(acceptType != null)
                requestOptions.HeaderParameters.Add("Accept", acceptType);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));             requestOptions.Data = vcenterNamespacesInstancesUpdateSpec;
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespaces/instances/{namespace}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespacesInstancesUpdate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Copies a SecureString into a managed string by way of an unmanaged BSTR.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the plain text, so it must be
            // released in every case.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable copy and cannot be zeroed
                // afterwards.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // In finally so the unmanaged copy is zeroed and freed even if the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }

}
