using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementDistributedSwitchCompatibilityApi : IVcenterNamespaceManagementDistributedSwitchCompatibilityApiSync, IVcenterNamespaceManagementDistributedSwitchCompatibilityApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementDistributedSwitchCompatibilityApi : IDisposable, IVcenterNamespaceManagementDistributedSwitchCompatibilityApi, IVcenterNamespaceManagementDistributedSwitchCompatibilityApiSync, IApiAccessor, IVcenterNamespaceManagementDistributedSwitchCompatibilityApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementDistributedSwitchCompatibilityApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler to configure an HttpClient(optional).
        ///                       This parameter is ignored when client is specified.
        /// </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementDistributedSwitchCompatibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementDistributedSwitchCompatibilityApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler): this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so a
        /// failed call would hand back its response without raising an error.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementDistributedSwitchCompatibilityApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path for the server to call (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler to configure an HttpClient(optional).
        ///                       This parameter is ignored when client is specified.
        /// </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementDistributedSwitchCompatibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementDistributedSwitchCompatibilityApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked here; a null basePath is passed into the merged
            // configuration as it stands.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance, so values
            // set globally apply unless this instance overrides them.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client, so both forms
            // share one transport and base path.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementDistributedSwitchCompatibilityApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration </param>
        /// <param name="handler">An instance of HttpClientHandler to configure an HttpClient(optional).
        ///                       This parameter is ignored when client is specified.
        /// </param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementDistributedSwitchCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementDistributedSwitchCompatibilityApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementDistributedSwitchCompatibilityApi" /> class using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">Http API accessor.</param>
        public VcenterNamespaceManagementDistributedSwitchCompatibilityApi(IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must carry both a configuration and an invoker; either being null stops
            // construction before anything is assigned.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in an ApiClient this instance owns and will
            // release in Dispose.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor wins; only a null one falls back to the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementDistributedSwitchCompatibilityApi"/> class
        /// using System.Net.Http.HttpClient to make HTTP requests.
        /// </summary>
        /// <param name="client"> An instance of System.Net.Http.Client.ISynchronousClient.</param>
        /// <param name="asyncClient"> An instance of System.Net.Http.Client.IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">A delegate for creating exceptions for non-success status codes.</param>
        /// <returns></returns>
        public VcenterNamespaceManagementDistributedSwitchCompatibilityApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // With this constructor the caller owns the clients, so ApiClient stays null and
            // Dispose releases nothing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null here keeps the default error reporting in place rather than switching
            // it off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created is disposed; injected clients are left to
            // their owner.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the AsynchronousClient 
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Client 
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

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
        public IReadableConfiguration Configuration { get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every factory but keep only the last exception, so
                // more than one target is refused when the factory is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Check compatibility of hosts attached to distributed switches for enabling namespace management.<br/>
        /// <br/>
        /// If ``filter`` is specified, the incompatible hosts are filtered based on the specified ``filter`` and returned as part of  the response.<br/>
        /// <br/>
        /// Required privileges:<br/>
        /// - Namespaces.Global Configuration<br/>
        /// </summary>
        /// <remarks>
        /// Deprecated since vSphere 8.0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="filter"> (optional)</param>
        /// <returns>List&lt;VcenterNamespaceManagementDistributedSwitchCompatibilitySummary&gt;</returns>
        [Obsolete]
        public List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary> VcenterNamespaceManagementDistributedSwitchCompatibilityList(string cluster, VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec filter = null)
        {
            // Only the list is returned; status code and headers are reachable through the
            // WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>> localVarResponse = VcenterNamespaceManagementDistributedSwitchCompatibilityListWithHttpInfo(cluster, filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check compatibility of hosts attached to distributed switches for enabling namespace management.<br/>
        /// <br/>
        /// If ``filter`` is specified, the incompatible hosts are filtered based on the specified ``filter`` and returned as part of  the response.<br/>
        /// <br/>
        /// Required privileges:<br/>
        /// - Namespaces.Global Configuration<br/>
        /// </summary>
        /// <remarks>
        /// Deprecated since vSphere 8.0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementDistributedSwitchCompatibilitySummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>> VcenterNamespaceManagementDistributedSwitchCompatibilityListWithHttpInfo(string cluster, VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec filter = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementDistributedSwitchCompatibilityApi->VcenterNamespaceManagementDistributedSwitchCompatibilityList");

            // A new options object is built for each call, so headers and parameters never leak
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Unlike the topology call, the cluster travels as a form-style query parameter,
            // because this route has no path placeholder.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cluster", cluster, "form", true));
            // The filter is optional; when it is null no filter parameter is sent at all, rather
            // than an empty one.
            if (filter != null) {
                // The filter object is passed whole, and its fields are expanded into the query
                // string as form-style values.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            // The session header is sent only when a key is configured; without one the request
            // goes out unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>> localVarResponse = this.Client.Get<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>>("/vcenter/namespace-management/distributed-switch-compatibility", localVarRequestOptions, this.Configuration);
            // Failure is decided by the factory after the response arrives, so a null factory
            // would return failed responses as if they had succeeded.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementDistributedSwitchCompatibilityList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check compatibility of hosts attached to distributed switches for enabling namespace management.<br/>
        /// <br/>
        /// If ``filter`` is specified, the incompatible hosts are filtered based on the specified ``filter`` and returned as part of  the response.<br/>
        /// <br/>
        /// Required privileges:<br/>
        /// - Namespaces.Global Configuration<br/>
        /// </summary>
        /// <remarks>
        /// Deprecated since vSphere 8.0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementDistributedSwitchCompatibilitySummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>> VcenterNamespaceManagementDistributedSwitchCompatibilityListAsync(string cluster, VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>> localVarResponse = await VcenterNamespaceManagementDistributedSwitchCompatibilityListWithHttpInfoAsync(cluster, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Check compatibility of hosts attached to distributed switches for enabling namespace management.<br/>
        /// <br/>
        /// If ``filter`` is specified, the incompatible hosts are filtered based on the specified ``filter`` and returned as part of  the response.<br/>
        /// <br/>
        /// Required privileges:<br/>
        /// - Namespaces.Global Configuration<br/>
        /// </summary>
        /// <remarks>
        /// Deprecated since vSphere 8.0.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementDistributedSwitchCompatibilitySummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>>> VcenterNamespaceManagementDistributedSwitchCompatibilityListWithHttpInfoAsync(string cluster, VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementDistributedSwitchCompatibilityApi->VcenterNamespaceManagementDistributedSwitchCompatibilityList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query must match the blocking form, with cluster always present and filter only
            // when given.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cluster", cluster, "form", true));
            // A null filter adds nothing, so the server applies no filtering to the incompatible
            // hosts.
            if (filter != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>>("/vcenter/namespace-management/distributed-switch-compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as in the blocking form, so a failed call raises the same
            // error either way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementDistributedSwitchCompatibilityList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString value as string. NOTE: The use of  SecureString ensures that security critical information is not in memory any longer than the lifetime of the SecureString object.
        /// </summary>
        /// <param name="secureString">Secure String instance.</param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into unmanaged memory so it can be read as a managed
            // string.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is zeroed and freed even if reading it throws, though the
                // managed string returned still holds the value.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
