#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using Newtonsoft.Json;
    using System.Net.Http;
    using System.Net.Http.Headers;
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNamespaceResourceOptionsApi : IVcenterNamespaceManagementNamespaceResourceOptionsApiSync, IVcenterNamespaceManagementNamespaceResourceOptionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterNamespaceManagementNamespaceResourceOptionsApi : IDisposable, IVcenterNamespaceManagementNamespaceResourceOptionsApi
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNamespaceResourceOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNamespaceResourceOptionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNamespaceResourceOptionsApi (HttpMessageInvoker client, HttpClientHandler handler) : this(client, default(string), default(HttpClientHandler))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNamespaceResourceOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNamespaceResourceOptionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNamespaceResourceOptionsApi (HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; a null client fails here before any
            // configuration is merged.
            if (client == null) throw new ArgumentNullException("client");

            // The base path argument is merged over the global configuration; the merged value,
            // not the argument, is what the ApiClient uses.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient takes the base path once at construction, so later changes to
            // Configuration.BasePath do not affect it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Synchronous and asynchronous calls share this one ApiClient, which Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNamespaceResourceOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNamespaceResourceOptionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNamespaceResourceOptionsApi (HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNamespaceResourceOptionsApi"/> class
        /// using an accessor that provides the configuration and message invoker.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterNamespaceManagementNamespaceResourceOptionsApi(IHttpApiAccessor accessor)
        {
            // Each accessor member is validated separately so the exception names the missing
            // piece.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default so error responses still become
            // exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNamespaceResourceOptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementNamespaceResourceOptionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created on this path, so Dispose does nothing and the injected
            // clients remain the caller's to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, keeping error mapping active.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance built is disposed.
            this.ApiClient?.Dispose();
        }

        #endregion Constructors

        #region Properties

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
                // A combined delegate would surface only the last handler's result, so reading a
                // multicast factory throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;

            }
            set { _exceptionFactory = value; }
        }

        #endregion Properties
        /// <summary>
        /// This never-throwing initial factory is replaced in every constructor shown.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;



        #region Operations

        /// <summary>
        /// Retrieves the namespace resource options which the vCenter Server system supports for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which to retrieve the namespace resource options.</param>
        /// <returns>VcenterNamespaceManagementNamespaceResourceOptionsInfo</returns>
        public VcenterNamespaceManagementNamespaceResourceOptionsInfo VcenterNamespaceManagementNamespaceResourceOptionsGet (string cluster)
        {
             // Status and headers are discarded here; use the WithHttpInfo variant to inspect
             // them.
             ApiResponse<VcenterNamespaceManagementNamespaceResourceOptionsInfo> localVarResponse = VcenterNamespaceManagementNamespaceResourceOptionsGetWithHttpInfo(cluster);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the namespace resource options which the vCenter Server system supports for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which to retrieve the namespace resource options.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNamespaceResourceOptionsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNamespaceResourceOptionsInfo> VcenterNamespaceManagementNamespaceResourceOptionsGetWithHttpInfo (string cluster)
        {
            
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNamespaceResourceOptionsApi->VcenterNamespaceManagementNamespaceResourceOptionsGet");
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster id fills the {cluster} segment of the path template; the null check
            // above guarantees a value, though an empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only for a non-empty prefixed key; otherwise the
                // call is sent without it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementNamespaceResourceOptionsInfo>("/vcenter/namespace-management/clusters/{cluster}/workload-resource-options", localVarRequestOptions, this.Configuration);

            // The factory inspects every response and throws only when it returns an exception; a
            // null result returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNamespaceResourceOptionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the namespace resource options which the vCenter Server system supports for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which to retrieve the namespace resource options.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNamespaceResourceOptionsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementNamespaceResourceOptionsInfo> VcenterNamespaceManagementNamespaceResourceOptionsGetAsync (string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context to avoid
             // deadlocks when blocked on synchronously.
             ApiResponse<VcenterNamespaceManagementNamespaceResourceOptionsInfo> localVarResponse = await VcenterNamespaceManagementNamespaceResourceOptionsGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the namespace resource options which the vCenter Server system supports for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which to retrieve the namespace resource options.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNamespaceResourceOptionsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNamespaceResourceOptionsInfo>> VcenterNamespaceManagementNamespaceResourceOptionsGetWithHttpInfoAsync (string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNamespaceResourceOptionsApi->VcenterNamespaceManagementNamespaceResourceOptionsGet");
            
            // This mirrors the synchronous request build; keep headers and the path parameter
            // identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementNamespaceResourceOptionsInfo>("/vcenter/namespace-management/clusters/{cluster}/workload-resource-options", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only for a completed response; cancellation or transport failure throws from
            // the await above first.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNamespaceResourceOptionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Operations

        #region Utils

        /// <summary>
        /// Converts a <see cref="System.Security.SecureString"/> value to a <see cref="String"/> value.
        /// </summary>
        /// <param name="secureString">A secure string.</param>
        /// <returns>The managed string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged copy is zeroed and freed in finally even if conversion throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

        #endregion Utils

    }
}
